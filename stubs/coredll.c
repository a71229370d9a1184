/* Stand-in for the T*Omnia phone's Coredll.dll (a device, not rebuilt): KernelIoControl as Form1 declares it.
   The build compiles it with gcc into libCoredll.so beside OwlFont.exe, where Mono binds DllImport("Coredll.dll"). */
#include <stdio.h>
#include <stdint.h>

#define IOCTL_HAL_REBOOT 0x0101003C /* CTL_CODE(FILE_DEVICE_HAL, 15, METHOD_BUFFERED, FILE_ANY_ACCESS) */

uint32_t KernelIoControl(uint32_t dwIoControlCode, void *lpInBuf, uint32_t nInBufSize,
                         void *lpOutBuf, uint32_t nOutBufSize, uint32_t *lpBytesReturned)
{
    if (dwIoControlCode == IOCTL_HAL_REBOOT)
    {
        printf("T*Omnia: soft reset (IOCTL_HAL_REBOOT)\n");
        fflush(stdout);
        return 1;
    }
    printf("T*Omnia: KernelIoControl 0x%08X not handled\n", dwIoControlCode);
    fflush(stdout);
    return 0;
}
