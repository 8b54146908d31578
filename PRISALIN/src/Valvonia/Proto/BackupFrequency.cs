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
  /// Defines the system backup frequency options.
  /// </summary>
  public enum BackupFrequency {
    /// <summary>
    ///* Once daily.
    /// </summary>
    [pbr::OriginalName("BackupFrequency_DAILY")] Daily = 0,
    /// <summary>
    ///* Once per week.
    /// </summary>
    [pbr::OriginalName("BackupFrequency_WEEKLY")] Weekly = 1,
    /// <summary>
    ///* Once per month.
    /// </summary>
    [pbr::OriginalName("BackupFrequency_MONTHLY")] Monthly = 2,
  }

  #endregion

}

#endregion Designer generated code
