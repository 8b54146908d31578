/*
 * Declares a two-value protobuf enum whose zero member, Csv, is the C# default, so a format left
 * unset in code reads as Csv rather than Pdf.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum ReportOutputFormat {
  [pbr::OriginalName("ReportOutputFormat_CSV")] Csv = 0,
  [pbr::OriginalName("ReportOutputFormat_PDF")] Pdf = 1,
}

#endregion

}

#endregion Designer generated code
