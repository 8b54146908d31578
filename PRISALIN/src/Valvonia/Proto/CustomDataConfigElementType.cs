/*
 * Gives the value type of a custom data configuration element, mapped from proto by number with
 * OriginalName keeping the proto name.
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
  /// CustomDataConfigElementType
  /// </summary>
  public enum CustomDataConfigElementType {
    /// <summary>
    /// Zero is the default, so an element whose type is unset is treated as Text.
    /// </summary>
    [pbr::OriginalName("CustomDataConfigElementType_TEXT")] Text = 0,
    [pbr::OriginalName("CustomDataConfigElementType_DATE")] Date = 1,
    [pbr::OriginalName("CustomDataConfigElementType_DATE_TIME")] DateTime = 2,
    [pbr::OriginalName("CustomDataConfigElementType_BOOLEAN")] Boolean = 3,
    [pbr::OriginalName("CustomDataConfigElementType_INTEGER")] Integer = 4,
    /// <summary>
    /// The highest defined member, and adding a type means appending a new number after it rather
    /// than reusing one.
    /// </summary>
    [pbr::OriginalName("CustomDataConfigElementType_CUSTOM_TYPE")] CustomType = 5,
  }

  #endregion
}

#endregion Designer generated code
