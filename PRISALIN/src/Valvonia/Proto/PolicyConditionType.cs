/*
 * The values the code names, in the order StringFormatterAuto lists them where it does;
 * the first is the default that getters return for an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum PolicyConditionType {
  [pbr::OriginalName("PolicyConditionType_SCHED")] Sched = 0,
  [pbr::OriginalName("PolicyConditionType_DEV_ASPECT_STATE")] DevAspectState = 1,
  [pbr::OriginalName("PolicyConditionType_POLICY_VARIABLE")] PolicyVariable = 2,
}

#endregion

}

#endregion Designer generated code
