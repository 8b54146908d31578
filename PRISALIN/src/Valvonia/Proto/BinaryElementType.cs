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
  public enum BinaryElementType {
    /// <summary>
    ///* Field contains (and cannot change) explicitly specified values.
    /// </summary>
    [pbr::OriginalName("BinaryElementType_STATIC")] Static = 0,
    /// <summary>
    ///* This Operator has been deprecated and will be removed moving forward.
    /// </summary>
    [pbr::OriginalName("BinaryElementType_PARITY")] Parity = 1,
    /// <summary>
    ///* Field value will be populated from specified persistent fields of a Credential object, with data location and order specified.
    /// </summary>
    [pbr::OriginalName("BinaryElementType_FIELD")] Field = 2,
  }

  #endregion

}

#endregion Designer generated code
