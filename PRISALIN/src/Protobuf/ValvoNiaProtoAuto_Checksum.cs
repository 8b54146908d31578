namespace PRISALIN.Protobuf
{
	/// <summary>
	///     Holds a checksum of the proto.json file used to generate message classes. Used to verify at
	///     startup that mismatches are not being used.
	/// </summary>
	public class ValvoNiaProtoAuto_Checksum
	{
		/// <summary>
		///     The checksum to compare to the currently running proto.json file (if available)
		/// </summary>
		public static string ProtobufChecksum = "dfe201a562b6b0433e8533251e4af6cb";
	}
}
