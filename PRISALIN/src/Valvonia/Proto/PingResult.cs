/*
 * Holds an optional count of session seconds remaining for a ping reply, and converts it to and
 * from the protobuf binary format. The value sits in a one-member oneof, which pairs an object
 * slot with a case enum. Every member checks the case first, so "unset" stays distinct from an
 * explicit zero. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream).
 * WriteTo and CalculateSize must agree byte for byte so that length-prefixed framing stays
 * correct.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class PingResult : pb::IMessage<PingResult> {
    private static readonly pb::MessageParser<PingResult> _parser = new pb::MessageParser<PingResult>(() => new PingResult());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PingResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the reflection class's message list, so
      // reordering messages there changes which descriptor this returns.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PingResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PingResult(PingResult other) : this() {
      // Copies only when the source has the field set, so a cleared source leaves the new instance
      // at None.
      switch (other.SessionRemainingSecsCase) {
        case SessionRemainingSecsOneofCase.SessionRemainingSecs:
          SessionRemainingSecs = other.SessionRemainingSecs;
          break;
      }
      
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PingResult Clone() {
      return new PingResult(this);
    }

    /// <summary>Field number for the "sessionRemainingSecs" field.</summary>
    public const int SessionRemainingSecsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SessionRemainingSecs {
      // Returns 0 when unset, so this getter alone cannot tell unset from zero; check
      // SessionRemainingSecsCase for that.
      get { return sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs ? (int) sessionRemainingSecs_ : 0; }
      set {
        sessionRemainingSecs_ = value;
        // Any assignment, including 0, marks the field present, so it will then be written to the
        // wire.
        sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.SessionRemainingSecs;
      }
    }

    private object sessionRemainingSecs_;
    /// <summary>Enum of possible cases for the "SessionRemainingSecs" oneof.</summary>
    public enum SessionRemainingSecsOneofCase {
      None = 0,
      SessionRemainingSecs = 1,
    }
    private SessionRemainingSecsOneofCase sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionRemainingSecsOneofCase SessionRemainingSecsCase {
      get { return sessionRemainingSecsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionRemainingSecs() {
      sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.None;
      // Nulling the slot drops the boxed int that the setter stored.
      sessionRemainingSecs_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PingResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PingResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionRemainingSecs != other.SessionRemainingSecs) return false;
      // Comparing values alone would treat unset and an explicit 0 as equal, because both read as
      // 0; comparing the case separates them.
      if (SessionRemainingSecsCase != other.SessionRemainingSecsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) hash ^= SessionRemainingSecs.GetHashCode();
      // Mixing in the case keeps unset and 0 apart. With value 30, 1^30 gives 31 and ^1 gives 30.
      // With value 0 the hash is 0, while unset gives 1.
      hash ^= (int) sessionRemainingSecsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) {
        // Tag 8 is field number 1 shifted left three bits, combined with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(SessionRemainingSecs);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) {
        // One byte for the tag plus the varint length. For example, 30 takes one byte, giving a
        // total of 2; negative values take ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SessionRemainingSecs);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PingResult other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Overwrites only when the source has the field set; otherwise this instance keeps its
      // current value.
      switch (other.SessionRemainingSecsCase) {
        case SessionRemainingSecsOneofCase.SessionRemainingSecs:
          SessionRemainingSecs = other.SessionRemainingSecs;
          break;
      }
      
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded, not kept for re-serialisation.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, each read overwrites the last, so the final value
            // wins.
            SessionRemainingSecs = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
