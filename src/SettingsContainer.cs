/*
 * Assigns each added id the next free offset in shared IPC data, packing values back to back.
 */
using System.Collections.Generic;

namespace Mitavo {
	public class SettingsContainer : Dictionary<int, IPCValue> {
		internal uint offset;
		internal IPC_Data data;

		public SettingsContainer(IPC_Data _data) {
			data = _data;
		}

		public void AddUInt(int id) {
			this[id] = new IPCUInt(data, offset);
			// Re-adding an existing id replaces its entry yet still advances the offset.
			offset += this[id].GetSize();
		}
	}
}
