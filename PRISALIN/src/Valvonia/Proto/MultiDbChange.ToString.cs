/*
 * Gives the MultiDbChange message a readable string form by rendering its fields as JSON through
 * the Protobuf diagnostic formatter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace PRISALIN.Valvonia.Proto
{
    public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>
    {
        /// <summary>
        /// Debuggers treat this method as non-user code and step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
    }

}

#endregion


#endregion Designer generated code
