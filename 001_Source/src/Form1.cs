/*
 * Reads and rewrites the font settings that a Windows CE device keeps under HKEY_LOCAL_MACHINE:
 * the system, menu popup and menu bar fonts, the font-link entries and the font aliases. On load
 * the form aligns its tabs, turns the \Ident OrigName value into a model label, and calls
 * FontReflesh, which fills every font combo and copies the stored registry values into labels,
 * combos and checkboxes. The change handlers only restyle preview labels. Nothing reaches the
 * registry until the apply menu runs Alladjust or DetailAdjust, or the reset menu writes fixed
 * values, and then FontReflesh reloads the screen. The text of lb_MyDevice acts as the model key
 * that these paths compare against, and a soft reset goes through KernelIoControl.
 */
namespace FontMaster
{
	using System;
	using System.Drawing;
	using System.Drawing.Text;
	using System.ComponentModel;
	using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private MainMenu mainMenu1;
        private TabControl tabControl;
        private TabPage tab_Base;
        private TabPage tab_System;
        private TabPage tab_MenuPopup;
        private TabPage tab_MenuBar;
        private TabPage tab_SKSMS;
        private TabPage tab_Memo;


        private Label lb_adjust_system;
        private CheckBox chkbox_It_System;
        private CheckBox chkbox_Bold_System;
        private ComboBox comBox_SystemSize;
        private ComboBox comBox_System;
        private Label lb_change_system;
        private Label lb_now_system;

        private Label lb_adjust_base;
        private ComboBox comBox_BaseFont;
        private Button btn_BaseFontDlg;
        private Label lb_font_base;
        private Label lb_change_base;
        private Label lb_now_base;
        private Label lb_chView_base;
        private Label lb_view_base;


        /// <summary>
        /// When checked, menuItem_Adjust_Click calls Alladjust, which writes only the base tab's
        /// font into every target and ignores the per-tab combos, sizes and style checkboxes; when
        /// unchecked it calls DetailAdjust.
        /// </summary>
        private CheckBox chkBox_AllAdjust;



        private Label lb_chView_system;
        private Label lb_view_system;
        private Label lb_size_system;
        private Label lb_font_system;

        private Label lb_chView_popup;
        private Label lb_view_popup;
        private Label lb_adjust_popup;
        private CheckBox chkbox_It_Popup;
        private CheckBox chkbox_Bold_Popup;
        private ComboBox comBox_PopupSize;
        private ComboBox comBox_Popup;
        private Label lb_size_popup;
        private Label lb_font_popup;
        private Label lb_change_popup;
        private Label lb_now_popup;
        private Label lb_chView_menu;
        private Label lb_view_menu;
        private Label lb_adjust_menubar;
        private CheckBox chkbox_It_Menu;
        private CheckBox chkbox_Bold_Menu;
        private ComboBox comBox_MenuSize;
        private ComboBox comBox_Menu;
        private Label lb_size_menu;
        private Label lb_font_menu;
        private Label lb_change_menubar;
        private Label lb_now_menubar;
        private TabPage tab_Samsung;
        private MenuItem menuItem_Adjust;
        private MenuItem menuItem_Menu;
        private Label lb_chView_sksms;
        private Label lb_adjust_sksms;
        private ComboBox comBox_Sksms;
        private Label lb_change_sksms;
        private Label lb_now_sksms;
        private Label lb_view_sksms;
        private Label lb_font_sksms;
        private Label lb_chView_memo;
        private Label lb_adjust_memo;
        private ComboBox comBox_Memo;
        private Label lb_view_memo;
        private Label lb_font_memo;
        private Label lb_change_memo;
        private Label lb_now_memo;
        private Label lb_chView_samsung;
        private Label lb_adjust_samsung;
        private ComboBox comBox_Samsung;
        private Label lb_view_samsung;
        private Label lb_font_samsung;
        private Label lb_change_samsung;
        private Label lb_now_samsung;
        /// <summary>
        /// Holds the model label built in Form1_Load, and its text is also behaviour.
        /// menuItem_InitFont_Click matches it exactly, while Form1_Load, Alladjust and DetailAdjust
        /// drop its last six characters and compare the rest with a family prefix. Editing these
        /// label strings therefore changes which registry values get written.
        /// </summary>
        private Label lb_MyDevice;
        private Label lb_model;
        /// <summary>
        /// Hidden combo; FontReflesh sets its text to the part of the stored font-link entry before
        /// the first comma, which is the font file path.
        /// </summary>
        private ComboBox comBox_BasePath;
        private MenuItem menuItem_SoftReset;
        private MenuItem menuItem_20AfterReset;
        private MenuItem menuItem_About;
        private MenuItem menuItem_Close;
        private MenuItem menuItem1;
        /// <summary>
        /// Hidden in the designer; OmniaPageFalse shows it in place of the text-message tab's
        /// controls on models outside the family prefix.
        /// </summary>
        private Label lb_warning_sksms;
        private MenuItem menuItem_InitFont;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        /// <summary>
        /// Plays the same role as the text-message warning label, but on the vendor-application
        /// tab.
        /// </summary>
        private Label lb_warning_samsung;

        /// <summary>
        /// Receives the file picked in btn_BaseFontDlg_Click; the registry writers in this form
        /// take font names from the combos, not from this path.
        /// </summary>
        public string BaseFontPath = "";
        /// <summary>
        /// Only builds the controls. Registry reads wait for Form1_Load, which InitializeComponent
        /// wires to the Load event.
        /// </summary>
        public Form1()
		{
			InitializeComponent();
		}


        //PocketPC Soft Reset DLL
        [DllImport("Coredll.dll")]
        public static extern uint KernelIoControl(uint dwIoControlCode, IntPtr lpInBuf,
        uint nInBufSize, IntPtr lpOutBuf, uint nOutBufSize,
        ref uint lpBytesReturned);

        /// <summary>
        /// The HAL device type, buffered method and any-access flag that ResetPocketPC feeds
        /// through CTL_CODE to build the reboot control code.
        /// </summary>
        public const uint FILE_DEVICE_HAL = 0x00000101; // PCEB_FILE_DEVICE_KERNEL
        public const uint METHOD_BUFFERED = 0;
        public const uint FILE_ANY_ACCESS = 0;
        //Integer-typed constant values
        public const int REGULAR = 400;
        /// <summary>
        /// Each style code is a weight plus an italic flag of 0 or 1, so 401 is regular italic and
        /// 701 and 801 are bold italic. FontReflesh builds these codes by adding the stored It
        /// value to Wt, and ConvertFont turns each one into a FontStyle.
        /// </summary>
        public const int ITALIC = 401;
        public const int BOLD1 = 700;
        public const int BOLD2 = 800;
        public const int BoldItalic1 = 701;
        public const int BoldItalic2 = 801;

        // replicates CTL_CODE macro used in WinCE HAL calls
        public static uint CTL_CODE(
            uint DeviceType,
            uint Function,
            uint Method,
            uint Access)
        {
            // Packs the four fields into one 32-bit control code: the device type from bit 16 up,
            // access at bit 14, function at bit 2, and method in the low two bits. For the reboot
            // call, 0x101 << 16 = 0x01010000, plus 15 << 2 = 0x3C, gives 0x0101003C.
            return ((DeviceType) << 16 | (Access) << 14 | (Function) << 2 | (Method));
        }


        // soft reset the PocketPC
        internal static uint ResetPocketPC()
        {
            // dwTemp only receives the bytes-returned count that KernelIoControl requires; nothing
            // reads it afterwards.
            uint ret = 0, dwTemp = 0;
            // Function 15 on the HAL device, with buffered transfer and any access, forms the
            // reboot request code.
            uint IOCTL_HAL_REBOOT = CTL_CODE(FILE_DEVICE_HAL, 15, METHOD_BUFFERED, FILE_ANY_ACCESS);
            // Both buffers are the zero pointer with size zero because the request carries no
            // input or output data; the call's return value is passed back unchanged.
            ret = KernelIoControl(IOCTL_HAL_REBOOT, new IntPtr(), 0, new IntPtr(), 0, ref dwTemp);
            return ret;
        }

        /// <summary>
        /// Hides every control on the text-message and vendor-application tabs and shows each tab's
        /// warning label instead. Form1_Load calls it for every model outside the family prefix,
        /// and nothing in this form makes those controls visible again.
        /// </summary>
        public void OmniaPageFalse()
        {//M480은 X1와 함께 false

            lb_now_sksms.Visible = false;
            lb_font_sksms.Visible = false;
            lb_adjust_sksms.Visible = false;
            lb_view_sksms.Visible = false;
            lb_chView_sksms.Visible = false;
            lb_change_sksms.Visible = false;
            comBox_Sksms.Visible = false;
            lb_warning_sksms.Visible = true;

            lb_now_samsung.Visible = false;
            lb_font_samsung.Visible = false;
            lb_adjust_samsung.Visible = false;
            lb_view_samsung.Visible = false;
            lb_chView_samsung.Visible = false;
            lb_change_samsung.Visible = false;
            comBox_Samsung.Visible = false;
            lb_warning_samsung.Visible = true;
        }

        /// <summary>
        /// Applies one font everywhere. It writes the base tab's font into the font-link entry,
        /// into the system, popup and bar font names with Cs set to 1, and into the default alias.
        /// Stored heights, weights and italic flags are left as they are, which is what separates
        /// it from DetailAdjust.
        /// </summary>
        public void Alladjust()
        {   
            //영문폰트 바로표시
            regHKLMAdjust(@"Software\Microsoft\FontLink\SkipTable", "Tahoma", "0021-007e");
            //외국어모양
            if(comBox_BaseFont.Text == "굴림" || comBox_BaseFont.Text == "굴림체"|| comBox_BaseFont.Text == "Gulim" )
            {
                // For the three built-in names the link points at a fixed .ac3 file in \Windows
                // followed by the chosen name, so no file lookup is needed.
                regHKLMAdjust(@"Software\Microsoft\FontLink\SystemLink", "Tahoma", "\\Windows\\gulim.ac3," + comBox_BaseFont.Text);
            }
            else
            {
                // Any other font needs its file path. GetFontPath is given the family name, and a
                // null result skips the write, so the previous link entry stays in place.
                GetFontName.TTFont MyTTF = new GetFontName.TTFont();
                String fileFont = MyTTF.GetFontPath(comBox_BaseFont.Text);

                if (fileFont != null)
                {
                    // The value is file path, comma, face name. FontReflesh splits this same
                    // layout on the comma to fill the base tab.
                    regHKLMAdjust(@"Software\Microsoft\FontLink\SystemLink", "Tahoma", fileFont + "," + comBox_BaseFont.Text);
                }
            }
            
            //시스템폰트
            regHKLMAdjust(@"\System\GDI\SYSFNT", "Nm", comBox_BaseFont.Text);
            // Cs is written as DWORD 1 next to each font name; the popup and bar keys below
            // receive the same name-and-Cs pair.
            regHKLMAdjust(@"\System\GDI\SYSFNT", "Cs", 1);
            //Popup폰트
            regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Nm", comBox_BaseFont.Text);
            regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Cs", 1);
            //menubar폰트
            regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Nm", comBox_BaseFont.Text);
            regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Cs", 1);
            //기본폰트
            regHKLMAdjust(@"\System\GDI\FontAlias", "굴림", comBox_BaseFont.Text);
            //M490X1 머니 폰트
            if (lb_MyDevice.Text.Substring(0, lb_MyDevice.Text.Length - 6) == "T*Omnia" )
            {
                // Runs only when the model label, minus its six-character bracketed model code,
                // equals the family prefix; both vendor aliases then name the base font.
                regHKLMAdjust(@"\System\GDI\FontAlias", "삼성고딕체메세지", comBox_BaseFont.Text);
                regHKLMAdjust(@"\System\GDI\FontAlias", "삼성 고딕체", comBox_BaseFont.Text);
            }
        }
        /// <summary>
        /// Applies each tab separately. The font-link entry comes from the base tab, as in
        /// Alladjust. Name, height, weight and italic for the system, popup and bar keys come from
        /// each tab's own controls. The default alias comes from the memo tab, and for family
        /// models the two vendor aliases come from their own tabs. The initial nValue of 900 is
        /// overwritten before it is first written.
        /// </summary>
        public void DetailAdjust()
        {
            

            //기본폰트 적용
            int nValue = 900;
            //영문폰트 바로표시
            regHKLMAdjust(@"Software\Microsoft\FontLink\SkipTable", "Tahoma", "0021-007e");
            //외국어모양
            if (comBox_BaseFont.Text == "굴림" || comBox_BaseFont.Text == "굴림체" || comBox_BaseFont.Text == "Gulim")
            {
                // This link step matches Alladjust's, so both apply paths store the same font-link
                // value for the same base font.
                regHKLMAdjust(@"Software\Microsoft\FontLink\SystemLink", "Tahoma", "\\Windows\\gulim.ac3," + comBox_BaseFont.Text);
            }
            else
            {
                GetFontName.TTFont MyTTF = new GetFontName.TTFont();
                String fileFont = MyTTF.GetFontPath(comBox_BaseFont.Text);

                if (fileFont != null)
                {
                    regHKLMAdjust(@"Software\Microsoft\FontLink\SystemLink", "Tahoma", fileFont + "," + comBox_BaseFont.Text);
                }
            }


            //시스템폰트 적용
            regHKLMAdjust(@"\System\GDI\SYSFNT", "Nm", comBox_System.Text);
            regHKLMAdjust(@"\System\GDI\SYSFNT", "Cs", 1);
            // Height is stored in hundredths of a point: the size text loses its two-letter suffix
            // and is multiplied by 100, so "11pt" gives 11 and then 1100. The text must therefore
            // end in two suffix characters after an integer, as every size combo item does.
            nValue = Convert.ToInt32((comBox_SystemSize.Text.Substring(0, comBox_SystemSize.Text.Length - 2)) ) * 100;
            regHKLMAdjust(@"\System\GDI\SYSFNT", "Ht", nValue);
            // Only two weights are written, 800 when bold is ticked and 400 otherwise, so a stored
            // weight such as 700 is replaced by one of them.
            if (chkbox_Bold_System.Checked == true)
            {
                regHKLMAdjust(@"\System\GDI\SYSFNT", "Wt", BOLD2);
            }
            else
            {
                regHKLMAdjust(@"\System\GDI\SYSFNT", "Wt", REGULAR);
            }
            // It is stored as 1 or 0, the flag FontReflesh later adds to the weight to rebuild the
            // style code.
            if (chkbox_It_System.Checked == true)
            {
                regHKLMAdjust(@"\System\GDI\SYSFNT", "It", 1);
            }
            else
            {
                regHKLMAdjust(@"\System\GDI\SYSFNT", "It", 0);
            }


            //Popup폰트 적용
            regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Nm", comBox_Popup.Text);
            regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Cs", 1);
            // The popup height uses the same conversion: "9pt" becomes 9 and then 900.
            nValue = Convert.ToInt32((comBox_PopupSize.Text.Substring(0, comBox_PopupSize.Text.Length - 2))) * 100;
            regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Ht", nValue);
            if (chkbox_Bold_Popup.Checked == true)
            {
                regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Wt", BOLD2);
            }
            else
            {
                regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "Wt", REGULAR);
            }
            if (chkbox_It_Popup.Checked == true)
            {
                regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "It", 1);
            }
            else
            {
                regHKLMAdjust(@"\System\GWE\Menu\PopFnt", "It", 0);
            }


            //menubar폰트 적용
            regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Nm", comBox_Menu.Text);
            regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Cs", 1);
            // The menu bar height follows the same rule: "20pt" becomes 20 and then 2000, the
            // largest value the size lists offer.
            nValue = Convert.ToInt32((comBox_MenuSize.Text.Substring(0, comBox_MenuSize.Text.Length - 2))) * 100;
            regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Ht", nValue);
            if (chkbox_Bold_Menu.Checked == true)
            {
                regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Wt", BOLD2);
            }
            else
            {
                regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "Wt", REGULAR);
            }
            if (chkbox_It_Menu.Checked == true)
            {
                regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "It", 1);
            }
            else
            {
                regHKLMAdjust(@"\System\GWE\Menu\BarFnt", "It", 0);
            }




            //앱적용
            //메모장
            regHKLMAdjust(@"\System\GDI\FontAlias", "굴림", comBox_Memo.Text);
            //M490X1 머니 폰트
            if (lb_MyDevice.Text.Substring(0, lb_MyDevice.Text.Length - 6) == "T*Omnia" )
            {
                //SK문자
                regHKLMAdjust(@"\System\GDI\FontAlias", "삼성고딕체메세지", comBox_Sksms.Text);
                //삼성어플
                regHKLMAdjust(@"\System\GDI\FontAlias", "삼성 고딕체", comBox_Samsung.Text);
            }

        }


        /// <summary>
        /// Copies position, size, colours and font from a base-tab label to its counterpart on
        /// another tab, so every tab's rows line up with the base tab.
        /// </summary>
        public void ObjectSync(Label source,Label dest)
        {
            dest.Location = source.Location;
            dest.Size = source.Size;
            dest.ForeColor = source.ForeColor;  
            dest.BackColor = source.BackColor;
            dest.Font = source.Font;
           
        }
        /// <summary>
        /// The combo and checkbox overloads copy only position and size, so the items, text and
        /// checked state of the destination stay its own.
        /// </summary>
        public void ObjectSync(ComboBox source, ComboBox dest)
        {
            dest.Location = source.Location;
            dest.Size = source.Size;
            
        }
        public void ObjectSync(CheckBox source, CheckBox dest)
        {
            dest.Location = source.Location;
            dest.Size = source.Size;

        }
        /// <summary>
        /// Gives the other tabs the layout of the base or system tab, then sets the sample texts.
        /// Form1_Load calls it before FontReflesh, which later replaces the fonts of the name and
        /// view labels. Those labels keep only the copied position, size and colours, while the
        /// headings keep the copied font as well.
        /// </summary>
        public void SetPosition()
        {//위치동기화
            // 현재

            ObjectSync(lb_now_base,lb_now_memo);
            ObjectSync(lb_now_base, lb_now_menubar);
            ObjectSync(lb_now_base, lb_now_popup);
            ObjectSync(lb_now_base, lb_now_samsung);
            ObjectSync(lb_now_base, lb_now_sksms);
            ObjectSync(lb_now_base, lb_now_system);
            // 변경할글꼴
            ObjectSync(lb_change_base, lb_change_memo);
            ObjectSync(lb_change_base, lb_change_menubar);
            ObjectSync(lb_change_base, lb_change_popup);
            ObjectSync(lb_change_base, lb_change_samsung);
            ObjectSync(lb_change_base, lb_change_sksms);
            ObjectSync(lb_change_base, lb_change_system);
            // 적용되는곳
            ObjectSync(lb_adjust_base, lb_adjust_memo);
            ObjectSync(lb_adjust_base, lb_adjust_menubar);
            ObjectSync(lb_adjust_base, lb_adjust_popup);
            ObjectSync(lb_adjust_base, lb_adjust_samsung);
            ObjectSync(lb_adjust_base, lb_adjust_sksms);
            ObjectSync(lb_adjust_base, lb_adjust_system);

            // 변경될글꼴
            ObjectSync(lb_view_base, lb_view_memo);
            ObjectSync(lb_view_base, lb_view_samsung);
            ObjectSync(lb_view_base, lb_view_sksms);
            // 예제보기
            ObjectSync(lb_chView_base, lb_chView_memo);
            ObjectSync(lb_chView_base, lb_chView_samsung);
            ObjectSync(lb_chView_base, lb_chView_sksms);
            // Font-name labels and their combos on the single-combo tabs take the base tab's
            // layout.
            ObjectSync(lb_font_base, lb_font_memo);
            ObjectSync(lb_font_base, lb_font_samsung);
            ObjectSync(lb_font_base, lb_font_sksms);
            // 변경될글꼴 컴보박스
            ObjectSync(comBox_BaseFont, comBox_Memo);
            ObjectSync(comBox_BaseFont, comBox_Samsung);
            ObjectSync(comBox_BaseFont, comBox_Sksms);
            //기본폰트
            ObjectSync(lb_view_system, lb_view_popup);
            ObjectSync(lb_view_system, lb_view_menu);
            ObjectSync(lb_chView_system, lb_chView_popup);
            ObjectSync(lb_chView_system, lb_chView_menu);
            ObjectSync(lb_font_system, lb_font_popup);
            ObjectSync(lb_font_system, lb_font_menu);
            ObjectSync(lb_size_system, lb_size_popup);
            ObjectSync(lb_size_system, lb_size_menu);
            ObjectSync(comBox_System, comBox_Popup);
            ObjectSync(comBox_System, comBox_Menu);
            ObjectSync(comBox_SystemSize, comBox_PopupSize);
            ObjectSync(comBox_SystemSize, comBox_MenuSize);
            ObjectSync(chkbox_It_System, chkbox_It_Popup);
            ObjectSync(chkbox_It_System, chkbox_It_Menu);
            ObjectSync(chkbox_Bold_System, chkbox_Bold_Popup);
            ObjectSync(chkbox_Bold_System, chkbox_Bold_Menu);



            //변경될글꼴
            lb_view_base.Text = "기본폰트abcd123#&([}☆大韓民國";
            // Each sample mixes Hangul, Latin letters, digits, punctuation, a symbol and Hanja, so
            // a preview shows how the selected font covers each script.
            lb_view_memo.Text = "메모장폰트abcd123#&([}☆大韓民國";
            lb_view_menu.Text = "메뉴바폰트abcd123#&([}☆大韓民國";
            lb_view_popup.Text = "메뉴팝업abcd123#&([}☆大韓民國";
            lb_view_samsung.Text = "삼성어플abcd123#&([}☆大韓民國";
            lb_view_sksms.Text = "SK_문자abcd123#&([}☆大韓民國";
            lb_view_system.Text = "시스템폰트abcd123#&([}☆大韓民國";
            //예제보기
            lb_chView_base.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_memo.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_menu.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_popup.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_samsung.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_sksms.Text = "예제폰트abcd123#&([}☆大韓民國";
            lb_chView_system.Text = "예제폰트abcd123#&([}☆大韓民國";

            

        }
        /// <summary>
        /// Rebuilds the font lists and reloads every tab from the registry. It runs at load, after
        /// each apply attempt and after the reset, so afterwards the screen shows what is stored
        /// rather than what was last selected.
        /// </summary>
        public void FontReflesh()
        {
            InstalledFontCollection fonts = new InstalledFontCollection();

            FontFamily[] fams = fonts.Families;
            int i = fams.Length;

            // Clearing first keeps repeated calls from adding duplicate entries.
            comBox_BaseFont.Items.Clear();
            comBox_Memo.Items.Clear();
            comBox_Menu.Items.Clear();
            comBox_Popup.Items.Clear();
            comBox_Samsung.Items.Clear();
            comBox_Sksms.Items.Clear();
            comBox_System.Items.Clear();
            
            // All seven combos get the same list in the same order. A fixed name comes first, then
            // each installed family except the one name excluded by the comparison below.
            comBox_BaseFont.Items.Add("Gulim");
            comBox_Memo.Items.Add("Gulim");
            comBox_Menu.Items.Add("Gulim");
            comBox_Popup.Items.Add("Gulim");
            comBox_Samsung.Items.Add("Gulim");
            comBox_Sksms.Items.Add("Gulim");
            comBox_System.Items.Add("Gulim");
            
            
            for (int j = 0; j < i; j++)
            {
                if (fams[j].Name != "T Style")
                {
                    comBox_BaseFont.Items.Add(fams[j].Name);
                    comBox_Memo.Items.Add(fams[j].Name);
                    comBox_Menu.Items.Add(fams[j].Name);
                    comBox_Popup.Items.Add(fams[j].Name);
                    comBox_Samsung.Items.Add(fams[j].Name);
                    comBox_Sksms.Items.Add(fams[j].Name);
                    comBox_System.Items.Add(fams[j].Name);
                }
            }


            //폰트초기화
            string readValue = "";
            // The defaults of 9 and REGULAR only hold until the first registry read replaces them.
            int tempInt = 9;
            int styleInt = REGULAR;
            // The link value is split on commas. "path,name" yields the file path in element 0 and
            // the face name in element 1. A missing value reads as "", which splits into one empty
            // element, so the name label keeps its previous text and the hidden path combo gets
            // "". Key names are case-insensitive, so \SOFTWARE here reaches the same key the
            // writers open as Software.
            readValue = regHKLMread(@"\SOFTWARE\Microsoft\FontLink\SystemLink", "Tahoma");
            String[] folFont;
            folFont = readValue.Split(',');
            if (folFont.Length > 1)
            {
                lb_font_base.Text = folFont[1];
            }
            // Name labels and the base preview are drawn at 9 points in the font they name, so
            // each label previews itself.
            lb_font_base.Font = ConvertFont(lb_font_base.Text, 9, REGULAR);
            lb_view_base.Font = ConvertFont(lb_font_base.Text, 9, REGULAR);
            comBox_BaseFont.Text = lb_font_base.Text;
            comBox_BasePath.Text = folFont[0];


            //SKSMS
            regHKLMread(@"\System\GDI\FontAlias", "삼성고딕체메세지", lb_font_sksms);
            // The label text changes only if the alias exists as a String or DWord value;
            // otherwise the designer's default text stays and names the font.
            lb_font_sksms.Font = ConvertFont(lb_font_sksms.Text, 9, REGULAR);
            lb_view_sksms.Font = ConvertFont(lb_font_sksms.Text, 9, REGULAR);
            comBox_Sksms.Text = lb_font_sksms.Text;



            //시스템폰트 초기화
            regHKLMread(@"\System\GDI\SYSFNT", "Nm", lb_font_system);
            // Ht is stored in hundredths of a point, and dropping its last two characters gives
            // whole points: "900" becomes 9 and is shown as "9pt", "1100" becomes 11.
            readValue = regHKLMread(@"\System\GDI\SYSFNT", "Ht");
            tempInt = Convert.ToInt32(readValue.Substring(0, readValue.Length - 2));
            lb_size_system.Text = Convert.ToString(tempInt) + "pt";
            lb_font_system.Font = ConvertFont(lb_font_system.Text, 9, REGULAR);
            lb_size_system.Font = ConvertFont(lb_font_system.Text, 9, REGULAR);
            readValue = regHKLMread(@"\System\GDI\SYSFNT", "Wt");
            // Any weight above 400 ticks bold, so 700 and 800 both show as bold.
            styleInt = Convert.ToInt32(readValue);
            if (styleInt > REGULAR)
            {
                chkbox_Bold_System.Checked = true;
            }
            else
            {
                chkbox_Bold_System.Checked = false;
            }
            readValue = regHKLMread(@"\System\GDI\SYSFNT", "It");
            // styleInt becomes weight plus italic flag. Wt 800 with It 1 gives 801, which
            // ConvertFont renders bold italic, and Wt 400 with It 0 stays 400.
            styleInt += Convert.ToInt32(readValue);
            if (Convert.ToInt32(readValue) == 1)
            {
                chkbox_It_System.Checked = true;
            }
            else
            {
                chkbox_It_System.Checked = false;
            }
            // Only the preview uses the stored size and style; the name and size labels stay at
            // 9-point regular.
            lb_view_system.Font = ConvertFont(lb_font_system.Text, tempInt, styleInt);
            comBox_System.Text = lb_font_system.Text;
            // The size combo gets the same "Npt" form that DetailAdjust parses back when applying.
            comBox_SystemSize.Text = lb_size_system.Text;


            //팝업폰트 초기화
            regHKLMread(@"\System\GWE\Menu\PopFnt", "Nm", lb_font_popup);
            // The popup key is read in the same steps as the system key; styleInt is reset from
            // the popup's own Wt, so the system style does not carry over.
            readValue = regHKLMread(@"\System\GWE\Menu\PopFnt", "Ht");
            tempInt = Convert.ToInt32(readValue.Substring(0, readValue.Length - 2));
            lb_size_popup.Text = Convert.ToString(tempInt) + "pt";
            readValue = regHKLMread(@"\System\GWE\Menu\PopFnt", "Wt");
            styleInt = Convert.ToInt32(readValue);
            if (styleInt > REGULAR)
            {
                chkbox_Bold_Popup.Checked = true;
            }
            else
            {
                chkbox_Bold_Popup.Checked = false;
            }
            readValue = regHKLMread(@"\System\GWE\Menu\PopFnt", "It");
            styleInt += Convert.ToInt32(readValue);
            if (Convert.ToInt32(readValue) == 1)
            {
                chkbox_It_Popup.Checked = true;
            }
            else
            {
                chkbox_It_Popup.Checked = false;
            }
            lb_font_popup.Font = ConvertFont(lb_font_popup.Text, 9, REGULAR);
            lb_size_popup.Font = ConvertFont(lb_font_popup.Text, 9, REGULAR);
            lb_view_popup.Font = ConvertFont(lb_font_popup.Text, tempInt, styleInt);
            comBox_Popup.Text = lb_font_popup.Text;
            comBox_PopupSize.Text = lb_size_popup.Text;

            //메뉴바폰트 초기화
            regHKLMread(@"\System\GWE\Menu\BarFnt", "Nm", lb_font_menu);
            // The menu bar key is read in the same steps, again starting from its own weight.
            readValue = regHKLMread(@"\System\GWE\Menu\BarFnt", "Ht");
            tempInt = Convert.ToInt32(readValue.Substring(0, readValue.Length - 2));
            lb_size_menu.Text = Convert.ToString(tempInt) + "pt";
            readValue = regHKLMread(@"\System\GWE\Menu\BarFnt", "Wt");
            styleInt = Convert.ToInt32(readValue);
            if (styleInt > REGULAR)
            {
                chkbox_Bold_Menu.Checked = true;
            }
            else
            {
                chkbox_Bold_Menu.Checked = false;
            }
            readValue = regHKLMread(@"\System\GWE\Menu\BarFnt", "It");
            styleInt += Convert.ToInt32(readValue);
            if (Convert.ToInt32(readValue) == 1)
            {
                chkbox_It_Menu.Checked = true;
            }
            else
            {
                chkbox_It_Menu.Checked = false;
            }
            lb_font_menu.Font = ConvertFont(lb_font_menu.Text, 9, REGULAR);
            lb_size_menu.Font = ConvertFont(lb_font_menu.Text, 9, REGULAR);
            lb_view_menu.Font = ConvertFont(lb_font_menu.Text, tempInt, styleInt);
            comBox_Menu.Text = lb_font_menu.Text;
            comBox_MenuSize.Text = lb_size_menu.Text;

            //메모장
            regHKLMread(@"\System\GDI\FontAlias", "굴림", lb_font_memo);
            // The memo tab shows the default alias, the same value name that Alladjust and
            // DetailAdjust write.
            lb_font_memo.Font = ConvertFont(lb_font_memo.Text, 9, REGULAR);
            lb_view_memo.Font = ConvertFont(lb_font_memo.Text, 9, REGULAR);
            comBox_Memo.Text = lb_font_memo.Text;

            

            //T*Omnia 삼성 고딕체
            regHKLMread(@"\System\GDI\FontAlias", "삼성 고딕체", lb_font_samsung);
            // This vendor alias is read on every model, including those whose tab OmniaPageFalse
            // has hidden.
            lb_font_samsung.Font = ConvertFont(lb_font_samsung.Text, 9, REGULAR);
            lb_view_samsung.Font = ConvertFont(lb_font_samsung.Text, 9, REGULAR);
            comBox_Samsung.Text = lb_font_samsung.Text;
        }

        /// <summary>
        /// Maps a style code to a FontStyle at the given point size. 400 gives regular, 401 italic,
        /// 700 or 800 bold, and 701 or 801 bold italic. Any other code, such as 600 or 402, falls
        /// to regular.
        /// </summary>
        public Font ConvertFont(string name, int size, int style)
        {
            //      REGULAR = 400,    ITALIC = 401,    BOLD1 = 700,    BOLD2 = 800,   BoldItalic1 = 701,  BoldItalic2 = 801;
            
            Font tempFont = new Font(name, size, FontStyle.Regular);

            switch (style)
            {
                case REGULAR:
                    tempFont = new Font(name, size, FontStyle.Regular);
                    break;
                case ITALIC:
                    tempFont = new Font(name, size, FontStyle.Italic);
                    break;
                case BOLD1:
                    tempFont = new Font(name, size, FontStyle.Bold);
                    break;
                case BOLD2:
                    tempFont = new Font(name, size, FontStyle.Bold);
                    break;
                case BoldItalic1:
                    tempFont = new Font(name, size, FontStyle.Bold|FontStyle.Italic);
                    break;
                case BoldItalic2:
                    tempFont = new Font(name, size, FontStyle.Bold | FontStyle.Italic);
                    break;
                default:
                    tempFont = new Font(name, size, FontStyle.Regular);
                    break;
            }
            return tempFont;
        }
        /// <summary>
        /// Writes one integer value under HKLM. Leading backslashes are stripped because subkey
        /// paths are relative to the root: "\System\GDI\SYSFNT" becomes "System\GDI\SYSFNT".
        /// CreateSubKey opens the key or creates any missing part of the path, so the write works
        /// even where the key is absent, and each call closes the key after its single value.
        /// </summary>
        public void regHKLMAdjust(string subkey, string valueName, int Value)
        {// .Net에서 HKEY_LOCAL_MACHINE 레지스트리keys와 values 생성 함수
            
            RegistryKey key = Registry.LocalMachine;

            RegistryKey tempkey = key.CreateSubKey(subkey.TrimStart('\\'));
            if (tempkey != null)
            { 
                tempkey.SetValue(valueName,Value);  
                tempkey.Close(); 
            }
        }
        
        /// <summary>
        /// The string overload stores a string value while the int overload stores a DWORD, so the
        /// argument's type decides the registry type that later readers see.
        /// </summary>
        public void regHKLMAdjust(string subkey, string valueName, string Value)
        {// .Net에서 HKEY_LOCAL_MACHINE 레지스트리keys와 values 생성 함수
            
            RegistryKey key = Registry.LocalMachine;

            RegistryKey tempkey = key.CreateSubKey(subkey.TrimStart('\\'));
            if (tempkey != null)
            {
                tempkey.SetValue(valueName, Value);
                tempkey.Close();
            }
        }
        
        /// <summary>
        /// Fills a label from the registry only when the key and value both exist and the value is
        /// a String or DWord, the DWord shown as decimal digits. A missing key or value, or any
        /// other kind such as binary, leaves the label's current text.
        /// </summary>
        public void regHKLMread(string subkey, string valueName, Label lb)
        {// .Net에서 HKEY_LOCAL_MACHINE 레지스트리keys와 values 읽어오기
            
            RegistryKey key = Registry.LocalMachine;

            RegistryKey tempkey = key.OpenSubKey(subkey.TrimStart('\\'));
            if (tempkey != null)
            {
                if (tempkey.GetValue(valueName) != null)
                {
                    switch (tempkey.GetValueKind(valueName))
                    {
                        case RegistryValueKind.String:
                            lb.Text = tempkey.GetValue(valueName).ToString();
                            break;
                        case RegistryValueKind.DWord:
                            lb.Text = tempkey.GetValue(valueName).ToString();
                            break;
                        default:
                            break;
                    }
                }
                tempkey.Close();
            }
        }
        /// <summary>
        /// Returns the value as text, with a DWORD as decimal digits, or "" when the key or value
        /// is missing. Callers parse this string, splitting on commas or stripping the last two
        /// digits.
        /// </summary>
        public string regHKLMread(string subkey, string valueName)
        {                       // .Net에서 HKEY_LOCAL_MACHINE 레지스트리keys와 values 읽어오기
            RegistryKey key = Registry.LocalMachine;
            RegistryKey tempkey = key.OpenSubKey(subkey.TrimStart('\\'));
            string readValue = "";

            if (tempkey != null)
            {
                if (tempkey.GetValue(valueName) != null)
                {
                    readValue = Convert.ToString(tempkey.GetValue(valueName));
                }
                tempkey.Close();
            }
            return readValue;
        }

        

        /// <summary>
        /// Sets up the form in a fixed order: SetPosition lays out the tabs, the model label then
        /// decides which tabs and menu items stay usable, and FontReflesh fills everything last.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {// 폼 로드
            string device="";
            
            SetPosition();
            

            // Only the listed OrigName strings map to named labels; any other value, including "",
            // gets an unverified-model suffix.
            device = regHKLMread(@"\Ident", "OrigName");
            if (device == "SCH-M490")
            {
                lb_MyDevice.Text = "T*Omnia(M490)";
            }
            else if (device == "SCH-M495")
            {
                lb_MyDevice.Text = "T*Omnia(M495)";
            }
            else if (device == "X1i")
            {
                lb_MyDevice.Text = "X-Peria(X1)";
                // Every branch except the two family models calls OmniaPageFalse, hiding the two
                // vendor tabs.
                OmniaPageFalse();
            }
            else if (device == "SCH-M480")
            {
                lb_MyDevice.Text = "Mirage(SK)(미검증모델)";
                OmniaPageFalse();
            }
            else if (device == "SPH-M4800")
            {
                lb_MyDevice.Text = "Mirage(KTF)(미검증모델)";
                OmniaPageFalse();

            }
            else
            {
                lb_MyDevice.Text = device+"(미검증모델)";
                OmniaPageFalse();

            }
            // Dropping the last six characters removes the bracketed model code from the two
            // family labels, leaving the prefix. The seven-character unverified suffix leaves an
            // opening bracket behind, so those labels never match. Apply and reset stay enabled
            // only for the family models and the one other label tested on the next line.
            if(lb_MyDevice.Text.Substring(0, lb_MyDevice.Text.Length - 6) != "T*Omnia" )
            {
                if (lb_MyDevice.Text != "X-Peria(X1)")
                {
                    menuItem_Adjust.Enabled = false;
                    menuItem_InitFont.Enabled =false ;
                }
            }




            //적용되는곳
            lb_adjust_base.Visible = false;
            // The "applies to" labels are hidden on every tab.
            lb_adjust_memo.Visible = false;
            lb_adjust_menubar.Visible = false;
            lb_adjust_popup.Visible = false;
            lb_adjust_samsung.Visible = false;
            lb_adjust_sksms.Visible = false;
            lb_adjust_system.Visible = false;
            




            //폰트초기화
            FontReflesh();
            

        }


        /// <summary>
        /// The apply flow asks for confirmation, writes the settings, then offers Form2.
        /// FontReflesh runs at the end even when the user answers No, so any combo choices not yet
        /// applied are replaced by the stored values.
        /// </summary>
        private void menuItem_Adjust_Click(object sender, System.EventArgs e)
        {//적용 메뉴 클릭
            //기본폰트로 전체적용하기 체크 되면 아무 다른거 건들지말고
            //기본폰트로만 적용
            if (chkBox_AllAdjust.Checked)
            {
                // The question names the base font, because this path applies that single font
                // everywhere.
                DialogResult dlgResult = MessageBox.Show(comBox_BaseFont.Text + " 글꼴로 전체적용하시겠습니까?", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dlgResult == DialogResult.Yes)
                {
                    Alladjust();

                    // After writing, a second Yes/No asks for a soft reset after twenty seconds;
                    // Yes opens Form2, the same form the delayed-reset menu item opens.
                    DialogResult dlgResultReset = MessageBox.Show("적용하였습니다 20초후 소프트리셋후 사용하세요", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (dlgResultReset == DialogResult.Yes)
                    {
                        Form form = new Form2();
                        form.Show();
                    }
                }
            }
            else
            {
                DialogResult dlgResult = MessageBox.Show("적용하시겠습니까?", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (dlgResult == DialogResult.Yes)
                {
                    DetailAdjust();

                    DialogResult dlgResultReset = MessageBox.Show("적용하였습니다 20초후 소프트리셋후 사용하세요", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    if (dlgResultReset == DialogResult.Yes)
                    {
                        Form form = new Form2();
                        form.Show();
                    }
                }
            }
           
           // Reloads from the registry whichever branch ran, so the name labels show the values
           // just written.
           FontReflesh();
        }








        /// <summary>
        /// The single-font tabs preview name only, at 9-point regular; the size and style controls
        /// exist only on the system, popup and bar tabs.
        /// </summary>
        private void comBox_BaseFont_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lb_chView_base.Font = ConvertFont(this.comBox_BaseFont.Text,9,REGULAR);
        }

        /// <summary>
        /// Previews the text-message alias font at 9-point regular.
        /// </summary>
        private void comBox_Sksms_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lb_chView_sksms.Font = ConvertFont(this.comBox_Sksms.Text, 9, REGULAR);
        }

        /// <summary>
        /// Previews the memo alias font at the same fixed size and style.
        /// </summary>
        private void comBox_Memo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lb_chView_memo.Font = ConvertFont(this.comBox_Memo.Text, 9, REGULAR);
        }

        /// <summary>
        /// Previews the vendor-application alias font the same way.
        /// </summary>
        private void comBox_Samsung_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lb_chView_samsung.Font = ConvertFont(this.comBox_Samsung.Text, 9, REGULAR);
        }

        /// <summary>
        /// The preview needs both a font name and a size. The guard lets the handler return early
        /// when it fires before both combos have text, as can happen while FontReflesh sets the
        /// checkboxes. The style code comes from both checkboxes: bold and italic give 801, italic
        /// alone 401, bold alone 800, neither 400. For example, "14pt" with only bold ticked yields
        /// 14-point bold.
        /// </summary>
        private void comBox_System_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comBox_SystemSize.Text != "" && comBox_System.Text!="")
            {
                int sizetemp = Convert.ToInt32(comBox_SystemSize.Text.Substring(0, comBox_SystemSize.Text.Length - 2));
                if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_System.Checked == false && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, ITALIC);
                }
                else if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == false)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// A size change re-renders the preview with the current font name and both checkbox
        /// states, using the same mapping as the font handler.
        /// </summary>
        private void comBox_SystemSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(comBox_SystemSize.Text != "" && comBox_System.Text!="")
            {
                int sizetemp = Convert.ToInt32(comBox_SystemSize.Text.Substring(0, comBox_SystemSize.Text.Length - 2));
                if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_System.Checked == false && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, ITALIC);
                }
                else if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == false)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, REGULAR);
                }
            }

        }

        /// <summary>
        /// Reads both checkboxes rather than just the one toggled, so turning italic on keeps bold
        /// if it is already ticked.
        /// </summary>
        private void chkbox_It_System_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_SystemSize.Text != "" && comBox_System.Text!="")
            {
                int sizetemp = Convert.ToInt32(comBox_SystemSize.Text.Substring(0, comBox_SystemSize.Text.Length - 2));
                if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_System.Checked == false && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text,sizetemp, ITALIC);
                }
                else if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == false)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// The bold toggle uses the same four-way mapping, so the preview always reflects both
        /// flags and the current size.
        /// </summary>
        private void chkbox_Bold_System_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_SystemSize.Text != "" && comBox_System.Text!="")
            {
                int sizetemp = Convert.ToInt32(comBox_SystemSize.Text.Substring(0, comBox_SystemSize.Text.Length - 2));
                if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_System.Checked == false && chkbox_It_System.Checked == true)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_System.Checked == true && chkbox_It_System.Checked == false)
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_system.Font = ConvertFont(comBox_System.Text, sizetemp, REGULAR);
                }
            }

        }

        /// <summary>
        /// The popup tab repeats the system tab's preview logic with its own combos and checkboxes;
        /// "10pt" with italic alone gives 10-point italic.
        /// </summary>
        private void comBox_Popup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comBox_PopupSize.Text != "" && comBox_Popup.Text != "")
            {
                int sizetemp = Convert.ToInt32(comBox_PopupSize.Text.Substring(0, comBox_PopupSize.Text.Length - 2));
                if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Popup.Checked == false && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == false)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Changing the popup size rebuilds the popup preview from the current name, size and both
        /// style flags.
        /// </summary>
        private void comBox_PopupSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comBox_PopupSize.Text !="" && comBox_Popup.Text !="" )
            {
                int sizetemp = Convert.ToInt32(comBox_PopupSize.Text.Substring(0, comBox_PopupSize.Text.Length - 2));
                if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text,sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Popup.Checked == false && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text,sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == false)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Toggling popup bold re-renders the popup preview with both flags taken into account.
        /// </summary>
        private void chkbox_Bold_Popup_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_PopupSize.Text !="" && comBox_Popup.Text !="" )
            {
                int sizetemp = Convert.ToInt32(comBox_PopupSize.Text.Substring(0, comBox_PopupSize.Text.Length - 2));
                if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text,sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Popup.Checked == false && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text,sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == false)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, REGULAR);
                }
            }

        }

        /// <summary>
        /// Toggling popup italic follows the same steps; both unticked falls through to regular.
        /// </summary>
        private void chkbox_It_Popup_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_PopupSize.Text !="" && comBox_Popup.Text !="" )
            {
                int sizetemp = Convert.ToInt32(comBox_PopupSize.Text.Substring(0, comBox_PopupSize.Text.Length - 2));
                if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Popup.Checked == false && chkbox_It_Popup.Checked == true)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Popup.Checked == true && chkbox_It_Popup.Checked == false)
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_popup.Font = ConvertFont(comBox_Popup.Text, sizetemp, REGULAR);
                }
            }

        }

        /// <summary>
        /// The menu bar tab repeats the same preview logic with its own controls; the guard skips
        /// parsing while either combo is empty.
        /// </summary>
        private void comBox_Menu_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comBox_MenuSize.Text != "" && comBox_Menu.Text != "")
            {
                int sizetemp = Convert.ToInt32(comBox_MenuSize.Text.Substring(0, comBox_MenuSize.Text.Length - 2));
                if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Menu.Checked == false && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == false)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Changing the menu bar size re-renders its preview: "12pt" gives 12, then the style from
        /// both checkboxes.
        /// </summary>
        private void comBox_MenuSize_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comBox_MenuSize.Text != "" && comBox_Menu.Text != "")
            {
                int sizetemp = Convert.ToInt32(comBox_MenuSize.Text.Substring(0, comBox_MenuSize.Text.Length - 2));
                if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Menu.Checked == false && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == false)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Toggling menu bar bold rebuilds the preview with the current size and italic state.
        /// </summary>
        private void chkbox_Bold_Menu_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_MenuSize.Text != "" && comBox_Menu.Text != "")
            {
                int sizetemp = Convert.ToInt32(comBox_MenuSize.Text.Substring(0, comBox_MenuSize.Text.Length - 2));
                if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Menu.Checked == false && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == false)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Toggling menu bar italic uses the same mapping: italic with bold gives 801, rendered
        /// bold italic.
        /// </summary>
        private void chkbox_It_Menu_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (comBox_MenuSize.Text != "" && comBox_Menu.Text != "")
            {
                int sizetemp = Convert.ToInt32(comBox_MenuSize.Text.Substring(0, comBox_MenuSize.Text.Length - 2));
                if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BoldItalic2);
                }
                else if (chkbox_Bold_Menu.Checked == false && chkbox_It_Menu.Checked == true)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, ITALIC);
                }
                else if (chkbox_Bold_Menu.Checked == true && chkbox_It_Menu.Checked == false)
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, BOLD2);
                }
                else
                {
                    lb_chView_menu.Font = ConvertFont(comBox_Menu.Text, sizetemp, REGULAR);
                }
            }
        }

        /// <summary>
        /// Opens a file picker that starts in \Windows and lists .ttf files. On OK the full path is
        /// stored and shown; on cancel BaseFontPath keeps its previous value.
        /// </summary>
        private void btn_BaseFontDlg_Click(object sender, System.EventArgs e)
        {// 기본폰트 파일아이콘 클릭시 url 및 폰트파일 보여주기

            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.InitialDirectory = "\\Windows";
            fileDlg.Filter = "font files (*.ttf)|*.ttf";
            fileDlg.FilterIndex = 2;
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                // Only this field changes; no registry value or combo is touched here.
                BaseFontPath = fileDlg.FileName;
                MessageBox.Show(BaseFontPath);
            }
        }

        





        private void timer_Tick(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Closing this main form ends the application's message loop.
        /// </summary>
        private void menuItem_Close_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reboots at once through the HAL control code, with no confirmation and without saving
        /// any unapplied combo choices.
        /// </summary>
        private void menuItem_SoftReset_Click(object sender, System.EventArgs e)
        {
            
            ResetPocketPC();
        }

        /// <summary>
        /// Opens Form2 without blocking, the same form offered after applying or resetting.
        /// </summary>
        private void menuItem_20AfterReset_Click(object sender, System.EventArgs e)
        {
            Form form = new Form2();
            form.Show();
        }

        /// <summary>
        /// Shows Form3 non-modally alongside the main form.
        /// </summary>
        private void menuItem_About_Click(object sender, System.EventArgs e)
        {
            Form form = new Form3();
            form.Show();
        }

        /// <summary>
        /// Writes preset values chosen by the exact model label text. Only the labels tested in the
        /// switches get link and alias values; every label gets the system and bar reset, and
        /// FontReflesh then reloads the screen. The menu item is enabled only for the models that
        /// Form1_Load leaves active.
        /// </summary>
        private void menuItem_InitFont_Click(object sender, System.EventArgs e)
        {//완전초기화는 모델에 따라 강제로 폰트 바꾸어줌
            DialogResult dlgResult = MessageBox.Show(lb_MyDevice.Text+"의 폰트초기화를 하시겠습니까?", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            if (dlgResult == DialogResult.Yes)
            {


                // The link and skip-table keys are opened or created up front and closed together
                // after both switches.
                RegistryKey key1 = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\FontLink\SystemLink");
                //외국어모양
                RegistryKey key2 = Registry.LocalMachine.CreateSubKey(@"Software\Microsoft\FontLink\SkipTable");


                //로직 같은 폰트 적용, 다른거는을 제거
                //SystemLink
                switch (lb_MyDevice.Text)
                {
                    // Both family models write the same link entries and then delete the whole
                    // FontAlias key. Passing false means an absent key raises no error; every
                    // alias goes, including those the apply paths wrote.
                    case "T*Omnia(M490)":// M490과 M490x1이 다른폰트 2개 씀
                        key1.SetValue("Courier New", "\\windows\\SamsungGothic_080926.ttf,삼성 고딕체");
                        key1.SetValue("Gulim", "\\windows\\tahoma.ttf,Tahoma");
                        key1.SetValue("Tahoma", "\\windows\\SamsungGothic_080926.ttf,삼성 고딕체");
                        key1.SetValue("TStyle", "\\windows\\TStyle_L.ttf,T Style");
                        key1.SetValue("굴림", "\\windows\\tahoma.ttf,Tahoma");

                        //FontAlias
                        Registry.LocalMachine.DeleteSubKey(@"System\GDI\FontAlias",false);
                        break;
                    case "T*Omnia(M495)":// M490과 M490x1이 다른폰트 3개 씀
                        key1.SetValue("Courier New", "\\windows\\SamsungGothic_080926.ttf,삼성 고딕체");
                        key1.SetValue("Gulim", "\\windows\\tahoma.ttf,Tahoma");
                        key1.SetValue("Tahoma", "\\windows\\SamsungGothic_080926.ttf,삼성 고딕체");
                        key1.SetValue("TStyle", "\\windows\\TStyle_L.ttf,T Style");
                        key1.SetValue("굴림", "\\windows\\tahoma.ttf,Tahoma");

                        //FontAlias
                        Registry.LocalMachine.DeleteSubKey(@"System\GDI\FontAlias",false);
                        break;
                    
                    // This model keeps FontAlias but recreates it with a single default mapping,
                    // closing that key inside the case.
                    case "X-Peria(X1)":
                        key1.SetValue("Courier New", "\\windows\\gulim.ac3,Gulim");
                        key1.SetValue("Gulim", "\\windows\\tahoma.ttf,Tahoma");
                        key1.SetValue("Tahoma", "\\windows\\gulim.ac3,Gulim");
                        key1.SetValue("굴림", "\\windows\\tahoma.ttf,Tahoma");

                        //FontAlias
                        RegistryKey key3 = Registry.LocalMachine.CreateSubKey(@"System\GDI\FontAlias");
                        // The default alias maps to its own name, the value name FontReflesh reads
                        // for the memo tab.
                        key3.SetValue("굴림", "굴림");
                        key3.Close();
                        break;
                    // Any other label leaves the link and alias keys untouched, though the
                    // skip-table, system and bar writes below still happen.
                    default:
                        break;

                }
                //SkipTable
                key2.SetValue("Tahoma", "005c");

                //SYSFNT
                RegistryKey key4 = Registry.LocalMachine.CreateSubKey(@"System\GDI\SYSFNT");
                // The system font is reset to weight 400, height 900 (9 points in hundredths), no
                // italic, Cs 0 and HtInPts 1; the bar font gets the same six values.
                key4.SetValue("Wt", REGULAR);
                key4.SetValue("Ht", 900);
                key4.SetValue("It", 0);
                key4.SetValue("Cs", 0);
                key4.SetValue("HtInPts", 1);
                key4.SetValue("Nm", "Tahoma");

                //BarFnt
                RegistryKey key5 = Registry.LocalMachine.CreateSubKey(@"System\GWE\Menu\BarFnt");
                key5.SetValue("Wt", REGULAR);
                key5.SetValue("Ht", 900);
                key5.SetValue("It", 0);
                key5.SetValue("Cs", 0);
                key5.SetValue("HtInPts", 1);
                key5.SetValue("Nm", "Tahoma");

                //PopFnt
                RegistryKey key6 = Registry.LocalMachine.CreateSubKey(@"System\GWE\Menu\PopFnt");
                // The popup preset depends on the model: the family models get weight 800 and
                // height 1100 (bold 11 points), the other named model weight 400 and height 800.
                // Any other label leaves the values as they were, though the key has been opened
                // or created.
                switch (lb_MyDevice.Text)
                {
                    case "T*Omnia(M490)":// psi메뉴만 조금 다른 2개
                        key6.SetValue("Wt", BOLD2);
                        key6.SetValue("Ht", 1100);
                        key6.SetValue("It", 0);
                        key6.SetValue("Cs", 0);
                        key6.SetValue("HtInPts", 1);
                        key6.SetValue("Nm", "Tahoma");
                        break;
                    case "T*Omnia(M495)":// psi메뉴만 조금 다른 2개
                        key6.SetValue("Wt", BOLD2);
                        key6.SetValue("Ht", 1100);
                        key6.SetValue("It", 0);
                        key6.SetValue("Cs", 0);
                        key6.SetValue("HtInPts", 1);
                        key6.SetValue("Nm", "Tahoma");
                        break;

                    case "X-Peria(X1)":
                        key6.SetValue("Wt", REGULAR);
                        key6.SetValue("Ht", 800);
                        key6.SetValue("It", 0);
                        key6.SetValue("Cs", 0);
                        key6.SetValue("HtInPts", 1);
                        key6.SetValue("Nm", "Tahoma");
                        break;

                    default:
                        break;

                }
                // Each key opened in this handler is closed once; key3 was already closed inside
                // its case.
                key1.Close();
                key2.Close();
                key4.Close();
                key5.Close();
                key6.Close();




                // Reloads first, so the tabs show the reset values before the delayed-reset offer
                // appears.
                FontReflesh();
                // Yes opens Form2, as after applying; No leaves the new values stored and the
                // device running.
                DialogResult drResult = MessageBox.Show("초기화하였습니다. 20초후 리셋후 사용하세요", "확인메시지", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                if (drResult == DialogResult.Yes)
                {
                    Form form = new Form2();
                    form.Show();
                }
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Releases the component container only on an explicit dispose and only when it
			// exists, then lets the base form free its controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem_Adjust = new System.Windows.Forms.MenuItem();
            this.menuItem_Menu = new System.Windows.Forms.MenuItem();
            this.menuItem_SoftReset = new System.Windows.Forms.MenuItem();
            this.menuItem_20AfterReset = new System.Windows.Forms.MenuItem();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem_InitFont = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem_About = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem_Close = new System.Windows.Forms.MenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tab_Base = new System.Windows.Forms.TabPage();
            this.comBox_BasePath = new System.Windows.Forms.ComboBox();
            this.chkBox_AllAdjust = new System.Windows.Forms.CheckBox();
            this.lb_chView_base = new System.Windows.Forms.Label();
            this.lb_adjust_base = new System.Windows.Forms.Label();
            this.comBox_BaseFont = new System.Windows.Forms.ComboBox();
            this.btn_BaseFontDlg = new System.Windows.Forms.Button();
            this.lb_view_base = new System.Windows.Forms.Label();
            this.lb_font_base = new System.Windows.Forms.Label();
            this.lb_change_base = new System.Windows.Forms.Label();
            this.lb_now_base = new System.Windows.Forms.Label();
            this.tab_System = new System.Windows.Forms.TabPage();
            this.lb_view_system = new System.Windows.Forms.Label();
            this.lb_size_system = new System.Windows.Forms.Label();
            this.lb_font_system = new System.Windows.Forms.Label();
            this.lb_chView_system = new System.Windows.Forms.Label();
            this.lb_adjust_system = new System.Windows.Forms.Label();
            this.chkbox_It_System = new System.Windows.Forms.CheckBox();
            this.chkbox_Bold_System = new System.Windows.Forms.CheckBox();
            this.comBox_SystemSize = new System.Windows.Forms.ComboBox();
            this.comBox_System = new System.Windows.Forms.ComboBox();
            this.lb_change_system = new System.Windows.Forms.Label();
            this.lb_now_system = new System.Windows.Forms.Label();
            this.tab_MenuPopup = new System.Windows.Forms.TabPage();
            this.lb_chView_popup = new System.Windows.Forms.Label();
            this.lb_view_popup = new System.Windows.Forms.Label();
            this.lb_adjust_popup = new System.Windows.Forms.Label();
            this.chkbox_It_Popup = new System.Windows.Forms.CheckBox();
            this.chkbox_Bold_Popup = new System.Windows.Forms.CheckBox();
            this.comBox_PopupSize = new System.Windows.Forms.ComboBox();
            this.comBox_Popup = new System.Windows.Forms.ComboBox();
            this.lb_size_popup = new System.Windows.Forms.Label();
            this.lb_font_popup = new System.Windows.Forms.Label();
            this.lb_change_popup = new System.Windows.Forms.Label();
            this.lb_now_popup = new System.Windows.Forms.Label();
            this.tab_MenuBar = new System.Windows.Forms.TabPage();
            this.lb_chView_menu = new System.Windows.Forms.Label();
            this.lb_view_menu = new System.Windows.Forms.Label();
            this.lb_adjust_menubar = new System.Windows.Forms.Label();
            this.chkbox_It_Menu = new System.Windows.Forms.CheckBox();
            this.chkbox_Bold_Menu = new System.Windows.Forms.CheckBox();
            this.comBox_MenuSize = new System.Windows.Forms.ComboBox();
            this.comBox_Menu = new System.Windows.Forms.ComboBox();
            this.lb_size_menu = new System.Windows.Forms.Label();
            this.lb_font_menu = new System.Windows.Forms.Label();
            this.lb_change_menubar = new System.Windows.Forms.Label();
            this.lb_now_menubar = new System.Windows.Forms.Label();
            this.tab_Memo = new System.Windows.Forms.TabPage();
            this.lb_chView_memo = new System.Windows.Forms.Label();
            this.lb_adjust_memo = new System.Windows.Forms.Label();
            this.comBox_Memo = new System.Windows.Forms.ComboBox();
            this.lb_view_memo = new System.Windows.Forms.Label();
            this.lb_font_memo = new System.Windows.Forms.Label();
            this.lb_change_memo = new System.Windows.Forms.Label();
            this.lb_now_memo = new System.Windows.Forms.Label();
            this.tab_SKSMS = new System.Windows.Forms.TabPage();
            this.lb_warning_sksms = new System.Windows.Forms.Label();
            this.lb_chView_sksms = new System.Windows.Forms.Label();
            this.lb_adjust_sksms = new System.Windows.Forms.Label();
            this.comBox_Sksms = new System.Windows.Forms.ComboBox();
            this.lb_view_sksms = new System.Windows.Forms.Label();
            this.lb_font_sksms = new System.Windows.Forms.Label();
            this.lb_change_sksms = new System.Windows.Forms.Label();
            this.lb_now_sksms = new System.Windows.Forms.Label();
            this.tab_Samsung = new System.Windows.Forms.TabPage();
            this.lb_warning_samsung = new System.Windows.Forms.Label();
            this.lb_chView_samsung = new System.Windows.Forms.Label();
            this.lb_adjust_samsung = new System.Windows.Forms.Label();
            this.comBox_Samsung = new System.Windows.Forms.ComboBox();
            this.lb_view_samsung = new System.Windows.Forms.Label();
            this.lb_font_samsung = new System.Windows.Forms.Label();
            this.lb_change_samsung = new System.Windows.Forms.Label();
            this.lb_now_samsung = new System.Windows.Forms.Label();
            this.lb_MyDevice = new System.Windows.Forms.Label();
            this.lb_model = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tab_Base.SuspendLayout();
            this.tab_System.SuspendLayout();
            this.tab_MenuPopup.SuspendLayout();
            this.tab_MenuBar.SuspendLayout();
            this.tab_Memo.SuspendLayout();
            this.tab_SKSMS.SuspendLayout();
            this.tab_Samsung.SuspendLayout();
            this.SuspendLayout();

            this.mainMenu1.MenuItems.Add(this.menuItem_Adjust);
            this.mainMenu1.MenuItems.Add(this.menuItem_Menu);

            this.menuItem_Adjust.Text = "적용";
            this.menuItem_Adjust.Click += new System.EventHandler(this.menuItem_Adjust_Click);

            this.menuItem_Menu.MenuItems.Add(this.menuItem_SoftReset);
            this.menuItem_Menu.MenuItems.Add(this.menuItem_20AfterReset);
            this.menuItem_Menu.MenuItems.Add(this.menuItem1);
            this.menuItem_Menu.MenuItems.Add(this.menuItem_InitFont);
            this.menuItem_Menu.MenuItems.Add(this.menuItem2);
            this.menuItem_Menu.MenuItems.Add(this.menuItem_About);
            this.menuItem_Menu.MenuItems.Add(this.menuItem3);
            this.menuItem_Menu.MenuItems.Add(this.menuItem_Close);
            this.menuItem_Menu.Text = "메뉴";
            
            this.menuItem_SoftReset.Text = "SoftReset";
            this.menuItem_SoftReset.Click += new System.EventHandler(this.menuItem_SoftReset_Click);
            this.menuItem_20AfterReset.Text = "20초후 SoftReset";
            this.menuItem_20AfterReset.Click += new System.EventHandler(this.menuItem_20AfterReset_Click);
            this.menuItem1.Text = "-";

            this.menuItem_InitFont.Text = "완전 초기화";
            this.menuItem_InitFont.Click += new System.EventHandler(this.menuItem_InitFont_Click);

            this.menuItem2.Text = "-";
            this.menuItem_About.Text = "About";
            this.menuItem_About.Click += new System.EventHandler(this.menuItem_About_Click);
            this.menuItem3.Text = "-";
            this.menuItem_Close.Text = "종료";
            this.menuItem_Close.Click += new System.EventHandler(this.menuItem_Close_Click);





            // 
            // tabControl
            // 

            this.tabControl.Controls.Add(this.tab_Base);
            this.tabControl.Controls.Add(this.tab_System);
            this.tabControl.Controls.Add(this.tab_MenuPopup);
            this.tabControl.Controls.Add(this.tab_MenuBar);
            this.tabControl.Controls.Add(this.tab_Memo);
            this.tabControl.Controls.Add(this.tab_SKSMS);
            this.tabControl.Controls.Add(this.tab_Samsung);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl.Location = new System.Drawing.Point(0, 55);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(480, 640);
            this.tabControl.TabIndex = 2;

            //
            // tab_Base
            //

            this.tab_Base.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_Base.Controls.Add(this.comBox_BasePath);
            this.tab_Base.Controls.Add(this.chkBox_AllAdjust);
            this.tab_Base.Controls.Add(this.lb_chView_base);
            this.tab_Base.Controls.Add(this.lb_adjust_base);
            this.tab_Base.Controls.Add(this.comBox_BaseFont);
            this.tab_Base.Controls.Add(this.btn_BaseFontDlg);
            this.tab_Base.Controls.Add(this.lb_view_base);
            this.tab_Base.Controls.Add(this.lb_font_base);
            this.tab_Base.Controls.Add(this.lb_change_base);
            this.tab_Base.Controls.Add(this.lb_now_base);
            this.tab_Base.Location = new System.Drawing.Point(0, 0);
            this.tab_Base.Name = "tab_Base";
            this.tab_Base.Size = new System.Drawing.Size(480, 596);
            this.tab_Base.Text = "기본";

            //
            // comBox_BasePath
            //
            this.comBox_BasePath.Location = new System.Drawing.Point(13, 413);
            this.comBox_BasePath.Name = "comBox_BasePath";
            this.comBox_BasePath.Size = new System.Drawing.Size(456, 41);
            this.comBox_BasePath.Visible=false;
            this.comBox_BasePath.TabIndex = 22;

            //
            // chkBox_AllAdjust
            //
            this.chkBox_AllAdjust.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.chkBox_AllAdjust.Location = new System.Drawing.Point(13, 255);
            this.chkBox_AllAdjust.Name = "chkBox_AllAdjust";
            this.chkBox_AllAdjust.Size = new System.Drawing.Size(306, 40);
            this.chkBox_AllAdjust.TabIndex = 14;
            this.chkBox_AllAdjust.Text = "기본글꼴로 전체적용";


            //
            // lb_chView_base
            //
            this.lb_chView_base.BackColor = System.Drawing.Color.Black;
            this.lb_chView_base.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_chView_base.ForeColor = System.Drawing.Color.Yellow;
            this.lb_chView_base.Location = new System.Drawing.Point(13, 203);
            this.lb_chView_base.Name = "lb_chView_base";
            this.lb_chView_base.Size = new System.Drawing.Size(456, 40);
            this.lb_chView_base.Text = "부엉~0987@#&([]{} Wow!";

            //
            // lb_adjust_base
            //
            this.lb_adjust_base.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_adjust_base.ForeColor = System.Drawing.Color.Blue;
            this.lb_adjust_base.Location = new System.Drawing.Point(13, 308);
            this.lb_adjust_base.Name = "lb_adjust_base";
            this.lb_adjust_base.Size = new System.Drawing.Size(156, 34);
            this.lb_adjust_base.Text = "적용되는곳";
            this.lb_adjust_base.Visible =false;

            //
            // comBox_BaseFont
            //
            this.comBox_BaseFont.Location = new System.Drawing.Point(254, 150);
            this.comBox_BaseFont.Name = "comBox_BaseFont";
            this.comBox_BaseFont.Size = new System.Drawing.Size(215, 41);
            this.comBox_BaseFont.TabIndex = 9;
            this.comBox_BaseFont.SelectedIndexChanged += new System.EventHandler(this.comBox_BaseFont_SelectedIndexChanged);

            //
            // btn_BaseFontDlg
            //
            this.btn_BaseFontDlg.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.btn_BaseFontDlg.Location = new System.Drawing.Point(184, 150);
            this.btn_BaseFontDlg.Name = "btn_BaseFontDlg";
            this.btn_BaseFontDlg.Size = new System.Drawing.Size(64, 48);
            this.btn_BaseFontDlg.TabIndex = 10;
            this.btn_BaseFontDlg.Text = "...";
            this.btn_BaseFontDlg.Click += new System.EventHandler(this.btn_BaseFontDlg_Click);

            //
            // lb_view_base
            //
            this.lb_view_base.BackColor = System.Drawing.Color.Black;
            this.lb_view_base.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_view_base.ForeColor = System.Drawing.Color.Yellow;
            this.lb_view_base.Location = new System.Drawing.Point(13, 66);
            this.lb_view_base.Name = "lb_view_base";
            this.lb_view_base.Size = new System.Drawing.Size(456, 40);
            this.lb_view_base.Text = "기본폰트BaseFont123!☆大韓民國";
            //
            // lb_font_base
            //
            this.lb_font_base.Location = new System.Drawing.Point(254, 23);
            this.lb_font_base.Name = "lb_font_base";
            this.lb_font_base.Size = new System.Drawing.Size(215, 32);
            this.lb_font_base.Text = "Tahoma";

            //
            // lb_change_base
            //
            this.lb_change_base.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_change_base.ForeColor = System.Drawing.Color.Blue;
            this.lb_change_base.Location = new System.Drawing.Point(13, 159);
            this.lb_change_base.Name = "lb_change_base";
            this.lb_change_base.Size = new System.Drawing.Size(156, 32);
            this.lb_change_base.Text = "변경할글꼴";
            //
            // lb_now_base
            //
            this.lb_now_base.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_now_base.ForeColor = System.Drawing.Color.Blue;
            this.lb_now_base.Location = new System.Drawing.Point(13, 23);
            this.lb_now_base.Name = "lb_now_base";
            this.lb_now_base.Size = new System.Drawing.Size(156, 32);
            this.lb_now_base.Text = "현재글꼴";

            //
            // tab_System
            //
            this.tab_System.AutoScroll = true;
            this.tab_System.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_System.Controls.Add(this.lb_view_system);
            this.tab_System.Controls.Add(this.lb_size_system);
            this.tab_System.Controls.Add(this.lb_font_system);
            this.tab_System.Controls.Add(this.lb_chView_system);
            this.tab_System.Controls.Add(this.lb_adjust_system);
            this.tab_System.Controls.Add(this.chkbox_It_System);
            this.tab_System.Controls.Add(this.chkbox_Bold_System);
            this.tab_System.Controls.Add(this.comBox_SystemSize);
            this.tab_System.Controls.Add(this.comBox_System);
            this.tab_System.Controls.Add(this.lb_change_system);
            this.tab_System.Controls.Add(this.lb_now_system);
            this.tab_System.Location = new System.Drawing.Point(0, 0);
            this.tab_System.Name = "tab_System";
            this.tab_System.Size = new System.Drawing.Size(480, 596);
            this.tab_System.Text = "시스템";

            //
            // lb_view_system
            //
            this.lb_view_system.BackColor = System.Drawing.Color.Black;
            this.lb_view_system.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_view_system.ForeColor = System.Drawing.Color.Yellow;
            this.lb_view_system.Location = new System.Drawing.Point(13, 66);
            this.lb_view_system.Name = "lb_view_system";
            this.lb_view_system.Size = new System.Drawing.Size(456, 40);

            //
            // lb_size_system
            //
            this.lb_size_system.Location = new System.Drawing.Point(392, 23);
            this.lb_size_system.Name = "lb_size_system";
            this.lb_size_system.Size = new System.Drawing.Size(55, 32);
            this.lb_size_system.Text = "9pt";

            //
            // lb_font_system
            //
            this.lb_font_system.Location = new System.Drawing.Point(232, 23);
            this.lb_font_system.Name = "lb_font_system";
            this.lb_font_system.Size = new System.Drawing.Size(154, 32);
            this.lb_font_system.Text = "Tahoma";

            //
            // lb_chView_system
            //
            this.lb_chView_system.BackColor = System.Drawing.Color.Black;
            this.lb_chView_system.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_chView_system.ForeColor = System.Drawing.Color.Yellow;
            this.lb_chView_system.Location = new System.Drawing.Point(13, 252);
            this.lb_chView_system.Name = "lb_chView_system";
            this.lb_chView_system.Size = new System.Drawing.Size(456, 40);
            this.lb_chView_system.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_system
            //
            this.lb_adjust_system.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_adjust_system.ForeColor = System.Drawing.Color.Blue;
            this.lb_adjust_system.Location = new System.Drawing.Point(13, 308);
            this.lb_adjust_system.Name = "lb_adjust_system";
            this.lb_adjust_system.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_system.Text = "적용되는곳";


            //
            // chkbox_It_System
            //
            this.chkbox_It_System.Location = new System.Drawing.Point(46, 203);
            this.chkbox_It_System.Name = "chkbox_It_System";
            this.chkbox_It_System.Size = new System.Drawing.Size(139, 39);
            this.chkbox_It_System.TabIndex = 26;
            this.chkbox_It_System.Text = "기울기";

            this.chkbox_It_System.CheckStateChanged += new System.EventHandler(this.chkbox_It_System_CheckStateChanged);
            //
            // chkbox_Bold_System
            //
            this.chkbox_Bold_System.Location = new System.Drawing.Point(191, 203);
            this.chkbox_Bold_System.Name = "chkbox_Bold_System";
            this.chkbox_Bold_System.Size = new System.Drawing.Size(118, 39);
            this.chkbox_Bold_System.TabIndex = 24;
            this.chkbox_Bold_System.Text = "굵게";

            this.chkbox_Bold_System.CheckStateChanged += new System.EventHandler(this.chkbox_Bold_System_CheckStateChanged);

            //
            // comBox_SystemSize
            //
            this.comBox_SystemSize.Items.Add("7pt");
            this.comBox_SystemSize.Items.Add("8pt");
            this.comBox_SystemSize.Items.Add("9pt");
            this.comBox_SystemSize.Items.Add("10pt");
            this.comBox_SystemSize.Items.Add("11pt");
            this.comBox_SystemSize.Items.Add("12pt");
            this.comBox_SystemSize.Items.Add("13pt");
            this.comBox_SystemSize.Items.Add("14pt");
            this.comBox_SystemSize.Items.Add("15pt");
            this.comBox_SystemSize.Items.Add("16pt");
            this.comBox_SystemSize.Items.Add("17pt");
            this.comBox_SystemSize.Items.Add("18pt");
            this.comBox_SystemSize.Items.Add("19pt");
            this.comBox_SystemSize.Items.Add("20pt");
            this.comBox_SystemSize.Location = new System.Drawing.Point(368, 201);
            this.comBox_SystemSize.Name = "comBox_SystemSize";
            this.comBox_SystemSize.Size = new System.Drawing.Size(101, 41);
            this.comBox_SystemSize.TabIndex = 23;
            this.comBox_SystemSize.SelectedIndexChanged += new System.EventHandler(this.comBox_SystemSize_SelectedIndexChanged);
            //
            // comBox_System
            //
            this.comBox_System.Location = new System.Drawing.Point(254, 150);
            this.comBox_System.Name = "comBox_System";
            this.comBox_System.Size = new System.Drawing.Size(215, 41);
            this.comBox_System.TabIndex = 22;
            this.comBox_System.SelectedIndexChanged += new System.EventHandler(this.comBox_System_SelectedIndexChanged);
            //
            // lb_change_system
            //
            this.lb_change_system.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_change_system.ForeColor = System.Drawing.Color.Blue;
            this.lb_change_system.Location = new System.Drawing.Point(13, 159);
            this.lb_change_system.Name = "lb_change_system";
            this.lb_change_system.Size = new System.Drawing.Size(156, 32);
            this.lb_change_system.Text = "변경할글꼴";
            //
            // lb_now_system
            //
            this.lb_now_system.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_now_system.ForeColor = System.Drawing.Color.Blue;
            this.lb_now_system.Location = new System.Drawing.Point(13, 23);
            this.lb_now_system.Name = "lb_now_system";
            this.lb_now_system.Size = new System.Drawing.Size(127, 32);
            this.lb_now_system.Text = "현재글꼴";

            //
            // tab_MenuPopup
            //
            this.tab_MenuPopup.AutoScroll = true;
            this.tab_MenuPopup.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_MenuPopup.Controls.Add(this.lb_chView_popup);
            this.tab_MenuPopup.Controls.Add(this.lb_view_popup);
            this.tab_MenuPopup.Controls.Add(this.lb_adjust_popup);
            this.tab_MenuPopup.Controls.Add(this.chkbox_It_Popup);
            this.tab_MenuPopup.Controls.Add(this.chkbox_Bold_Popup);
            this.tab_MenuPopup.Controls.Add(this.comBox_PopupSize);
            this.tab_MenuPopup.Controls.Add(this.comBox_Popup);
            this.tab_MenuPopup.Controls.Add(this.lb_size_popup);
            this.tab_MenuPopup.Controls.Add(this.lb_font_popup);
            this.tab_MenuPopup.Controls.Add(this.lb_change_popup);
            this.tab_MenuPopup.Controls.Add(this.lb_now_popup);
            this.tab_MenuPopup.Location = new System.Drawing.Point(0, 0);
            this.tab_MenuPopup.Name = "tab_MenuPopup";
            this.tab_MenuPopup.Size = new System.Drawing.Size(480, 596);
            this.tab_MenuPopup.Text = "메뉴팝업";

            //
            // lb_chView_popup
            //
            this.lb_chView_popup.BackColor = System.Drawing.Color.Black;
            this.lb_chView_popup.ForeColor = System.Drawing.Color.Yellow;
            this.lb_chView_popup.Location = new System.Drawing.Point(13, 267);
            this.lb_chView_popup.Name = "lb_chView_popup";
            this.lb_chView_popup.Size = new System.Drawing.Size(430, 32);
            this.lb_chView_popup.Text = "엉이짱!GOOD123";
            //
            // lb_view_popup
            //
            this.lb_view_popup.BackColor = System.Drawing.Color.Black;
            this.lb_view_popup.ForeColor = System.Drawing.Color.Yellow;
            this.lb_view_popup.Location = new System.Drawing.Point(13, 71);
            this.lb_view_popup.Name = "lb_view_popup";
            this.lb_view_popup.Size = new System.Drawing.Size(430, 32);
            this.lb_view_popup.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_popup
            //
            this.lb_adjust_popup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_adjust_popup.ForeColor = System.Drawing.Color.Blue;
            this.lb_adjust_popup.Location = new System.Drawing.Point(15, 305);
            this.lb_adjust_popup.Name = "lb_adjust_popup";
            this.lb_adjust_popup.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_popup.Text = "적용되는곳";
            //
            // chkbox_It_Popup
            //
            this.chkbox_It_Popup.Location = new System.Drawing.Point(282, 214);
            this.chkbox_It_Popup.Name = "chkbox_It_Popup";
            this.chkbox_It_Popup.Size = new System.Drawing.Size(139, 39);
            this.chkbox_It_Popup.TabIndex = 38;
            this.chkbox_It_Popup.Text = "기울기";

            this.chkbox_It_Popup.CheckStateChanged += new System.EventHandler(this.chkbox_It_Popup_CheckStateChanged);
            //
            // chkbox_Bold_Popup
            //
            this.chkbox_Bold_Popup.Location = new System.Drawing.Point(53, 214);
            this.chkbox_Bold_Popup.Name = "chkbox_Bold_Popup";
            this.chkbox_Bold_Popup.Size = new System.Drawing.Size(118, 39);
            this.chkbox_Bold_Popup.TabIndex = 36;
            this.chkbox_Bold_Popup.Text = "굵게";

            this.chkbox_Bold_Popup.CheckStateChanged += new System.EventHandler(this.chkbox_Bold_Popup_CheckStateChanged);

            //
            // comBox_PopupSize
            //
            this.comBox_PopupSize.Items.Add("7pt");
            this.comBox_PopupSize.Items.Add("8pt");
            this.comBox_PopupSize.Items.Add("9pt");
            this.comBox_PopupSize.Items.Add("10pt");
            this.comBox_PopupSize.Items.Add("11pt");
            this.comBox_PopupSize.Items.Add("12pt");
            this.comBox_PopupSize.Items.Add("13pt");
            this.comBox_PopupSize.Items.Add("14pt");
            this.comBox_PopupSize.Items.Add("15pt");
            this.comBox_PopupSize.Items.Add("16pt");
            this.comBox_PopupSize.Items.Add("17pt");
            this.comBox_PopupSize.Items.Add("18pt");
            this.comBox_PopupSize.Items.Add("19pt");
            this.comBox_PopupSize.Items.Add("20pt");
            this.comBox_PopupSize.Location = new System.Drawing.Point(320, 167);
            this.comBox_PopupSize.Name = "comBox_PopupSize";
            this.comBox_PopupSize.Size = new System.Drawing.Size(101, 41);
            this.comBox_PopupSize.TabIndex = 35;

            this.comBox_PopupSize.SelectedIndexChanged += new System.EventHandler(this.comBox_PopupSize_SelectedIndexChanged);
            //
            // comBox_Popup
            //
            this.comBox_Popup.Location = new System.Drawing.Point(53, 167);
            this.comBox_Popup.Name = "comBox_Popup";
            this.comBox_Popup.Size = new System.Drawing.Size(188, 41);
            this.comBox_Popup.TabIndex = 34;

            this.comBox_Popup.SelectedIndexChanged += new System.EventHandler(this.comBox_Popup_SelectedIndexChanged);
            //
            // lb_size_popup
            //
            this.lb_size_popup.Location = new System.Drawing.Point(388, 23);
            this.lb_size_popup.Name = "lb_size_popup";
            this.lb_size_popup.Size = new System.Drawing.Size(55, 32);
            this.lb_size_popup.Text = "9pt";
            //
            // lb_font_popup
            //
            this.lb_font_popup.Location = new System.Drawing.Point(160, 23);
            this.lb_font_popup.Name = "lb_font_popup";
            this.lb_font_popup.Size = new System.Drawing.Size(154, 32);
            this.lb_font_popup.Text = "Tahoma";
            //
            // lb_change_popup
            //
            this.lb_change_popup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_change_popup.ForeColor = System.Drawing.Color.Blue;
            this.lb_change_popup.Location = new System.Drawing.Point(13, 122);
            this.lb_change_popup.Name = "lb_change_popup";
            this.lb_change_popup.Size = new System.Drawing.Size(156, 32);
            this.lb_change_popup.Text = "변경할글꼴";
            //
            // lb_now_popup
            //
            this.lb_now_popup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lb_now_popup.ForeColor = System.Drawing.Color.Blue;
            this.lb_now_popup.Location = new System.Drawing.Point(13, 23);
            this.lb_now_popup.Name = "lb_now_popup";
            this.lb_now_popup.Size = new System.Drawing.Size(127, 32);
            this.lb_now_popup.Text = "현재글꼴";

            //
            // tab_MenuBar
            //
            this.tab_MenuBar.AutoScroll = true;
            this.tab_MenuBar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_MenuBar.Controls.Add(this.lb_chView_menu);
            this.tab_MenuBar.Controls.Add(this.lb_view_menu);
            this.tab_MenuBar.Controls.Add(this.lb_adjust_menubar);
            this.tab_MenuBar.Controls.Add(this.chkbox_It_Menu);
            this.tab_MenuBar.Controls.Add(this.chkbox_Bold_Menu);
            this.tab_MenuBar.Controls.Add(this.comBox_MenuSize);
            this.tab_MenuBar.Controls.Add(this.comBox_Menu);
            this.tab_MenuBar.Controls.Add(this.lb_size_menu);
            this.tab_MenuBar.Controls.Add(this.lb_font_menu);
            this.tab_MenuBar.Controls.Add(this.lb_change_menubar);
            this.tab_MenuBar.Controls.Add(this.lb_now_menubar);
            this.tab_MenuBar.Location = new System.Drawing.Point(0, 0);
            this.tab_MenuBar.Name = "tab_MenuBar";
            this.tab_MenuBar.Size = new System.Drawing.Size(472, 602);
            this.tab_MenuBar.Text = "메뉴바";
            //
            // lb_chView_menu
            //
            this.lb_chView_menu.Location = new System.Drawing.Point(123, 267);
            this.lb_chView_menu.Name = "lb_chView_menu";
            this.lb_chView_menu.Size = new System.Drawing.Size(231, 32);
            this.lb_chView_menu.Text = "엉이짱!GOOD123";
            //
            // lb_view_menu
            //
            this.lb_view_menu.Location = new System.Drawing.Point(241, 71);
            this.lb_view_menu.Name = "lb_view_menu";
            this.lb_view_menu.Size = new System.Drawing.Size(231, 32);
            this.lb_view_menu.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_menubar
            //
            this.lb_adjust_menubar.Location = new System.Drawing.Point(15, 305);
            this.lb_adjust_menubar.Name = "lb_adjust_menubar";
            this.lb_adjust_menubar.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_menubar.Text = "적용되는곳";
            //
            // chkbox_It_Menu
            //
            this.chkbox_It_Menu.Location = new System.Drawing.Point(282, 214);
            this.chkbox_It_Menu.Name = "chkbox_It_Menu";
            this.chkbox_It_Menu.Size = new System.Drawing.Size(139, 39);
            this.chkbox_It_Menu.TabIndex = 50;
            this.chkbox_It_Menu.Text = "기울기";

            this.chkbox_It_Menu.CheckStateChanged += new System.EventHandler(this.chkbox_It_Menu_CheckStateChanged);
            //
            // chkbox_Bold_Menu
            //
            this.chkbox_Bold_Menu.Location = new System.Drawing.Point(53, 214);
            this.chkbox_Bold_Menu.Name = "chkbox_Bold_Menu";
            this.chkbox_Bold_Menu.Size = new System.Drawing.Size(118, 39);
            this.chkbox_Bold_Menu.TabIndex = 48;
            this.chkbox_Bold_Menu.Text = "굵게";

            this.chkbox_Bold_Menu.CheckStateChanged += new System.EventHandler(this.chkbox_Bold_Menu_CheckStateChanged);
            //
            // comBox_MenuSize
            //
            this.comBox_MenuSize.Items.Add("7pt");
            this.comBox_MenuSize.Items.Add("8pt");
            this.comBox_MenuSize.Items.Add("9pt");
            this.comBox_MenuSize.Items.Add("10pt");
            this.comBox_MenuSize.Items.Add("11pt");
            this.comBox_MenuSize.Items.Add("12pt");
            this.comBox_MenuSize.Items.Add("13pt");
            this.comBox_MenuSize.Items.Add("14pt");
            this.comBox_MenuSize.Items.Add("15pt");
            this.comBox_MenuSize.Items.Add("16pt");
            this.comBox_MenuSize.Items.Add("17pt");
            this.comBox_MenuSize.Items.Add("18pt");
            this.comBox_MenuSize.Items.Add("19pt");
            this.comBox_MenuSize.Items.Add("20pt");
            this.comBox_MenuSize.Location = new System.Drawing.Point(320, 167);
            this.comBox_MenuSize.Name = "comBox_MenuSize";
            this.comBox_MenuSize.Size = new System.Drawing.Size(101, 41);
            this.comBox_MenuSize.TabIndex = 47;

            this.comBox_MenuSize.SelectedIndexChanged += new System.EventHandler(this.comBox_MenuSize_SelectedIndexChanged);
            //
            // comBox_Menu
            //
            this.comBox_Menu.Location = new System.Drawing.Point(53, 167);
            this.comBox_Menu.Name = "comBox_Menu";
            this.comBox_Menu.Size = new System.Drawing.Size(188, 41);
            this.comBox_Menu.TabIndex = 46;

            this.comBox_Menu.SelectedIndexChanged += new System.EventHandler(this.comBox_Menu_SelectedIndexChanged);
            //
            // lb_size_menu
            //
            this.lb_size_menu.Location = new System.Drawing.Point(176, 71);
            this.lb_size_menu.Name = "lb_size_menu";
            this.lb_size_menu.Size = new System.Drawing.Size(55, 32);
            this.lb_size_menu.Text = "9pt";
            //
            // lb_font_menu
            //
            this.lb_font_menu.Location = new System.Drawing.Point(15, 71);
            this.lb_font_menu.Name = "lb_font_menu";
            this.lb_font_menu.Size = new System.Drawing.Size(154, 32);
            this.lb_font_menu.Text = "Tahoma";
            //
            // lb_change_menubar
            //
            this.lb_change_menubar.Location = new System.Drawing.Point(13, 122);
            this.lb_change_menubar.Name = "lb_change_menubar";
            this.lb_change_menubar.Size = new System.Drawing.Size(156, 32);
            this.lb_change_menubar.Text = "변경할글꼴";
            //
            // lb_now_menubar
            //
            this.lb_now_menubar.Location = new System.Drawing.Point(13, 23);
            this.lb_now_menubar.Name = "lb_now_menubar";
            this.lb_now_menubar.Size = new System.Drawing.Size(127, 32);
            this.lb_now_menubar.Text = "현재글꼴";

            //
            // tab_Memo
            //
            this.tab_Memo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_Memo.Controls.Add(this.lb_chView_memo);
            this.tab_Memo.Controls.Add(this.lb_adjust_memo);
            this.tab_Memo.Controls.Add(this.comBox_Memo);
            this.tab_Memo.Controls.Add(this.lb_view_memo);
            this.tab_Memo.Controls.Add(this.lb_font_memo);
            this.tab_Memo.Controls.Add(this.lb_change_memo);
            this.tab_Memo.Controls.Add(this.lb_now_memo);
            this.tab_Memo.Location = new System.Drawing.Point(0, 0);
            this.tab_Memo.Name = "tab_Memo";
            this.tab_Memo.Size = new System.Drawing.Size(472, 602);
            this.tab_Memo.Text = "메모장";
            //
            // lb_chView_memo
            //
            this.lb_chView_memo.Location = new System.Drawing.Point(245, 167);
            this.lb_chView_memo.Name = "lb_chView_memo";
            this.lb_chView_memo.Size = new System.Drawing.Size(221, 32);
            this.lb_chView_memo.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_memo
            //
            this.lb_adjust_memo.Location = new System.Drawing.Point(13, 234);
            this.lb_adjust_memo.Name = "lb_adjust_memo";
            this.lb_adjust_memo.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_memo.Text = "적용되는곳";
            //
            // comBox_Memo
            //
            this.comBox_Memo.Location = new System.Drawing.Point(21, 167);
            this.comBox_Memo.Name = "comBox_Memo";
            this.comBox_Memo.Size = new System.Drawing.Size(175, 41);
            this.comBox_Memo.TabIndex = 28;

            this.comBox_Memo.SelectedIndexChanged += new System.EventHandler(this.comBox_Memo_SelectedIndexChanged);
            //
            // lb_view_memo
            //
            this.lb_view_memo.Location = new System.Drawing.Point(245, 71);
            this.lb_view_memo.Name = "lb_view_memo";
            this.lb_view_memo.Size = new System.Drawing.Size(221, 32);
            this.lb_view_memo.Text = "엉이짱!GOOD123";
            //
            // lb_font_memo
            //
            this.lb_font_memo.Location = new System.Drawing.Point(13, 71);
            this.lb_font_memo.Name = "lb_font_memo";
            this.lb_font_memo.Size = new System.Drawing.Size(226, 32);
            this.lb_font_memo.Text = "굴림";
            //
            // lb_change_memo
            //
            this.lb_change_memo.Location = new System.Drawing.Point(13, 122);
            this.lb_change_memo.Name = "lb_change_memo";
            this.lb_change_memo.Size = new System.Drawing.Size(156, 32);
            this.lb_change_memo.Text = "변경할글꼴";
            //
            // lb_now_memo
            //
            this.lb_now_memo.Location = new System.Drawing.Point(13, 23);
            this.lb_now_memo.Name = "lb_now_memo";
            this.lb_now_memo.Size = new System.Drawing.Size(127, 32);
            this.lb_now_memo.Text = "현재글꼴";

            //
            // tab_SKSMS
            //
            this.tab_SKSMS.AutoScroll = true;
            this.tab_SKSMS.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_SKSMS.Controls.Add(this.lb_warning_sksms);
            this.tab_SKSMS.Controls.Add(this.lb_chView_sksms);
            this.tab_SKSMS.Controls.Add(this.lb_adjust_sksms);
            this.tab_SKSMS.Controls.Add(this.comBox_Sksms);
            this.tab_SKSMS.Controls.Add(this.lb_view_sksms);
            this.tab_SKSMS.Controls.Add(this.lb_font_sksms);
            this.tab_SKSMS.Controls.Add(this.lb_change_sksms);
            this.tab_SKSMS.Controls.Add(this.lb_now_sksms);
            this.tab_SKSMS.Location = new System.Drawing.Point(0, 0);
            this.tab_SKSMS.Name = "tab_SKSMS";
            this.tab_SKSMS.Size = new System.Drawing.Size(472, 602);
            this.tab_SKSMS.Text = "SK문자";
            //
            // lb_warning_sksms
            //
            this.lb_warning_sksms.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lb_warning_sksms.Location = new System.Drawing.Point(3, 261);
            this.lb_warning_sksms.Name = "lb_warning_sksms";
            this.lb_warning_sksms.Size = new System.Drawing.Size(474, 54);
            this.lb_warning_sksms.Text = "옴니아 설정 페이지입니다.";
            this.lb_warning_sksms.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lb_warning_sksms.Visible = false;
            //
            // lb_chView_sksms
            //
            this.lb_chView_sksms.Location = new System.Drawing.Point(240, 167);
            this.lb_chView_sksms.Name = "lb_chView_sksms";
            this.lb_chView_sksms.Size = new System.Drawing.Size(226, 32);
            this.lb_chView_sksms.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_sksms
            //
            this.lb_adjust_sksms.Location = new System.Drawing.Point(13, 234);
            this.lb_adjust_sksms.Name = "lb_adjust_sksms";
            this.lb_adjust_sksms.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_sksms.Text = "적용되는곳";
            //
            // comBox_Sksms
            //
            this.comBox_Sksms.Location = new System.Drawing.Point(21, 167);
            this.comBox_Sksms.Name = "comBox_Sksms";
            this.comBox_Sksms.Size = new System.Drawing.Size(175, 41);
            this.comBox_Sksms.TabIndex = 21;
            
            this.comBox_Sksms.SelectedIndexChanged += new System.EventHandler(this.comBox_Sksms_SelectedIndexChanged);
            //
            // lb_view_sksms
            //
            this.lb_view_sksms.Location = new System.Drawing.Point(240, 71);
            this.lb_view_sksms.Name = "lb_view_sksms";
            this.lb_view_sksms.Size = new System.Drawing.Size(226, 32);
            this.lb_view_sksms.Text = "엉이짱!GOOD123";
            //
            // lb_font_sksms
            //
            this.lb_font_sksms.Location = new System.Drawing.Point(13, 71);
            this.lb_font_sksms.Name = "lb_font_sksms";
            this.lb_font_sksms.Size = new System.Drawing.Size(229, 32);
            this.lb_font_sksms.Text = "삼성고딕체메세지";
            //
            // lb_change_sksms
            //
            this.lb_change_sksms.Location = new System.Drawing.Point(13, 122);
            this.lb_change_sksms.Name = "lb_change_sksms";
            this.lb_change_sksms.Size = new System.Drawing.Size(156, 32);
            this.lb_change_sksms.Text = "변경할글꼴";
            //
            // lb_now_sksms
            //
            this.lb_now_sksms.Location = new System.Drawing.Point(13, 23);
            this.lb_now_sksms.Name = "lb_now_sksms";
            this.lb_now_sksms.Size = new System.Drawing.Size(127, 32);
            this.lb_now_sksms.Text = "현재글꼴";

            //
            // tab_Samsung
            //
            this.tab_Samsung.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.tab_Samsung.Controls.Add(this.lb_warning_samsung);
            this.tab_Samsung.Controls.Add(this.lb_chView_samsung);
            this.tab_Samsung.Controls.Add(this.lb_adjust_samsung);
            this.tab_Samsung.Controls.Add(this.comBox_Samsung);
            this.tab_Samsung.Controls.Add(this.lb_view_samsung);
            this.tab_Samsung.Controls.Add(this.lb_font_samsung);
            this.tab_Samsung.Controls.Add(this.lb_change_samsung);
            this.tab_Samsung.Controls.Add(this.lb_now_samsung);
            this.tab_Samsung.Location = new System.Drawing.Point(0, 0);
            this.tab_Samsung.Name = "tab_Samsung";
            this.tab_Samsung.Size = new System.Drawing.Size(472, 602);
            this.tab_Samsung.Text = "삼성어플";
            //
            // lb_warning_samsung
            //
            this.lb_warning_samsung.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.lb_warning_samsung.Location = new System.Drawing.Point(3, 261);
            this.lb_warning_samsung.Name = "lb_warning_samsung";
            this.lb_warning_samsung.Size = new System.Drawing.Size(474, 47);
            this.lb_warning_samsung.Text = "옴니아 설정 페이지입니다.";
            this.lb_warning_samsung.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lb_warning_samsung.Visible = false;

            //
            // lb_chView_samsung
            //
            this.lb_chView_samsung.Location = new System.Drawing.Point(258, 167);
            this.lb_chView_samsung.Name = "lb_chView_samsung";
            this.lb_chView_samsung.Size = new System.Drawing.Size(208, 32);
            this.lb_chView_samsung.Text = "엉이짱!GOOD123";
            //
            // lb_adjust_samsung
            //
            this.lb_adjust_samsung.Location = new System.Drawing.Point(13, 234);
            this.lb_adjust_samsung.Name = "lb_adjust_samsung";
            this.lb_adjust_samsung.Size = new System.Drawing.Size(181, 43);
            this.lb_adjust_samsung.Text = "적용되는곳";
            //
            // comBox_Samsung
            //
            this.comBox_Samsung.Location = new System.Drawing.Point(21, 167);
            this.comBox_Samsung.Name = "comBox_Samsung";
            this.comBox_Samsung.Size = new System.Drawing.Size(175, 41);
            this.comBox_Samsung.TabIndex = 28;

            this.comBox_Samsung.SelectedIndexChanged += new System.EventHandler(this.comBox_Samsung_SelectedIndexChanged);
            //
            // lb_view_samsung
            //
            this.lb_view_samsung.Location = new System.Drawing.Point(258, 71);
            this.lb_view_samsung.Name = "lb_view_samsung";
            this.lb_view_samsung.Size = new System.Drawing.Size(208, 32);
            this.lb_view_samsung.Text = "엉이짱!GOOD123";
            //
            // lb_font_samsung
            //
            this.lb_font_samsung.Location = new System.Drawing.Point(13, 71);
            this.lb_font_samsung.Name = "lb_font_samsung";
            this.lb_font_samsung.Size = new System.Drawing.Size(239, 32);
            this.lb_font_samsung.Text = "삼성 고딕체";
            //
            // lb_change_samsung
            //
            this.lb_change_samsung.Location = new System.Drawing.Point(13, 122);
            this.lb_change_samsung.Name = "lb_change_samsung";
            this.lb_change_samsung.Size = new System.Drawing.Size(156, 32);
            this.lb_change_samsung.Text = "변경할글꼴";
            //
            // lb_now_samsung
            //
            this.lb_now_samsung.Location = new System.Drawing.Point(13, 23);
            this.lb_now_samsung.Name = "lb_now_samsung";
            this.lb_now_samsung.Size = new System.Drawing.Size(127, 32);
            this.lb_now_samsung.Text = "현재글꼴";


            // 
            // lb_MyDevice
            // 
            this.lb_MyDevice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_MyDevice.Location = new System.Drawing.Point(108, 14);
            this.lb_MyDevice.Name = "lb_MyDevice";
            this.lb_MyDevice.Size = new System.Drawing.Size(361, 38);
            this.lb_MyDevice.Text = "T*Omnia(M490)(미검증모델)";

            // 
            // lb_model
            // 
            this.lb_model.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.lb_model.Location = new System.Drawing.Point(6, 14);
            this.lb_model.Name = "lb_model";
            this.lb_model.Size = new System.Drawing.Size(102, 38);
            this.lb_model.Text = "Model : ";
            
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 695);
            this.Controls.Add(this.lb_model);
            this.Controls.Add(this.lb_MyDevice);
            this.Controls.Add(this.tabControl);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "OwlFont";
            this.Load += new System.EventHandler(this.Form1_Load);

            this.tabControl.ResumeLayout(false);
            this.tab_Base.ResumeLayout(false);
            this.tab_System.ResumeLayout(false);
            this.tab_MenuPopup.ResumeLayout(false);
            this.tab_MenuBar.ResumeLayout(false);
            this.tab_Memo.ResumeLayout(false);
            this.tab_SKSMS.ResumeLayout(false);
            this.tab_Samsung.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
