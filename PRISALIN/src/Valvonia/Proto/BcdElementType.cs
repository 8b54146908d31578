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
  ///  Defines the possible data source for ENUM-fulfilled credential element or fields in a credential packet.
  /// </summary>
  public enum BcdElementType {
    /// <summary>
    ///* Field contains (and cannot change) explicitly specified values.
    /// </summary>
    [pbr::OriginalName("BcdElementType_STATIC")] Static = 0,
    /// <summary>
    ///* Field value will be populated from specified persistent fields of a Credential object, with data location and order specified.
    /// </summary>
    [pbr::OriginalName("BcdElementType_FIELD")] Field = 1,
  }

  #endregion

}

#endregion Designer generated code
