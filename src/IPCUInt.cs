/*
 * Describes a four-byte unsigned slot at an offset in shared IPC data.
 */
namespace Mitavo {
	public class IPCUInt : IPCValue {
		public IPCUInt(IPC_Data _data, uint _offset) : base(_data, 4, _offset) {

		}
	}
}
