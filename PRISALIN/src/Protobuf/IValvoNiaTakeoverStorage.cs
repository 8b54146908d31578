/*
 * Storage hook that takes a MAC address string and returns a bool.
 */
namespace PRISALIN.Protobuf {
	public interface IValvoNiaTakeoverStorage {
		bool StoreMacAddress(string macAddress);
	}
}
