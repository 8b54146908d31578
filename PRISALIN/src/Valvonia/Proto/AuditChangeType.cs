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
  /// Defines the DBA-type CoreObjectAuditLog Content (an ENUM) which describes the type of data alteration that occurred on the object's persisted representation.
  /// </summary>
  public enum AuditChangeType {
    [pbr::OriginalName("AuditChangeType_INSERT")] Insert = 0,
    [pbr::OriginalName("AuditChangeType_UPDATE")] Update = 1,
    [pbr::OriginalName("AuditChangeType_DELETE")] Delete = 2,
  }

  #endregion

}

#endregion Designer generated code
