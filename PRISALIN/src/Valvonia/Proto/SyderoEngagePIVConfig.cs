/*
 * Lists the card formats offered by the PIV config section of the mobile access page, with
 * Disabled at 0 and fifteen named formats at 1 to 15. Member names start with an underscore
 * because a C# identifier cannot begin with a digit. The attribute keeps the protobuf name, which
 * has a double underscore after the type prefix.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  ///*
  /// Defines the MOBILE_ACCESS page section PIV CONFIG card formats.
  /// </summary>
  public enum SyderoEngagePIVConfig {
    /// <summary>
    /// Disabled is 0, the C# default, so a setting that was never assigned reads as Disabled.
    /// </summary>
    [pbr::OriginalName("SyderoEngagePIVConfig_DISABLED")] Disabled = 0,
    [pbr::OriginalName("SyderoEngagePIVConfig__75_BIT_PIV")] _75BitPiv = 1,
    [pbr::OriginalName("SyderoEngagePIVConfig__58_BIT_TWIC_CAC")] _58BitTwicCac = 2,
    [pbr::OriginalName("SyderoEngagePIVConfig__14443_PIV_200_BIT")] _14443Piv200Bit = 3,
    [pbr::OriginalName("SyderoEngagePIVConfig__64_BIT_BCD_TWIC")] _64BitBcdTwic = 4,
    [pbr::OriginalName("SyderoEngagePIVConfig__83_BIT_TWIC_CAC")] _83BitTwicCac = 5,
    [pbr::OriginalName("SyderoEngagePIVConfig__66_BIT_TWIC_CAC")] _66BitTwicCac = 6,
    [pbr::OriginalName("SyderoEngagePIVConfig__64_BIT_TWIC")] _64BitTwic = 7,
    [pbr::OriginalName("SyderoEngagePIVConfig__91_BIT_TWIC_CAC")] _91BitTwicCac = 8,
    [pbr::OriginalName("SyderoEngagePIVConfig__40_BIT_BCD")] _40BitBcd = 9,
    /// <summary>
    /// Numbers 9 to 14 pair each BCD width, 40, 64 and 128, with its reverse member at the next
    /// number, for example _40BitBcd at 9 and _40BitReverseBcd at 10.
    /// </summary>
    [pbr::OriginalName("SyderoEngagePIVConfig__40_BIT_REVERSE_BCD")] _40BitReverseBcd = 10,
    [pbr::OriginalName("SyderoEngagePIVConfig__64_BIT_BCD")] _64BitBcd = 11,
    [pbr::OriginalName("SyderoEngagePIVConfig__64_BIT_REVERSE_BCD")] _64BitReverseBcd = 12,
    [pbr::OriginalName("SyderoEngagePIVConfig__128_BIT_BCD")] _128BitBcd = 13,
    [pbr::OriginalName("SyderoEngagePIVConfig__128_BIT_REVERSE_BCD")] _128BitReverseBcd = 14,
    [pbr::OriginalName("SyderoEngagePIVConfig__58_BIT_AMAG")] _58BitAmag = 15,
  }

  #endregion

}

#endregion Designer generated code
