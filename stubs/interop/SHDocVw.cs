// Stand-in for the Shell windows interop (SHDocVw), which is COM and not on this host: the members
// Program.StartExplorer reads, with no shell window open.
using System.Collections;

namespace SHDocVw
{
    public class InternetExplorer
    {
        public string FullName { get; set; }
        public string LocationURL { get; set; }
        public int HWND { get; set; }
    }

    public class ShellWindows : IEnumerable
    {
        public IEnumerator GetEnumerator()
        {
            return new InternetExplorer[0].GetEnumerator();
        }
    }
}
