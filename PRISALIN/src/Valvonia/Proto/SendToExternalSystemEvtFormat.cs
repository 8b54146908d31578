/*
 * Declares a six-value protobuf enum numbered 0 through 5, with Syslog at 0 as the C# default.
 * ToString() yields short names such as EmailSubject, while protobuf JSON uses
 * SendToExternalSystemEvtFormat_EMAIL_SUBJECT, so stored JSON strings need the protobuf parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Enums
public enum SendToExternalSystemEvtFormat {
  [pbr::OriginalName("SendToExternalSystemEvtFormat_SYSLOG")] Syslog = 0,
  [pbr::OriginalName("SendToExternalSystemEvtFormat_SMS")] Sms = 1,
  [pbr::OriginalName("SendToExternalSystemEvtFormat_EMAIL_SUBJECT")] EmailSubject = 2,
  [pbr::OriginalName("SendToExternalSystemEvtFormat_JSON")] Json = 3,
  [pbr::OriginalName("SendToExternalSystemEvtFormat_XML")] Xml = 4,
  [pbr::OriginalName("SendToExternalSystemEvtFormat_CSV")] Csv = 5,
}

#endregion

}

#endregion Designer generated code
