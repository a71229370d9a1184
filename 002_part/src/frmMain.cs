/*
 * Shows a full-screen form of checkboxes and keeps each box in step with one or more device
 * registry values, reading them at load and writing them on apply. At load, frmMain_Load calls the
 * regHKCUread and regHKLMread helpers, which compare stored values with the box's "on" values and
 * tick or clear the box; nothing is written then. The menu items only change checkbox states, and
 * every CheckStateChanged handler only replaces the text in lbHelp. Writes happen only in
 * menuItem_Adjust_Click, which passes each box to a matching regHKCUAdjust or regHKLMAdjust helper
 * that writes the checked or unchecked values. The read call and the write call for a box must use
 * the same key, value names and "on" values, or after a restart the box will not show what apply
 * wrote.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace OmniaRegBox
{
	/// <summary>
	/// The checkbox fields are the only state shared between load, the menu handlers and apply; no
	/// other field carries settings between them.
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem_Menu;
		private System.Windows.Forms.MenuItem menuItem_Close;
		private System.Windows.Forms.CheckBox chk_Wifi;
		private System.Windows.Forms.CheckBox chk_SdCard;
		private System.Windows.Forms.CheckBox chk_Bluetooth;
		private System.Windows.Forms.CheckBox chk_Bell;
		private System.Windows.Forms.CheckBox chk_Gps;
		private System.Windows.Forms.CheckBox chk_FontCache;
		private System.Windows.Forms.CheckBox chk_ClearType;
		private System.Windows.Forms.CheckBox chk_Rotation;
		private System.Windows.Forms.CheckBox chk_Line;
		private System.Windows.Forms.CheckBox chk_BaseBat;
		private System.Windows.Forms.CheckBox chk_InitFont;
		private System.Windows.Forms.CheckBox chk_Warning;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox chk_Scroll;
		private System.Windows.Forms.Label lbInit;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbHelp;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label lbReg;
		private System.Windows.Forms.CheckBox chk_Holiday;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.MenuItem menuItem_AllSelect;
		private System.Windows.Forms.MenuItem menuItem_AllRemove;
		private System.Windows.Forms.MenuItem menuItem_Adjust;
		private System.Windows.Forms.CheckBox chk_Touch;
		private System.Windows.Forms.CheckBox chk_SmsNotifi;
		private System.Windows.Forms.CheckBox chk_Speaker;
		private System.Windows.Forms.CheckBox chk_NotifiBatt;
		private System.Windows.Forms.CheckBox chk_WMDial;
		private System.Windows.Forms.CheckBox chk_S2u2;
		private System.Windows.Forms.CheckBox chk_MnuAni;
		private System.Windows.Forms.CheckBox chk_WndAni;
		private System.Windows.Forms.CheckBox chk_CamNoSnd;
		private System.Windows.Forms.MenuItem menuItem_Choice;
		private System.Windows.Forms.MenuItem menuItem_About;
		private System.Windows.Forms.MenuItem menuItem1;

		/// <summary>
		/// Only builds the controls; the registry is first read in frmMain_Load, which
		/// InitializeComponent wires to the Load event as its last handler.
		/// </summary>
		public frmMain()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Designer components are released only when disposing is true, that is on an explicit
		/// Dispose, and the base Form then releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the menu, the checkbox grid and the labels. Boxes sit in two columns at x 22 and
		/// 245 inside panel1, which scrolls on its own, while panel2 is docked to the top and
		/// lbHelp to the bottom. SdCard, InitFont and CamNoSnd are created with Visible false, but
		/// load and apply still read and write them and the bulk menu handlers still change them.
		/// No box sets Checked here, so every box starts unchecked until frmMain_Load changes it.
		/// Each box has TabStop false and a CheckStateChanged handler that only updates lbHelp.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem_Menu = new System.Windows.Forms.MenuItem();
			this.menuItem_AllSelect = new System.Windows.Forms.MenuItem();
			this.menuItem_AllRemove = new System.Windows.Forms.MenuItem();
			this.menuItem_Choice = new System.Windows.Forms.MenuItem();
			this.menuItem_Adjust = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem_About = new System.Windows.Forms.MenuItem();
			this.menuItem_Close = new System.Windows.Forms.MenuItem();
			this.chk_Wifi = new System.Windows.Forms.CheckBox();
			this.chk_SdCard = new System.Windows.Forms.CheckBox();
			this.chk_Bluetooth = new System.Windows.Forms.CheckBox();
			this.chk_Bell = new System.Windows.Forms.CheckBox();
			this.chk_Gps = new System.Windows.Forms.CheckBox();
			this.chk_FontCache = new System.Windows.Forms.CheckBox();
			this.chk_ClearType = new System.Windows.Forms.CheckBox();
			this.chk_Rotation = new System.Windows.Forms.CheckBox();
			this.chk_Line = new System.Windows.Forms.CheckBox();
			this.chk_BaseBat = new System.Windows.Forms.CheckBox();
			this.chk_InitFont = new System.Windows.Forms.CheckBox();
			this.chk_Warning = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.chk_CamNoSnd = new System.Windows.Forms.CheckBox();
			this.chk_MnuAni = new System.Windows.Forms.CheckBox();
			this.chk_WndAni = new System.Windows.Forms.CheckBox();
			this.chk_WMDial = new System.Windows.Forms.CheckBox();
			this.chk_S2u2 = new System.Windows.Forms.CheckBox();
			this.chk_NotifiBatt = new System.Windows.Forms.CheckBox();
			this.chk_SmsNotifi = new System.Windows.Forms.CheckBox();
			this.chk_Speaker = new System.Windows.Forms.CheckBox();
			this.chk_Touch = new System.Windows.Forms.CheckBox();
			this.chk_Holiday = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.lbReg = new System.Windows.Forms.Label();
			this.lbInit = new System.Windows.Forms.Label();
			this.chk_Scroll = new System.Windows.Forms.CheckBox();
			this.lbHelp = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.Add(this.menuItem_Menu);
			this.mainMenu1.MenuItems.Add(this.menuItem_Close);
			// 
			// menuItem_Menu
			// 
			this.menuItem_Menu.MenuItems.Add(this.menuItem_AllSelect);
			this.menuItem_Menu.MenuItems.Add(this.menuItem_AllRemove);
			this.menuItem_Menu.MenuItems.Add(this.menuItem_Choice);
			this.menuItem_Menu.MenuItems.Add(this.menuItem_Adjust);
			this.menuItem_Menu.MenuItems.Add(this.menuItem1);
			this.menuItem_Menu.MenuItems.Add(this.menuItem_About);
			this.menuItem_Menu.Text = "메뉴";
			// 
			// menuItem_AllSelect
			// 
			this.menuItem_AllSelect.Text = "전체선택";
			this.menuItem_AllSelect.Click += new System.EventHandler(this.menuItem_AllSelect_Click);
			// 
			// menuItem_AllRemove
			// 
			this.menuItem_AllRemove.Text = "전체해제";
			this.menuItem_AllRemove.Click += new System.EventHandler(this.menuItem_AllRemove_Click);
			// 
			// menuItem_Choice
			// 
			this.menuItem_Choice.Text = "권장선택";
			this.menuItem_Choice.Click += new System.EventHandler(this.menuItem_Choice_Click);
			// 
			// menuItem_Adjust
			// 
			this.menuItem_Adjust.Text = "적용";
			this.menuItem_Adjust.Click += new System.EventHandler(this.menuItem_Adjust_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Text = "-";
			// 
			// menuItem_About
			// 
			this.menuItem_About.Text = "About";
			this.menuItem_About.Click += new System.EventHandler(this.menuItem_About_Click);
			// 
			// menuItem_Close
			// 
			this.menuItem_Close.Text = "종료";
			this.menuItem_Close.Click += new System.EventHandler(this.menuItem_Close_Click);
			// 
			// chk_Wifi
			// 
			this.chk_Wifi.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_Wifi.Location = new System.Drawing.Point(245, 44);
			this.chk_Wifi.Name = "chk_Wifi";
			this.chk_Wifi.Size = new System.Drawing.Size(199, 38);
			this.chk_Wifi.TabIndex = 0;
			this.chk_Wifi.TabStop = false;
			this.chk_Wifi.Text = "Wifi G 모드";
			this.chk_Wifi.CheckStateChanged += new System.EventHandler(this.chk_Wifi_CheckStateChanged);
			// 
			// chk_SdCard
			// 
			this.chk_SdCard.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_SdCard.ForeColor = System.Drawing.Color.Yellow;
			this.chk_SdCard.Location = new System.Drawing.Point(211, 221);
			this.chk_SdCard.Name = "chk_SdCard";
			this.chk_SdCard.Size = new System.Drawing.Size(199, 38);
			this.chk_SdCard.TabIndex = 2;
			this.chk_SdCard.TabStop = false;
			this.chk_SdCard.Text = "SD카드";
			this.chk_SdCard.Visible = false;
			this.chk_SdCard.CheckStateChanged += new System.EventHandler(this.chk_SdCard_CheckStateChanged);
			// 
			// chk_Bluetooth
			// 
			this.chk_Bluetooth.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_Bluetooth.Location = new System.Drawing.Point(22, 132);
			this.chk_Bluetooth.Name = "chk_Bluetooth";
			this.chk_Bluetooth.Size = new System.Drawing.Size(199, 38);
			this.chk_Bluetooth.TabIndex = 3;
			this.chk_Bluetooth.TabStop = false;
			this.chk_Bluetooth.Text = "블루투스 음질";
			this.chk_Bluetooth.CheckStateChanged += new System.EventHandler(this.chk_Bluetooth_CheckStateChanged);
			// 
			// chk_Bell
			// 
			this.chk_Bell.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_Bell.Location = new System.Drawing.Point(22, 44);
			this.chk_Bell.Name = "chk_Bell";
			this.chk_Bell.Size = new System.Drawing.Size(199, 38);
			this.chk_Bell.TabIndex = 4;
			this.chk_Bell.TabStop = false;
			this.chk_Bell.Text = "벨소리";
			this.chk_Bell.CheckStateChanged += new System.EventHandler(this.chk_Bell_CheckStateChanged);
			// 
			// chk_Gps
			// 
			this.chk_Gps.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Gps.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Gps.Location = new System.Drawing.Point(245, 477);
			this.chk_Gps.Name = "chk_Gps";
			this.chk_Gps.Size = new System.Drawing.Size(199, 38);
			this.chk_Gps.TabIndex = 5;
			this.chk_Gps.TabStop = false;
			this.chk_Gps.Text = "GPS LOG";
			this.chk_Gps.CheckStateChanged += new System.EventHandler(this.chk_Gps_CheckStateChanged);
			// 
			// chk_FontCache
			// 
			this.chk_FontCache.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_FontCache.Location = new System.Drawing.Point(22, 88);
			this.chk_FontCache.Name = "chk_FontCache";
			this.chk_FontCache.Size = new System.Drawing.Size(199, 38);
			this.chk_FontCache.TabIndex = 6;
			this.chk_FontCache.TabStop = false;
			this.chk_FontCache.Text = "폰트 32k 캐쉬";
			this.chk_FontCache.CheckStateChanged += new System.EventHandler(this.chk_FontCache_CheckStateChanged);
			// 
			// chk_ClearType
			// 
			this.chk_ClearType.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_ClearType.Location = new System.Drawing.Point(245, 132);
			this.chk_ClearType.Name = "chk_ClearType";
			this.chk_ClearType.Size = new System.Drawing.Size(199, 38);
			this.chk_ClearType.TabIndex = 7;
			this.chk_ClearType.TabStop = false;
			this.chk_ClearType.Text = "ClearType";
			this.chk_ClearType.CheckStateChanged += new System.EventHandler(this.chk_ClearType_CheckStateChanged);
			// 
			// chk_Rotation
			// 
			this.chk_Rotation.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_Rotation.Location = new System.Drawing.Point(22, 176);
			this.chk_Rotation.Name = "chk_Rotation";
			this.chk_Rotation.Size = new System.Drawing.Size(199, 38);
			this.chk_Rotation.TabIndex = 8;
			this.chk_Rotation.TabStop = false;
			this.chk_Rotation.Text = "화면회전";
			this.chk_Rotation.CheckStateChanged += new System.EventHandler(this.chk_Rotation_CheckStateChanged);
			// 
			// chk_Line
			// 
			this.chk_Line.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Line.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Line.Location = new System.Drawing.Point(22, 304);
			this.chk_Line.Name = "chk_Line";
			this.chk_Line.Size = new System.Drawing.Size(199, 38);
			this.chk_Line.TabIndex = 9;
			this.chk_Line.TabStop = false;
			this.chk_Line.Text = "구분선제거";
			this.chk_Line.CheckStateChanged += new System.EventHandler(this.chk_Line_CheckStateChanged);
			// 
			// chk_BaseBat
			// 
			this.chk_BaseBat.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_BaseBat.ForeColor = System.Drawing.Color.Yellow;
			this.chk_BaseBat.Location = new System.Drawing.Point(22, 347);
			this.chk_BaseBat.Name = "chk_BaseBat";
			this.chk_BaseBat.Size = new System.Drawing.Size(199, 38);
			this.chk_BaseBat.TabIndex = 0;
			this.chk_BaseBat.TabStop = false;
			this.chk_BaseBat.Text = "배터리표시";
			this.chk_BaseBat.CheckStateChanged += new System.EventHandler(this.chk_BaseBat_CheckStateChanged);
			// 
			// chk_InitFont
			// 
			this.chk_InitFont.BackColor = System.Drawing.Color.Red;
			this.chk_InitFont.ForeColor = System.Drawing.Color.Yellow;
			this.chk_InitFont.Location = new System.Drawing.Point(245, 232);
			this.chk_InitFont.Name = "chk_InitFont";
			this.chk_InitFont.Size = new System.Drawing.Size(199, 38);
			this.chk_InitFont.TabIndex = 1;
			this.chk_InitFont.TabStop = false;
			this.chk_InitFont.Text = "폰트초기화";
			this.chk_InitFont.Visible = false;
			this.chk_InitFont.CheckStateChanged += new System.EventHandler(this.chk_InitFont_CheckStateChanged);
			// 
			// chk_Warning
			// 
			this.chk_Warning.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Warning.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Warning.Location = new System.Drawing.Point(22, 262);
			this.chk_Warning.Name = "chk_Warning";
			this.chk_Warning.Size = new System.Drawing.Size(199, 38);
			this.chk_Warning.TabIndex = 2;
			this.chk_Warning.TabStop = false;
			this.chk_Warning.Text = "경고팝업제거";
			this.chk_Warning.CheckStateChanged += new System.EventHandler(this.chk_Warning_CheckStateChanged);
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.panel1.Controls.Add(this.chk_CamNoSnd);
			this.panel1.Controls.Add(this.chk_MnuAni);
			this.panel1.Controls.Add(this.chk_WndAni);
			this.panel1.Controls.Add(this.chk_WMDial);
			this.panel1.Controls.Add(this.chk_S2u2);
			this.panel1.Controls.Add(this.chk_NotifiBatt);
			this.panel1.Controls.Add(this.chk_SmsNotifi);
			this.panel1.Controls.Add(this.chk_Speaker);
			this.panel1.Controls.Add(this.chk_Touch);
			this.panel1.Controls.Add(this.chk_Holiday);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lbReg);
			this.panel1.Controls.Add(this.lbInit);
			this.panel1.Controls.Add(this.chk_Scroll);
			this.panel1.Controls.Add(this.chk_Line);
			this.panel1.Controls.Add(this.chk_Gps);
			this.panel1.Controls.Add(this.chk_Bell);
			this.panel1.Controls.Add(this.chk_Rotation);
			this.panel1.Controls.Add(this.chk_Bluetooth);
			this.panel1.Controls.Add(this.chk_ClearType);
			this.panel1.Controls.Add(this.chk_Warning);
			this.panel1.Controls.Add(this.chk_FontCache);
			this.panel1.Controls.Add(this.chk_InitFont);
			this.panel1.Controls.Add(this.chk_SdCard);
			this.panel1.Controls.Add(this.chk_BaseBat);
			this.panel1.Controls.Add(this.chk_Wifi);
			this.panel1.Location = new System.Drawing.Point(0, 106);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(480, 523);
			// 
			// chk_CamNoSnd
			// 
			this.chk_CamNoSnd.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_CamNoSnd.ForeColor = System.Drawing.Color.Yellow;
			this.chk_CamNoSnd.Location = new System.Drawing.Point(245, 220);
			this.chk_CamNoSnd.Name = "chk_CamNoSnd";
			this.chk_CamNoSnd.Size = new System.Drawing.Size(199, 38);
			this.chk_CamNoSnd.TabIndex = 34;
			this.chk_CamNoSnd.TabStop = false;
			this.chk_CamNoSnd.Text = "카메라셔터무음";
			this.chk_CamNoSnd.Visible = false;
			this.chk_CamNoSnd.CheckStateChanged += new System.EventHandler(this.chk_CamNoSnd_CheckStateChanged);
			// 
			// chk_MnuAni
			// 
			this.chk_MnuAni.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_MnuAni.ForeColor = System.Drawing.Color.Yellow;
			this.chk_MnuAni.Location = new System.Drawing.Point(245, 433);
			this.chk_MnuAni.Name = "chk_MnuAni";
			this.chk_MnuAni.Size = new System.Drawing.Size(199, 38);
			this.chk_MnuAni.TabIndex = 30;
			this.chk_MnuAni.TabStop = false;
			this.chk_MnuAni.Text = "Menu에니효과";
			this.chk_MnuAni.CheckStateChanged += new System.EventHandler(this.chk_MnuAni_CheckStateChanged);
			// 
			// chk_WndAni
			// 
			this.chk_WndAni.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_WndAni.ForeColor = System.Drawing.Color.Yellow;
			this.chk_WndAni.Location = new System.Drawing.Point(22, 433);
			this.chk_WndAni.Name = "chk_WndAni";
			this.chk_WndAni.Size = new System.Drawing.Size(199, 38);
			this.chk_WndAni.TabIndex = 29;
			this.chk_WndAni.TabStop = false;
			this.chk_WndAni.Text = "창전환에니효과";
			this.chk_WndAni.CheckStateChanged += new System.EventHandler(this.chk_WndAni_CheckStateChanged);
			// 
			// chk_WMDial
			// 
			this.chk_WMDial.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_WMDial.ForeColor = System.Drawing.Color.Yellow;
			this.chk_WMDial.Location = new System.Drawing.Point(245, 304);
			this.chk_WMDial.Name = "chk_WMDial";
			this.chk_WMDial.Size = new System.Drawing.Size(199, 38);
			this.chk_WMDial.TabIndex = 28;
			this.chk_WMDial.TabStop = false;
			this.chk_WMDial.Text = "MS DialPad";
			this.chk_WMDial.CheckStateChanged += new System.EventHandler(this.chk_WMDial_CheckStateChanged);
			// 
			// chk_S2u2
			// 
			this.chk_S2u2.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_S2u2.ForeColor = System.Drawing.Color.Yellow;
			this.chk_S2u2.Location = new System.Drawing.Point(245, 261);
			this.chk_S2u2.Name = "chk_S2u2";
			this.chk_S2u2.Size = new System.Drawing.Size(199, 38);
			this.chk_S2u2.TabIndex = 27;
			this.chk_S2u2.TabStop = false;
			this.chk_S2u2.Text = "S2U2벽돌방지";
			this.chk_S2u2.CheckStateChanged += new System.EventHandler(this.chk_S2u2_CheckStateChanged);
			// 
			// chk_NotifiBatt
			// 
			this.chk_NotifiBatt.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_NotifiBatt.ForeColor = System.Drawing.Color.Black;
			this.chk_NotifiBatt.Location = new System.Drawing.Point(245, 176);
			this.chk_NotifiBatt.Name = "chk_NotifiBatt";
			this.chk_NotifiBatt.Size = new System.Drawing.Size(199, 38);
			this.chk_NotifiBatt.TabIndex = 22;
			this.chk_NotifiBatt.TabStop = false;
			this.chk_NotifiBatt.Text = "배터리경고 활성";
			this.chk_NotifiBatt.CheckStateChanged += new System.EventHandler(this.chk_NotifiBatt_CheckStateChanged);
			// 
			// chk_SmsNotifi
			// 
			this.chk_SmsNotifi.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_SmsNotifi.ForeColor = System.Drawing.Color.Yellow;
			this.chk_SmsNotifi.Location = new System.Drawing.Point(245, 390);
			this.chk_SmsNotifi.Name = "chk_SmsNotifi";
			this.chk_SmsNotifi.Size = new System.Drawing.Size(199, 38);
			this.chk_SmsNotifi.TabIndex = 21;
			this.chk_SmsNotifi.TabStop = false;
			this.chk_SmsNotifi.Text = "문자알림창제거";
			this.chk_SmsNotifi.CheckStateChanged += new System.EventHandler(this.chk_SmsNotifi_CheckStateChanged);
			// 
			// chk_Speaker
			// 
			this.chk_Speaker.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Speaker.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Speaker.Location = new System.Drawing.Point(245, 347);
			this.chk_Speaker.Name = "chk_Speaker";
			this.chk_Speaker.Size = new System.Drawing.Size(199, 38);
			this.chk_Speaker.TabIndex = 20;
			this.chk_Speaker.TabStop = false;
			this.chk_Speaker.Text = "블투스피커차단";
			this.chk_Speaker.CheckStateChanged += new System.EventHandler(this.chk_Speaker_CheckStateChanged);
			// 
			// chk_Touch
			// 
			this.chk_Touch.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.chk_Touch.Location = new System.Drawing.Point(245, 88);
			this.chk_Touch.Name = "chk_Touch";
			this.chk_Touch.Size = new System.Drawing.Size(199, 38);
			this.chk_Touch.TabIndex = 15;
			this.chk_Touch.TabStop = false;
			this.chk_Touch.Text = "터치감도향상";
			this.chk_Touch.CheckStateChanged += new System.EventHandler(this.chk_Touch_CheckStateChanged);
			// 
			// chk_Holiday
			// 
			this.chk_Holiday.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Holiday.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Holiday.Location = new System.Drawing.Point(22, 477);
			this.chk_Holiday.Name = "chk_Holiday";
			this.chk_Holiday.Size = new System.Drawing.Size(199, 38);
			this.chk_Holiday.TabIndex = 11;
			this.chk_Holiday.TabStop = false;
			this.chk_Holiday.Text = "공휴일패치";
			this.chk_Holiday.CheckStateChanged += new System.EventHandler(this.chk_Holiday_CheckStateChanged);
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.label1.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.label1.Location = new System.Drawing.Point(33, 60);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 60);
			this.label1.Text = "T*Omnia Reg Box";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbReg
			// 
			this.lbReg.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
			this.lbReg.Location = new System.Drawing.Point(1, 221);
			this.lbReg.Name = "lbReg";
			this.lbReg.Size = new System.Drawing.Size(325, 38);
			this.lbReg.Text = "◈ 사용자정의 레지";
			// 
			// lbInit
			// 
			this.lbInit.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
			this.lbInit.Location = new System.Drawing.Point(2, 3);
			this.lbInit.Name = "lbInit";
			this.lbInit.Size = new System.Drawing.Size(369, 38);
			this.lbInit.Text = "♠ 초기설정레지(권장사항)";
			// 
			// chk_Scroll
			// 
			this.chk_Scroll.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.chk_Scroll.ForeColor = System.Drawing.Color.Yellow;
			this.chk_Scroll.Location = new System.Drawing.Point(22, 390);
			this.chk_Scroll.Name = "chk_Scroll";
			this.chk_Scroll.Size = new System.Drawing.Size(199, 38);
			this.chk_Scroll.TabIndex = 10;
			this.chk_Scroll.TabStop = false;
			this.chk_Scroll.Text = "스크롤제거";
			this.chk_Scroll.CheckStateChanged += new System.EventHandler(this.chk_Scroll_CheckStateChanged);
			// 
			// lbHelp
			// 
			this.lbHelp.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.lbHelp.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lbHelp.Location = new System.Drawing.Point(0, 629);
			this.lbHelp.Name = "lbHelp";
			this.lbHelp.Size = new System.Drawing.Size(480, 91);
			this.lbHelp.Text = "도움말은 해당사항 클릭하세요. 사용자 정의 레지는 적용후 복구가 가능합니다. 방법은 체크해제후 적용";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(128, 192, 255);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(480, 86);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Regular);
			this.label2.Location = new System.Drawing.Point(7, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(465, 74);
			this.label2.Text = "T*Omnia Reg Box";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(480, 690);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.lbHelp);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Location = new System.Drawing.Point(0, 0);
			this.Menu = this.mainMenu1;
			this.Name = "frmMain";
			this.Text = "RegBox";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Sets Checked on every box but Bell and InitFont to value. Each box whose state really
		/// changes raises CheckStateChanged and rewrites lbHelp, so callers set lbHelp after this
		/// returns. Nothing reaches the registry until apply.
		/// </summary>
		public void AllChkSelect(bool value) // 전부선택 및 해제
		{
			//펌웨어2종
			chk_CamNoSnd.Checked = value;
			chk_WndAni.Checked = value;
			chk_MnuAni.Checked = value;
			chk_WMDial.Checked = value;
			//패치
			chk_S2u2.Checked = value;
			chk_Speaker.Checked = value;
			chk_SmsNotifi.Checked = value;
			chk_NotifiBatt.Checked = value;
			//튜닝
			chk_BaseBat.Checked = value;
			chk_Bluetooth.Checked = value;
			chk_ClearType.Checked = value;
			chk_FontCache.Checked = value;
			chk_Gps.Checked = value;
			chk_Holiday.Checked = value;
			chk_Line.Checked = value;
			chk_Rotation.Checked = value;
			chk_Scroll.Checked = value;
			chk_SdCard.Checked = value;
			chk_Touch.Checked = value;
			chk_Warning.Checked = value;
			chk_Wifi.Checked = value;
			// InitFont is forced off in both directions, so select-all never schedules the font
			// reset.
			chk_InitFont.Checked = false;
			// Bell is only ever turned on here. With value false the box keeps its current state,
			// so clearing all leaves a checked Bell checked.
			if ( value == true && chk_Bell.Checked == false )
			{
				chk_Bell.Checked = value;
			}

		}

		/// <summary>
		/// Writes a fixed set of font link entries under HKLM: six strings in FontLink\SystemLink,
		/// one in FontLink\SkipTable, then removes the FontAlias subkey under System\GDI. Apply
		/// calls it last, and only when chk_InitFont is checked.
		/// </summary>
		public void InitFont() // 폰트 초기화
		{
			RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( @"Software\Microsoft\FontLink\SystemLink"); // 폰트 100% 초기화
			RegistryKey hklmkey2 = Registry.LocalMachine.CreateSubKey( @"Software\Microsoft\FontLink\SkipTable");  // 삼성폰트 깨지는 부분 회피
			RegistryKey hklmkey3 = Registry.LocalMachine.CreateSubKey( @"System\GDI" );  // 폰트 Alias 초기화
			hklmkey1.SetValue("Courier New"	, @"\windows\SamsungGothic_080926.ttf,삼성 고딕체");
			hklmkey1.SetValue("Gulim"	, @"\windows\tahoma.ttf,Tahoma"			 );
			hklmkey1.SetValue("PDC"		, @"\windows\tahoma.ttf,Tahoma"			 );		
			hklmkey1.SetValue("Tahoma"	, @"\windows\SamsungGothic_080926.ttf,삼성 고딕체");
			hklmkey1.SetValue("TStyle"	, @"\windows\TStyle_L.ttf,T Style"		 );
			hklmkey1.SetValue("굴림"		, @"\windows\tahoma.ttf,Tahoma"			 );		
			hklmkey2.SetValue("Tahoma"	, "005c");
			// Passing false means a FontAlias key that is already gone does not raise an
			// exception.
			hklmkey3.DeleteSubKey("FontAlias", false );
			hklmkey1.Close();
			hklmkey2.Close();
			hklmkey3.Close();

		}

		/// <summary>
		/// Writes trueValue when the box is checked and falseValue otherwise, as a DWORD under
		/// HKCU. CreateSubKey builds the path if it is absent, so either branch leaves the value
		/// present. Example: CamNoSnd checked writes ShutterSound=9, unchecked writes 0.
		/// </summary>
		public void regHKCUAdjust1(CheckBox chkBox, string subkey, string valueName, int trueValue, int falseValue) // int
		{
			RegistryKey hkcukey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hkcukey = Registry.CurrentUser.CreateSubKey( subkey );
				hkcukey.SetValue( valueName, trueValue );
				hkcukey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hkcukey2 = Registry.CurrentUser.CreateSubKey( subkey );
				hkcukey2.SetValue( valueName, falseValue );
				hkcukey2.Close();
			}
		}

		/// <summary>
		/// Same as the int overload but stores a string. Apply uses it for NotifiBatt with an empty
		/// value name, writing the given text when checked and an empty string when unchecked.
		/// </summary>
		public void regHKCUAdjust1(CheckBox chkBox, string subkey, string valueName, string trueValue, string falseValue) // string
		{
			RegistryKey hkcukey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hkcukey = Registry.CurrentUser.CreateSubKey( subkey );
				hkcukey.SetValue( valueName, trueValue );
				hkcukey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hkcukey2 = Registry.CurrentUser.CreateSubKey( subkey );
				hkcukey2.SetValue( valueName, falseValue );
				hkcukey2.Close();
			}
		}

		/// <summary>
		/// HKLM form of the DWORD writer, used for most tuning boxes. Example: FontCache checked
		/// writes limit=32768, unchecked writes 16384, and at load only 32768 ticks the box.
		/// </summary>
		public void regHKLMAdjust1(CheckBox chkBox, string subkey, string valueName, int trueValue, int falseValue) // int
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName, trueValue );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey2 = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey2.SetValue( valueName, falseValue );
				hklmkey2.Close();
			}
		}

		/// <summary>
		/// HKLM string writer. Apply uses it for Holiday, storing one of the two strings passed in;
		/// the read at load ticks the box only for the first.
		/// </summary>
		public void regHKLMAdjust1(CheckBox chkBox, string subkey, string valueName, string trueValue, string falseValue) // string
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName, trueValue );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey2 = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey2.SetValue( valueName, falseValue );
				hklmkey2.Close();
			}
		}

		/// <summary>
		/// When checked, writes one DWORD under subkey. When unchecked, removes the whole key tree
		/// at delsubkey, which may be a different path from subkey. The OpenSubKey probe skips a
		/// missing key, since DeleteSubKeyTree throws when the key does not exist.
		/// </summary>
		public void regHKLMAdjust1(CheckBox chkBox, string subkey, string valueName, int trueValue, string delsubkey ) // subkey 없앨때
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName, trueValue );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( delsubkey );
					if ( hklmkey1 != null )
					{
						hklmkey1.Close();
						Registry.LocalMachine.DeleteSubKeyTree( delsubkey);
					}
			}
		}

		/// <summary>
		/// When unchecked, deletes the value instead of writing a fallback. CreateSubKey runs in
		/// that branch too, so an absent key is created empty before the delete. Apply uses it for
		/// Wifi (8) and twice for Touch (-1 in two different keys).
		/// </summary>
		public void regHKLMAdjust1(CheckBox chkBox, string subkey, string valueName, int trueValue) // valuename 없앨때
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName, trueValue );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey );
				// Passing false makes a repeated apply with the box still unchecked, or a value
				// that was never written, a no-op instead of an exception.
				hklmkey1.DeleteValue( valueName, false ); // 밸류을 삭제
				hklmkey1.Close();
			}
		}

		/// <summary>
		/// Writes two strings in one key, as a pair. GPS uses it: checked writes both log values as
		/// empty strings, and unchecked restores the two log file names. regHKLMread2 then ticks
		/// GPS only when both values are empty.
		/// </summary>
		public void regHKLMAdjust2(CheckBox chkBox, string subkey, string valueName1, string trueValue1, string falseValue1 , 
			string valueName2, string trueValue2, string falseValue2) // 2개 string 변경시
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName1, trueValue1 );
				hklmkey.SetValue( valueName2, trueValue2 );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey1.SetValue( valueName1, falseValue1 );
				hklmkey1.SetValue( valueName2, falseValue2 );
				hklmkey1.Close();

			}
		}

		/// <summary>
		/// DWORD form of the two-value writer: both values get their true numbers when checked and
		/// their false numbers when unchecked, in the same key.
		/// </summary>
		public void regHKLMAdjust2(CheckBox chkBox, string subkey, string valueName1, int trueValue1, int falseValue1 , 
			string valueName2, int trueValue2, int falseValue2) // 2개 int 변경시
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName1, trueValue1 );
				hklmkey.SetValue( valueName2, trueValue2 );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey1.SetValue( valueName1, falseValue1 );
				hklmkey1.SetValue( valueName2, falseValue2 );
				hklmkey1.Close();

			}
		}

		/// <summary>
		/// Like the two-string writer but for values in two different keys. The first key is
		/// written and closed before the second is opened, so the two writes are not atomic.
		/// </summary>
		public void regHKLMAdjust2(CheckBox chkBox, string subkey1, string valueName1, string trueValue1, string falseValue1 , 
			string subkey2, string valueName2, string trueValue2, string falseValue2) // 다른키 2개 string 변경시
		{
			RegistryKey hklmkey1;	
			RegistryKey hklmkey2;
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey1 );
				hklmkey1.SetValue( valueName1, trueValue1 );
				hklmkey1.Close();
				hklmkey2 = Registry.LocalMachine.CreateSubKey( subkey2 );
				hklmkey2.SetValue( valueName2, trueValue2 );
				hklmkey2.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey3 = Registry.LocalMachine.CreateSubKey( subkey1 );
				hklmkey3.SetValue( valueName1, falseValue1 );
				hklmkey3.Close();
				RegistryKey hklmkey4 = Registry.LocalMachine.CreateSubKey( subkey2 );
				hklmkey4.SetValue( valueName2, falseValue2 );
				hklmkey4.Close();

			}
		}

		/// <summary>
		/// When checked, writes one DWORD into each of two keys. When unchecked, deletes two
		/// separate key trees, each guarded by its own existence check.
		/// </summary>
		public void regHKLMAdjust2(CheckBox chkBox, string subkey1, string valueName1, int trueValue1, string delsubkey1 , 
			string subkey2, string valueName2, int trueValue2, string delsubkey2) // 다른키 2개 Dword subkey 없앨때
		{
			RegistryKey hklmkey;	
			RegistryKey hklmkey1;
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey1 );
				hklmkey.SetValue( valueName1, trueValue1);
				hklmkey.Close();
				hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey2 );
				hklmkey1.SetValue( valueName2, trueValue2);
				hklmkey1.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey2 = Registry.LocalMachine.OpenSubKey( delsubkey1 );
				if ( hklmkey2 != null )
				{
					hklmkey2.Close();
					Registry.LocalMachine.DeleteSubKeyTree( delsubkey1 );
				}
				RegistryKey hklmkey3 = Registry.LocalMachine.OpenSubKey( delsubkey2 );
				if ( hklmkey3 != null )
				{
					hklmkey3.Close();
					Registry.LocalMachine.DeleteSubKeyTree( delsubkey2 );
				}
			}
		}

		/// <summary>
		/// Three DWORDs in one key, with a true triple written when checked and a false triple when
		/// unchecked.
		/// </summary>
		public void regHKLMAdjust3(CheckBox chkBox, string subkey, string valueName1, int trueValue1, int falseValue1 , 
			string valueName2, int trueValue2, int falseValue2,  
			string valueName3, int trueValue3, int falseValue3) // 3개 int
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName1, trueValue1 );
				hklmkey.SetValue( valueName2, trueValue2 );
				hklmkey.SetValue( valueName3, trueValue3 );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태
				RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey1.SetValue( valueName1, falseValue1 );
				hklmkey1.SetValue( valueName2, falseValue2 );
				hklmkey1.SetValue( valueName3, falseValue3 );
				hklmkey1.Close();
			}
		}

		/// <summary>
		/// Apply uses it for Bluetooth: checked writes UseJointStereo=1, SampleRate=48000 and
		/// Capability=1024. Unchecked deletes only those three values and leaves the key and its
		/// other values in place.
		/// </summary>
		public void regHKLMAdjust3(CheckBox chkBox, string subkey, string valueName1, int trueValue1, 
			string valueName2, int trueValue2,  
			string valueName3, int trueValue3) // 3개 int
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.SetValue( valueName1, trueValue1 );
				hklmkey.SetValue( valueName2, trueValue2 );
				hklmkey.SetValue( valueName3, trueValue3 );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태 ....값 3개만 삭제
				RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey ,true);
				// The key is opened writable because DeleteValue needs it. A null result means
				// there is nothing to remove.
				if ( hklmkey1 != null )
				{
					hklmkey1.DeleteValue( valueName1 ,false);
					hklmkey1.DeleteValue( valueName2 ,false);
					hklmkey1.DeleteValue( valueName3 ,false);
					hklmkey1.Close();
				}
			}
		}

		/// <summary>
		/// When checked, creates three empty child keys under subkey, for example MP3, DCF and MMF
		/// under RingTones. Apply calls it only while chk_Bell is checked, so the create branch is
		/// the only one apply reaches, and unchecking Bell does not remove those keys.
		/// </summary>
		public void regHKLMAdjust3(CheckBox chkBox, string subkey, 
			string keyName1,  
			string keyName2,
			string keyName3 ) //서브키 3개 생성
		{
			RegistryKey hklmkey;	
			if( chkBox.Checked )
			{
				// 체크상태
				hklmkey = Registry.LocalMachine.CreateSubKey( subkey );
				hklmkey.CreateSubKey( keyName1 );
				hklmkey.CreateSubKey( keyName2 );
				hklmkey.CreateSubKey( keyName3 );
				hklmkey.Close();
			}
			else
			{
				// 체크해제상태 .. 키 1개만 지움..
				RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey + "\\" + keyName1 ); 
				// 전체키에서 ex ){ SoftWare\\Microsoft\\Shell\\Extensions } RingTones 로 이동후 MP3을 삭제하는 개념 
				if ( hklmkey1 != null )
				{
					hklmkey1.Close();
					Registry.LocalMachine.DeleteSubKeyTree( subkey + "\\" + keyName1 );  // keyName1 값을 삭제
				}
				RegistryKey hklmkey2 = Registry.LocalMachine.OpenSubKey( subkey + "\\" + keyName2 ); 
				if ( hklmkey2 != null )
				{
					hklmkey2.Close();
					Registry.LocalMachine.DeleteSubKeyTree( subkey + "\\" + keyName1 );
				}
				RegistryKey hklmkey3 = Registry.LocalMachine.OpenSubKey( subkey + "\\" + keyName2 ); 
				if ( hklmkey3 != null )
				{
					hklmkey3.Close();
					Registry.LocalMachine.DeleteSubKeyTree( subkey + "\\" + keyName1 );
				}
			}
		}

		/// <summary>
		/// Like regHKCUread1 but uses &gt;=, so any stored DWORD at or above trueValue ticks the
		/// box. Example: with trueValue 9, a stored 11 ticks it and 8 clears it. A missing key or
		/// value leaves the box unchanged, and a value that is not a DWORD makes the cast throw.
		/// </summary>
		public void regHKCUreadCam1(CheckBox chkBox, string subkey,  string valueName , int trueValue)	
		{
			RegistryKey hkcukey = Registry.CurrentUser.OpenSubKey( subkey );		
			if( hkcukey != null && hkcukey.GetValue( valueName ) != null )
				// 2조건 만족시 체크박스 로딩...
			{
				if( (int)(hkcukey.GetValue( valueName)) >= trueValue ) //권장 찍히는값..9,10,11,,,
				{
					chkBox.Checked = true;
					hkcukey.Close();			
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// Has three outcomes. The box is ticked when the DWORD equals trueValue, cleared when it
		/// differs, and left untouched when the key or value is missing. Since boxes start
		/// unchecked, a missing value means off at load. Example: SmsNotifi with Options=3 is
		/// ticked, and with 13 (the unchecked write) it is cleared.
		/// </summary>
		public void regHKCUread1(CheckBox chkBox, string subkey,  string valueName , int trueValue)	
		{
			RegistryKey hkcukey = Registry.CurrentUser.OpenSubKey( subkey );		
			if( hkcukey != null && hkcukey.GetValue( valueName ) != null )
				// 2조건 만족시 체크박스 로딩...
			{
				if( (int)(hkcukey.GetValue( valueName)) == trueValue )
				{
					chkBox.Checked = true;
					hkcukey.Close();			
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// GetValue with a default of "" turns a missing value into an empty string, so the null
		/// check passes whenever the key exists. A missing value is then compared as "" and, with a
		/// non-empty trueValue such as NotifiBatt's, clears the box. A stored non-string value
		/// makes the cast throw.
		/// </summary>
		public void regHKCUread1(CheckBox chkBox, string subkey,  string valueName , string trueValue)	
		{
			RegistryKey hkcukey = Registry.CurrentUser.OpenSubKey( subkey );		
			if( hkcukey != null && (string)(hkcukey.GetValue( valueName, "" )) != null )
				// 2조건 만족시 체크박스 로딩...
			{
				if( (string)(hkcukey.GetValue( valueName,"")) == trueValue )
				{
					chkBox.Checked = true;
					hkcukey.Close();			
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// HKLM DWORD reader with the same three outcomes. Example: Wifi with
		/// dot11SupportedRateMaskG=8 is ticked and any other number clears it. After an unchecked
		/// apply deletes that value, the next load leaves Wifi untouched, and so off.
		/// </summary>
		public void regHKLMread1(CheckBox chkBox, string subkey,  string valueName , int trueValue)	
		{
			RegistryKey hklmkey = Registry.LocalMachine.OpenSubKey( subkey );
			if( hklmkey != null && hklmkey.GetValue( valueName ) != null )
				// 2조건 만족시 체크박스 로딩...
			{
				if( (int)(hklmkey.GetValue( valueName)) == trueValue )
				{
					chkBox.Checked = true;
					hklmkey.Close();	
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// String form of the HKLM reader. The comparison is an ordinal string equality, so case
		/// and spacing must match what apply wrote.
		/// </summary>
		public void regHKLMread1(CheckBox chkBox, string subkey,  string valueName , string trueValue)	
		{
			RegistryKey hklmkey = Registry.LocalMachine.OpenSubKey( subkey );
			if( hklmkey != null && hklmkey.GetValue( valueName ) != null )
				// 2조건 만족시 체크박스 로딩...
			{
				if( (string)(hklmkey.GetValue( valueName)) == trueValue )
				{
					chkBox.Checked = true;
					hklmkey.Close();	
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		// 2개의 다른서브키에서 읽기  HKLM 
		public void regHKLMread2(CheckBox chkBox, 
			string subkey1,  string valueName1 , int trueValue1,
			string subkey2,  string valueName2 , int trueValue2)	
		{
			// The box changes only when both keys and both values exist, and it is ticked only
			// when both match. Touch expects -1 in both places. A DWORD written from int -1 reads
			// back as int -1, so the values apply writes compare equal. After an unchecked apply
			// deletes both values, load leaves Touch alone.
			RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey1 );
			RegistryKey hklmkey2 = Registry.LocalMachine.OpenSubKey( subkey2 );
			if( hklmkey1 != null && hklmkey2 != null && hklmkey1.GetValue( valueName1 ) != null 
				&& hklmkey2.GetValue( valueName2 ) != null) 
				// 4조건 만족시 체크박스 로딩...
			{
				if ( (int)(hklmkey1.GetValue( valueName1)) == trueValue1 
					&&  (int)(hklmkey2.GetValue( valueName2)) == trueValue2) 
				{
					chkBox.Checked = true;
					hklmkey1.Close();	
					hklmkey2.Close();	
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		// 2개의 다른서브키에서 읽기  HKLM 
		public void regHKLMread2(CheckBox chkBox, 
			string subkey1,  string valueName1 , string trueValue1,
			string subkey2,  string valueName2 , string trueValue2)	
		{
			// GPS passes the same key twice and expects "" for both values. After an unchecked
			// apply the values hold the log file names, so the box is cleared.
			RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey1 );
			RegistryKey hklmkey2 = Registry.LocalMachine.OpenSubKey( subkey2 );
			if( hklmkey1 != null && hklmkey2 != null && hklmkey1.GetValue( valueName1 ) != null 
				&& hklmkey2.GetValue( valueName2 ) != null) 
				// 4조건 만족시 체크박스 로딩...
			{
				if ( (string)(hklmkey1.GetValue( valueName1)) == trueValue1 
					&&  (string)(hklmkey2.GetValue( valueName2)) == trueValue2) 
				{
					chkBox.Checked = true;
					hklmkey1.Close();	
					hklmkey2.Close();	
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		public void regHKLMread3(CheckBox chkBox, string subkey,  //3개값 조건 일치시 레지 선택
			string valueName1, int trueValue1,
			string valueName2, int trueValue2, 
			string valueName3, int trueValue3)	
		{
			// All three values must exist before the box is touched, and all three must match to
			// tick it. For Bluetooth that is 1, 48000 and 1024. After an unchecked apply deletes
			// them, the box is left as it was.
			RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey );
			if( hklmkey1 != null && hklmkey1.GetValue( valueName1 ) != null && hklmkey1.GetValue( valueName2 ) != null 
				&& hklmkey1.GetValue( valueName3 ) != null) 
				// 4조건 만족시 체크박스 로딩...
			{
				if ( (int)(hklmkey1.GetValue( valueName1)) == trueValue1 
					&&  (int)(hklmkey1.GetValue( valueName2)) == trueValue2
					&&  (int)(hklmkey1.GetValue( valueName3)) == trueValue3) 
				{
					chkBox.Checked = true;
					hklmkey1.Close();
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		public void regHKLMread3(CheckBox chkBox, string subkey,  // 서브키 3개 조건일치시 레지선택
			string keyName1, 
			string keyName2,
			string keyName3)	
		{
			// Checks only that the three child keys exist, not their contents. All three present
			// ticks the box, any missing clears it, and a missing parent key leaves it alone. This
			// mirrors the create branch of the three-subkey regHKLMAdjust3.
			RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( subkey );
			if( hklmkey1 != null) 
			{
				if ( hklmkey1.OpenSubKey( keyName1 ) != null && hklmkey1.OpenSubKey( keyName2 ) != null 
					&&  hklmkey1.OpenSubKey( keyName3 ) != null) 
				{
					chkBox.Checked = true;
					hklmkey1.Close();
				}
				else
				{
					chkBox.Checked = false;
				}
			}
		}

		/// <summary>
		/// Runs once before the form is shown and sets each box from the registry. S2u2 and the SD
		/// card are checked inline because no helper covers their value types. Each box that
		/// changes raises CheckStateChanged, which is why lbHelp is set again at the end.
		/// </summary>
		private void frmMain_Load(object sender, System.EventArgs e) //프로그램과 동시에 레지상태 판단
		{
			//기본S2u2
			RegistryKey hkcukey = Registry.CurrentUser.OpenSubKey( "SoftWare\\A_C\\S2U2" );
			// If the S2U2 key is absent, the box is disabled rather than cleared. That also stops
			// menuItem_Choice from ticking it.
			if ( hkcukey != null )
			{ 
				// If the key exists but DisplayMode does not, the box stays enabled and unchecked.
				if ( hkcukey.GetValue( "DisplayMode" ) != null ) //기본 나오는 체크 경우의수,
				{
					// DisplayMode is read as a binary value and only its first byte is tested.
					// Example: {0, ...} ticks the box and {1, ...} clears it. A value of another
					// type makes the cast throw.
					byte[] data = ( byte[] )hkcukey.GetValue( "DisplayMode" );
					if( data[0] == 0 )
					{
						chk_S2u2.Checked = true;
						hkcukey.Close();
					}
					else
					{
						chk_S2u2.Checked = false;
					}
				}
			}
			else if ( hkcukey == null ) // 권장찍히는 체크 경우의수
			{
				chk_S2u2.Enabled = false;
			}

			//기본 (펌웨어적적용)
			regHKCUread1( chk_CamNoSnd  ,"Software\\Samsung\\Camera"	    ,"ShutterSound" , 9 );
			regHKLMread1( chk_WMDial    ,"Security\\Phone\\Skin"	        ,"Enabled", 0);
			regHKLMread1( chk_MnuAni    ,"System\\Gwe\\Menu"	            ,"AniType", 1);
			regHKLMread1( chk_WndAni    ,"System\\Gwe"	                ,"Animate", 1);
			//패치

			regHKCUread1( chk_Speaker,   "ControlPanel\\SoundCategories\\Ring", "Speaker", 0 );
			regHKCUread1( chk_SmsNotifi, "ControlPanel\\Notifications\\Default", "Options", 3 );
			regHKCUread1( chk_NotifiBatt,"ControlPanel\\Notifications\\{A877D663-239C-47a7-9304-0D347F580408}" ,"" , "배터리 부족 경고" );
			// Touch is ticked only when both the touch panel key and the OEM key hold -1.
			regHKLMread2( chk_Touch,     "Drivers\\TouchPanel", "PressureThreshold", -1 , "Software\\OEM\\TFLOSettings", "FingerPressure", -1 );

			//튜닝
			regHKLMread3( chk_Bell,      "Software\\Microsoft\\Shell\\Extensions\\RingTones","MP3" , "DCF" , "MMF" );
			regHKLMread1( chk_Wifi,      "Comm\\TNETWLN1\\Parms"	, "dot11SupportedRateMaskG", 8 );
			regHKLMread1( chk_Scroll, "Software\\Microsoft\\Today\\Items\\Samsung Today", "Type", 5  );
			regHKLMread1( chk_ClearType , "Software\\Microsoft\\Shell"	, "NoClearType", 0  );
			regHKLMread1( chk_BaseBat,   "Software\\Microsoft\\Shell" , "ShowTitleBarClock", 0 );
			regHKLMread1( chk_Holiday,  "Software\\Microsoft\\Calendar", "HolidayCategory", "공휴일"  );
			regHKLMread1( chk_Line, "Software\\Microsoft\\Today", "HidePluginSeparators", 1 );
			regHKLMread1( chk_Warning, "Security\\Policies\\Policies", "0000101a", 1 );
			regHKLMread1( chk_FontCache, "System\\GDI\\GLYPHCACHE", "limit", 32768 );
			regHKLMread1( chk_Rotation, "System\\GDI\\Rotation", "HideOrientationUI", 0 );
			// GPS is ticked only when both log values are empty strings.
			regHKLMread2( chk_Gps,     "System\\CurrentControlSet\\GPS Intermediate Driver", "CurrentLogFile", "",
				"System\\CurrentControlSet\\GPS Intermediate Driver", "OldLogFile", "" );
			regHKLMread3( chk_Bluetooth ,"Software\\Microsoft\\Bluetooth\\A2DP\\Settings"	, "UseJointStereo", 1 , "SampleRate", 48000 , "Capability", 1024 );
			//SD카드 패치
			RegistryKey hklmkey1 = Registry.LocalMachine.OpenSubKey( "Drivers\\SDCARD\\ClientDrivers\\Class\\SDMemory_Class" ); // 해당 레지체크
			RegistryKey hklmkey2 = Registry.LocalMachine.OpenSubKey( "System\\StorageManager" ); // 해당 레지체크
			if( hklmkey1  != null  && hklmkey2  != null
				&& hklmkey1.GetValue( "DisablePowerManagement" ) != null && hklmkey2.GetValue( "PNPWaitIODelay" ) != null
				&& hklmkey2.GetValue( "PNPUnloadDelay" ) != null  ) 
			{
				if ( (string)(hklmkey1.GetValue( "DisablePowerManagement")) == "1"
					&&  (int)(hklmkey2.GetValue( "PNPWaitIODelay")) == 8196
					&&  (int)(hklmkey2.GetValue( "PNPUnloadDelay")) == 8196 ) 
				{
				   chk_SdCard.Checked = true;
				   hklmkey1.Close();
				   hklmkey2.Close();
				}
				else
				{
					chk_SdCard.Checked = false;
				}
			}

			// Set last so it replaces the help texts left by CheckStateChanged events raised
			// during the reads above.
			lbHelp.Text = "도움말 공간입니다. 해당항목을 클릭하시면 간단한 설명이 나옵니다. 먼지모르시다면 권장선택 클릭!!";
		}

		/// <summary>
		/// Writes every box's setting, checked or not, except Bell and InitFont, which are acted on
		/// only when checked. Order: S2u2, the firmware group, the patches, the tuning group, the
		/// SD card, then the font reset.
		/// </summary>
		private void menuItem_Adjust_Click(object sender, System.EventArgs e) // 적용 버튼
		{
			lbHelp.Text = "적용 되었습니다. 정상종료후 최소30초 이후에 Soft Reset하세요 바로리셋하시면 적용안됩니다.!!";
			if( chk_S2u2.Checked == true ) // 기본경로.. S2u
			{
				// Opened writable so DisplayMode can be rewritten. If the key or the value is
				// missing, nothing is written.
				RegistryKey hkcukey = Registry.CurrentUser.OpenSubKey( "SoftWare\\A_C\\S2U2", true );
				if( hkcukey != null )
				{ 
					byte[] data = (byte[])hkcukey.GetValue( "DisplayMode" );
					if( data != null )
					{
						// Only the first byte changes, and the rest of the array is written back
						// as it was. Example: {1,5,5} becomes {0,5,5}.
						data[0] = 0; //RawBuffer 모드로 설정해준다.
						hkcukey.SetValue( "DisplayMode", data );
					}
					hkcukey.Close();
				}
			}
			else
			{
				RegistryKey hkcukey2 = Registry.CurrentUser.OpenSubKey( "SoftWare\\A_C\\S2U2", true );
				if( hkcukey2 != null )
				{ 
					byte[] data = (byte[])hkcukey2.GetValue( "DisplayMode" );
					if( data != null )
					{
						// The first byte becomes 1, which load reads as unchecked.
						data[0] = 1;
						hkcukey2.SetValue( "DisplayMode", data );
					}
					hkcukey2.Close();
				}
			}

			//기본(펌웨어적용)
			regHKCUAdjust1(chk_CamNoSnd, "Software\\Samsung\\Camera", "ShutterSound" , 9 , 0 );
			regHKLMAdjust1(chk_WMDial, "Security\\Phone\\Skin" , "Enabled", 0 , 1 );
			regHKLMAdjust1(chk_MnuAni, "System\\Gwe\\Menu", "AniType", 1 , 0);
			regHKLMAdjust1(chk_WndAni, "System\\Gwe", "Animate", 1, 0 );

            regHKCUAdjust1(chk_Speaker, "ControlPanel\\SoundCategories\\Ring" , "Speaker" , 0 , 1 );
			// SmsNotifi writes 3 when checked and 13 when not, and load ticks it only for 3.
			regHKCUAdjust1(chk_SmsNotifi, "ControlPanel\\Notifications\\Default", "Options", 3 , 13 );
			regHKCUAdjust1(chk_NotifiBatt, "ControlPanel\\Notifications\\{A877D663-239C-47a7-9304-0D347F580408}" , 
				"" , "배터리 부족 경고" , "" );
			// Touch makes two calls. Each either writes -1 or deletes its value, and load needs
			// both at -1.
			regHKLMAdjust1( chk_Touch, "Drivers\\TouchPanel", "PressureThreshold", -1 );
			regHKLMAdjust1( chk_Touch, "Software\\OEM\\TFLOSettings", "FingerPressure", -1 );

			//튜닝
			if ( chk_Bell.Checked == true ) // 벨선택작동
			{
				// Reached only when Bell is checked, so applying with Bell unchecked leaves the
				// three ringtone child keys in place.
				regHKLMAdjust3( chk_Bell, "Software\\Microsoft\\Shell\\Extensions\\RingTones","MP3" , "DCF" , "MMF" );
			}
			// Wifi writes 8 when checked and deletes the value when not.
			regHKLMAdjust1( chk_Wifi, "Comm\\TNETWLN1\\Parms", "dot11SupportedRateMaskG", 8 );
			regHKLMAdjust1( chk_Warning, "Security\\Policies\\Policies", "0000101a", 1 , 0 );
			regHKLMAdjust1( chk_BaseBat, "Software\\Microsoft\\Shell", "ShowTitleBarClock", 0 , 1 );
			regHKLMAdjust1( chk_ClearType , "Software\\Microsoft\\Shell", "NoClearType", 0 , 1 );
			regHKLMAdjust1( chk_Line , "Software\\Microsoft\\Today", "HidePluginSeparators", 1 , 0 );
			regHKLMAdjust1( chk_Scroll, "Software\\Microsoft\\Today\\Items\\Samsung Today", "Type" , 5  , 4 );
			regHKLMAdjust1( chk_Rotation, "System\\GDI\\Rotation", "HideOrientationUI", 0 ,1 );
			regHKLMAdjust1( chk_FontCache, "System\\GDI\\GLYPHCACHE", "limit", 32768 , 16384);
			regHKLMAdjust1( chk_Holiday, "Software\\Microsoft\\Calendar" , "HolidayCategory", "공휴일" , "휴일"  ); 
			// gps
			regHKLMAdjust2( chk_Gps,     "System\\CurrentControlSet\\GPS Intermediate Driver", "CurrentLogFile", "" , 
				"\\GPSID_log.txt" , "OldLogFile", "" , "\\GPSID_log.bak" ); 

			// Bluetooth uses the delete-values overload, so unchecking removes all three values
			// instead of writing fallbacks.
			regHKLMAdjust3( chk_Bluetooth, "Software\\Microsoft\\Bluetooth\\A2DP\\Settings", "UseJointStereo", 1 , "SampleRate", 48000 , "Capability", 1024    );
			// SD카드 
			if ( chk_SdCard.Checked == true ) // sd카드 패치
			{
				// DisablePowerManagement must stay a string because load casts it to string. The
				// hidden chk_SdCard gets its state only from load or the bulk menu handlers.
				RegistryKey hklmkey1 = Registry.LocalMachine.CreateSubKey( "Drivers\\SDCARD\\ClientDrivers\\Class\\SDMemory_Class" );
				RegistryKey hklmkey2 = Registry.LocalMachine.CreateSubKey( "System\\StorageManager" );
				hklmkey1.SetValue( "DisablePowerManagement", "1" );
				hklmkey2.SetValue( "PNPWaitIODelay", 8196 );
				hklmkey2.SetValue( "PNPUnloadDelay", 8196 );
				hklmkey1.Close();
				hklmkey2.Close();
			}
			else
			{
				// The unchecked branch writes an empty string and 2500 for both delays, values
				// that load reads as unchecked.
				RegistryKey hklmkey3 = Registry.LocalMachine.CreateSubKey( "Drivers\\SDCARD\\ClientDrivers\\Class\\SDMemory_Class" );
				RegistryKey hklmkey4 = Registry.LocalMachine.CreateSubKey( "System\\StorageManager" );
				hklmkey3.SetValue( "DisablePowerManagement", "" );
				hklmkey4.SetValue( "PNPWaitIODelay", 2500 );
				hklmkey4.SetValue( "PNPUnloadDelay", 2500 );
				hklmkey3.Close();
				hklmkey4.Close();
			}

			// 폰트 초기화부분
			if ( chk_InitFont.Checked == true )
			{
				// Runs last, and only when chk_InitFont is checked. That box is hidden, and both
				// bulk handlers set it to false.
				InitFont();
			}
		}

		private void menuItem_AllSelect_Click(object sender, System.EventArgs e)
		{
			// Help text is set after the bulk change so it replaces the texts left by the per-box
			// events.
			AllChkSelect(true);
			lbHelp.Text = "전체 선택 폰트초기화는 제외";
		}

		private void menuItem_AllRemove_Click(object sender, System.EventArgs e)
		{
			// Bell is not cleared by AllChkSelect(false), so it keeps its current state.
			AllChkSelect(false);
			lbHelp.Text = "전체 해제 벨소리 wifi는 제외";
		}

		private void menuItem_Close_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void chk_Wifi_CheckStateChanged(object sender, System.EventArgs e)
		{
			// This and each help handler below only set lbHelp. They run both on user clicks and
			// whenever code changes Checked, so after a bulk change the text of the last box
			// changed stays until the caller overwrites it.
			lbHelp.Text = "옴니아의 기본 모드인 WIFI 802.11b 에서 WIFI 802.11g 로 변경(인터넷 속도 향상)"; 
		}

		private void chk_Bluetooth_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "블루투스 스테레오 음질 향상 UPUP";
		}

		private void chk_Line_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "Today Plugin 가로구분선 제거. 세로선은 sktool사용해서 색상변경하세요 ";
		}

		private void chk_Bell_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "MP3, DCF, MMF 벨소리 가능 하게~ 사용법은 외장메모리에 폴더 이름 [내 벨 소리] 만드시고 이곳에 파일 넣으시면 됩니다[해제적용불가] ";
		}

		private void chk_FontCache_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "폰트 캐쉬를 통해서 디스플레이속도 향상(32k) 그이상하시는분도계시는 그이상은 효과 없답니다~.";
		}

		private void chk_ClearType_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "[시작-설정-시스템 탭-화면] Clear Type 설정 활성화.";
		}

		private void chk_Rotation_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "[시작-설정-단추]단추에서 화면회전 추가.";
		}

		private void chk_Warning_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "언락상태에서 인증서없는 프로그램 설치/실행할때 뜨는 경고 팝업제거";
		}

		private void chk_SdCard_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "SD 메모리사용시 파일이 사라지는거에 대한 패치";
		}

		private void chk_Gps_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "GPS 로그 생성 제거 패치, 다시 복구는 체크 해제후 적용";
		}

		private void chk_BaseBat_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "Pocket Plus 사용시 시작옆 기본 배터리모양 생성시키는 레지";
		}

		private void chk_Scroll_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "Today화면 스크롤 발생시 강제로 스크롤 제거";
		}

		private void chk_InitFont_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "초기화 상태의 폰트 레지로 복구, 주의 할점 옴니아 pda버젼 CC16 이상, 원본 폰트가 유지되어있어야합니다!";
		}

		private void chk_Holiday_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "일정에서 Outlook과의 호환을 위해 Holiday를 공휴일로 변경한 패치";
		}

		private void chk_Touch_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "터치감도를 높여줍니다.";
		}

		private void chk_Speaker_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "블루투스 이어폰 사용시 벨소리 외부 스피커로 출력 방지";
		}

		private void chk_SmsNotifi_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "문자메세지 수신 알림창 제거";
		}

		private void chk_NotifiBatt_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "[시작-설정-소리 및 알림] 알림탭 이동 <이벤트> : 배터리부족경고 선택후 설정";
		}

		private void chk_S2u2_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "s2u2 멈춤현상 패치, DisplayMode RawBuffer로 변경";
		}

		private void chk_MnuAni_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "시작 또는 프로그램등에서 메뉴 창이 주르륵 에니메이션효과입니다";
		}

		private void chk_WndAni_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "프로그램 실행 및 종료 전환시 에니메이션효과가 슈루룩";
		}

		private void chk_WMDial_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "삼성 기본 DialPad가 아닌 MS기본 DialPad사용, 메모리확보에좋답니다.";
		}

		private void chk_CamNoSnd_CheckStateChanged(object sender, System.EventArgs e)
		{
			lbHelp.Text = "카메라 셔터음 무음 처리, 이것만 적용/해제시 부팅안해도됩니다";
		}

		/// <summary>
		/// Only changes checkboxes; nothing is written until apply. It ticks 14 boxes, including
		/// the hidden SdCard and CamNoSnd, and clears 8, so the next apply writes the SD card
		/// values even though that box is not visible.
		/// </summary>
		private void menuItem_Choice_Click(object sender, System.EventArgs e)
		{
			chk_CamNoSnd.Checked = true;
			chk_SmsNotifi.Checked = true;
			chk_NotifiBatt.Checked = true;
			chk_BaseBat.Checked = true;
			chk_Bluetooth.Checked = true;
			chk_ClearType.Checked = true;
			chk_FontCache.Checked = true;
			chk_Holiday.Checked = true;
			chk_Rotation.Checked = true;
			chk_SdCard.Checked = true;
			chk_Touch.Checked = true;
			chk_Warning.Checked = true;
			chk_Wifi.Checked = true;
			chk_Bell.Checked = true;
			// S2u2 is enabled only when load found its key, so on a device without it the
			// recommended set skips that box.
			if ( chk_S2u2.Enabled ) // 하이버네이션 있는경우에는 S2u2
			{
				chk_S2u2.Checked = true;
			}
			// 권장에서 제외
			chk_Gps.Checked = false;
			chk_Line.Checked = false;
			chk_Scroll.Checked = false;
			chk_InitFont.Checked = false;
			chk_Speaker.Checked = false;
			chk_WndAni.Checked = false;
			chk_MnuAni.Checked = false;
			chk_WMDial.Checked = false;
			// Set last so it replaces the texts left by the CheckStateChanged events above.
			lbHelp.Text = "다람쥐가 골라주는 레지들^^ 추가로 더하거나 빼고 적용 누르세요 ";
		}

		private void menuItem_About_Click(object sender, System.EventArgs e)
		{
			// Opens a new Form3 without blocking, and the form is not kept in a field, so each
			// click opens another one.
			Form About = new Form3();
			About.Show();
		}

	}

}
