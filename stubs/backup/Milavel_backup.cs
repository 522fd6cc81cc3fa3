// Stand-in for Milavel_backup.exe, Milavel's backup tool and task scheduler, started by the
// settings program from its folder. Commands, from its callers:
//   (none)              makes a backup: AppData/Milavel/backup/N<k>—<date>_<time>, k one more than
//                       the highest there, holding settings.xml and Documents/Milavel/favorites
//   restore <folder>    copies that backup back;  clear <folder>  deletes that backup
//   clear               deletes the oldest backups past BackupMaxCount of settings.xml
//   add, delete, update, updater_add, updater_delete, updater_update
//                       the Task Scheduler entries "backup" and "updater", kept in backup/tasks.txt
//   showpanels          opens favorites/left and favorites/right with explorer.exe
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

static class Milavel_backup
{
    static readonly string AppDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Milavel");
    static readonly string SettingsDir = Path.Combine(AppDir, "settings");
    static readonly string BackupDir = Path.Combine(AppDir, "backup");
    static readonly string Favorites = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Milavel", "favorites");

    static int Main(string[] args)
    {
        string cmd = args.Length > 0 ? args[0] : "";
        // The folder comes as the last part of a path, e.g. "N3—2026-12-14_17-10-00".
        string folder = args.Length > 1 ? Path.GetFileName(string.Join(" ", args.Skip(1)).Replace('\\', '/')) : "";
        Console.WriteLine("Milavel_backup: " + (cmd + " " + folder).Trim());
        Directory.CreateDirectory(BackupDir);
        switch (cmd)
        {
            case "": Create(); break;
            case "restore":
                Copy(Path.Combine(BackupDir, folder, "settings"), SettingsDir);
                Copy(Path.Combine(BackupDir, folder, "favorites"), Favorites);
                break;
            case "clear":
                if (folder.Length > 0) Directory.Delete(Path.Combine(BackupDir, folder), true);
                else foreach (var old in Backups().Skip(MaxCount())) Directory.Delete(old.Item2, true);
                break;
            case "add": case "update": SetTask("backup", true); break;
            case "delete": SetTask("backup", false); break;
            case "updater_add": case "updater_update": SetTask("updater", true); break;
            case "updater_delete": SetTask("updater", false); break;
            case "showpanels":
                Process.Start("explorer.exe", "\"" + Path.Combine(Favorites, "left") + "\"").WaitForExit();
                Process.Start("explorer.exe", "\"" + Path.Combine(Favorites, "right") + "\"").WaitForExit();
                break;
            default: Console.WriteLine("Milavel_backup: unknown command"); return 1;
        }
        return 0;
    }

    // Newest first: (number, path) of each "N<number>—..." folder.
    static Tuple<int, string>[] Backups()
    {
        return Directory.GetDirectories(BackupDir, "N*")
            .Select(d => Tuple.Create(int.TryParse(Path.GetFileName(d).Substring(1).Split('—')[0], out int n) ? n : 0, d))
            .OrderByDescending(b => b.Item1).ToArray();
    }

    static void Create()
    {
        int k = Backups().Select(b => b.Item1).DefaultIfEmpty(0).Max() + 1;
        string dir = Path.Combine(BackupDir, "N" + k + "—" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss"));
        Copy(SettingsDir, Path.Combine(dir, "settings"));
        Copy(Favorites, Path.Combine(dir, "favorites"));
        Console.WriteLine("Milavel_backup: created " + dir);
    }

    static int MaxCount()
    {
        try { return (int)XDocument.Load(Path.Combine(SettingsDir, "settings.xml")).Root.Element("BackupMaxCount"); }
        catch (Exception) { return 50; }
    }

    static void SetTask(string name, bool on)
    {
        string file = Path.Combine(BackupDir, "tasks.txt");
        var tasks = File.Exists(file) ? File.ReadAllLines(file).Where(t => t != name).ToList() : new System.Collections.Generic.List<string>();
        if (on) tasks.Add(name);
        File.WriteAllLines(file, tasks);
        Console.WriteLine("Milavel_backup: tasks " + string.Join(", ", tasks));
    }

    static void Copy(string from, string to)
    {
        if (!Directory.Exists(from)) return;
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)), true);
        foreach (var d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }
}
