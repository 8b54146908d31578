/*
 * Holds a license record as a protobuf message and converts it to and from the binary wire format.
 * It carries three lists of entries that pair a Quantifiable key with an integer, a list of
 * Quantifiable values, a list of DevPlatform values, an optional trial expiration date message and
 * an optional fingerprint string. A message is either built through its properties or filled from
 * bytes through Parser and MergeFrom(CodedInputStream). WriteTo and CalculateSize turn it back
 * into bytes and must agree field for field, because an enclosing message takes its length prefix
 * from CalculateSize. The nested Quantifiable_Integer_Entry tracks its key and its value with case
 * flags, so a value explicitly set to the default is told apart from one never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class LicenseContent : pb::IMessage<LicenseContent>
  {
    /// <summary>
    /// Parser builds an empty instance with this factory, and MergeFrom then fills it from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<LicenseContent> _parser = new pb::MessageParser<LicenseContent>(() => new LicenseContent());
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2: each entry goes out as its own
    /// length-delimited submessage. The read, write and size paths all use this one codec, so they
    /// cannot disagree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantities_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// Tag 18 is field 2 with wire type 2. It is encoded the same way as field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantitiesConsumed_codec
        = pb::FieldCodec.ForMessage(18, global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// Tag 26 is field 3 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantitiesAvailable_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry.Parser);
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so these enums are written packed into one
    /// length-delimited block. The lambdas cast between the enum and int without checking for a
    /// named member, so unknown numbers pass through unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Quantifiable> _repeated_licensedBooleanQuantifiables_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.Quantifiable) x);
    /// <summary>
    /// Tag 42 is field 5 with wire type 2. Like field 4, this enum list is packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevPlatform> _repeated_licensedDevPlatforms_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevPlatform) x);

    /// <summary>
    /// The lists are readonly and created with the instance, so the public getters never return
    /// null. Callers change contents in place through Add or Clear, not by replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> licensedQuantities_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry>();
    /// <summary>Field number for the "licensed_quantities" field.</summary>
    public const int LicensedQuantitiesFieldNumber = 1;

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> licensedQuantitiesConsumed_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry>();
    /// <summary>Field number for the "licensed_quantities_consumed" field.</summary>
    public const int LicensedQuantitiesConsumedFieldNumber = 2;

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> licensedQuantitiesAvailable_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry>();
    /// <summary>Field number for the "licensed_quantities_available" field.</summary>
    public const int LicensedQuantitiesAvailableFieldNumber = 3;

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> licensedBooleanQuantifiables_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable>();
    /// <summary>Field number for the "licensed_boolean_quantifiables" field.</summary>
    public const int LicensedBooleanQuantifiablesFieldNumber = 4;

    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> licensedDevPlatforms_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform>();
    /// <summary>Field number for the "licensed_dev_platforms" field.</summary>
    public const int LicensedDevPlatformsFieldNumber = 5;

    /// <summary>Field number for the "trial_expiration_date" field.</summary>
    public const int TrialExpirationDateFieldNumber = 6;
    /// <summary>
    /// A null here means the field is absent. WriteTo, CalculateSize and GetHashCode all skip it in
    /// that case.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData trialExpirationDate_;

    /// <summary>Field number for the "system_fingerprint" field.</summary>
    public const int SystemFingerprintFieldNumber = 7;

    /// <summary>
    /// Holds the fingerprint string only while systemFingerprintCase_ is SystemFingerprint. Putting
    /// the field in a one-member oneof gives it explicit presence.
    /// </summary>
    private object systemFingerprint_;
    /// <summary>Enum of possible cases for the "system_fingerprint" oneof.</summary>
    public enum SystemFingerprintOneofCase {
      None = 0,
      SystemFingerprint = 7,
    }
    /// <summary>
    /// Starts as None on construction. The setter, ClearSystemFingerprint and the parse path are
    /// the only code that changes it.
    /// </summary>
    private SystemFingerprintOneofCase systemFingerprintCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LicenseContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the descriptor list in ValvoNiaProtoReflection.
      // It must stay aligned with that list's order, or reflection and JSON formatting will
      // describe the wrong message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LicenseContent() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The readonly lists can be reassigned here only because this
    /// is a constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LicenseContent(LicenseContent other) : this() {
      licensedQuantities_ = other.licensedQuantities_.Clone();
      licensedQuantitiesConsumed_ = other.licensedQuantitiesConsumed_.Clone();
      licensedQuantitiesAvailable_ = other.licensedQuantitiesAvailable_.Clone();
      licensedBooleanQuantifiables_ = other.licensedBooleanQuantifiables_.Clone();
      licensedDevPlatforms_ = other.licensedDevPlatforms_.Clone();
      // Calls the date's Clone instead of taking other's reference. A null date stays null.
      TrialExpirationDate = other.trialExpirationDate_ != null ? other.TrialExpirationDate.Clone() : null;
      // Copies the fingerprint only when it is set. Otherwise the case stays None from
      // construction.
      switch (other.SystemFingerprintCase) {
        case SystemFingerprintOneofCase.SystemFingerprint:
          SystemFingerprint = other.SystemFingerprint;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LicenseContent Clone() {
      return new LicenseContent(this);
    }

    /// <summary>
    /// There is no setter. To replace the contents, clear the returned list and add to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> LicensedQuantities {
      get { return licensedQuantities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> LicensedQuantitiesConsumed {
      get { return licensedQuantitiesConsumed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LicenseContent.Types.Quantifiable_Integer_Entry> LicensedQuantitiesAvailable {
      get { return licensedQuantitiesAvailable_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> LicensedBooleanQuantifiables {
      get { return licensedBooleanQuantifiables_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> LicensedDevPlatforms {
      get { return licensedDevPlatforms_; }
    }

    /// <summary>
    /// Assigning null removes the field from output and from hashing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData TrialExpirationDate {
      get { return trialExpirationDate_; }
      set {
        trialExpirationDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SystemFingerprint {
      // Returns an empty string, not null, when unset. Check SystemFingerprintCase to tell an
      // unset fingerprint from one set to an empty string.
      get { return systemFingerprintCase_ == SystemFingerprintOneofCase.SystemFingerprint ? (string) systemFingerprint_ : ""; }
      set {
        // CheckNotNull throws on null, so unsetting must go through ClearSystemFingerprint
        // instead. The case is switched after the null check, so a failed assignment leaves the
        // previous state intact.
        systemFingerprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        systemFingerprintCase_ = SystemFingerprintOneofCase.SystemFingerprint;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemFingerprintOneofCase SystemFingerprintCase {
      get { return systemFingerprintCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSystemFingerprint() {
      // Resets both the case and the stored object. This returns the message to the state of a
      // fresh instance for this field.
      systemFingerprintCase_ = SystemFingerprintOneofCase.None;
      systemFingerprint_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LicenseContent);
    }

    /// <summary>
    /// Value equality over every field. The lists compare element by element in order, so the same
    /// entries in a different order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LicenseContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!licensedQuantities_.Equals(other.licensedQuantities_)) return false;
      if(!licensedQuantitiesConsumed_.Equals(other.licensedQuantitiesConsumed_)) return false;
      if(!licensedQuantitiesAvailable_.Equals(other.licensedQuantitiesAvailable_)) return false;
      if(!licensedBooleanQuantifiables_.Equals(other.licensedBooleanQuantifiables_)) return false;
      if(!licensedDevPlatforms_.Equals(other.licensedDevPlatforms_)) return false;
      // object.Equals treats two null dates as equal and one null date as unequal.
      if (!object.Equals(TrialExpirationDate, other.TrialExpirationDate)) return false;
      // The string comparison alone cannot tell an unset fingerprint from one set to an empty
      // string, because both read back as empty. The following case check separates them.
      if (SystemFingerprint != other.SystemFingerprint) return false;
      if (SystemFingerprintCase != other.SystemFingerprintCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each field into a seed of 1. Absent optional fields contribute nothing,
      // which keeps it consistent with Equals.
      int hash = 1;
      hash ^= licensedQuantities_.GetHashCode();
      hash ^= licensedQuantitiesConsumed_.GetHashCode();
      hash ^= licensedQuantitiesAvailable_.GetHashCode();
      hash ^= licensedBooleanQuantifiables_.GetHashCode();
      hash ^= licensedDevPlatforms_.GetHashCode();
      if (trialExpirationDate_ != null) hash ^= TrialExpirationDate.GetHashCode();
      if (systemFingerprintCase_ == SystemFingerprintOneofCase.SystemFingerprint) hash ^= SystemFingerprint.GetHashCode();
      // Mixing in the case number gives different hashes for an unset fingerprint and one set to
      // an empty string, matching Equals.
      hash ^= (int) systemFingerprintCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      licensedQuantities_.WriteTo(output, _repeated_licensedQuantities_codec);
      licensedQuantitiesConsumed_.WriteTo(output, _repeated_licensedQuantitiesConsumed_codec);
      licensedQuantitiesAvailable_.WriteTo(output, _repeated_licensedQuantitiesAvailable_codec);
      licensedBooleanQuantifiables_.WriteTo(output, _repeated_licensedBooleanQuantifiables_codec);
      licensedDevPlatforms_.WriteTo(output, _repeated_licensedDevPlatforms_codec);
      if (trialExpirationDate_ != null) {
        // Tag 50 is field 6 with wire type 2. WriteMessage puts the date's length before its
        // bytes.
        output.WriteRawTag(50);
        output.WriteMessage(TrialExpirationDate);
      }
      if (systemFingerprintCase_ == SystemFingerprintOneofCase.SystemFingerprint) {
        // Tag 58 is field 7 with wire type 2. WriteString writes a length prefix and then the
        // UTF-8 bytes.
        output.WriteRawTag(58);
        output.WriteString(SystemFingerprint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += licensedQuantities_.CalculateSize(_repeated_licensedQuantities_codec);
      size += licensedQuantitiesConsumed_.CalculateSize(_repeated_licensedQuantitiesConsumed_codec);
      size += licensedQuantitiesAvailable_.CalculateSize(_repeated_licensedQuantitiesAvailable_codec);
      size += licensedBooleanQuantifiables_.CalculateSize(_repeated_licensedBooleanQuantifiables_codec);
      size += licensedDevPlatforms_.CalculateSize(_repeated_licensedDevPlatforms_codec);
      if (trialExpirationDate_ != null) {
        // The 1 is the single tag byte, since 50 fits in one varint byte. ComputeMessageSize
        // already counts the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrialExpirationDate);
      }
      if (systemFingerprintCase_ == SystemFingerprintOneofCase.SystemFingerprint) {
        // Worked example: the fingerprint "abc" takes 1 tag byte, 1 length byte and 3 data bytes,
        // 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemFingerprint);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LicenseContent other) {
      if (other == null) {
        return;
      }
      licensedQuantities_.Add(other.licensedQuantities_);
      licensedQuantitiesConsumed_.Add(other.licensedQuantitiesConsumed_);
      licensedQuantitiesAvailable_.Add(other.licensedQuantitiesAvailable_);
      licensedBooleanQuantifiables_.Add(other.licensedBooleanQuantifiables_);
      licensedDevPlatforms_.Add(other.licensedDevPlatforms_);
      // The date is merged field by field into the existing one. An empty date is created first
      // when this message has none.
      if (other.trialExpirationDate_ != null) {
        if (trialExpirationDate_ == null) {
          TrialExpirationDate = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        TrialExpirationDate.MergeFrom(other.TrialExpirationDate);
      }
      // The fingerprint is overwritten only when other has it set. An unset fingerprint in other
      // leaves this one unchanged.
      switch (other.SystemFingerprintCase) {
        case SystemFingerprintOneofCase.SystemFingerprint:
          SystemFingerprint = other.SystemFingerprint;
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
            // Fields with unrecognized tags are skipped and discarded. Writing the message again
            // therefore drops them.
            input.SkipLastField();
            break;
          case 10: {
            licensedQuantities_.AddEntriesFrom(input, _repeated_licensedQuantities_codec);
            break;
          }
          case 18: {
            licensedQuantitiesConsumed_.AddEntriesFrom(input, _repeated_licensedQuantitiesConsumed_codec);
            break;
          }
          case 26: {
            licensedQuantitiesAvailable_.AddEntriesFrom(input, _repeated_licensedQuantitiesAvailable_codec);
            break;
          }
          case 34:
          // Tag 32 is field 4 with wire type 0, a single unpacked value. Both encodings are
          // accepted, and AddEntriesFrom appends either one.
          case 32: {
            licensedBooleanQuantifiables_.AddEntriesFrom(input, _repeated_licensedBooleanQuantifiables_codec);
            break;
          }
          case 42:
          // Tag 40 is the unpacked form of field 5, handled the same way as 32.
          case 40: {
            licensedDevPlatforms_.AddEntriesFrom(input, _repeated_licensedDevPlatforms_codec);
            break;
          }
          case 50: {
            // Creates the date only on first sight, so later occurrences merge into it.
            if (trialExpirationDate_ == null) {
              TrialExpirationDate = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(TrialExpirationDate);
            break;
          }
          case 58: {
            // The setter marks the case as set. A later tag 58 overwrites this value.
            SystemFingerprint = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LicenseContent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One integer entry with a Quantifiable key. Both the key and the value are single-member
      /// oneofs, so each has its own presence flag.
      /// </summary>
      public sealed class Quantifiable_Integer_Entry : pb::IMessage<Quantifiable_Integer_Entry>
      {
        private static readonly pb::MessageParser<Quantifiable_Integer_Entry> _parser = new pb::MessageParser<Quantifiable_Integer_Entry>(() => new Quantifiable_Integer_Entry());

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;

        /// <summary>
        /// Holds a boxed Quantifiable or a boxed int, depending on whether the setter or the parse
        /// path stored it. It is read only while keyCase_ is Key.
        /// </summary>
        private object key_;
        /// <summary>Enum of possible cases for the "key" oneof.</summary>
        public enum KeyOneofCase {
          None = 0,
          Key = 1,
        }
        private KeyOneofCase keyCase_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;

        /// <summary>
        /// Holds a boxed int while valueCase_ is Value.
        /// </summary>
        private object value_;
        /// <summary>Enum of possible cases for the "value" oneof.</summary>
        public enum ValueOneofCase {
          None = 0,
          Value = 2,
        }
        private ValueOneofCase valueCase_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Quantifiable_Integer_Entry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // This entry type is the first nested type under LicenseContent's descriptor.
          get { return global::PRISALIN.Valvonia.Proto.LicenseContent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry(Quantifiable_Integer_Entry other) : this() {
          // Copies the key and the value independently, each only when set.
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              Value = other.Value;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry Clone() {
          return new Quantifiable_Integer_Entry(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.Quantifiable Key {
          // When the key is unset, the getter returns Quantifiable.IsNode. Check KeyCase to tell
          // that apart from an explicit IsNode.
          get { return keyCase_ == KeyOneofCase.Key ? (global::PRISALIN.Valvonia.Proto.Quantifiable) key_ : global::PRISALIN.Valvonia.Proto.Quantifiable.IsNode; }
          set {
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Value {
          // When the value is unset, the getter returns 0. An explicit 0 is still marked by
          // ValueCase and is still written out.
          get { return valueCase_ == ValueOneofCase.Value ? (int) value_ : 0; }
          set {
            value_ = value;
            valueCase_ = ValueOneofCase.Value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          // Resets the flag and drops the boxed key.
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Quantifiable_Integer_Entry);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Quantifiable_Integer_Entry other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The getters return defaults for unset fields, so the case checks that follow are what
          // separate an unset field from one set to its default.
          if (Key != other.Key) return false;
          if (Value != other.Value) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Presence flags are mixed into the hash, matching Equals.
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
            // Tag 8 is field 1 with wire type 0. The enum is written as its number.
            output.WriteRawTag(8);
            output.WriteEnum((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // Tag 16 is field 2 with wire type 0. A negative int32 is encoded as a 10-byte varint.
            output.WriteRawTag(16);
            output.WriteInt32(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            // The 1 counts the single tag byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            // Worked example: the value 300 needs a 2-byte varint plus 1 tag byte, 3 in all, while
            // any negative value needs 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Quantifiable_Integer_Entry other) {
          if (other == null) {
            return;
          }
          switch (other.KeyCase) {
            case KeyOneofCase.Key:
              Key = other.Key;
              break;
          }

          switch (other.ValueCase) {
            case ValueOneofCase.Value:
              Value = other.Value;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                // Stores the number read without checking it against Quantifiable's named members,
                // so unknown numbers survive a round trip.
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              case 16: {
                // The setter marks the value as present. A repeated tag 16 keeps the last value.
                Value = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
