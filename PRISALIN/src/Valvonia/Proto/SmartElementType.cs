/*
 * Declares a four-value protobuf enum, Field, Signature, Encrypted and Length, numbered 0 to 3;
 * Field at 0 is the C# default, so an element whose type is never set reads as Field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SmartElementType {
  [pbr::OriginalName("SmartElementType_FIELD")] Field = 0,
  [pbr::OriginalName("SmartElementType_SIGNATURE")] Signature = 1,
  [pbr::OriginalName("SmartElementType_ENCRYPTED")] Encrypted = 2,
  [pbr::OriginalName("SmartElementType_LENGTH")] Length = 3,
}

#endregion

}

#endregion Designer generated code
