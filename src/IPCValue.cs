/*
 * Holds the IPC_Data, byte size and offset that locate one value; GetSize reports that size.
 */
namespace Mitavo {
	public class IPCValue {
		internal IPC_Data data;
		internal uint size;
		internal uint offset;

		public IPCValue(IPC_Data _data, uint _size, uint _offset) {
			data = _data;
			size = _size;
			offset = _offset;
		}

		public uint GetSize() {
			return size;
		}
	}
}
