/*
 * Declares a three-value protobuf enum; Specific at 0 is the C# default, so an expression type
 * never set in code reads as Specific rather than as either trigger kind.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SchedExpressionType {
  [pbr::OriginalName("SchedExpressionType_SPECIFIC")] Specific = 0,
  [pbr::OriginalName("SchedExpressionType_KEYPAD_COMMAND_TRIGGER_PARAMETER")] KeypadCommandTriggerParameter = 1,
  [pbr::OriginalName("SchedExpressionType_EVT_TRIGGER")] EvtTrigger = 2,
}

#endregion

}

#endregion Designer generated code
