/*
 * Drives frmMain's check boxes and menu against a factory registry restored in the constructor.
 * The tests check which tweaks start ticked, what the select items tick, and which values Apply
 * writes or removes. The assembly attribute turns off parallel runs, because both test classes
 * share one registry and working folder through Phone.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using OmniaRegBox;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RegBoxTests
{
	/// <summary>
	/// These are the 22 boxes the select items act on. chk_InitFont is kept apart because 전체선택
	/// leaves it unticked.
	/// </summary>
	static readonly string[] All = { "chk_CamNoSnd", "chk_WndAni", "chk_MnuAni", "chk_WMDial", "chk_S2u2", "chk_Speaker",
		"chk_SmsNotifi", "chk_NotifiBatt", "chk_BaseBat", "chk_Bluetooth", "chk_ClearType", "chk_FontCache", "chk_Gps",
		"chk_Holiday", "chk_Line", "chk_Rotation", "chk_Scroll", "chk_SdCard", "chk_Touch", "chk_Warning", "chk_Wifi", "chk_Bell" };

	public RegBoxTests() => Phone.Factory();

	static CheckBox Box(Form form, string name) => Phone.Find<CheckBox>(form, name);

	[Fact]
	public void AllSelectTicksEveryTweakButTheFontReset()
	{
		using (var form = new frmMain())
		{
			// Ticking it first shows that select-all actively unticks it, rather than just
			// skipping it.
			Box(form, "chk_InitFont").Checked = true;
			Phone.Menu(form, "메뉴", "전체선택");
			Assert.All(All, name => Assert.True(Box(form, name).Checked, name));
			Assert.False(Box(form, "chk_InitFont").Checked);
		}
	}

	[Fact]
	public void AllRemoveUnticksEverythingButTheBell()
	{
		using (var form = new frmMain())
		{
			Phone.Menu(form, "메뉴", "전체선택");
			Phone.Menu(form, "메뉴", "전체해제");
			Assert.All(All.Where(n => n != "chk_Bell"), name => Assert.False(Box(form, name).Checked, name));
			// Clearing leaves the bell box ticked, unlike every other box.
			Assert.True(Box(form, "chk_Bell").Checked);
		}
	}

	[Fact]
	public void ChoiceTicksTheRecommendedSetOnly()
	{
		using (var form = new frmMain())
		{
			// Starting from everything ticked shows that 권장선택 also unticks boxes outside its set,
			// not only ticks its own.
			Phone.Menu(form, "메뉴", "전체선택");
			Box(form, "chk_S2u2").Checked = false;
			Box(form, "chk_S2u2").Enabled = false;
			Phone.Menu(form, "메뉴", "권장선택");
			string[] recommended = { "chk_CamNoSnd", "chk_SmsNotifi", "chk_NotifiBatt", "chk_BaseBat", "chk_Bluetooth", "chk_ClearType",
				"chk_FontCache", "chk_Holiday", "chk_Rotation", "chk_SdCard", "chk_Touch", "chk_Warning", "chk_Wifi", "chk_Bell" };
			// Each box must be ticked exactly when it is in the recommended set.
			Assert.All(All, name => Assert.Equal(recommended.Contains(name), Box(form, name).Checked));
		}
	}

	[Fact]
	public void StartTicksTheTweaksThePhoneHolds()
	{
		// Each preset value is one a tweak writes. The ClearType value here means that box should
		// start unticked.
		Phone.Set(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "dot11SupportedRateMaskG", 8);
		Phone.Set(Registry.CurrentUser, @"ControlPanel\Notifications\Default", "Options", 3);
		Phone.Set(Registry.LocalMachine, @"Software\Microsoft\Shell", "NoClearType", 1);
		using (var form = new frmMain())
		{
			form.Show();
			// The order follows All, since Assert.Equal compares the sequences item by item.
			Assert.Equal(new[] { "chk_SmsNotifi", "chk_Wifi" }, All.Where(n => Box(form, n).Checked));
			Assert.True(Box(form, "chk_S2u2").Enabled);
		}
		// With that key gone, the form disables the box for it at start.
		Registry.CurrentUser.DeleteSubKeyTree(@"SoftWare\A_C\S2U2");
		using (var form = new frmMain())
		{
			form.Show();
			Assert.False(Box(form, "chk_S2u2").Enabled);
		}
	}

	[Fact]
	public void ApplyWritesTickedTweaksAndUndoesUnticked()
	{
		// These values sit beside the tweak values, to show that unticking removes only what the
		// tweak writes.
		Phone.Set(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "SSID", "home");
		Phone.Set(Registry.LocalMachine, @"Drivers\TouchPanel", "DriverName", "touch.dll");
		Phone.Set(Registry.LocalMachine, @"Software\OEM\Camera", "Quality", 2);
		using (var form = new frmMain())
		{
			form.Show();
			Box(form, "chk_Wifi").Checked = true;
			Box(form, "chk_Touch").Checked = true;
			Box(form, "chk_S2u2").Checked = true;
			Phone.Menu(form, "메뉴", "적용");
			Assert.Equal(8, Phone.Value(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "dot11SupportedRateMaskG"));
			Assert.Equal(-1, Phone.Value(Registry.LocalMachine, @"Software\OEM\TFLOSettings", "FingerPressure"));
			// Apply sets the first byte of the existing binary DisplayMode value to 0.
			Assert.Equal(0, ((byte[])Phone.Value(Registry.CurrentUser, @"SoftWare\A_C\S2U2", "DisplayMode"))[0]);
			Assert.Equal(16384, Phone.Value(Registry.LocalMachine, @"System\GDI\GLYPHCACHE", "limit"));

			// Unticked: only the tweak's own values go, the adapter's and the touch driver's keys stay
			Box(form, "chk_Wifi").Checked = false;
			Box(form, "chk_Touch").Checked = false;
			Phone.Menu(form, "메뉴", "적용");
			// Unticking deletes the tweak's own values, while the neighbouring values set above
			// survive.
			Assert.Null(Phone.Value(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "dot11SupportedRateMaskG"));
			Assert.Null(Phone.Value(Registry.LocalMachine, @"Drivers\TouchPanel", "PressureThreshold"));
			Assert.Null(Phone.Value(Registry.LocalMachine, @"Software\OEM\TFLOSettings", "FingerPressure"));
			Assert.Equal("home", Phone.Value(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "SSID"));
			Assert.Equal("touch.dll", Phone.Value(Registry.LocalMachine, @"Drivers\TouchPanel", "DriverName"));
			Assert.Equal(2, Phone.Value(Registry.LocalMachine, @"Software\OEM\Camera", "Quality"));

			// S2U2 without its DisplayMode: the other tweaks are still written
			using (RegistryKey s2u2 = Registry.CurrentUser.OpenSubKey(@"SoftWare\A_C\S2U2", true))
				s2u2.DeleteValue("DisplayMode");
			Box(form, "chk_Wifi").Checked = true;
			Phone.Menu(form, "메뉴", "적용");
			Assert.Equal(8, Phone.Value(Registry.LocalMachine, @"Comm\TNETWLN1\Parms", "dot11SupportedRateMaskG"));
		}
	}

	[Fact]
	public void TickingABoxShowsItsHelpLine()
	{
		using (var form = new frmMain())
		{
			form.Show();
			// Setting CheckState, as a tap does, shows the box's help text in lbHelp.
			Box(form, "chk_Wifi").CheckState = CheckState.Checked;
			Assert.Contains("802.11g", Phone.Find<Label>(form, "lbHelp").Text);
		}
	}
}
