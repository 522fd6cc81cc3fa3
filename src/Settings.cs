/*
 * Holds the user's options for the shell, menus, hotkeys, panels, backups and update checks as
 * public fields, which XmlSerializer writes to and reads from the settings file. LoadSettings
 * builds an instance from that file, or from defaults flagged with NewSettings, and then takes the
 * two taskbar fields from the current Explorer Advanced registry key. ApplySettings runs on the
 * edited instance and receives the settings currently in effect. It writes registry changes at
 * once, runs the helper backup executable to add, delete or update scheduled tasks, and sets local
 * restart flags. Those flags decide whether it saves the file, signals listeners through a named
 * shared-memory block and semaphores, broadcasts a setting change, or stops and restarts the
 * Milavel process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Mitavo
{
    public class Settings
    {
        /// <summary>
        /// InitializeIPCContainer passes these to AddUInt in this order. The value of ipcMessage is
        /// also the word that UpdateSettings writes into the shared view.
        /// </summary>
        internal const int ipcMembersMask = 0;
        internal const int ipcMessage = 1;
        /// <summary>
        /// The number of bytes mapped from the shared block. UpdateSettings reads a 32-bit count at
        /// offset 0 and writes a 32-bit message at offset 4, so 8 bytes cover both.
        /// </summary>
        internal static int ipcBaseSize = 8;
        //-----------------------------------------------------------------------------
        // IPC data
        //-----------------------------------------------------------------------------
        internal IPC_Data ipcData;
        internal SettingsContainer ipcSettings;
        /// <summary>
        /// Both constructors call this first. Every instance therefore has its own buffer and
        /// container, including instances that XmlSerializer creates through the parameterless
        /// constructor.
        /// </summary>
        internal void InitializeIPCContainer()
        {
            ipcData = new IPC_Data(ipcBaseSize);
            ipcSettings = new SettingsContainer(ipcData);
            ipcSettings.AddUInt(ipcMembersMask);
            ipcSettings.AddUInt(ipcMessage);
        }

        /// <summary>
        /// LoadSettings sets this when it cannot read the file. ApplySettings uses it to force both
        /// scheduled helper tasks to update once, then sets it back to false on this instance.
        /// </summary>
        public bool NewSettings = false;
        //------------------------------------------------
        // Общие настройки 
        //------------------------------------------------
        public bool LoadOnSystemStartup = true;
        public string Langcode = "ru";
        public string Language = "Russian";
        public bool DisableAnyHistory = false;
        public bool ShowTrayIcon = true;
        public bool ShowHotkeyMenuOnMouseover = false;
        public string TotalCommanderPath = "";

        //------------------------------------------------
        // Настройки taskbar
        //------------------------------------------------
        public bool TaskbarLock = true;
        /// <summary>
        /// LoadSettings replaces this with the registry's TaskbarSmallIcons value, and uses false
        /// when that value is absent. The value read from the file is therefore always overwritten.
        /// </summary>
        public bool TaskbarSmallIcons = true;
        /// <summary>
        /// The numbers match the DWORD that Explorer keeps under TaskbarGlomLevel. LoadSettings
        /// unboxes the registry value straight into this enum, and ApplySettings writes the int
        /// back unchanged.
        /// </summary>
        public enum TaskbarGrouping
        {
            Always = 0,
            WhenFilled = 1,
            Never = 2
        };
        public TaskbarGrouping TaskbarGroup = TaskbarGrouping.WhenFilled;


        //------------------------------------------------
        // Настройки стартового меню Windows
        //------------------------------------------------
        public bool StartupMenuUseMilavel = true;
        public bool StartupMenuClassicSkin = false;
        public bool StartupMenuAlwaysSortAlphabetically = false;

        //------------------------------------------------
        // Настройки горячих клавиш
        //------------------------------------------------
        public int HotkeyMenuWidth = 400;

        /// <summary>
        /// LastHotkeyMenu is MyComputer + 1, which is 8, one past the last real command. A command
        /// added after MyComputer needs this expression moved as well, or the new command gets the
        /// same value as LastHotkeyMenu.
        /// </summary>
        public enum HotkeyCommand
        {
            Nothing = 0,
            FavoriteFolders = 1,
            FavoritePrograms = 2,
            RecentFolders = 3,
            RecentFiles = 4,
            System = 5,
            TotalCommander = 6,
            MyComputer = 7,
            LastHotkeyMenu = HotkeyCommand.MyComputer + 1,
        };

        /// <summary>
        /// Serialized per-instance key bindings. If ApplySettings finds a change in any of them, it
        /// only raises the restart flag and writes nothing to the registry.
        /// </summary>
        public HotkeyCommand HotkeyCtrlTilde = HotkeyCommand.FavoriteFolders;
        public HotkeyCommand HotkeyCtrlTildeTilde = HotkeyCommand.RecentFolders;
        public HotkeyCommand HotkeyCtrlEsc = HotkeyCommand.FavoritePrograms;
        public HotkeyCommand HotkeyCtrlEscEsc = HotkeyCommand.RecentFiles;
        public HotkeyCommand HotkeyShiftEsc = HotkeyCommand.System;

        public HotkeyCommand HotkeyCtrlShiftTilde = HotkeyCommand.FavoritePrograms;
        public HotkeyCommand HotkeyCtrlShiftTildeTilde = HotkeyCommand.RecentFiles;

        public HotkeyCommand HotkeyAltTilde = HotkeyCommand.TotalCommander;
        public HotkeyCommand HotkeyWin = HotkeyCommand.Nothing;
        public HotkeyCommand HotkeyWinTilde = HotkeyCommand.Nothing;
        public HotkeyCommand HotkeyAltEsc = HotkeyCommand.MyComputer;

        /// <summary>
        /// HotkeyMouseMiddleConfirm and HotkeyMouseIgnorePrograms sit beside this binding. Of the
        /// three, ApplySettings checks only the binding and the ignore list for changes.
        /// </summary>
        public HotkeyCommand HotkeyMouseMiddle = HotkeyCommand.FavoriteFolders;
        public bool HotkeyMouseMiddleConfirm = true;
        /// <summary>
        /// Both constructors create this list instead of a field initializer. ApplySettings sorts
        /// the old and new lists before comparing them, so reordering alone does not restart, but a
        /// different duplicate count does. For example, ["a","a"] against ["a"] triggers a restart.
        /// </summary>
        public List<string> HotkeyMouseIgnorePrograms;

        /// <summary>
        /// These are static, so XmlSerializer skips them and the copy constructor does not carry
        /// them. They match the instance defaults except for HotkeyWin and HotkeyWinTilde, which
        /// default to MyComputer here but to Nothing on the instance.
        /// </summary>
        public static HotkeyCommand GrayHotkeyCtrlTilde = HotkeyCommand.FavoriteFolders;
        public static HotkeyCommand GrayHotkeyCtrlTildeTilde = HotkeyCommand.RecentFolders;
        public static HotkeyCommand GrayHotkeyCtrlEsc = HotkeyCommand.FavoritePrograms;
        public static HotkeyCommand GrayHotkeyCtrlEscEsc = HotkeyCommand.RecentFiles;
        public static HotkeyCommand GrayHotkeyShiftEsc = HotkeyCommand.System;

        public static HotkeyCommand GrayHotkeyCtrlShiftTilde = HotkeyCommand.FavoritePrograms;
        public static HotkeyCommand GrayHotkeyCtrlShiftTildeTilde = HotkeyCommand.RecentFiles;

        public static HotkeyCommand GrayHotkeyAltTilde = HotkeyCommand.TotalCommander;
        public static HotkeyCommand GrayHotkeyWin = HotkeyCommand.MyComputer;
        public static HotkeyCommand GrayHotkeyWinTilde = HotkeyCommand.MyComputer;
        public static HotkeyCommand GrayHotkeyAltEsc = HotkeyCommand.MyComputer;

        public static HotkeyCommand GrayHotkeyMouseMiddle = HotkeyCommand.FavoriteFolders;

        //------------------------------------------------
        // Настройки контекстного меню
        //------------------------------------------------
        public bool ContextShowButtonAdd = true;

        //------------------------------------------------
        // Настройки резервного копирования
        //------------------------------------------------
        public bool BackupByDays = true;
        /// <summary>
        /// A change to BackupFrequency or BackupTime makes ApplySettings run the helper with
        /// "update". The time is compared as a string, so "17:10:00" and "17:10" count as different
        /// values.
        /// </summary>
        public int BackupFrequency = 1;
        public string BackupTime = "17:10:00";
        /// <summary>
        /// A change here starts the helper with "clear" through Process.Start directly. It does not
        /// wait for the helper to exit, unlike the commands sent through StartBackup.
        /// </summary>
        public int BackupMaxCount = 50;

        //------------------------------------------------
        // Настройки обновления
        //------------------------------------------------
        public bool UpdateRemind = true;
        /// <summary>
        /// A change leads to an "updater_update" run of the helper, unless UpdateRemind also
        /// changed in the same apply.
        /// </summary>
        public int UpdateCheckFrequency = 55;
        /// <summary>
        /// A dot-separated date string. This class only copies it and serializes it.
        /// </summary>
        public string UpdateDaysLeft = "1899.12.31";

        //------------------------------------------------
        // Настройки левой панели (Избранные папки, Папки)
        //------------------------------------------------
        public bool FavoriteFoldersShowList = true;
        public int FavoriteFoldersListWidth = 216;
        public bool FavoriteFoldersAlwaysSortAlphabetically = false;
        public bool FavoriteFoldersListShowForExplorer = false;

        //------------------------------------------------
        // Настройки левой панели (Избранные программы)
        //------------------------------------------------
        public bool FavoriteProgramsAlwaysSortAlphabetically = false;

        //------------------------------------------------
        // Настройки правой панели (Папки)
        //------------------------------------------------
        public bool RecentFoldersShowButton = true;
        public bool RecentFoldersHide = false;
        public int RecentFoldersListCount = 30;

        //------------------------------------------------
        // Настройки центральной панели (Файлы)
        //------------------------------------------------
        public bool RecentFilesHide = false;
        public int RecentFilesListCount = 50;

        // Настройки меню Система
        public bool SystemAlwaysSortAlphabetically = false;

        //------------------------------------------------
        // Настройки панелей
        //------------------------------------------------
        public bool PanelsOrderNormal = true;

        public bool LeftPanelShowOnTaskbar = true;
        public int LeftPanelIconsCount = 12;
        public bool LeftPanelIconsCountChanged = false;
        public int LeftPanelWidth = -1;
        public int LeftPanelWidthPrecise = -1;
        /// <summary>
        /// ApplySettings adjusts these positions when a panel's taskbar visibility toggles. Only
        /// the panel whose position number is higher moves, by one.
        /// </summary>
        public int LeftPanelPosition = -1;

        public bool RightPanelShowOnTaskbar = true;
        public int RightPanelIconsCount = 0;
        public bool RightPanelIconsCountChanged = false;
        public int RightPanelWidth = -1;
        public int RightPanelWidthPrecise = -1;
        public int RightPanelPosition = -1;

        public bool DefaultLeftPanelShowOnTaskbar = true;

        /// <summary>
        /// This is also the constructor that XmlSerializer calls when loading, so the field
        /// initializers supply the value for any element missing from the file.
        /// </summary>
        public Settings()
        {
            InitializeIPCContainer();

            HotkeyMouseIgnorePrograms = new List<string>();
        }

        /// <summary>
        /// Copies every instance field one by one. A new field must be added here too, or copies
        /// will carry its default instead. The ignore list gets a fresh List, so editing the copy's
        /// list leaves the source's list untouched. The IPC container is rebuilt rather than
        /// shared.
        /// </summary>
        public Settings(Settings copy)
        {
            InitializeIPCContainer();

            NewSettings = copy.NewSettings;
            LoadOnSystemStartup = copy.LoadOnSystemStartup;
            Langcode = copy.Langcode;
            Language = copy.Language;
            DisableAnyHistory = copy.DisableAnyHistory;
            ShowTrayIcon = copy.ShowTrayIcon;
            ShowHotkeyMenuOnMouseover = copy.ShowHotkeyMenuOnMouseover;
            TotalCommanderPath = copy.TotalCommanderPath;

            TaskbarLock = copy.TaskbarLock;
            TaskbarSmallIcons = copy.TaskbarSmallIcons;
            TaskbarGroup = copy.TaskbarGroup;

            StartupMenuUseMilavel = copy.StartupMenuUseMilavel;
            StartupMenuClassicSkin = copy.StartupMenuClassicSkin;
            StartupMenuAlwaysSortAlphabetically = copy.StartupMenuAlwaysSortAlphabetically;

            HotkeyMenuWidth = copy.HotkeyMenuWidth;
            HotkeyCtrlTilde = copy.HotkeyCtrlTilde;
            HotkeyCtrlTildeTilde = copy.HotkeyCtrlTildeTilde;
            HotkeyCtrlEsc = copy.HotkeyCtrlEsc;
            HotkeyCtrlEscEsc = copy.HotkeyCtrlEscEsc;
            HotkeyShiftEsc = copy.HotkeyShiftEsc;
            HotkeyCtrlShiftTilde = copy.HotkeyCtrlShiftTilde;
            HotkeyCtrlShiftTildeTilde = copy.HotkeyCtrlShiftTildeTilde;
            HotkeyAltTilde = copy.HotkeyAltTilde;
            HotkeyWin = copy.HotkeyWin;
            HotkeyWinTilde = copy.HotkeyWinTilde;
            HotkeyAltEsc = copy.HotkeyAltEsc;

            HotkeyMouseMiddle = copy.HotkeyMouseMiddle;
            HotkeyMouseMiddleConfirm = copy.HotkeyMouseMiddleConfirm;
            HotkeyMouseIgnorePrograms = new List<string>();
            HotkeyMouseIgnorePrograms.AddRange(copy.HotkeyMouseIgnorePrograms);

            ContextShowButtonAdd = copy.ContextShowButtonAdd;

            BackupByDays = copy.BackupByDays;
            BackupFrequency = copy.BackupFrequency;
            BackupTime = copy.BackupTime;
            BackupMaxCount = copy.BackupMaxCount;

            UpdateRemind = copy.UpdateRemind;
            UpdateCheckFrequency = copy.UpdateCheckFrequency;
            UpdateDaysLeft = copy.UpdateDaysLeft;

            FavoriteFoldersShowList = copy.FavoriteFoldersShowList;
            FavoriteFoldersListWidth = copy.FavoriteFoldersListWidth;
            FavoriteFoldersAlwaysSortAlphabetically = copy.FavoriteFoldersAlwaysSortAlphabetically;
            FavoriteFoldersListShowForExplorer = copy.FavoriteFoldersListShowForExplorer;

            FavoriteProgramsAlwaysSortAlphabetically = copy.FavoriteProgramsAlwaysSortAlphabetically;

            RecentFoldersShowButton = copy.RecentFoldersShowButton;
            RecentFoldersHide = copy.RecentFoldersHide;
            RecentFoldersListCount = copy.RecentFoldersListCount;

            RecentFilesHide = copy.RecentFilesHide;
            RecentFilesListCount = copy.RecentFilesListCount;

            SystemAlwaysSortAlphabetically = copy.SystemAlwaysSortAlphabetically;

            PanelsOrderNormal = copy.PanelsOrderNormal;

            LeftPanelShowOnTaskbar = copy.LeftPanelShowOnTaskbar;
            LeftPanelIconsCount = copy.LeftPanelIconsCount;
            LeftPanelIconsCountChanged = copy.LeftPanelIconsCountChanged;
            LeftPanelWidth = copy.LeftPanelWidth;
            LeftPanelWidthPrecise = copy.LeftPanelWidthPrecise;
            LeftPanelPosition = copy.LeftPanelPosition;

            RightPanelShowOnTaskbar = copy.RightPanelShowOnTaskbar;
            RightPanelIconsCount = copy.RightPanelIconsCount;
            RightPanelIconsCountChanged = copy.RightPanelIconsCountChanged;
            RightPanelWidth = copy.RightPanelWidth;
            RightPanelWidthPrecise = copy.RightPanelWidthPrecise;
            RightPanelPosition = copy.RightPanelPosition;

            DefaultLeftPanelShowOnTaskbar = copy.DefaultLeftPanelShowOnTaskbar;
        }

        /// <summary>
        /// Serializes the object returned by Program.GetSettings() into the settings file, which is
        /// not necessarily this instance. Any exception, such as a locked file, is swallowed, so a
        /// failed save goes unreported.
        /// </summary>
        public void SaveSettings()
        {
            try
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(Settings));

                // Creating the folder first lets StreamWriter open the file even on a first save.
                // CreateDirectory does nothing if the folder already exists.
                Directory.CreateDirectory(Conf.GetSettingsPath());
                // Resetting the attributes lets StreamWriter overwrite a file marked read-only.
                // Otherwise the open would throw, and the catch below would swallow the error.
                if (File.Exists(Conf.GetSettingsFile()))
                    File.SetAttributes(Conf.GetSettingsFile(), FileAttributes.Normal);

                // StreamWriter truncates any existing file, so the file ends up holding only this
                // serialization.
                TextWriter txtWriter = new StreamWriter(Conf.GetSettingsFile());

                xmlSerializer.Serialize(txtWriter, Program.GetSettings());
                txtWriter.Close();
            }
            catch (Exception) {}
        }


        /// <summary>
        /// Returns settings read from the file, or defaults with NewSettings set when the file is
        /// missing or cannot be deserialized. In both cases the taskbar fields are then refreshed
        /// from the live registry.
        /// </summary>
        public static Settings LoadSettings()
        {
            Settings settings = null;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Settings));
                // The attached handlers are empty, so unknown elements and attributes are skipped,
                // just as XmlSerializer does with no handlers attached.
                serializer.UnknownNode += new XmlNodeEventHandler(serializer_UnknownNode);
                serializer.UnknownAttribute += new XmlAttributeEventHandler(serializer_UnknownAttribute);

                // FileMode.Open throws when the file is absent. The catch below turns that into
                // the defaults branch, the same way as a malformed file.
                using (FileStream fs = new FileStream(Conf.GetSettingsFile(), FileMode.Open))
                {
                    settings = (Settings)serializer.Deserialize(fs);
                }
            }
            catch (Exception) { }

            if (settings == null)
            {
                settings = new Settings();
                settings.NewSettings = true;
            }

            RegistryKey regSettings = Registry.CurrentUser.OpenSubKey(@"Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", true);

            Object o1 = regSettings.GetValue("TaskbarSmallIcons");
            // Only a stored DWORD equal to 1 counts as small icons. Equals(1) compares against a
            // boxed int, so any other number, another value type or a missing value gives false.
            settings.TaskbarSmallIcons = (o1 != null) ? (o1.Equals(1)) : false;

            Object o2 = regSettings.GetValue("TaskbarGlomLevel");
            // When TaskbarGlomLevel is absent, TaskbarGroup keeps the value from the file, or the
            // WhenFilled default.
            if (o2 != null)
            {
                settings.TaskbarGroup = (Settings.TaskbarGrouping)o2;
            }

            return settings;
        }

        /// <summary>
        /// No-op handlers that exist only to be attached in LoadSettings.
        /// </summary>
        static void serializer_UnknownNode(object sender, XmlNodeEventArgs e)
        {
         }

        static void serializer_UnknownAttribute(object sender, XmlAttributeEventArgs e)
        {
        }


        /// <summary>
        /// Call this on the new settings, with m_UsedSettings holding the settings currently in
        /// effect. A true bRestart forces both restart paths even when no option differs. Each
        /// changed option either acts at once (registry writes, helper runs) or raises a local
        /// flag. The code after the try block turns those flags into save, notify, broadcast and
        /// restart steps.
        /// </summary>
        public void ApplySettings(Settings m_UsedSettings, bool bRestart)
        {
            bool bNeedToRestart = bRestart;
            bool bL_needToTaskbarRestart = false;
            bool bNeedToRestartClassicShell = bRestart;
            bool bLeftPanelIconsCountChanged = false;
            // On a first run, both helper tasks are updated even if nothing differs. NewSettings
            // is then cleared so this instance no longer reports a first run.
            bool bSheduleTask = NewSettings;
            bool bUpdateCheckTask = NewSettings;
            bool bChangePanelOrder = false;
            NewSettings = false;

            try
            {
                RegistryKey regSettings = Registry.CurrentUser.OpenSubKey(@"Software\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced", true);
                
                // ***************************
                // Общие настройки 
                // ***************************
                if (m_UsedSettings.ShowHotkeyMenuOnMouseover != ShowHotkeyMenuOnMouseover) bNeedToRestart = true;
                if (m_UsedSettings.ShowTrayIcon != ShowTrayIcon) bNeedToRestart = true;
                Object oTDocs = regSettings.GetValue("Start_TrackDocs");
                if (m_UsedSettings.DisableAnyHistory != DisableAnyHistory)
                {
                    // Start_TrackDocs stores the inverse of DisableAnyHistory: disabling history
                    // writes 0. Turning history off also calls ClearRecentDir(true, true), which
                    // deletes every Recent shortcut and both jump-list folders.
                    regSettings.SetValue("Start_TrackDocs", DisableAnyHistory ? 0 : 1, RegistryValueKind.DWord);
                    if (DisableAnyHistory) ClearRecentDir(true, true);
                    bL_needToTaskbarRestart = true;
                    bNeedToRestart = true;
                }
                // ChangeAutoStartup reads LoadOnSystemStartup from this instance, so it writes the
                // new choice.
                if (m_UsedSettings.LoadOnSystemStartup != LoadOnSystemStartup) {ChangeAutoStartup(); bNeedToRestart = true;}
                if (m_UsedSettings.TotalCommanderPath != TotalCommanderPath) bNeedToRestart = true;
                
                // ***************************
                // Настройки taskbar
                // ***************************
                Object o1 = regSettings.GetValue("TaskbarSmallIcons");
                bool bSmall = (o1 != null) ? (o1.Equals(1)) : false;
                if (bSmall != TaskbarSmallIcons)
                {
                    regSettings.SetValue("TaskbarSmallIcons", TaskbarSmallIcons ? 1 : 0, RegistryValueKind.DWord);
                    bL_needToTaskbarRestart = true;
                    bNeedToRestart = true;
                }

                Object o2 = regSettings.GetValue("TaskbarSizeMove");
                // A TaskbarSizeMove of 0, or no value at all, counts as locked, so the value
                // written is the inverse of TaskbarLock.
                bool bLock = (o2 == null) || (o2.Equals(0));
                if (bLock != TaskbarLock)
                {
                    regSettings.SetValue("TaskbarSizeMove", TaskbarLock ? 0 : 1, RegistryValueKind.DWord);
                    // After the registry write, a WM_COMMAND with id 424 goes to the window of
                    // class Shell_TrayWnd. SendMessage blocks until that window handles it.
                    IntPtr tbH1 = FindWindow("Shell_TrayWnd", null);
                    SendMessage(tbH1, WM_COMMAND, 424, 0);

                    bNeedToRestart = true;
                }

                Object oG = regSettings.GetValue("TaskbarGlomLevel");
                // If TaskbarGlomLevel does not exist yet, the grouping is not written at all, so
                // the chosen TaskbarGroup has no effect here.
                if (oG != null)
                {
                    if (!oG.Equals((int)TaskbarGroup))
                    {
                        regSettings.SetValue("TaskbarGlomLevel", (int)TaskbarGroup, RegistryValueKind.DWord);
                        bL_needToTaskbarRestart = true;
                        bNeedToRestart = true;
                    }
                }

                // ***************************
                // Настройки стартового меню Windows
                // ***************************
                if (m_UsedSettings.StartupMenuUseMilavel != StartupMenuUseMilavel) bNeedToRestartClassicShell = true;
                if (m_UsedSettings.StartupMenuClassicSkin != StartupMenuClassicSkin) bNeedToRestart = true;
                // The Order subkey is named by the text that Localization returns for
                // "Menu.Programs". SetRegSortOrder then writes or removes the marker under that
                // name.
                if (m_UsedSettings.StartupMenuAlwaysSortAlphabetically != StartupMenuAlwaysSortAlphabetically) {SetRegSortOrder(Localization.Instance().Text("Menu.Programs", "Все программы"), StartupMenuAlwaysSortAlphabetically); bNeedToRestart = true;}

                // ***************************
                // Настройки горячих клавиш
                // ***************************
                if (m_UsedSettings.HotkeyMenuWidth != HotkeyMenuWidth) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlTilde != HotkeyCtrlTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlTildeTilde != HotkeyCtrlTildeTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlEsc != HotkeyCtrlEsc) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlEscEsc != HotkeyCtrlEscEsc) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyShiftEsc != HotkeyShiftEsc) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlShiftTilde != HotkeyCtrlShiftTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyCtrlShiftTildeTilde != HotkeyCtrlShiftTildeTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyAltTilde != HotkeyAltTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyWin != HotkeyWin) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyWinTilde != HotkeyWinTilde) bNeedToRestart = true;
                if (m_UsedSettings.HotkeyAltEsc != HotkeyAltEsc) bNeedToRestart = true;

                if (m_UsedSettings.HotkeyMouseMiddle != HotkeyMouseMiddle) bNeedToRestart = true;
                // Uses the sorted comparison described on the HotkeyMouseIgnorePrograms field.
                if (!m_UsedSettings.HotkeyMouseIgnorePrograms.OrderBy(t => t).SequenceEqual(HotkeyMouseIgnorePrograms.OrderBy(t => t))) bNeedToRestart = true;

                // ***************************
                // Настройки контекстного меню
                // ***************************
                if (m_UsedSettings.ContextShowButtonAdd != ContextShowButtonAdd) bNeedToRestart = true;

                // ***************************
                // Настройки резервного копирования
                // ***************************
                if (m_UsedSettings.BackupFrequency != BackupFrequency) bSheduleTask = true;
                if (m_UsedSettings.BackupTime != BackupTime) bSheduleTask = true;
                // When backups are turned on or off, the task is added or deleted directly, and
                // the later "update" run is cancelled. StartBackup waits for each helper run, so
                // the runs it makes happen one after another.
                if (m_UsedSettings.BackupByDays != BackupByDays)
                {
                    if (BackupByDays) StartShedulerTask();
                    else StopShedulerTask();

                    bSheduleTask = false;    // при запуске второй задачи (-add, -update) первая не успеет инициализироваться, надо синхронно выполнять запуски задач
                }
                if (m_UsedSettings.BackupMaxCount != BackupMaxCount)
                {
                    // A missing executable makes Process.Start throw here. The outer catch then
                    // skips every remaining comparison in this block.
                    Process.Start(Conf.GetBinPath() + "Milavel_backup.exe", "clear");
                }
                if (bSheduleTask) UpdateShedulerTask();

                // ***************************
                // Настройки обновления
                // ***************************
                if (m_UsedSettings.UpdateCheckFrequency != UpdateCheckFrequency) bUpdateCheckTask = true;
                // Mirrors the backup logic: toggling reminders adds or deletes the updater task
                // and cancels the separate "updater_update" run.
                if (m_UsedSettings.UpdateRemind != UpdateRemind)
                {
                    if (UpdateRemind) StartUpdaterTask();
                    else StopUpdaterTask();
                    
                    bUpdateCheckTask = false;    // при запуске второй задачи (-add, -update) первая не успеет инициализироваться, надо синхронно выполнять запуски задач
                }
                if (bUpdateCheckTask) UpdateUpdaterTask();

                // ***************************
                // Настройки левой панели (Избранные папки, Папки)
                // ***************************
                if (m_UsedSettings.FavoriteFoldersShowList != FavoriteFoldersShowList) bNeedToRestart = true;
                if (m_UsedSettings.FavoriteFoldersListWidth != FavoriteFoldersListWidth) bNeedToRestart = true;
                if (m_UsedSettings.FavoriteFoldersAlwaysSortAlphabetically != FavoriteFoldersAlwaysSortAlphabetically) {SetRegSortOrder(Localization.Instance().Text("Menu.FavoriteFolders", "Избранные папки"), FavoriteFoldersAlwaysSortAlphabetically); bNeedToRestart = true;}
                if (m_UsedSettings.FavoriteFoldersListShowForExplorer != FavoriteFoldersListShowForExplorer) bNeedToRestart = true;

                // ***************************
                // Настройки левой панели (Избранные программы)
                // ***************************
                if (m_UsedSettings.FavoriteProgramsAlwaysSortAlphabetically != FavoriteProgramsAlwaysSortAlphabetically) {SetRegSortOrder(Localization.Instance().Text("Menu.FavoritePrograms", "Избранные программы"), FavoriteProgramsAlwaysSortAlphabetically); bNeedToRestart = true;}

                // ***************************
                // Настройки правой панели (Папки)
                // ***************************
                if (m_UsedSettings.RecentFoldersShowButton != RecentFoldersShowButton) bNeedToRestart = true;
                if (m_UsedSettings.RecentFoldersHide != RecentFoldersHide) bNeedToRestart = true;
                if (m_UsedSettings.RecentFoldersListCount != RecentFoldersListCount) bNeedToRestart = true;

                // ***************************
                // Настройки центральной панели (Файлы)
                // ***************************
                if (m_UsedSettings.RecentFilesHide != RecentFilesHide) bNeedToRestart = true;
                if (m_UsedSettings.RecentFilesListCount != RecentFilesListCount) bNeedToRestart = true;

                // ***************************
                // Настройки меню Система
                // ***************************
                if (m_UsedSettings.SystemAlwaysSortAlphabetically != SystemAlwaysSortAlphabetically) {SetRegSortOrder(Localization.Instance().Text("Menu.System", "Система"), SystemAlwaysSortAlphabetically); bNeedToRestart = true;}

                // ***************************
                // Настройки панелей 
                // ***************************
                if (m_UsedSettings.PanelsOrderNormal != PanelsOrderNormal) {bNeedToRestart = true; bNeedToRestartClassicShell = true;}

                // Example: Left at 1 and Right at 2. Hiding the left panel drops Right to 1, and
                // showing it again raises Right back to 2. When the right panel comes first, its
                // position is left alone.
                if (m_UsedSettings.LeftPanelShowOnTaskbar != LeftPanelShowOnTaskbar)
                {
                    if (LeftPanelPosition < RightPanelPosition)
                    {
                        if (LeftPanelShowOnTaskbar) ++RightPanelPosition;
                        else --RightPanelPosition;
                    }
                    // Setting bChangePanelOrder makes the end of the method skip the quick save
                    // and notify. RestartClassicShell then saves and notifies after the process
                    // has stopped.
                    bChangePanelOrder = true;
                    bNeedToRestartClassicShell = true;
                }
                if (m_UsedSettings.LeftPanelIconsCount != LeftPanelIconsCount)
                {
                    bNeedToRestart = true;
                    bNeedToRestartClassicShell = true;
                    bLeftPanelIconsCountChanged = true;
                    LeftPanelIconsCountChanged = true;
                }

                if (m_UsedSettings.RightPanelShowOnTaskbar != RightPanelShowOnTaskbar)
                {
                    if (RightPanelPosition < LeftPanelPosition)
                    {
                        if (RightPanelShowOnTaskbar) ++LeftPanelPosition;
                        else --LeftPanelPosition;
                    }
                    bChangePanelOrder = true;
                    bNeedToRestartClassicShell = true;
                }
                // The right panel's count change also sets bLeftPanelIconsCountChanged, so that
                // local flag covers either panel and forces a save.
                if (m_UsedSettings.RightPanelIconsCount != RightPanelIconsCount)
                {
                    bNeedToRestart = true;
                    bNeedToRestartClassicShell = true;
                    bLeftPanelIconsCountChanged = true;
                    RightPanelIconsCountChanged = true;
                }
            }
            catch (Exception) { }

            if (bSheduleTask) UpdateShedulerTask();

            // Если надо обновить LeftPanelIconsCount или RightPanelIconsCount всплывающих панелей. 
            // Перезапуск системы при этом выполнить быстрее чем обычно: SaveSettings+UpdateSettings вместо RestartClassicShell
            if (!bChangePanelOrder)
            {
                // With the panel order unchanged, saving and notifying happen here while the
                // process keeps running, rather than through a stop and start.
                if (bNeedToRestart || bLeftPanelIconsCountChanged) SaveSettings();
                if (bNeedToRestart || bNeedToRestartClassicShell) UpdateSettings();
            }
            
            // Послать сообщение всем окнам верхнего уровня, включая запущенные программы и тасбар, 
            // чтобы обновились иконки, стрелочки свернутых окон и иконки на TaskbarTray
            if (bL_needToTaskbarRestart) SendNotifyMessage(HWND_BROADCAST, WM_SETTINGCHANGE, 0, 0);
            // Restarts the process only when a shell-level change was recorded or bRestart was
            // passed.
            if (bNeedToRestartClassicShell) RestartClassicShell(bChangePanelOrder);
        }

        /// <summary>
        /// Passing -1 as hFile to CreateFileMapping gives a mapping backed by the system paging
        /// file instead of a disk file.
        /// </summary>
        internal static nint INVALID_HANDLE_VALUE = new IntPtr(-1);

        // Уведомить о наличии новых данных в памяти
        public void UpdateSettings()
        {
            // Opens a block that another process created under IPC_ObjectName. If none exists, the
            // handle is zero and the method only waits before returning.
            nint hMap = OpenFileMapping(
                FILE_MAP_WRITE | FILE_MAP_READ, false, IPC_ObjectName);

            if (hMap != System.IntPtr.Zero)
            {
                nint map = MapViewOfFile(
                    hMap,
                    FILE_MAP_WRITE | FILE_MAP_READ,
                    0, 0, ipcBaseSize);

                if (map != System.IntPtr.Zero)
                {
                    // The first 32-bit word gives how many indexed semaphores to signal.
                    int ipcCount = Marshal.ReadInt32(map);

                    // A zero count is replaced by 31, so indices 0 through 30 are each tried.
                    if (ipcCount == 0) ipcCount = 31; 

                    // The message word is written before any semaphore is released, so a woken
                    // listener already finds it at offset 4.
                    Marshal.WriteInt32(map, 4, ipcMessage);

                    // Each listener waits on its own semaphore named prefix plus index, for
                    // example "Milavel_IPC_Semaphore_0" to "..._30" when the fallback count
                    // applies. Each one gets a single release, so one notification wakes each
                    // waiter once.
                    for (int i = 0; i < ipcCount; i++)
                    {
                        // A semaphore that cannot be opened is skipped, so gaps in the index range
                        // cause no error.
                        nint hSemaphore = OpenSemaphore(SEMAPHORE_MODIFY_STATE, false, IPC_SemaphorePrefix + i.ToString());

                        if (hSemaphore != System.IntPtr.Zero)
                        {
                            ReleaseSemaphore(hSemaphore, 1, System.IntPtr.Zero);
                            CloseHandle(hSemaphore);
                        }
                    }

                    UnmapViewOfFile(map);
                }

                CloseHandle(hMap);
            }

            // Every call ends with a fixed 500 ms pause, whether or not the block was found.
            System.Threading.Thread.Sleep(500);
        }

        /// <summary>
        /// SendNotifyMessage to HWND_BROADCAST returns without waiting for the top-level windows to
        /// handle WM_SETTINGCHANGE.
        /// </summary>
        const int HWND_BROADCAST = 0xffff;
        const int WM_SETTINGCHANGE = 0x1A;
        const int WM_COMMAND = 0x111; // Send Command

        /// <summary>
        /// Compares process names after ToUpper, so the case of the name does not matter. Only
        /// processes in the caller's session count, so another user's copy is ignored.
        /// </summary>
        public bool IsMilavelStarted()
        {
            Process pSettings = Process.GetCurrentProcess();
            Process p = Process.GetProcesses().FirstOrDefault(pp => pp.ProcessName.ToUpper() == "MILAVEL" && pp.SessionId == pSettings.SessionId);
            return (p == null) ? false : true;
        }

        /// <summary>
        /// Posts command 7 on the registered message to the taskbar window, then polls every 100 ms
        /// for about 2 seconds until no matching process remains. After the deadline it returns
        /// even if the process is still running, and any error is swallowed.
        /// </summary>
        public void StopClassicShell()
        {
            // kill the shell
            try
            {
                // Milavel will terminate only on MilavelMsg=7
                nint hWnd = FindWindow("Shell_TrayWnd", null);
                if (hWnd != System.IntPtr.Zero)
                {
                    // RegisterWindowMessage returns the same id for the same string in every
                    // process, so sender and receiver agree on it. It returns 0 on failure, which
                    // skips the shutdown.
                    int MilavelMsg = RegisterWindowMessage("Milavel.StartMenuMsg");

                    if (MilavelMsg != 0)
                    {
                        if (IsMilavelStarted())
                        {
                            PostMessage(hWnd, MilavelMsg, 7, 0);

                            // The deadline uses UtcNow, so a local clock change during the wait
                            // does not stretch or cut it.
                            DateTime tMax = DateTime.UtcNow.AddSeconds(2);
                            while (IsMilavelStarted())
                            {
                                System.Threading.Thread.Sleep(100);
                                if (DateTime.UtcNow > tMax) break;
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Launches Milavel.exe from the bin path without waiting. A failure to start is swallowed.
        /// </summary>
        public void StartClassicShell()
        {
            // start the shell
            try
            {
                string s = Conf.GetBinPath() + "Milavel.exe";

                Process.Start(s, null);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Stops first, so that when the panels changed, the file is saved and listeners are
        /// signalled while the old process is gone. Then it starts a fresh process.
        /// </summary>
        public void RestartClassicShell(bool bPanelsChanged)
        {
            StopClassicShell();
            if (bPanelsChanged)
            {
                SaveSettings();
                UpdateSettings();
            }
            StartClassicShell();
        }

        /// <summary>
        /// hWnd is declared as int, so the HWND_BROADCAST constant can be passed directly.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool SendNotifyMessage(int hWnd,
                                      int Msg, int wParam,
                                      int lParam);


        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int RegisterWindowMessage(string lpString);

        /// <summary>
        /// A null window name makes FindWindow match on the class name alone. It returns zero when
        /// no such window exists.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr FindWindow(string lpClassName,
                                        string lpWindowName);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);

        /// <summary>
        /// PostMessage queues the message and returns at once, which is why StopClassicShell polls
        /// afterwards.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool PostMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("kernel32.dll")]
        internal static extern IntPtr OpenSemaphore(int dwDesiredAccess, bool bInheritHandle, string lpName);

        /// <summary>
        /// The access right that ReleaseSemaphore needs on the opened handle.
        /// </summary>
        internal const int SEMAPHORE_MODIFY_STATE = 2;

        [DllImport("kernel32.dll")]
        internal static extern bool ReleaseSemaphore(IntPtr hSemaphore, int lReleaseCount, System.IntPtr lpPreviousCount);

        public const string IPC_SemaphorePrefix = "Milavel_IPC_Semaphore_";

        /// <summary>
        /// Has the same value as ipcMessage, the word that UpdateSettings writes.
        /// </summary>
        public const int ICMD_ChangeSettings = 1;

        /// <summary>
        /// Win32 view access rights; UpdateSettings combines READ and WRITE for both the open and
        /// the view.
        /// </summary>
        internal const int FILE_MAP_WRITE = 0x0002;
        internal const int FILE_MAP_READ = 0x0004;
        internal const int FILE_MAP_ALL_ACCESS = 0x0001F;

        /// <summary>
        /// Page-protection and section flags for the flProtect argument of CreateFileMapping.
        /// </summary>
        [Flags]
        internal enum FileMapProtection : uint
        {
            PageReadonly = 0x02,
            PageReadWrite = 0x04,
            PageWriteCopy = 0x08,
            PageExecuteRead = 0x20,
            PageExecuteReadWrite = 0x40,
            SectionCommit = 0x8000000,
            SectionImage = 0x1000000,
            SectionNoCache = 0x10000000,
            SectionReserve = 0x4000000,
        }

        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern nint CreateFileMapping(
                nint hFile,
                nint lpFileMappingAttributes,
                FileMapProtection flProtect,
                uint dwMaximumSizeHigh,
                uint dwMaximumSizeLow,
                [MarshalAs(UnmanagedType.LPStr)] string lpName);

        /// <summary>
        /// UpdateSettings opens the shared block by this name. A block created under any other name
        /// is not found.
        /// </summary>
        internal const string IPC_ObjectName = "Milavel_IPC_Settings";

        [DllImport("Kernel32", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern nint OpenFileMapping(
            int dwDesiredAccess,
            bool bInheritHandle,
            string lpName);

        /// <summary>
        /// UpdateSettings maps ipcBaseSize bytes from offset 0 with both offset halves set to zero.
        /// </summary>
        [DllImport("Kernel32", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern nint MapViewOfFile(
            nint hFileMapping,
            int dwDesiredAccess,
            int dwFileOffsetHigh,
            int dwFileOffsetLow,
            int dwNumberOfBytesToMap);

        [DllImport("Kernel32.dll")]
        internal static extern bool UnmapViewOfFile(nint map);

        [DllImport("kernel32.dll")]
        internal static extern bool CloseHandle(nint hObject);

        /// <summary>
        /// When both flags are true, every .lnk in the Recent folder is deleted, and both jump-list
        /// folders are removed recursively. Otherwise each shortcut is resolved and only the
        /// selected kind is deleted. Any error, such as a locked file or a missing jump-list
        /// folder, silently ends the whole pass.
        /// </summary>
        public static void ClearRecentDir(bool bFiles, bool bFolders)
        {
            try
            {
                string pRecent = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Recent);

                DirectoryInfo pDir = new DirectoryInfo(pRecent);
                foreach (FileInfo file in pDir.GetFiles("*.lnk"))
                {
                    if (bFiles != false && bFolders != false)
                    {
                        file.Delete();
                    }
                    else
                    {
                        // CreateShortcut on an existing path loads that shortcut without saving
                        // anything, so this only reads its target.
                        IWshRuntimeLibrary.WshShell wsh = new IWshRuntimeLibrary.WshShellClass();
                        IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)wsh.CreateShortcut(file.FullName);
                        // A target that is an existing directory, or an empty target, counts as a
                        // folder. Example: a shortcut to a folder that has since been deleted
                        // fails Directory.Exists, so it is treated as a file.
                        if (System.IO.Directory.Exists(shortcut.TargetPath) || shortcut.TargetPath.Length == 0)
                        {
                            if (bFolders) file.Delete();
                        }
                        else
                        {
                            if (bFiles) file.Delete();
                        }
                    }
                }
                if (bFiles != false && bFolders != false)
                {
                    Directory.Delete(pRecent + @"\AutomaticDestinations", true);
                    Directory.Delete(pRecent + @"\CustomDestinations", true);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs the helper with cmd and blocks until it exits. With restart true, the Milavel
        /// process is stopped before the run and started again after it. Only Win32Exception is
        /// caught and shown in a message box; other exceptions reach the caller.
        /// </summary>
        public void StartBackup(String cmd, bool restart)
        {
            if (restart) StopClassicShell();

            // ***************************
            // START Milavel_backup
            // ***************************
            try
            {
                string s = Conf.GetBinPath() + "Milavel_backup.exe";

                Process pr = new Process();
                pr.StartInfo = new ProcessStartInfo(s, cmd);
                pr.Start();
                pr.WaitForExit();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                MessageBox.Show("Ошибка запуска Milavel_backup");
            }

            if (restart) StartClassicShell();
        }

        /// <summary>
        /// Each wrapper passes one command word to the helper and never restarts the process.
        /// Because StartBackup waits, successive calls from ApplySettings do not overlap.
        /// </summary>
        internal void StartShedulerTask()
        {
            StartBackup("add", false);
        }

        internal void StopShedulerTask()
        {
            StartBackup("delete", false);
        }

        internal void UpdateShedulerTask()
        {
            StartBackup("update", false);
        }

        internal void StartUpdaterTask()
        {
            StartBackup("updater_add", false);
        }

        internal void StopUpdaterTask()
        {
            StartBackup("updater_delete", false);
        }

        internal void UpdateUpdaterTask()
        {
            StartBackup("updater_update", false);
        }

        /// <summary>
        /// Writes or removes the Run entry named Conf.BRAND according to this instance's
        /// LoadOnSystemStartup. DeleteValue throws when the entry is absent, and the catch absorbs
        /// that.
        /// </summary>
        internal void ChangeAutoStartup()
        {
            try
            {
                RegistryKey regSettings = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);

                if (LoadOnSystemStartup) regSettings.SetValue(Conf.BRAND, Conf.GetBinPath() + "Milavel.exe");
                else regSettings.DeleteValue(Conf.BRAND);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Copies only the Order value, always as Binary, from the source key to the target,
        /// creating target keys as needed, and then recurses into each source subkey. Both handles
        /// are closed before recursing, so open keys do not pile up with depth. A missing source
        /// key ends that branch silently.
        /// </summary>
        internal static void CopyRegSortOrderData(string regOldKey, string regNewKey)
        {
            RegistryKey regOldOrder = Registry.CurrentUser.OpenSubKey(regOldKey, true);
            if (regOldOrder == null) return;
            RegistryKey regNewOrder = Registry.CurrentUser.OpenSubKey(regNewKey, true);
            if (regNewOrder == null) regNewOrder = Registry.CurrentUser.CreateSubKey(regNewKey);

            Object oOrder = regOldOrder.GetValue("Order");
            if (oOrder != null) regNewOrder.SetValue("Order", oOrder, RegistryValueKind.Binary);

            string[] as_SubkeysList = regOldOrder.GetSubKeyNames();
            regOldOrder.Close();
            regNewOrder.Close();
            foreach (string s in as_SubkeysList)
            {
                CopyRegSortOrderData(regOldKey + @"\" + s, regNewKey + @"\" + s);
            }
        }
        /// <summary>
        /// Both arguments are relative to the shared ClassicStartMenu Order root, so callers pass
        /// only the menu subkey names.
        /// </summary>
        public static void CopyRegSortOrder(string regOldKey, string regNewKey)
        {
            CopyRegSortOrderData(@"Software\\Milavel\\ClassicStartMenu\\Order\\" + regOldKey, @"Software\\Milavel\\ClassicStartMenu\\Order\\" + regNewKey);
        }
        /// <summary>
        /// Alphabetical mode stores a fixed marker in "Order". Turning it off removes the value so
        /// that the shell falls back to its own order. An absent value is left absent.
        /// </summary>
        internal void SetRegSortOrder(string regSubkey, bool Alpahbet)
        {
            // Opens the subkey for writing and creates it when it is absent, so the marker always
            // has a key to go in.
            RegistryKey regOrder = Registry.CurrentUser.OpenSubKey(@"Software\\Milavel\\ClassicStartMenu\\Order\\" + regSubkey, true);
            if (regOrder == null) regOrder = Registry.CurrentUser.CreateSubKey(@"Software\\Milavel\\ClassicStartMenu\\Order\\" + regSubkey);

            if (Alpahbet)
            {
                byte[] bOrder = { 79, 84, 85, 65 };
                regOrder.SetValue("Order", bOrder, RegistryValueKind.Binary);
            }
            else
            {
                regOrder.DeleteValue("Order", false);
            }
        }
    }
}
