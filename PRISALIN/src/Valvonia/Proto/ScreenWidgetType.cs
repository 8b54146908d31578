/*
 * Declares a three-value protobuf enum where Text at 0 is the C# default; StorageLockerStatus at 2
 * is the last, and a new member needs a fresh number above it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum ScreenWidgetType {
  [pbr::OriginalName("ScreenWidgetType_TEXT")] Text = 0,
  [pbr::OriginalName("ScreenWidgetType_IMAGE")] Image = 1,
  [pbr::OriginalName("ScreenWidgetType_STORAGE_LOCKER_STATUS")] StorageLockerStatus = 2,
}

#endregion

}

#endregion Designer generated code
