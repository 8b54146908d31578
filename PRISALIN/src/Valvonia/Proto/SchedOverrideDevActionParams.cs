/*
 * Holds a schedule-override command: an optional SchedExpression, an optional SchedLevel, and an
 * Indefinite flag whose presence is tracked apart from its value. The two submessages are nullable
 * references, where null means absent. The flag lives in a single-member oneof, so an explicit
 * false is distinguishable from never set. Parsing, merging, copying, equality and hashing all
 * follow the same three fields in field-number order, and WriteTo and CalculateSize must stay in
 * step, since the library sizes the buffer with one and fills it with the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class SchedOverrideDevActionParams : pb::IMessage<SchedOverrideDevActionParams> {
    private static readonly pb::MessageParser<SchedOverrideDevActionParams> _parser = new pb::MessageParser<SchedOverrideDevActionParams>(() => new SchedOverrideDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SchedOverrideDevActionParams> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by this message's fixed position in the ValvoNiaProtoReflection
      // descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[293]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedOverrideDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedOverrideDevActionParams(SchedOverrideDevActionParams other) : this() {
      // Both submessages are cloned, so the copy shares no mutable state with the source.
      // Indefinite is copied only when set, which preserves the unset state.
      SchedExpression = other.schedExpression_ != null ? other.SchedExpression.Clone() : null;
      Level = other.level_ != null ? other.Level.Clone() : null;
      switch (other.IndefiniteCase) {
        case IndefiniteOneofCase.Indefinite:
          Indefinite = other.Indefinite;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedOverrideDevActionParams Clone() {
      return new SchedOverrideDevActionParams(this);
    }

    /// <summary>Field number for the "sched_expression" field.</summary>
    public const int SchedExpressionFieldNumber = 1;
    /// <summary>
    /// Null means no schedule expression; every serialization and comparison path checks for null
    /// before touching it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SchedExpression schedExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedExpression SchedExpression {
      get { return schedExpression_; }
      set {
        schedExpression_ = value;
      }
    }

    /// <summary>Field number for the "indefinite" field.</summary>
    public const int IndefiniteFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Indefinite {
      // An unset flag reads as false, so IndefiniteCase must be checked to know whether false was
      // actually sent.
      get { return indefiniteCase_ == IndefiniteOneofCase.Indefinite ? (bool) indefinite_ : false; }
      set {
        indefinite_ = value;
        indefiniteCase_ = IndefiniteOneofCase.Indefinite;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    /// <summary>
    /// Null means no level was given. Unlike the flag, presence here is simply the reference being
    /// non-null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SchedLevel level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedLevel Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// Boxed value of the oneof; it is meaningful only while indefiniteCase_ says Indefinite.
    /// </summary>
    private object indefinite_;
    /// <summary>Enum of possible cases for the "Indefinite" oneof.</summary>
    public enum IndefiniteOneofCase {
      None = 0,
      Indefinite = 2,
    }
    private IndefiniteOneofCase indefiniteCase_ = IndefiniteOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IndefiniteOneofCase IndefiniteCase {
      get { return indefiniteCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndefinite() {
      indefiniteCase_ = IndefiniteOneofCase.None;
      indefinite_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SchedOverrideDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SchedOverrideDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SchedExpression, other.SchedExpression)) return false;
      if (Indefinite != other.Indefinite) return false;
      if (!object.Equals(Level, other.Level)) return false;
      // Without comparing the case, an unset flag and an explicit false would look equal, because
      // both read as false.
      if (IndefiniteCase != other.IndefiniteCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (schedExpression_ != null) hash ^= SchedExpression.GetHashCode();
      if (indefiniteCase_ == IndefiniteOneofCase.Indefinite) hash ^= Indefinite.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      // The case value separates unset from false. With no submessages, unset gives 1, false gives
      // 1^0^2 = 3, and true gives 1^1^2 = 2.
      hash ^= (int) indefiniteCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (schedExpression_ != null) {
        // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(SchedExpression);
      }
      if (indefiniteCase_ == IndefiniteOneofCase.Indefinite) {
        // Tag 16 is field 2 as a varint. It is written whenever the case is set, even for false.
        output.WriteRawTag(16);
        output.WriteBool(Indefinite);
      }
      if (level_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2. Fields are emitted in ascending field
        // order.
        output.WriteRawTag(26);
        output.WriteMessage(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedExpression);
      }
      if (indefiniteCase_ == IndefiniteOneofCase.Indefinite) {
        // One tag byte plus one byte for the bool varint, mirroring WriteTo.
        size += 1 + 1;
      }
      if (level_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SchedOverrideDevActionParams other) {
      if (other == null) {
        return;
      }
      if (other.schedExpression_ != null) {
        if (schedExpression_ == null) {
          schedExpression_ = new global::PRISALIN.Valvonia.Proto.SchedExpression();
        }
        SchedExpression.MergeFrom(other.SchedExpression);
      }
      // Like the schedule expression, a present level is merged into the existing one rather than
      // swapped in, so fields the other level leaves unset keep their current values.
      if (other.level_ != null) {
        if (level_ == null) {
          level_ = new global::PRISALIN.Valvonia.Proto.SchedLevel();
        }
        Level.MergeFrom(other.Level);
      }
      // The flag is overwritten only when the other message has it set; an unset flag there leaves
      // this one untouched.
      switch (other.IndefiniteCase) {
        case IndefiniteOneofCase.Indefinite:
          Indefinite = other.Indefinite;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded, not retained.
            input.SkipLastField();
            break;
          case 10: {
            if (schedExpression_ == null) {
              schedExpression_ = new global::PRISALIN.Valvonia.Proto.SchedExpression();
            }
            input.ReadMessage(schedExpression_);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
            Indefinite = input.ReadBool();
            break;
          }
          case 26: {
            if (level_ == null) {
              level_ = new global::PRISALIN.Valvonia.Proto.SchedLevel();
            }
            // Repeated field-3 entries merge into one SchedLevel instead of replacing it.
            input.ReadMessage(level_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
