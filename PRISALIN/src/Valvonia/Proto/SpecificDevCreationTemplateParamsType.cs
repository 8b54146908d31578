/*
 * Declares a protobuf enum with a single member at 0, so any value of this type, default or
 * assigned, is that member unless some other int is cast in.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SpecificDevCreationTemplateParamsType {
  [pbr::OriginalName("SpecificDevCreationTemplateParamsType_IO_CONTROLLER_MERCURY_ALIRO_AP")] IoControllerMercuryAliroAp = 0,
}

#endregion

}

#endregion Designer generated code
