using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Mitavo;

// Starts the program through Program.Main, as a user does, and runs a check on its main window
// once it is shown; the window is then closed. A failed check fails the test.
static class ProgramRun
{
    public static void WithMainWindow(Action<Main> check)
    {
        Exception failure = null;
        var thread = new Thread(() =>
        {
            // Polled by a timer: the window may not be shown yet when the loop first goes idle.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var main = Application.OpenForms.OfType<Main>().FirstOrDefault();
                if (main == null || !main.Visible) return;
                timer.Stop();
                try { check(main); }
                catch (Exception ex) { failure = ex; }
                if (!main.IsDisposed) main.Close();
            };
            timer.Start();
            try { typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
            catch (Exception ex) { failure = ex; }
            timer.Dispose();
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        if (failure != null) throw new Exception("run failed", failure);
    }

    public static T Find<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true).Single();
    }

    public static void Click(Main main, string button)
    {
        Find<Button>(main, button).PerformClick();
        Application.DoEvents();
    }

    public static void ClickCell(DataGridView table, int column, int row)
    {
        typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(table, new object[] { new DataGridViewCellEventArgs(column, row) });
    }

    public static FlowLayoutPanel Page(Main main)
    {
        return Find<FlowLayoutPanel>(main, "pagePanel");
    }
}
