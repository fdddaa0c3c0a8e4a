/*
 * Reads and writes the add-in's settings under Software\EZFormat in the registry. The root is
 * HKEY_CURRENT_USER until setHKLM switches it to HKEY_LOCAL_MACHINE, where the installer writes
 * the install's values. ReadRegKey gives "" for a missing value, ReadRegKy gives null.
 */
using Microsoft.Win32;

namespace EZFormat
{
	static class RegistryUtils
	{
		const string KeyPath = "Software\\EZFormat";
		static RegistryKey root = Registry.CurrentUser;

		public static void setHKLM()
		{
			root = Registry.LocalMachine;
		}

		public static string ReadRegKey(string name)
		{
			return ReadRegKy("", name) ?? "";
		}

		/// <summary>
		/// Reads a value of the sub-key sub of Software\EZFormat, or of that key itself when sub is
		/// "". A missing key or value gives null.
		/// </summary>
		public static string ReadRegKy(string sub, string name)
		{
			string path = (sub == "") ? KeyPath : KeyPath + "\\" + sub;
			using (RegistryKey key = root.OpenSubKey(path))
			{
				object value = (key == null) ? null : key.GetValue(name);
				return (value == null) ? null : value.ToString();
			}
		}

		public static void WriteRegKey(string name, string value)
		{
			using (RegistryKey key = root.CreateSubKey(KeyPath))
			{
				key.SetValue(name, value);
			}
		}
	}
}
