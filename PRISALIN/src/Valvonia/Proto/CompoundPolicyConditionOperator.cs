/*
 * Holds the boolean operator for combining a list of policies, mapped from proto values by number,
 * with OriginalName keeping the proto spelling.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  /// <summary>
  /// CompoundPolicyConditionOperator - The boolean operation applied to a list of policies.
  /// </summary>
  public enum CompoundPolicyConditionOperator {
    /// <summary>
    /// At zero, so a compound condition that leaves the operator unset is treated as And.
    /// </summary>
    [pbr::OriginalName("CompoundPolicyConditionOperator_AND")] And = 0,
    [pbr::OriginalName("CompoundPolicyConditionOperator_OR")] Or = 1,
  }

  #endregion
}

#endregion Designer generated code
