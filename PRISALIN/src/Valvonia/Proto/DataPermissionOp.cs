#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// DataPermissionOp describes the type of CRUD (Create, Read, Update, Delete) operation
  /// that the resource represents.  This is a more specific comprehensive representation
  /// of the HTML methods.  We do not use the HTML methods because we specify all
  /// operations as POST method operations for consistency.  Similarly to how
  /// we do not use HTML responses as a surrogate for return status information in the
  /// JSON response object.
  /// </summary>
  public enum DataPermissionOp {
    [pbr::OriginalName("DataPermissionOp_CREATE")] Create = 0,
    [pbr::OriginalName("DataPermissionOp_READ")] Read = 1,
    [pbr::OriginalName("DataPermissionOp_UPDATE")] Update = 2,
    [pbr::OriginalName("DataPermissionOp_DELETE")] Delete = 3,
    [pbr::OriginalName("DataPermissionOp_ASSIGN")] Assign = 4,
  }

  #endregion
}

#endregion Designer generated code
