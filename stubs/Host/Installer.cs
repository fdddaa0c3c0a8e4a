/*
 * Stands in for the product's installer (Host.exe --install [StartUpExcel folder]): writes the
 * install's values under HKEY_LOCAL_MACHINE\Software\EZFormat, and never a licence value.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace Host
{
    /// <summary>
    /// Takes the StartUpExcel folder from args[1], or else the nearest stubs/StartUpExcel above the
    /// program, then writes Installfolder as its parent plus fixed status values; returns 1 if the
    /// folder is missing.
    /// </summary>
    static class Installer
    {
        public static int Run(string[] args)
        {
            string startUp = args.Length > 1 ? Path.GetFullPath(args[1]).TrimEnd('/', '\\') : Find();
            if (startUp == null || !Directory.Exists(startUp))
            {
                Console.Error.WriteLine("StartUpExcel folder not found; give it after --install");
                return 1;
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\EZFormat"))
            {
                key.SetValue("Installfolder", Path.GetDirectoryName(startUp));
                key.SetValue("StartUpExcel", startUp);
                key.SetValue("Status", "Unregistered");
                key.SetValue("Trial", "30");
            }
            Console.WriteLine("installed: StartUpExcel " + startUp);
            return 0;
        }

        // The nearest folder above Host.exe that holds stubs/StartUpExcel.
        static string Find()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string path = Path.Combine(dir.FullName, "stubs", "StartUpExcel");
                if (Directory.Exists(path))
                {
                    return path;
                }
            }
            return null;
        }
    }
}
