#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredExpressionType: indicates how to interpret cred_expr field
  /// Copied from crmd_common.proto, but cut down extensively.
  /// </summary>
  public enum CredExpressionType {
    /// <summary>
    /// SPECIFIC:
    ///   The expression should be evaluated to a freeform string
    ///   that will be checked for existence in the RDSR.
    /// </summary>
    [pbr::OriginalName("CredExpressionType_SPECIFIC")] Specific = 0,
    /// <summary>
    /// KEYPAD_COMMAND_TRIGGER_PARAMETER:
    ///   The expression should accept one of two strings:
    ///   a. An empty string, in which case it should evaluate to
    ///      "$(READER_CMD)".
    ///   b. The strings "START", "COMPLETE", "CANCEL" which it should evaluate
    ///      to "$(READER_CMD.START)", etc.
    /// </summary>
    [pbr::OriginalName("CredExpressionType_KEYPAD_COMMAND_TRIGGER_PARAMETER")] KeypadCommandTriggerParameter = 1,
    /// <summary>
    /// EVT_TRIGGER:
    ///   The expression would be specified as $EXPR($(EVT_TRIGGER)('first_param', 'second_param')).
    ///                                                               ^^^^^^^^^^^  ^^^^^^^^^^^^^^^
    ///                                                               param1       param2
    /// </summary>
    [pbr::OriginalName("CredExpressionType_EVT_TRIGGER")] EvtTrigger = 2,
  }

  #endregion
}

#endregion Designer generated code
