/*
 * Models an account license record as a protobuf message and converts it to and from the protobuf
 * binary format. Four single values (three integers and a string) each record whether they were
 * set, beside three lists of enum values, one list of nested key/value entries and an optional
 * date message. WriteTo and CalculateSize walk the fields in the same order and must stay in step,
 * since a caller sizes the buffer before writing. Parsing goes through Parser, which creates an
 * empty instance and fills it via MergeFrom(CodedInputStream). The nested entry type pairs a
 * Quantifiable key with an integer value and follows the same pattern.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Message type whose four scalar fields each sit in their own single-member oneof, so each one
  /// has a case enum that tells "never set" apart from "set to the default value".
  /// </summary>
  public sealed class AccountLicense : pb::IMessage<AccountLicense> {
    /// <summary>
    /// Shared parser; its factory makes a blank AccountLicense that parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AccountLicense> _parser = new pb::MessageParser<AccountLicense>(() => new AccountLicense());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountLicense> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position in the file-level descriptor's message list, so this
      // index must match the order of messages in the schema the reflection class was built from.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLicense() {
    }

    /// <summary>
    /// Copy constructor used by Clone; the new instance gets its own list instances rather than
    /// sharing the source's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLicense(AccountLicense other) : this() {
      bundles_ = other.bundles_.Clone();
      licensedQuantities_ = other.licensedQuantities_.Clone();
      licensedBooleanQuantifiables_ = other.licensedBooleanQuantifiables_.Clone();
      licensedDevPlatforms_ = other.licensedDevPlatforms_.Clone();
      // A null date in the source stays null here, which keeps the field absent rather than
      // creating an empty date.
      TrialExpirationDate = other.trialExpirationDate_ != null ? other.TrialExpirationDate.Clone() : null;
      // Oneof values are copied only when the source has them set, so an unset field stays at case
      // None instead of becoming an explicit 0 or empty string.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountLicense Clone() {
      return new AccountLicense(this);
    }

    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The getter returns 0 when the field is unset, so read UnidCase to tell an unset field from
      // one set to 0; setting any value, even 0, marks it present.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    public const int VersionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    public const int CommentsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        // A null string throws through the precondition check; call ClearComments to make the
        // field absent instead.
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    public const int AccountUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    public const int BundlesFieldNumber = 5;
    /// <summary>
    /// Field 5 with wire type 2 gives tag 5 × 8 + 2 = 42, so the enum list is written packed into
    /// one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Bundle> _repeated_bundles_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.Bundle) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Bundle> bundles_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Bundle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Bundle> Bundles {
      get { return bundles_; }
    }

    /// <summary>Field number for the "LicensedQuantities" field.</summary>
    public const int LicensedQuantitiesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2; each entry is written as its own length-prefixed nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AccountLicense.Types.Quantifiable_Integer_Entry> _repeated_licensedQuantities_codec
        = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.AccountLicense.Types.Quantifiable_Integer_Entry.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccountLicense.Types.Quantifiable_Integer_Entry> licensedQuantities_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccountLicense.Types.Quantifiable_Integer_Entry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccountLicense.Types.Quantifiable_Integer_Entry> LicensedQuantities {
      get { return licensedQuantities_; }
    }

    public const int LicensedBooleanQuantifiablesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7, wire type 2, so this enum list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Quantifiable> _repeated_licensedBooleanQuantifiables_codec
        = pb::FieldCodec.ForEnum(58, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.Quantifiable) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> licensedBooleanQuantifiables_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> LicensedBooleanQuantifiables {
      get { return licensedBooleanQuantifiables_; }
    }

    public const int LicensedDevPlatformsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8, wire type 2, so this enum list is written packed as well.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevPlatform> _repeated_licensedDevPlatforms_codec
        = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevPlatform) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> licensedDevPlatforms_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> LicensedDevPlatforms {
      get { return licensedDevPlatforms_; }
    }

    public const int TrialExpirationDateFieldNumber = 9;
    /// <summary>
    /// Unlike the oneof fields, presence here is just whether the reference is non-null, and the
    /// setter accepts null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData trialExpirationDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData TrialExpirationDate {
      get { return trialExpirationDate_; }
      set {
        trialExpirationDate_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the Unid value; it holds something only while unidCase_ is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Presence flag for Unid. Serialization, hashing and equality all test it rather than
    /// comparing the value with 0.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// After clearing, the getter falls back to 0 and WriteTo leaves out field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "Comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 3,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "AccountUnid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 4,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountLicense);
    }

    /// <summary>
    /// Values are compared through the getters and then the cases. For example, an instance with
    /// Unid unset and one with Unid set to 0 both read 0, but their UnidCase values differ, so the
    /// result is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountLicense other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      // Ordinal string comparison via the string equality operator; an unset Comments reads as ""
      // on both sides.
      if (Comments != other.Comments) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if(!bundles_.Equals(other.bundles_)) return false;
      if(!licensedQuantities_.Equals(other.licensedQuantities_)) return false;
      if(!licensedBooleanQuantifiables_.Equals(other.licensedBooleanQuantifiables_)) return false;
      if(!licensedDevPlatforms_.Equals(other.licensedDevPlatforms_)) return false;
      // Compares the dates through object.Equals, so two nulls are equal and a null against a
      // non-null date is not.
      if (!object.Equals(TrialExpirationDate, other.TrialExpirationDate)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Set oneof values and the case numbers are combined by XOR, so an unset field and a field
      // set to 0 hash differently. For example, with only Unid = 5 set, the oneof part contributes
      // 5 from the value and 1 from the case.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      hash ^= bundles_.GetHashCode();
      hash ^= licensedQuantities_.GetHashCode();
      hash ^= licensedBooleanQuantifiables_.GetHashCode();
      hash ^= licensedDevPlatforms_.GetHashCode();
      // A null date adds nothing to the hash, which matches Equals treating two nulls as equal.
      if (trialExpirationDate_ != null) hash ^= TrialExpirationDate.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) accountUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Each raw tag is field number × 8 + wire type:
    /// 8 = field 1 as a varint, 16 = field 2, 26 = field 3 length-delimited, 32 = field 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        // WriteInt32 encodes a negative value as a ten-byte varint, and CalculateSize accounts for
        // it the same way.
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(26);
        output.WriteString(Comments);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(AccountUnid);
      }
      // Each list is written through its codec, whose tag was fixed above; an empty list writes
      // nothing.
      bundles_.WriteTo(output, _repeated_bundles_codec);
      licensedQuantities_.WriteTo(output, _repeated_licensedQuantities_codec);
      licensedBooleanQuantifiables_.WriteTo(output, _repeated_licensedBooleanQuantifiables_codec);
      licensedDevPlatforms_.WriteTo(output, _repeated_licensedDevPlatforms_codec);
      if (trialExpirationDate_ != null) {
        // Tag 74 is field 9, wire type 2: the nested date is written with a length prefix followed
        // by its own bytes.
        output.WriteRawTag(74);
        output.WriteMessage(TrialExpirationDate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      // List sizes come from the same codecs WriteTo uses, so both stay in agreement.
      size += bundles_.CalculateSize(_repeated_bundles_codec);
      size += licensedQuantities_.CalculateSize(_repeated_licensedQuantities_codec);
      size += licensedBooleanQuantifiables_.CalculateSize(_repeated_licensedBooleanQuantifiables_codec);
      size += licensedDevPlatforms_.CalculateSize(_repeated_licensedDevPlatforms_codec);
      if (trialExpirationDate_ != null) {
        // The message size includes the length prefix that WriteMessage puts before the nested
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrialExpirationDate);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountLicense other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones, so merging the same message twice doubles
      // each list.
      bundles_.Add(other.bundles_);
      licensedQuantities_.Add(other.licensedQuantities_);
      licensedBooleanQuantifiables_.Add(other.licensedBooleanQuantifiables_);
      licensedDevPlatforms_.Add(other.licensedDevPlatforms_);
      // Creates an empty date first so fields that only this side has set survive the merge.
      if (other.trialExpirationDate_ != null) {
        if (trialExpirationDate_ == null) {
          trialExpirationDate_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        TrialExpirationDate.MergeFrom(other.TrialExpirationDate);
      }
      // Only oneofs set in other are copied; an unset one in other never clears the value here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, so data with extra fields still
            // parses.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 26: {
            Comments = input.ReadString();
            break;
          }
          case 32: {
            AccountUnid = input.ReadInt32();
            break;
          }
          // Both encodings of field 5 are accepted: 42 for a packed block and 40 for single varint
          // values; the codec handles either.
          case 42:
          case 40: {
            bundles_.AddEntriesFrom(input, _repeated_bundles_codec);
            break;
          }
          // Each occurrence of tag 50 adds one parsed entry to the list.
          case 50: {
            licensedQuantities_.AddEntriesFrom(input, _repeated_licensedQuantities_codec);
            break;
          }
          case 58:
          // Field 7 accepts packed (58) and unpacked (56) input.
          case 56: {
            licensedBooleanQuantifiables_.AddEntriesFrom(input, _repeated_licensedBooleanQuantifiables_codec);
            break;
          }
          case 66:
          // Field 8 accepts packed (66) and unpacked (64) input.
          case 64: {
            licensedDevPlatforms_.AddEntriesFrom(input, _repeated_licensedDevPlatforms_codec);
            break;
          }
          case 74: {
            // Reads into the existing date if there is one, so repeated occurrences of field 9
            // merge rather than replace.
            if (trialExpirationDate_ == null) {
              trialExpirationDate_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(trialExpirationDate_);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AccountLicense message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// One key/value pair of the licensed quantities list; both the key and the value have their
      /// own presence case.
      /// </summary>
      public sealed class Quantifiable_Integer_Entry : pb::IMessage<Quantifiable_Integer_Entry> {
        private static readonly pb::MessageParser<Quantifiable_Integer_Entry> _parser = new pb::MessageParser<Quantifiable_Integer_Entry>(() => new Quantifiable_Integer_Entry());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Quantifiable_Integer_Entry> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Picks the first nested type declared under AccountLicense in the descriptor, so the
          // schema's nested order must match.
          get { return global::PRISALIN.Valvonia.Proto.AccountLicense.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry() {
        }

        /// <summary>
        /// Copies only the parts that are set, so unset parts of the source stay None in the copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable_Integer_Entry(Quantifiable_Integer_Entry other) : this() {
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

        public const int KeyFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Quantifiable Key {
          // When unset, the key reads as Quantifiable.IsNode; KeyCase tells that apart from an
          // explicit IsNode.
          get { return keyCase_ == KeyOneofCase.Key ? (global::PRISALIN.Valvonia.Proto.Quantifiable) key_ : global::PRISALIN.Valvonia.Proto.Quantifiable.IsNode; }
          set {
            key_ = value;
            keyCase_ = KeyOneofCase.Key;
          }
        }

        public const int ValueFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Value {
          get { return valueCase_ == ValueOneofCase.Value ? (int) value_ : 0; }
          set {
            value_ = value;
            valueCase_ = ValueOneofCase.Value;
          }
        }

        private object key_;
        /// <summary>Enum of possible cases for the "Key" oneof.</summary>
        public enum KeyOneofCase {
          None = 0,
          Key = 1,
        }
        private KeyOneofCase keyCase_ = KeyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyOneofCase KeyCase {
          get { return keyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          keyCase_ = KeyOneofCase.None;
          key_ = null;
        }

        private object value_;
        /// <summary>Enum of possible cases for the "Value" oneof.</summary>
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
          // As in the outer message, equal getter values with different cases still count as
          // unequal.
          if (Key != other.Key) return false;
          if (Value != other.Value) return false;
          if (KeyCase != other.KeyCase) return false;
          if (ValueCase != other.ValueCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same XOR scheme as the outer message: set values plus case numbers, starting from 1.
          int hash = 1;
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
            output.WriteRawTag(8);
            // The key is written as its enum number under tag 8 (field 1, varint).
            output.WriteEnum((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
            output.WriteRawTag(16);
            output.WriteInt32(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (keyCase_ == KeyOneofCase.Key) {
            // Enum size is the varint size of the key's number plus one tag byte; the value works
            // the same way.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Key);
          }
          if (valueCase_ == ValueOneofCase.Value) {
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
                // Stores the integer read from the stream directly and marks the key as set,
                // without going through the Key setter; the getter casts it back to Quantifiable.
                key_ = input.ReadEnum();
                keyCase_ = KeyOneofCase.Key;
                break;
              }
              case 16: {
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

  #endregion

}

#endregion Designer generated code
