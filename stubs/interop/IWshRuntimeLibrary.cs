// Stand-in for the Windows Script Host interop (IWshRuntimeLibrary), which is COM and not on this
// host. Only what the program calls: WshShell.CreateShortcut on an existing .lnk file and
// IWshShortcut.TargetPath, read from the file itself (Shell Link format: the local base path of
// its LinkInfo), "" when the file holds none.
using System;
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; }
    }

    public interface WshShell
    {
        object CreateShortcut(string PathLink);
    }

    public class WshShellClass : WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new WshShortcut(PathLink);
        }
    }

    class WshShortcut : IWshShortcut
    {
        public string TargetPath { get; }

        public WshShortcut(string path)
        {
            TargetPath = "";
            try { TargetPath = ReadLocalBasePath(File.ReadAllBytes(path)); }
            catch (Exception) { }
        }

        static string ReadLocalBasePath(byte[] data)
        {
            const int headerSize = 0x4C, hasIdList = 0x1, hasLinkInfo = 0x2, volumeIdAndLocalBasePath = 0x1;
            if (data.Length < headerSize || BitConverter.ToInt32(data, 0) != headerSize) return "";
            int flags = BitConverter.ToInt32(data, 0x14);
            int pos = headerSize;
            if ((flags & hasIdList) != 0) pos += 2 + BitConverter.ToUInt16(data, pos);
            if ((flags & hasLinkInfo) == 0) return "";
            if ((BitConverter.ToInt32(data, pos + 8) & volumeIdAndLocalBasePath) == 0) return "";
            int start = pos + BitConverter.ToInt32(data, pos + 16);
            int end = Array.IndexOf(data, (byte)0, start);
            return Encoding.Default.GetString(data, start, end - start);
        }
    }
}
