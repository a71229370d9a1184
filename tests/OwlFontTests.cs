/*
 * Drives Form1, Form2 and GetFontName.TTFont through xUnit. The registry is factory-fresh and the
 * working folder is the device folder. Helpers reach controls by name and set them the way a tap
 * would. Tests then call the form's public adjust methods or its menu and read back the registry
 * values written. Resets are checked by capturing what the native layer prints to standard output
 * through Phone.Output.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FontMaster;
using Microsoft.Win32;
using Xunit;

public class OwlFontTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so every test begins on the factory registry.
	/// </summary>
	public OwlFontTests() => Phone.Factory();

	static string Text(Form form, string name) => Phone.Find<Control>(form, name).Text;

	static void Choose(Form form, string name, string text) => Phone.Find<ComboBox>(form, name).Text = text;

	// CheckState, as a tap does: Mono raises CheckStateChanged for it, not for Checked
	static void Tick(Form form, string name, bool value) => Phone.Find<CheckBox>(form, name).CheckState = value ? CheckState.Checked : CheckState.Unchecked;

	/// <summary>
	/// Returns null when the key is missing, so absent values can be asserted with Assert.Null.
	/// </summary>
	static object Hklm(string key, string name) => Phone.Value(Registry.LocalMachine, key, name);

	[Fact]
	public void StartShowsTheModelAndItsCurrentFonts()
	{
		using (var form = new Form1())
		{
			form.Show();
			Assert.Equal("T*Omnia(M490)", Text(form, "lb_MyDevice"));
			Assert.Equal("삼성 고딕체", Text(form, "lb_font_base"));
			Assert.Equal("9pt", Text(form, "lb_size_system"));
			string[] fonts = Phone.Find<ComboBox>(form, "comBox_BaseFont").Items.Cast<string>().ToArray();
			// The list is one fixed first entry followed by the families found in the font folder.
			// Strict equivalence demands exactly these four, in any order.
			Assert.Equivalent(new[] { "Gulim", "DejaVu Sans", "DejaVu Serif", "나눔고딕" }, fonts, strict: true);
			var files = new GetFontName.TTFont();
			// Every entry after the first must be a family that TTFont found, which shows the list
			// comes from the folder scan.
			Assert.All(fonts.Skip(1), f => Assert.True(files.m_dic.ContainsKey(f), f));
			Assert.True(form.Menu.MenuItems[0].Enabled);
		}
		// A phone without a base font link starts on its system font, Tahoma
		using (RegistryKey link = Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\FontLink\SystemLink", true))
			link.DeleteValue("Tahoma");
		// Form1 reads the registry when it starts, so only this second form sees the deleted link.
		using (var form = new Form1())
		{
			form.Show();
			Assert.Equal("Tahoma", Text(form, "lb_font_base"));
			Assert.Equal("9pt", Text(form, "lb_size_system"));
		}
	}

	[Fact]
	public void UnverifiedModelGreysOutApplyAndFactoryReset()
	{
		// An identity name the form does not recognise makes it label the model unverified and
		// disable its write actions.
		Phone.Set(Registry.LocalMachine, "Ident", "OrigName", "HTC");
		using (var form = new Form1())
		{
			form.Show();
			Assert.Equal("HTC(미검증모델)", Text(form, "lb_MyDevice"));
			Assert.False(form.Menu.MenuItems[0].Enabled);
			Assert.False(form.Menu.MenuItems[1].MenuItems[3].Enabled);
		}
	}

	[Fact]
	public void PreviewShowsTheChosenSizeAndBold()
	{
		using (var form = new Form1())
		{
			form.Show();
			Choose(form, "comBox_SystemSize", "12pt");
			Tick(form, "chkbox_Bold_System", true);
			Font font = Phone.Find<Label>(form, "lb_chView_system").Font;
			// The preview label takes the chosen size and bold as soon as the controls change,
			// before anything is written.
			Assert.Equal(12, font.Size);
			Assert.True(font.Bold);
		}
	}

	[Fact]
	public void AllAdjustWritesTheBaseFontEverywhere()
	{
		using (var form = new Form1())
		{
			form.Show();
			Choose(form, "comBox_BaseFont", "Gulim");
			form.Alladjust();
			// The fixed first entry links to its own fixed path, not to a scanned file.
			Assert.Equal(@"\Windows\gulim.ac3,Gulim", Hklm(@"Software\Microsoft\FontLink\SystemLink", "Tahoma"));

			Choose(form, "comBox_BaseFont", "DejaVu Sans");
			form.Alladjust();
			// A scanned family links to the full path TTFont found, a comma and the family name.
			Assert.Equal(Path.GetFullPath(@"\windows/DejaVuSans.ttf") + ",DejaVu Sans", Hklm(@"Software\Microsoft\FontLink\SystemLink", "Tahoma"));
			Assert.Equal("0021-007e", Hklm(@"Software\Microsoft\FontLink\SkipTable", "Tahoma"));
			// All three of the system, popup and bar keys get the same name and a Cs of 1.
			foreach (string key in new[] { @"System\GDI\SYSFNT", @"System\GWE\Menu\PopFnt", @"System\GWE\Menu\BarFnt" })
			{
				Assert.Equal("DejaVu Sans", Hklm(key, "Nm"));
				Assert.Equal(1, Hklm(key, "Cs"));
			}
			foreach (string alias in new[] { "굴림", "삼성고딕체메세지", "삼성 고딕체" })
				Assert.Equal("DejaVu Sans", Hklm(@"System\GDI\FontAlias", alias));

			// FontReflesh rereads the registry into the labels, so they now show what Alladjust
			// wrote.
			form.FontReflesh();
			Assert.Equal("DejaVu Sans", Text(form, "lb_font_base"));
			Assert.Equal("DejaVu Sans", Text(form, "lb_font_system"));

			// A font with no file in \windows keeps the current link
			Choose(form, "comBox_BaseFont", "Arial");
			// Name and link are written separately: with no file found the link stays, but the
			// name is still written.
			form.Alladjust();
			Assert.Equal(Path.GetFullPath(@"\windows/DejaVuSans.ttf") + ",DejaVu Sans", Hklm(@"Software\Microsoft\FontLink\SystemLink", "Tahoma"));
			Assert.Equal("Arial", Hklm(@"System\GDI\SYSFNT", "Nm"));
		}
	}

	[Fact]
	public void DetailAdjustWritesEachTabsFontSizeWeightAndItalic()
	{
		using (var form = new Form1())
		{
			form.Show();
			// The base combo opens on the current base font, so DetailAdjust rewrites the link
			// with that same font.
			Assert.Equal("삼성 고딕체", Phone.Find<ComboBox>(form, "comBox_BaseFont").Text);
			Choose(form, "comBox_System", "DejaVu Serif");
			Choose(form, "comBox_SystemSize", "12pt");
			Tick(form, "chkbox_Bold_System", true);
			Choose(form, "comBox_PopupSize", "10pt");
			Tick(form, "chkbox_Bold_Popup", false);
			Tick(form, "chkbox_It_Popup", true);
			Choose(form, "comBox_Memo", "DejaVu Serif");
			form.DetailAdjust();

			Assert.Equal(Path.GetFullPath(@"\windows/SamsungGothic_080926.ttf") + ",삼성 고딕체", Hklm(@"Software\Microsoft\FontLink\SystemLink", "Tahoma"));
			// Ht is the point size times 100 (12pt gives 1200, 10pt gives 1000, the untouched 9pt
			// bar gives 900). Wt is 800 with bold and 400 without. It is 1 only where italic is
			// ticked.
			Assert.Equal(new object[] { "DejaVu Serif", 1200, 800, 0 }, FontValues(@"System\GDI\SYSFNT"));
			Assert.Equal(new object[] { "Tahoma", 1000, 400, 1 }, FontValues(@"System\GWE\Menu\PopFnt"));
			Assert.Equal(new object[] { "Tahoma", 900, 400, 0 }, FontValues(@"System\GWE\Menu\BarFnt"));
			// The memo choice lands on this alias only, while the other alias keeps mapping to
			// itself.
			Assert.Equal("DejaVu Serif", Hklm(@"System\GDI\FontAlias", "굴림"));
			Assert.Equal("삼성고딕체메세지", Hklm(@"System\GDI\FontAlias", "삼성고딕체메세지"));
		}
	}

	/// <summary>
	/// Values come in the order name, height, weight, italic, with null for any that are absent.
	/// </summary>
	static object[] FontValues(string key) => new[] { Hklm(key, "Nm"), Hklm(key, "Ht"), Hklm(key, "Wt"), Hklm(key, "It") };

	[Fact]
	public void TTFontNamesEachFileOfTheWindowsFolder()
	{
		var fonts = new GetFontName.TTFont();
		string nanum = Path.GetFullPath(@"\windows/NanumGothic.ttf");
		Assert.Equal(nanum, fonts.GetFontPath("나눔고딕"));
		Assert.Equal("나눔고딕", fonts.GetFontName(nanum));
		// Keys are family names read inside each file, not file names, so the file's own name is
		// no key.
		Assert.False(fonts.m_dic.ContainsKey("NanumGothic"));
		Assert.Equal("DejaVu Serif", fonts.GetFontName(Path.GetFullPath(@"\windows/DejaVuSerif.ttf")));

		// A second file of one family, and a file that can't be read, pass over only themselves
		byte[] broken = File.ReadAllBytes(@"\windows/SamsungGothic_080926.ttf");
		broken[43] = 11;
		File.WriteAllBytes(@"\windows/broken.ttf", broken);
		File.Copy(@"\windows/SamsungGothic_080926.ttf", @"\windows/SamsungGothic_copy.ttf");
		try
		{
			// The copy adds no second key and the damaged file is left out, while every other
			// family is still listed.
			Assert.Equivalent(new[] { "DejaVu Sans", "DejaVu Serif", "삼성 고딕체", "나눔고딕" }, new GetFontName.TTFont().m_dic.Keys, strict: true);
		}
		finally
		{
			// The font folder is not restored by Phone.Factory, so these files must go before
			// later tests scan it.
			File.Delete(@"\windows/broken.ttf");
			File.Delete(@"\windows/SamsungGothic_copy.ttf");
		}
	}

	[Fact]
	public void SoftResetResetsThePhoneNow()
	{
		using (var form = new Form1())
		{
			form.Show();
			string output = Phone.Output(() => Phone.Menu(form, "메뉴", "SoftReset"));
			// The menu resets at once, with no countdown form in between.
			Assert.Equal("T*Omnia: soft reset (IOCTL_HAL_REBOOT)\n", output);
		}
	}

	[Fact]
	public void CountdownResetsThePhoneOnceAtZero()
	{
		using (var form = new Form2())
		{
			// The private tick handler and timer are reached by reflection, so seconds can be
			// stepped without waiting on a real timer.
			MethodInfo tick = typeof(Form2).GetMethod("timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
			var timer = (Timer)typeof(Form2).GetField("timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			Action second = () => tick.Invoke(form, new object[] { timer, EventArgs.Empty });
			Assert.True(timer.Enabled);
			// Nineteen ticks take the count from 20 to 1 without any reset output.
			Assert.Equal("", Phone.Output(() => { for (int i = 0; i < 19; i++) second(); }));
			Assert.Equal("1초후 SoftReset", Text(form, "lb_count"));
			// The twentieth tick reaches zero and prints the reset line exactly once.
			Assert.Equal("T*Omnia: soft reset (IOCTL_HAL_REBOOT)\n", Phone.Output(second));
			Assert.False(timer.Enabled);
		}
	}
}
