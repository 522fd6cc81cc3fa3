/*
 * Attaches to an existing named shared-memory section through Win32 file-mapping calls and exposes
 * the mapped view's address. The constructor opens the mapping for reading and writing, maps the
 * first ipcSize bytes, and throws if either step fails. It never creates the section, so another
 * process must already have made it under IPC_ObjectName. The finalizer unmaps the view and closes
 * the handle, so the address from GetData stays usable only while this object is reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace Mitavo {
	public class IPC_Data {
		internal const string IPC_ObjectName = "Milavel_IPC_Settings";
		internal static IntPtr INVALID_HANDLE_VALUE = new IntPtr(-1);
		internal const int FILE_MAP_WRITE = 0x0002;
		internal const int FILE_MAP_READ = 0x0004;
		internal const int FILE_MAP_ALL_ACCESS = 0x001F;

		[DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
		internal static extern IntPtr CreateFileMapping(IntPtr hFile,
			IntPtr lpFileMappingAttributes, FileMapProtection flProtect,
			uint dwMaximumSizeHigh, uint dwMaximumSizeLow, [MarshalAs(UnmanagedType.LPStr)] string lpName);

		[DllImport("Kernel32", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern IntPtr OpenFileMapping(Int32 dwDesiredAccess, bool bInheritHandle, string lpName);

		[DllImport("Kernel32", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern IntPtr MapViewOfFile(IntPtr hFileMapping, Int32 dwDesiredAccess,
			Int32 dwFileOffsetHigh, Int32 dwFileOffsetLow, Int32 dwNumberOfBytesToMap);

		[DllImport("Kernel32.dll")]
		internal extern static bool UnmapViewOfFile(IntPtr map);

		[DllImport("kernel32.dll")]
		internal static extern bool CloseHandle(IntPtr hObject);

		internal enum FileMapProtection : uint {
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

		protected IntPtr hMapFile;
		protected IntPtr hSemaphore;
		protected IntPtr ipcData;

		public IPC_Data(int ipcSize) {
			// Opening by name fails rather than creating the section when it does not exist yet.
			hMapFile = OpenFileMapping(FILE_MAP_READ | FILE_MAP_WRITE, false, IPC_ObjectName);
			if(hMapFile == IntPtr.Zero || hMapFile == INVALID_HANDLE_VALUE) {
				throw new Exception("Milavel instance not found");
			}
			// Maps from offset zero; a zero ipcSize would map the whole section instead of a fixed
			// prefix.
			ipcData = MapViewOfFile(hMapFile, FILE_MAP_ALL_ACCESS, 0, 0, ipcSize);
			if(ipcData == IntPtr.Zero) {
				// The handle is released here because the caller receives no object when
				// construction fails; the finalizer must not release it again.
				CloseHandle(hMapFile);
				GC.SuppressFinalize(this);
				throw new Exception("unable to initialize IPC manager");
			}
		}

		/// <summary>
		/// Unmaps before closing the handle; release depends on garbage collection, not on any
		/// explicit call.
		/// </summary>
		~IPC_Data() {
			UnmapViewOfFile(ipcData);
			CloseHandle(hMapFile);
		}

		public IntPtr GetData() {
			return ipcData;
		}
	}
}
