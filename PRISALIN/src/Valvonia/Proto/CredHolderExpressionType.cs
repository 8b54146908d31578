#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CredHolderExpressionType: indicates how to interpret several string fields.
  /// </summary>
  public enum CredHolderExpressionType {
    /// <summary>
    /// SPECIFIC:
    ///   The expression is a specific string that should be in the compiler's output.
    ///   An example might be that the badge of a credential holder is the same as his
    ///   employee ID.  e.g. "urn:valvonia/cred_holder/810" would look for
    ///   "urn:valvonia/cred_holder/810\0" in the compiler's output.
    /// </summary>
    [pbr::OriginalName("CredHolderExpressionType_SPECIFIC")] Specific = 0,
    /// <summary>
    /// EVT_TRIGGER:
    ///   The expression would be specified as $EXPR($(EVT_TRIGGER)('first_param', 'second_param')).
    ///                                                               ^^^^^^^^^^^  ^^^^^^^^^^^^^^^
    ///                                                               param1       param2
    /// </summary>
    [pbr::OriginalName("CredHolderExpressionType_EVT_TRIGGER")] EvtTrigger = 1,
  }

  #endregion
}

#endregion Designer generated code
