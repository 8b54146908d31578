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
  /// Defines accepted values for a CoreObject's audit log item "type" identifier.
  /// </summary>
  public enum AuditType {
    /// <summary>
    ///* DB_CHANGE: the CoreObject's audit log specifies an object is changing in persistent representation.
    /// </summary>
    [pbr::OriginalName("AuditType_DB_CHANGE")] DbChange = 0,
    /// <summary>
    ///* DEV_ACTION: the CoreObject's audit log specifies an object is changing in-memory values.
    /// </summary>
    [pbr::OriginalName("AuditType_DEV_ACTION")] DevAction = 1,
    /// <summary>
    ///* MAIL: the CoreObject's audit log specifies an object is generating an email to configured email recipients.
    /// </summary>
    [pbr::OriginalName("AuditType_MAIL")] Mail = 2,
  }

  #endregion

}

#endregion Designer generated code
