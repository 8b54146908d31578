/*
 * Declares three protobuf enums for SyderoEngage settings. Each numeric value is what gets
 * encoded, and OriginalName gives the proto name used in JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Enums
  public enum SyderoEngageConfigType {
    /// <summary>
    /// Storeroom, at zero, is what an absent config type decodes to.
    /// </summary>
    [pbr::OriginalName("SyderoEngageConfigType_STOREROOM")] Storeroom = 0,
    [pbr::OriginalName("SyderoEngageConfigType_CLASSROOM")] Classroom = 1,
    [pbr::OriginalName("SyderoEngageConfigType_OFFICE")] Office = 2,
    [pbr::OriginalName("SyderoEngageConfigType_DORM")] Dorm = 3,
    [pbr::OriginalName("SyderoEngageConfigType_APARTMENT")] Apartment = 4,
    [pbr::OriginalName("SyderoEngageConfigType_PRIVACY")] Privacy = 5,
  }

  public enum SyderoEngageKeyboardOutputFormat {
    /// <summary>
    /// Disabled takes zero, so an unset field means no keyboard output format. Each FormatN carries
    /// the number N, from 1 to 12.
    /// </summary>
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_DISABLED")] Disabled = 0,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_1")] Format1 = 1,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_2")] Format2 = 2,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_3")] Format3 = 3,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_4")] Format4 = 4,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_5")] Format5 = 5,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_6")] Format6 = 6,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_7")] Format7 = 7,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_8")] Format8 = 8,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_9")] Format9 = 9,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_10")] Format10 = 10,
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_11")] Format11 = 11,
    /// <summary>
    /// Format12 is the highest defined value. Adding a format means taking 13 and keeping the
    /// existing numbers.
    /// </summary>
    [pbr::OriginalName("SyderoEngageKeyboardOutputFormat_FORMAT_12")] Format12 = 12,
  }

  public enum SyderoEngageIClassFormat {
    [pbr::OriginalName("SyderoEngageIClassFormat_DISABLED")] Disabled = 0,
    /// <summary>
    /// C# identifiers cannot begin with a digit, so this member gets a leading underscore.
    /// OriginalName keeps the proto spelling with its double underscore.
    /// </summary>
    [pbr::OriginalName("SyderoEngageIClassFormat__64_BIT_CSN")] _64BitCsn = 1,
  }
  #endregion
}

#endregion Designer generated code
