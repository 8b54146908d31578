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
  /// Defines the result of application access transaction.
  /// </summary>
  public enum AppAccessTransactionState {
    /// <summary>
    ///* Granted Access
    /// </summary>
    [pbr::OriginalName("AppAccessTransactionState_GRANT")] Grant = 0,
    /// <summary>
    ///* Denied Access
    /// </summary>
    [pbr::OriginalName("AppAccessTransactionState_DENY")] Deny = 1,
  }

  #endregion

}

#endregion Designer generated code
