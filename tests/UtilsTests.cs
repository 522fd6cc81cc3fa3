/*
 * Builds a minimal Shell Link file in memory and checks that Utils.GetLinkTarget returns its local
 * base path. For a text file and for a file that does not exist, it has to return "".
 */
using System;
using System.IO;
using System.Text;
using Mitavo;
using Xunit;

public class UtilsTests
{
    // A Shell Link file with a LinkInfo that holds only a local base path.
    static byte[] Shortcut(string target)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        // Header: its size 0x4C, then 16 zero bytes, then flags 0x2 at offset 0x14 (LinkInfo only,
        // no ID list), then zero padding to 0x4C.
        w.Write(0x4C); w.Write(new byte[16]); w.Write(0x2); w.Write(new byte[0x4C - 24]);
        byte[] path = Encoding.Default.GetBytes(target + "\0");
        const int headerSize = 0x1C, volumeIdSize = 0x11;
        // LinkInfo: its total size, its 0x1C-byte header size, and flag 1 for a volume ID with a
        // local base path.
        w.Write(headerSize + volumeIdSize + path.Length); w.Write(headerSize); w.Write(1);
        // The volume ID sits at 0x1C and the path at 0x1C + 0x11 = 0x2D. The reader adds this
        // offset to 0x4C and reads up to the NUL.
        w.Write(headerSize); w.Write(headerSize + volumeIdSize); w.Write(0); w.Write(0);
        w.Write(volumeIdSize); w.Write(3); w.Write(0); w.Write(0x10); w.Write((byte)0);
        w.Write(path);
        return ms.ToArray();
    }

    [Fact]
    public void GetLinkTarget_ReadsTheShortcutTargetAndGivesEmptyForOtherFiles()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        string link = Path.Combine(dir, "tc.lnk"), text = Path.Combine(dir, "readme.lnk");
        File.WriteAllBytes(link, Shortcut(@"C:\TC\TOTALCMD.EXE"));
        File.WriteAllText(text, "no shortcut");

        Assert.Equal(@"C:\TC\TOTALCMD.EXE", Utils.GetLinkTarget(link));
        Assert.Equal("", Utils.GetLinkTarget(text));
        Assert.Equal("", Utils.GetLinkTarget(Path.Combine(dir, "missing.lnk")));
        // Removes the temporary folder and both files in it.
        Directory.Delete(dir, true);
    }
}
