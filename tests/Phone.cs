using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

// The stand-in phone that stubs/phone.sh test made (PHONE): every test starts on its factory registry,
// copied anew from stubs/phone, with the phone's folder (and so its \windows fonts) as working directory.
static class Phone
{
	static readonly string Dir = Environment.GetEnvironmentVariable("PHONE");
	/// <summary>
	/// Factory data lives four folders above the test binaries.
	/// </summary>
	static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/phone");

	public static void Factory()
	{
		Directory.SetCurrentDirectory(Dir);
		// These folders hold the hive files, so copying the factory files back recreates each
		// hive.
		Reset(Registry.LocalMachine, "LocalMachine", Path.Combine(Dir, "registry/LocalMachine"));
		Reset(Registry.CurrentUser, "CurrentUser", Path.Combine(Dir, "home/.mono/registry/CurrentUser"));
	}

	static void Reset(RegistryKey hive, string name, string dir)
	{
		// Subkeys are deleted first, so values written by a previous test can't survive the copy.
		foreach (string key in hive.GetSubKeyNames())
			hive.DeleteSubKeyTree(key);
		Copy(Path.Combine(Data, name), dir);
	}

	static void Copy(string from, string to)
	{
		Directory.CreateDirectory(to);
		foreach (string file in Directory.GetFiles(from))
			File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
		foreach (string dir in Directory.GetDirectories(from))
			Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
	}

	public static object Value(RegistryKey hive, string key, string name)
	{
		using (RegistryKey k = hive.OpenSubKey(key))
			return k == null ? null : k.GetValue(name);
	}

	public static void Set(RegistryKey hive, string key, string name, object value)
	{
		using (RegistryKey k = hive.CreateSubKey(key))
			k.SetValue(name, value);
	}

	[DllImport("libc")] static extern int dup(int fd);
	[DllImport("libc")] static extern int dup2(int fd, int fd2);
	[DllImport("libc")] static extern int close(int fd);

	// What the phone (libCoredll.so) prints on standard output while act runs
	public static string Output(Action act)
	{
		string path = Path.GetTempFileName();
		// Native code writes straight to descriptor 1, bypassing Console.Out, so descriptor 1 is
		// redirected. The saved copy restores it afterwards.
		int saved = dup(1);
		using (var file = new FileStream(path, FileMode.Open))
			dup2((int)file.SafeFileHandle.DangerousGetHandle(), 1);
		try { act(); }
		finally { dup2(saved, 1); close(saved); }
		string output = File.ReadAllText(path);
		File.Delete(path);
		return output;
	}

	/// <summary>
	/// Single throws if the name is missing or appears more than once.
	/// </summary>
	public static T Find<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

	// Clicks a menu item of the form's own menu, by its text: "메뉴", "About"
	public static void Menu(Form form, params string[] path)
	{
		Menu item = form.Menu;
		foreach (string text in path)
			item = item.MenuItems.Cast<MenuItem>().Single(m => m.Text == text);
		((MenuItem)item).PerformClick();
	}
}
