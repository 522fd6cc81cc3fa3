/*
 * Builds the application's folder and file paths: a work folder under the user's Documents folder
 * with lang and favorites subfolders, a settings folder under the roaming application-data folder
 * holding settings.xml, and the running executable's folder and file path. Parts are joined with
 * backslashes, and no folder is created or checked.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Mitavo
{
    class Conf
    {
        /// <summary>
        /// Folder name shared by the work and settings paths.
        /// </summary>
        public static string BRAND = "Milavel";
        public static string GetWorkDir()
        {
            return Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\" + BRAND;
        }
        public static string GetLangDir()
        {
            return Conf.GetWorkDir() + "\\lang";
        }
        public static string GetPanelsDir()
        {
            return Conf.GetWorkDir() + "\\favorites";
        }
        public static string GetBinPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }
        public static string GetBinName()
        {
            return Process.GetCurrentProcess().MainModule.FileName;
        }
        public static string GetSettingsPath()
        {
            return Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + BRAND + "\\settings";
        }
        public static string GetSettingsFile()
        {
            return GetSettingsPath() + "\\settings.xml";
        }
    }
}
