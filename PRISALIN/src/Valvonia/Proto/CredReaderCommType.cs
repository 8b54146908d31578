/*
 * Names the reader communication types as a proto-mapped enum that serializes as its integer
 * value, with OriginalName holding each proto spelling. Data01 sits at zero and is what an unset
 * field yields. Members 0 through 5 carry summaries, while those from 6 up have none.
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
  /// CredReaderCommType
  /// </summary>
  public enum CredReaderCommType {
    /// <summary>
    /// DATA01 - Also know as reader protocol
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_DATA01")] Data01 = 0,
    /// <summary>
    /// RESERVED1 - 
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_RESERVED1")] Reserved1 = 1,
    /// <summary>
    /// RESERVED2 - 
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_RESERVED2")] Reserved2 = 2,
    /// <summary>
    /// RESERVED3 - 
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_RESERVED3")] Reserved3 = 3,
    /// <summary>
    /// CLOCK_DATA - a.k.a. Mercury
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_CLOCK_DATA")] ClockData = 4,
    /// <summary>
    /// OSDP - 
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_OSDP")] Osdp = 5,
    /// <summary>
    /// Each of these numbers is fixed by what is already encoded, so inserting a member between
    /// existing ones shifts meanings on decode.
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_OSDP_HALF_DUPLEX")] OsdpHalfDuplex = 6,
    /// <summary>
    /// Reserved7 and Reserved8 are ordinary enum members, not proto reserved ranges, so they parse
    /// and can be assigned like any other value.
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_RESERVED7")] Reserved7 = 7,
    [pbr::OriginalName("CredReaderCommType_RESERVED8")] Reserved8 = 8,
    [pbr::OriginalName("CredReaderCommType_MERCURY_MSP1")] MercuryMsp1 = 9,
    /// <summary>
    /// Ten is the highest defined value, and a larger number from the wire survives as an unnamed
    /// integer.
    /// </summary>
    [pbr::OriginalName("CredReaderCommType_ZK_ACCESS_RS485")] ZkAccessRs485 = 10,
  }

  #endregion
}

#endregion Designer generated code
