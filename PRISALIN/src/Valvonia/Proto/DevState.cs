/*
 * Defines protocol buffer messages for device status: DevState lists entries that pair a DevAspect
 * key with a DevAspectState value, DevStateRecord wraps one DevState with optional unid and
 * dev_unid integers, and DoorLocalStateRestriction lists DoorLocalState values with an optional
 * invert flag. Each class serializes through WriteTo, which must agree byte for byte with
 * CalculateSize. Each class parses through MergeFrom(CodedInputStream), which dispatches on wire
 * tags and skips unknown ones. Single optional fields are stored as one-field oneofs, an object
 * slot plus a case enum recording whether the field was set. Clone copies nested messages deeply,
 * while MergeFrom appends repeated items and overwrites scalars only when they are set in the
 * source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Holds an ordered list of aspect/state entries and nothing else, so a message with an empty
  /// list serializes to zero bytes.
  /// </summary>
  public sealed class DevState : pb::IMessage<DevState>
  {
    /// <summary>
    /// Never null and only assigned at construction, so callers edit the list in place through
    /// DevAspectStates rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<DevState.Types.DevAspect_DevAspectState_Entry> devAspectStates_ = new pbc::RepeatedField<DevState.Types.DevAspect_DevAspectState_Entry>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared file descriptor's message list, so the index must
      // match where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[316]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevState(DevState other) : this() {
      // Cloning the list clones each entry, so the copy shares no mutable entry or state object
      // with other.
      devAspectStates_ = other.devAspectStates_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevState Clone() {
      return new DevState(this);
    }

    /// <summary>Field number for the "dev_aspect_states" field.</summary>
    public const int DevAspectStatesFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevState.Types.DevAspect_DevAspectState_Entry> DevAspectStates {
      get { return devAspectStates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares counts and then elements in order, so the same entries in a
      // different order make two messages unequal.
      if(!devAspectStates_.Equals(other.devAspectStates_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is built from its elements, so equal messages hash equally; starting from 1
      // gives an empty list a fixed hash.
      hash ^= devAspectStates_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry is written as tag 10, then its byte length, then its own encoding; an empty
      // list writes nothing.
      devAspectStates_.WriteTo(output, _repeated_devAspectStates_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must match WriteTo: per entry, one tag byte plus the length varint plus the entry's own
      // size.
      size += devAspectStates_.CalculateSize(_repeated_devAspectStates_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevState other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones without matching keys, so
      // merging two states that both hold the same aspect leaves two entries for that aspect.
      devAspectStates_.Add(other.devAspectStates_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not stored anywhere, so they are dropped if the
            // message is read and then written again.
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 appends one entry parsed with the entry type's parser.
            devAspectStates_.AddEntriesFrom(input, _repeated_devAspectStates_codec);
            break;
          }
        }
      }
    #pragma warning restore CS0162
    }

    private static readonly pb::MessageParser<DevState> _parser = new pb::MessageParser<DevState>(() => new DevState());
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type: (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevState.Types.DevAspect_DevAspectState_Entry> _repeated_devAspectStates_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.DevState.Types.DevAspect_DevAspectState_Entry.Parser);

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One key/value pair; Key and Value are separate oneofs, so each can be absent on its own,
      /// and an entry with neither set encodes to zero bytes.
      /// </summary>
      public sealed class DevAspect_DevAspectState_Entry : pb::IMessage<DevAspect_DevAspectState_Entry>
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DevAspect_DevAspectState_Entry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The entry type is the first nested type declared inside DevState's descriptor.
          get { return global::PRISALIN.Valvonia.Proto.DevState.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_DevAspectState_Entry() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_DevAspectState_Entry(DevAspect_DevAspectState_Entry other) : this() {
          // Copies the key only when it is set, so an unset key stays unset instead of becoming an
          // explicit Primary.
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              // The value is cloned so later edits to the copy's state do not reach the original.
              Value = other.Value.Clone();
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DevAspect_DevAspectState_Entry Clone() {
          return new DevAspect_DevAspectState_Entry(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.DevAspect Key {
          // An unset key reads as DevAspect.Primary, so KeyCase is the only way to tell an unset
          // key from an explicit Primary.
          get { return keyCase_ == KeyOneofCase.Key ? (global::PRISALIN.Valvonia.Proto.DevAspect) key_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
          set {
            // Any assignment, Primary included, marks the key as set, so it will be written even
            // though it reads the same as an unset key.
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.DevAspectState Value {
          // Returns null when unset; the cast relies on value_ holding a DevAspectState whenever
          // the case is Value.
          get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.DevAspectState) value_ : null; }
          set {
            value_ = value;
            // Assigning null clears the field instead of storing null, which keeps the case and
            // the slot consistent.
            valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.Value;
          }
        }

        /// <summary>
        /// Boxed slot that holds either a DevAspect from the setter or the raw int from ReadEnum;
        /// the getter's cast reads both.
        /// </summary>
        private object key_;
        /// <summary>Enum of possible cases for the "key" oneof.</summary>
        public enum KeyOneofCase {
          None = 0,
          /// <summary>
          /// The case value equals the field number of the key, 1.
          /// </summary>
          Key = 1,
        }
        private KeyOneofCase keyCase_ = KeyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          // After clearing, Key reads Primary again and WriteTo omits field 1.
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        private object value_;
        /// <summary>Enum of possible cases for the "value" oneof.</summary>
        public enum ValueOneofCase {
          None = 0,
          Value = 2,
        }
        private ValueOneofCase valueCase_ = ValueOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          // After clearing, Value reads null and WriteTo omits field 2.
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DevAspect_DevAspectState_Entry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DevAspect_DevAspectState_Entry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The read values are compared first and the cases afterwards, so an unset key and an
          // explicit Primary are told apart only by the KeyCase check.
          if (Key != other.Key) return false;
          // object.Equals copes with null on either side, and two unset values compare equal.
          if (!object.Equals(Value, other.Value)) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields add a value hash; the case values XOR-ed in below still separate an
          // unset field from one set to its default.
          if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
          if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
          hash ^= (int) keyCase_;
          hash ^= (int) valueCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (keyCase_ == KeyOneofCase.Key) {
            // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
            output.WriteRawTag(8);
            // The enum is written as its int value in varint form.
            output.WriteEnum((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // Tag 18 is field 2, length-delimited: (2 << 3) | 2; WriteMessage writes the body's
            // length before the body.
            output.WriteRawTag(18);
            output.WriteMessage(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            // One byte for tag 8 plus the varint size of the enum's int; a value of 3 gives 1 + 1
            // = 2 bytes, while a negative value takes ten varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // ComputeMessageSize already includes the length prefix, so only the tag byte is added
            // here.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DevAspect_DevAspectState_Entry other) {
          if (other == null) {
            return;
          }
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              // A set key in other always overwrites this key; an unset one leaves this key
              // untouched.
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              // Merges into the existing value rather than replacing it, creating an empty state
              // first when this entry has none.
              if (Value == null) {
                Value = new global::PRISALIN.Valvonia.Proto.DevAspectState();
              }
              Value.MergeFrom(other.Value);
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
        #pragma warning disable CS0162
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                // Stores the raw int without checking it against DevAspect's names, so an
                // unrecognised number is kept and read back as an unnamed enum value.
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              case 18: {
                // Builds a fresh state seeded with any current value and then reads into it, so a
                // field 2 that appears twice merges both copies; the old Value object is replaced,
                // not mutated.
                global::PRISALIN.Valvonia.Proto.DevAspectState subBuilder = new global::PRISALIN.Valvonia.Proto.DevAspectState();
                if (valueCase_ == ValueOneofCase.Value) {
                  subBuilder.MergeFrom(Value);
                }
                input.ReadMessage(subBuilder);
                Value = subBuilder;
                break;
              }
            }
          }
        #pragma warning restore CS0162
        }

        /// <summary>
        /// Factory-based parser used by DevState's list codec and by callers parsing a standalone
        /// entry.
        /// </summary>
        private static readonly pb::MessageParser<DevAspect_DevAspectState_Entry> _parser = new pb::MessageParser<DevAspect_DevAspectState_Entry>(() => new DevAspect_DevAspectState_Entry());
      }

    }
    #endregion

  }

  /// <summary>
  /// A device state, optionally tagged with a unid and a device unid.
  /// </summary>
  public sealed class DevStateRecord : pb::IMessage<DevStateRecord>
  {
    /// <summary>
    /// Ordinary message field with no case enum: null means absent, and every method tests presence
    /// with a null check.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevState devState_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevStateRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the shared descriptor, like DevState's.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[317]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecord(DevStateRecord other) : this() {
      // Deep-copies the nested state so the copy and the original can be edited independently; a
      // null state stays null.
      DevState = other.devState_ != null ? other.DevState.Clone() : null;
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecord Clone() {
      return new DevStateRecord(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An unset unid reads as 0; UnidCase tells that apart from an explicit 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        // Setting 0 still marks unid as present, so it is written to the output.
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // Same scheme as Unid: reads 0 when unset, and any assignment marks it present.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }

    /// <summary>Field number for the "dev_state" field.</summary>
    public const int DevStateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevState DevState {
      get { return devState_; }
      set {
        // Null is accepted and means the record carries no state; the reference is stored as
        // given, so the record shares the assigned object.
        devState_ = value;
      }
    }

    /// <summary>
    /// Boxed int slot, meaningful only while unidCase_ is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object devUnid_;
    /// <summary>Enum of possible cases for the "dev_unid" oneof.</summary>
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 2,
    }
    private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUnidOneofCase DevUnidCase {
      get { return devUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUnid() {
      devUnidCase_ = DevUnidOneofCase.None;
      devUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevStateRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevStateRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The read values are compared before the cases, so an explicit 0 and an unset id differ
      // only at the case checks below.
      if (Unid != other.Unid) return false;
      if (DevUnid != other.DevUnid) return false;
      // A null state equals only another null state; otherwise DevState.Equals compares the entry
      // lists.
      if (!object.Equals(DevState, other.DevState)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      // The state adds to the hash only when present, and its own hash comes from its entry list.
      if (devState_ != null) hash ^= DevState.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) devUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1, varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        // Tag 16 is field 2, varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(DevUnid);
      }
      if (devState_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2; the nested state is written after its
        // length.
        output.WriteRawTag(26);
        output.WriteMessage(DevState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag byte plus the int32 varint: a unid of 300 gives 1 + 2 = 3 bytes, and any negative
        // value gives 1 + 10 = 11, because negative int32 values are sign-extended to ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      if (devState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevStateRecord other) {
      if (other == null) {
        return;
      }
      // The nested states merge recursively, which appends the other record's entries to this
      // record's list instead of replacing it.
      if (other.devState_ != null) {
        if (devState_ == null) {
          DevState = new global::PRISALIN.Valvonia.Proto.DevState();
        }
        DevState.MergeFrom(other.DevState);
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            DevUnid = input.ReadInt32();
            break;
          }
          case 26: {
            // Reads into the existing state rather than a new one, so repeated occurrences of
            // field 3 add their entries to the same object.
            if (devState_ == null) {
              DevState = new global::PRISALIN.Valvonia.Proto.DevState();
            }
            input.ReadMessage(DevState);
            break;
          }
        }
      }
    #pragma warning restore CS0162
    }

    private static readonly pb::MessageParser<DevStateRecord> _parser = new pb::MessageParser<DevStateRecord>(() => new DevStateRecord());

  }

  /// <summary>
  /// A door's local state restriction: a set of door local states, which may be inverted.
  /// </summary>
  public sealed class DoorLocalStateRestriction : pb::IMessage<DoorLocalStateRestriction>
  {
    /// <summary>
    /// Never null; callers edit the list in place through DoorLocalStates.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorLocalState> doorLocalStates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorLocalState>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorLocalStateRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[318]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorLocalStateRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorLocalStateRestriction(DoorLocalStateRestriction other) : this() {
      // Enum elements are copied by value, so the clone's list is independent of other's.
      doorLocalStates_ = other.doorLocalStates_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorLocalStateRestriction Clone() {
      return new DoorLocalStateRestriction(this);
    }

    /// <summary>Field number for the "door_local_states" field.</summary>
    public const int DoorLocalStatesFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorLocalState> DoorLocalStates {
      get { return doorLocalStates_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // An unset flag reads as false, the same as an explicit false; InvertCase tells them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      /// <summary>
      /// The case value matches field number 2.
      /// </summary>
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorLocalStateRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorLocalStateRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must match element by element in order, so the same states in another order
      // count as different restrictions.
      if(!doorLocalStates_.Equals(other.doorLocalStates_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= doorLocalStates_.GetHashCode();
      // false hashes to 0 and adds nothing here, but the case value XOR-ed in below still
      // separates an explicit false from an unset flag.
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With tag 10 the list is written packed: one tag, a byte length, then each state's int as a
      // varint; an empty list writes nothing.
      doorLocalStates_.WriteTo(output, _repeated_doorLocalStates_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        // Tag 16 is field 2, varint: (2 << 3) | 0.
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += doorLocalStates_.CalculateSize(_repeated_doorLocalStates_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 plus one byte for the bool, so a set flag always costs exactly 2
        // bytes.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorLocalStateRestriction other) {
      if (other == null) {
        return;
      }
      // Appends the other list without removing duplicates, so merging two restrictions that share
      // a state lists that state twice.
      doorLocalStates_.Add(other.doorLocalStates_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    #pragma warning disable CS0162
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 is the unpacked form, one varint per element, and tag 10 the packed form;
          // AddEntriesFrom accepts both, so either encoding parses to the same list.
          case 8:
          case 10: {
            doorLocalStates_.AddEntriesFrom(input, _repeated_doorLocalStates_codec);
            break;
          }
          case 16: {
            // A repeated field 2 overwrites the earlier flag, so the last occurrence wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    #pragma warning restore CS0162
    }

    private static readonly pb::MessageParser<DoorLocalStateRestriction> _parser = new pb::MessageParser<DoorLocalStateRestriction>(() => new DoorLocalStateRestriction());
    /// <summary>
    /// Tag 10 makes the list be written packed; the two lambdas convert between DoorLocalState and
    /// its int wire value with no range check, so unknown numbers are kept as unnamed enum values.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DoorLocalState> _repeated_doorLocalStates_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DoorLocalState) x);

  }

  #endregion

}

#endregion Designer generated code
