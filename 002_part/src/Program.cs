/*
 * Starts the program by running frmMain as its main form on a multithreaded-apartment thread.
 */
using System;
using System.Windows.Forms;

namespace OmniaRegBox
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [MTAThread]
        static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
