using System.Linq;
using System.Windows.Forms;
using OmniaRegBox;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RegBoxMenuTests
{
	static readonly string[] All = { "chk_CamNoSnd", "chk_WndAni", "chk_MnuAni", "chk_WMDial", "chk_S2u2", "chk_Speaker",
		"chk_SmsNotifi", "chk_NotifiBatt", "chk_BaseBat", "chk_Bluetooth", "chk_ClearType", "chk_FontCache", "chk_Gps",
		"chk_Holiday", "chk_Line", "chk_Rotation", "chk_Scroll", "chk_SdCard", "chk_Touch", "chk_Warning", "chk_Wifi", "chk_Bell" };

	static CheckBox Box(Form form, string name) => (CheckBox)form.Controls.Find(name, true).Single();

	// frmMain의 메뉴 항목을 그대로 누른다
	static void Menu(Form form, string text) => form.Menu.MenuItems[0].MenuItems.Cast<MenuItem>().Single(m => m.Text == text).PerformClick();

	[Fact]
	public void AllSelectTicksEveryTweakButTheFontReset()
	{
		using (var form = new frmMain())
		{
			Box(form, "chk_InitFont").Checked = true;
			Menu(form, "전체선택");
			Assert.All(All, name => Assert.True(Box(form, name).Checked, name));
			Assert.False(Box(form, "chk_InitFont").Checked);
		}
	}

	[Fact]
	public void AllRemoveUnticksEverythingButTheBell()
	{
		using (var form = new frmMain())
		{
			Menu(form, "전체선택");
			Menu(form, "전체해제");
			Assert.All(All.Where(n => n != "chk_Bell"), name => Assert.False(Box(form, name).Checked, name));
			Assert.True(Box(form, "chk_Bell").Checked);
		}
	}

	[Fact]
	public void ChoiceTicksTheRecommendedSetOnly()
	{
		using (var form = new frmMain())
		{
			Menu(form, "전체선택");
			Box(form, "chk_S2u2").Checked = false;
			Box(form, "chk_S2u2").Enabled = false;
			Menu(form, "권장선택");
			string[] recommended = { "chk_CamNoSnd", "chk_SmsNotifi", "chk_NotifiBatt", "chk_BaseBat", "chk_Bluetooth", "chk_ClearType",
				"chk_FontCache", "chk_Holiday", "chk_Rotation", "chk_SdCard", "chk_Touch", "chk_Warning", "chk_Wifi", "chk_Bell" };
			Assert.All(All, name => Assert.Equal(recommended.Contains(name), Box(form, name).Checked));
		}
	}
}
