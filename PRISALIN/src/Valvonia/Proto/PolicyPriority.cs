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
public enum PolicyPriority {
  [pbr::OriginalName("PolicyPriority_DEFAULT")] Default = 0,
  [pbr::OriginalName("PolicyPriority_SCHEDULE")] Schedule = 1,
  [pbr::OriginalName("PolicyPriority_POLICY_OVERRIDE")] PolicyOverride = 2,
  [pbr::OriginalName("PolicyPriority_MANUAL_OVERRIDE")] ManualOverride = 3,
  [pbr::OriginalName("PolicyPriority_EMERGENCY")] Emergency = 4,
}

#endregion

}

#endregion Designer generated code
