/*
 * Exposes a protobuf file descriptor through a read-only static property, with warnings for
 * missing XML docs, obsolete members and CLS-compliance attributes turned off.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>Holder for reflection information generated from sp_core.proto</summary>
  public static partial class ValvoNiaProtoReflection {
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the stored field as is; the getter does no loading or checking of its own.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}

#endregion Designer generated code
