// ReSharper disable once CheckNamespace
namespace PRISALIN.Protobuf
{
	/// <summary>
	///     Text forms of byte values
	/// </summary>
	public class Bytes
	{
		private const string HEX_DIGITS = "0123456789ABCDEF";

		/// <summary>
		///     The low 4 bits of the nybble as binary digits, most significant first, e.g. 11 gives "1011"
		/// </summary>
		public static string NybbleToBinaryString(byte nybble)
		{
			char[] result = new char[4];
			for (int i = 0; i < 4; i++)
			{
				result[i] = (nybble & (0x08 >> i)) != 0 ? '1' : '0';
			}
			return new string(result);
		}

		/// <summary>
		///     The low 4 bits of the nybble as one hex digit, e.g. 11 gives 'B'
		/// </summary>
		public static char NybbleToHexChar(byte nybble)
		{
			return HEX_DIGITS[nybble & 0x0F];
		}
	}
}
