using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Mitavo;

// The shell stand-in as the tests see it: what it printed, and a fresh one of the test's own.
static class Shell
{
    static readonly string LogFile = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "shell.log");

    public static string Log => File.ReadAllText(LogFile);

    public static int[] Pids => Process.GetProcessesByName("Milavel").Select(p => p.Id).ToArray();

    // Stops the running shell with its stop message and starts a new one that prints to the log.
    public static int Fresh()
    {
        new Settings().StopClassicShell();
        File.WriteAllText(LogFile, "");
        var shell = new Process();
        shell.StartInfo = new ProcessStartInfo(AppDomain.CurrentDomain.BaseDirectory + "Milavel.exe")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true
        };
        shell.OutputDataReceived += (s, e) => { if (e.Data != null) File.AppendAllText(LogFile, e.Data + "\n"); };
        shell.Start();
        shell.BeginOutputReadLine();
        for (int i = 0; i < 50 && !Log.Contains("started"); i++) Thread.Sleep(100);
        return Pids.Single();
    }
}
