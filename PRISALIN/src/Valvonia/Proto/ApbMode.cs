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
  /// Defines the method of processing of anti-passback violations.
  /// </summary>
  public enum ApbMode {
    /// <summary>
    ///* Hard anti-passback prevents people from using a credential more than once to move between control areas. For example, when hard APB is defined between two areas, a person can move from Area 1 into Area 2, but they will be denied access if they try to return to Area 1 without first leaving Area 2.
    ///
    ///  An administrator can remove the APB violation for the cardholder either manually or by the configuration of a timed anti-passback reset.
    /// </summary>
    [pbr::OriginalName("ApbMode_HARD")] Hard = 0,
    /// <summary>
    ///* Soft anti-passback allows people to use their credential more than once to move between control areas, but the system records each access granted as a violation. For example, when soft APB is defined between Area 1 and Area 2, a person may move from Area 1 into Area 2 or from Area 1 out of the premises.
    ///
    ///  An administrator can remove the APB violation for the cardholder either manually or by the configuration of a timed anti-passback reset.
    /// </summary>
    [pbr::OriginalName("ApbMode_SOFT")] Soft = 1,
  }

  #endregion

}

#endregion Designer generated code
