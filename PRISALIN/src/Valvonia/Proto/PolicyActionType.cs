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
public enum PolicyActionType {
  [pbr::OriginalName("PolicyActionType_MAIL")] Mail = 0,
  [pbr::OriginalName("PolicyActionType_DEV_ACTION")] DevAction = 1,
  [pbr::OriginalName("PolicyActionType_DELAY")] Delay = 2,
  [pbr::OriginalName("PolicyActionType_EVT")] Evt = 3,
}

#endregion

}

#endregion Designer generated code
