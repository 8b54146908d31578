#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// DataFormatField
  /// For SMART Data Format the generation of the credential is deterministic.
  /// A canonical sub-ordering of the fields is encoded in the credential which
  /// among other things has a significant advantages over implicit ordering-
  /// fields of variable size may be represented in the credential.  Note that
  /// this is true for both headerd and non-headed credentials
  /// Each field represented in the canonical ordering of fields is
  /// represented in the credential by an index - the index of this field
  /// in the canonical ordering.  A given index corresponds to a unique field.
  /// i.e. the SDK_DATA_FORMAT_FIELD_OEM_CODE is never on the wire as the
  /// field of index 2.  Always the same.
  /// 
  /// This list of field types must be maintained in increasing order.
  /// </summary>
  public enum DataFormatField {
    [pbr::OriginalName("DataFormatField_CRED_NUM")] CredNum = 0,
    [pbr::OriginalName("DataFormatField_FACILITY_CODE")] FacilityCode = 1,
    /// <summary>
    /// Issue code i.e. revision control for cards issued per facility and credential number
    /// </summary>
    [pbr::OriginalName("DataFormatField_ISSUE_CODE")] IssueCode = 2,
    [pbr::OriginalName("DataFormatField_CITY_CODE")] CityCode = 3,
    [pbr::OriginalName("DataFormatField_OEM_CODE")] OemCode = 4,
    [pbr::OriginalName("DataFormatField_MONOTONIC_COUNTER")] MonotonicCounter = 5,
    [pbr::OriginalName("DataFormatField_DEVICE_ID_HASH")] DeviceIdHash = 6,
    [pbr::OriginalName("DataFormatField_ALL_FIELDS_PLUS_AUTH_HASH")] AllFieldsPlusAuthHash = 7,
  }

  #endregion
}

#endregion Designer generated code
