/*
 * Lists the phone number categories for a credential holder, carried on the wire as integers and
 * named through OriginalName for reflection and JSON.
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
  /// CredHolderPhoneType
  /// </summary>
  public enum CredHolderPhoneType {
    /// <summary>
    /// At zero, so a phone entry without a type reads as Home.
    /// </summary>
    [pbr::OriginalName("CredHolderPhoneType_HOME")] Home = 0,
    [pbr::OriginalName("CredHolderPhoneType_WORK")] Work = 1,
    [pbr::OriginalName("CredHolderPhoneType_MOBILE")] Mobile = 2,
    [pbr::OriginalName("CredHolderPhoneType_FAX")] Fax = 3,
    [pbr::OriginalName("CredHolderPhoneType_PAGER")] Pager = 4,
    /// <summary>
    /// A wire value above 5 still parses and is kept as the raw integer cast to this enum, so a
    /// switch over it needs a default branch.
    /// </summary>
    [pbr::OriginalName("CredHolderPhoneType_OTHER")] Other = 5,
  }

  #endregion
}

#endregion Designer generated code
