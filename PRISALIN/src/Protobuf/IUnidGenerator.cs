/*
 * Hands out integer IDs, with one method per object kind. A device ID can be requested from a Dev,
 * or from a type and address with optional module, subtype and use qualifiers.
 */
using PRISALIN.Valvonia.Proto;

namespace PRISALIN.Protobuf {
	public interface IUnidGenerator {
		int NextUnid_Dev(DevType devType, string address, DevMod? devMod = null, DevSubType? devSubType = null, DevUse? devUse = null);
		int NextUnid_Dev(Dev dev);
		int NextUnid_DataFormat();
		int NextUnid_DataLayout();
		int NextUnid_Supervision();
		int NextUnid_KeyMap();
		int NextUnid_CredTemplate();
		int NextUnid_CredType();
		int NextUnid_Cred();
		int NextUnid_Priv();
		int NextUnid_HolCal();
		int NextUnid_HolType();
		int NextUnid_Hol();
		int NextUnid_Sched();
		int NextUnid_Policy();
	}
}
