/*
 * Holds up to ten settings for a device module, each one optional on its own: a downstream-enable
 * flag, an encryption type, two integer key references and a key index, each paired with a boolean
 * that says whether to apply it. Every setting sits in its own one-member oneof, stored as a boxed
 * value plus a case enum, so the message can tell "never set" apart from "set to false or zero".
 * Values come in through the property setters, the copy constructor, MergeFrom from another
 * instance, or MergeFrom from a CodedInputStream. They go out through WriteTo and CalculateSize,
 * which must agree byte for byte. Equals and GetHashCode look at both values and cases, so
 * presence is part of an instance's identity.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  #pragma warning disable 1591, 0612, 3021
  #region Designer generated code

    /// <summary>
    /// Sealed message type implementing pb::IMessage, so the Google.Protobuf runtime can parse,
    /// write, merge and format it through Parser, WriteTo, MergeFrom and Descriptor. Instances are
    /// mutable and take no locks, so sharing one across threads while a setter, a Clear method or
    /// MergeFrom runs needs coordination from outside.
    /// </summary>
    public sealed class MercuryScpControllerDevModConfigDataTemplate : pb::IMessage<MercuryScpControllerDevModConfigDataTemplate> {
      /// <summary>
      /// Wire field numbers 1 through 10, one per setting. They fix the tags used in WriteTo and
      /// MergeFrom (tag = field number * 8 for these varint fields), so changing one breaks the
      /// reading of data already written.
      /// </summary>
      public const int EnableDownstreamFieldNumber = 1;
      public const int ApplyEnableDownstreamFieldNumber = 2;
      public const int EncryptionTypeFieldNumber = 3;
      public const int ApplyEncryptionTypeFieldNumber = 4;
      public const int AesMasterKey1RefUnidFieldNumber = 5;
      public const int ApplyAesMasterKey1RefFieldNumber = 6;
      public const int AesMasterKey2RefUnidFieldNumber = 7;
      public const int ApplyAesMasterKey2RefFieldNumber = 8;
      public const int AesMasterKeyIndexFieldNumber = 9;
      public const int ApplyAesMasterKeyIndexFieldNumber = 10;
      /// <summary>
      /// Each setting uses two fields: an object holding the boxed value and a case enum saying
      /// whether it is set. The object is only read when the case says so; while the case is None
      /// the object is null or ignored.
      /// </summary>
      private object enableDownstream_;
      /// <summary>
      /// Starts at None, so a new instance reports every setting as absent, and CalculateSize
      /// returns 0 for it.
      /// </summary>
      private MercuryScpControllerDevModConfigDataTemplate.EnableDownstreamOneofCase enableDownstreamCase_ = MercuryScpControllerDevModConfigDataTemplate.EnableDownstreamOneofCase.None;
      private object applyEnableDownstream_;
      private MercuryScpControllerDevModConfigDataTemplate.ApplyEnableDownstreamOneofCase applyEnableDownstreamCase_ = MercuryScpControllerDevModConfigDataTemplate.ApplyEnableDownstreamOneofCase.None;
      private object encryptionType_;
      private MercuryScpControllerDevModConfigDataTemplate.EncryptionTypeOneofCase encryptionTypeCase_ = MercuryScpControllerDevModConfigDataTemplate.EncryptionTypeOneofCase.None;
      private object applyEncryptionType_;
      private MercuryScpControllerDevModConfigDataTemplate.ApplyEncryptionTypeOneofCase applyEncryptionTypeCase_ = MercuryScpControllerDevModConfigDataTemplate.ApplyEncryptionTypeOneofCase.None;
      private object aesMasterKey1RefUnid_;
      private MercuryScpControllerDevModConfigDataTemplate.AesMasterKey1RefUnidOneofCase aesMasterKey1RefUnidCase_ = MercuryScpControllerDevModConfigDataTemplate.AesMasterKey1RefUnidOneofCase.None;
      private object applyAesMasterKey1Ref_;
      private MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKey1RefOneofCase applyAesMasterKey1RefCase_ = MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKey1RefOneofCase.None;
      private object aesMasterKey2RefUnid_;
      private MercuryScpControllerDevModConfigDataTemplate.AesMasterKey2RefUnidOneofCase aesMasterKey2RefUnidCase_ = MercuryScpControllerDevModConfigDataTemplate.AesMasterKey2RefUnidOneofCase.None;
      private object applyAesMasterKey2Ref_;
      private MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKey2RefOneofCase applyAesMasterKey2RefCase_ = MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKey2RefOneofCase.None;
      private object aesMasterKeyIndex_;
      private MercuryScpControllerDevModConfigDataTemplate.AesMasterKeyIndexOneofCase aesMasterKeyIndexCase_ = MercuryScpControllerDevModConfigDataTemplate.AesMasterKeyIndexOneofCase.None;
      private object applyAesMasterKeyIndex_;
      private MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKeyIndexOneofCase applyAesMasterKeyIndexCase_ = MercuryScpControllerDevModConfigDataTemplate.ApplyAesMasterKeyIndexOneofCase.None;

      /// <summary>
      /// Leaves all ten cases at None; the factory given to _parser calls this to create the empty
      /// instance that MergeFrom(CodedInputStream) then fills.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MercuryScpControllerDevModConfigDataTemplate() {}

      /// <summary>
      /// Copies only the settings present in other, so absent ones stay None here rather than
      /// becoming an explicit false or zero. All values are bools, ints or an enum, so the copy
      /// shares nothing mutable with other. A null other throws a NullReferenceException when its
      /// first case property is read.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MercuryScpControllerDevModConfigDataTemplate(MercuryScpControllerDevModConfigDataTemplate other) : this() {
        // A single-case switch acts as an if: None falls through with no assignment, and assigning
        // through the property sets both the value and the case.
        switch (other.EnableDownstreamCase) {
          case EnableDownstreamOneofCase.EnableDownstream:
            EnableDownstream = other.EnableDownstream;
            break;
        }
        switch (other.ApplyEnableDownstreamCase) {
          case ApplyEnableDownstreamOneofCase.ApplyEnableDownstream:
            ApplyEnableDownstream = other.ApplyEnableDownstream;
            break;
        }
        switch (other.EncryptionTypeCase) {
          case EncryptionTypeOneofCase.EncryptionType:
            EncryptionType = other.EncryptionType;
            break;
        }
        switch (other.ApplyEncryptionTypeCase) {
          case ApplyEncryptionTypeOneofCase.ApplyEncryptionType:
            ApplyEncryptionType = other.ApplyEncryptionType;
            break;
        }
        switch (other.AesMasterKey1RefUnidCase) {
          case AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid:
            AesMasterKey1RefUnid = other.AesMasterKey1RefUnid;
            break;
        }
        switch (other.ApplyAesMasterKey1RefCase) {
          case ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref:
            ApplyAesMasterKey1Ref = other.ApplyAesMasterKey1Ref;
            break;
        }
        switch (other.AesMasterKey2RefUnidCase) {
          case AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid:
            AesMasterKey2RefUnid = other.AesMasterKey2RefUnid;
            break;
        }
        switch (other.ApplyAesMasterKey2RefCase) {
          case ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref:
            ApplyAesMasterKey2Ref = other.ApplyAesMasterKey2Ref;
            break;
        }
        switch (other.AesMasterKeyIndexCase) {
          case AesMasterKeyIndexOneofCase.AesMasterKeyIndex:
            AesMasterKeyIndex = other.AesMasterKeyIndex;
            break;
        }
        switch (other.ApplyAesMasterKeyIndexCase) {
          case ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex:
            ApplyAesMasterKeyIndex = other.ApplyAesMasterKeyIndex;
            break;
        }
      }

      /// <summary>
      /// Returns an independent copy built by the copy constructor; changing the clone never
      /// affects this instance, nor the other way round.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public MercuryScpControllerDevModConfigDataTemplate Clone() {
        return new MercuryScpControllerDevModConfigDataTemplate(this);
      }

      /// <summary>
      /// Reads as false when unset, so a false result cannot tell absent from explicitly false;
      /// check EnableDownstreamCase for that. Setting any value, false included, marks the field
      /// present and makes WriteTo emit it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool EnableDownstream {
        get { return enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream ? (bool) enableDownstream_ : false; }
        set {
          enableDownstream_ = value;
          enableDownstreamCase_ = EnableDownstreamOneofCase.EnableDownstream;
        }
      }

      /// <summary>
      /// Follows the same rule as every Apply flag: false is both the unset default and a value
      /// that can be stored, and only the case property separates the two.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool ApplyEnableDownstream {
        get { return applyEnableDownstreamCase_ == ApplyEnableDownstreamOneofCase.ApplyEnableDownstream ? (bool) applyEnableDownstream_ : false; }
        set {
          applyEnableDownstream_ = value;
          applyEnableDownstreamCase_ = ApplyEnableDownstreamOneofCase.ApplyEnableDownstream;
        }
      }

      /// <summary>
      /// Unset reads as the enum's None member, the same value an explicitly stored None gives, so
      /// use EncryptionTypeCase to tell them apart. The cast unboxes whatever MergeFrom stored,
      /// which can be an int the enum does not name.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType EncryptionType {
        get { return encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType ? (global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType) encryptionType_ : global::PRISALIN.Valvonia.Proto.MercuryScpEncryptionType.None; }
        set {
          encryptionType_ = value;
          encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool ApplyEncryptionType {
        get { return applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType ? (bool) applyEncryptionType_ : false; }
        set {
          applyEncryptionType_ = value;
          applyEncryptionTypeCase_ = ApplyEncryptionTypeOneofCase.ApplyEncryptionType;
        }
      }

      /// <summary>
      /// Reads 0 when unset, and a stored 0 also reads 0, so presence must come from
      /// AesMasterKey1RefUnidCase. Any int, negative values included, is accepted with no range
      /// check.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int AesMasterKey1RefUnid {
        get { return aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid ? (int) aesMasterKey1RefUnid_ : 0; }
        set {
          aesMasterKey1RefUnid_ = value;
          aesMasterKey1RefUnidCase_ = AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool ApplyAesMasterKey1Ref {
        get { return applyAesMasterKey1RefCase_ == ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref ? (bool) applyAesMasterKey1Ref_ : false; }
        set {
          applyAesMasterKey1Ref_ = value;
          applyAesMasterKey1RefCase_ = ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref;
        }
      }

      /// <summary>
      /// Same rules as the first key reference: 0 when unset, no range check, presence only through
      /// its case property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int AesMasterKey2RefUnid {
        get { return aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid ? (int) aesMasterKey2RefUnid_ : 0; }
        set {
          aesMasterKey2RefUnid_ = value;
          aesMasterKey2RefUnidCase_ = AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool ApplyAesMasterKey2Ref {
        get { return applyAesMasterKey2RefCase_ == ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref ? (bool) applyAesMasterKey2Ref_ : false; }
        set {
          applyAesMasterKey2Ref_ = value;
          applyAesMasterKey2RefCase_ = ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref;
        }
      }

      /// <summary>
      /// Same presence rule as the key references: 0 when unset. No bounds are enforced here, so
      /// any range the index must keep is up to the callers.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int AesMasterKeyIndex {
        get { return aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex ? (int) aesMasterKeyIndex_ : 0; }
        set {
          aesMasterKeyIndex_ = value;
          aesMasterKeyIndexCase_ = AesMasterKeyIndexOneofCase.AesMasterKeyIndex;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool ApplyAesMasterKeyIndex {
        get { return applyAesMasterKeyIndexCase_ == ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex ? (bool) applyAesMasterKeyIndex_ : false; }
        set {
          applyAesMasterKeyIndex_ = value;
          applyAesMasterKeyIndexCase_ = ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex;
        }
      }

      /// <summary>
      /// Reports whether EnableDownstream was set. It is the only way to tell an unset field from
      /// one set to false, and Equals, GetHashCode, WriteTo and CalculateSize all branch on the
      /// backing case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public EnableDownstreamOneofCase EnableDownstreamCase {
        get { return enableDownstreamCase_; }
      }

      /// <summary>
      /// Returns the field to absent: the case goes to None and the boxed value is dropped, so the
      /// getter falls back to false and WriteTo skips field 1. Calling it on a field that is
      /// already unset changes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearEnableDownstream() {
        enableDownstreamCase_ = EnableDownstreamOneofCase.None;
        enableDownstream_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ApplyEnableDownstreamOneofCase ApplyEnableDownstreamCase {
        get { return applyEnableDownstreamCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearApplyEnableDownstream() {
        applyEnableDownstreamCase_ = ApplyEnableDownstreamOneofCase.None;
        applyEnableDownstream_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public EncryptionTypeOneofCase EncryptionTypeCase {
        get { return encryptionTypeCase_; }
      }

      /// <summary>
      /// Same reset pattern; afterwards EncryptionType reads as the enum's None member and field 3
      /// is no longer written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearEncryptionType() {
        encryptionTypeCase_ = EncryptionTypeOneofCase.None;
        encryptionType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ApplyEncryptionTypeOneofCase ApplyEncryptionTypeCase {
        get { return applyEncryptionTypeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearApplyEncryptionType() {
        applyEncryptionTypeCase_ = ApplyEncryptionTypeOneofCase.None;
        applyEncryptionType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AesMasterKey1RefUnidOneofCase AesMasterKey1RefUnidCase {
        get { return aesMasterKey1RefUnidCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearAesMasterKey1RefUnid() {
        aesMasterKey1RefUnidCase_ = AesMasterKey1RefUnidOneofCase.None;
        aesMasterKey1RefUnid_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ApplyAesMasterKey1RefOneofCase ApplyAesMasterKey1RefCase {
        get { return applyAesMasterKey1RefCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearApplyAesMasterKey1Ref() {
        applyAesMasterKey1RefCase_ = ApplyAesMasterKey1RefOneofCase.None;
        applyAesMasterKey1Ref_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AesMasterKey2RefUnidOneofCase AesMasterKey2RefUnidCase {
        get { return aesMasterKey2RefUnidCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearAesMasterKey2RefUnid() {
        aesMasterKey2RefUnidCase_ = AesMasterKey2RefUnidOneofCase.None;
        aesMasterKey2RefUnid_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ApplyAesMasterKey2RefOneofCase ApplyAesMasterKey2RefCase {
        get { return applyAesMasterKey2RefCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearApplyAesMasterKey2Ref() {
        applyAesMasterKey2RefCase_ = ApplyAesMasterKey2RefOneofCase.None;
        applyAesMasterKey2Ref_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AesMasterKeyIndexOneofCase AesMasterKeyIndexCase {
        get { return aesMasterKeyIndexCase_; }
      }

      /// <summary>
      /// After this, AesMasterKeyIndex reads 0 and Equals treats this instance as different from
      /// one whose index is explicitly 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearAesMasterKeyIndex() {
        aesMasterKeyIndexCase_ = AesMasterKeyIndexOneofCase.None;
        aesMasterKeyIndex_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ApplyAesMasterKeyIndexOneofCase ApplyAesMasterKeyIndexCase {
        get { return applyAesMasterKeyIndexCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearApplyAesMasterKeyIndex() {
        applyAesMasterKeyIndexCase_ = ApplyAesMasterKeyIndexOneofCase.None;
        applyAesMasterKeyIndex_ = null;
      }

      /// <summary>
      /// One parser shared by all callers, built with a factory that creates a fresh empty instance
      /// for each parse, so parsed messages never share state.
      /// </summary>
      private static readonly pb::MessageParser<MercuryScpControllerDevModConfigDataTemplate> _parser = new pb::MessageParser<MercuryScpControllerDevModConfigDataTemplate>(() => new MercuryScpControllerDevModConfigDataTemplate());
      /// <summary>
      /// Explicit interface member that forwards to the static Descriptor, so reflection through
      /// pb::IMessage and through the type give the same descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Entry point for decoding, e.g. Parser.ParseFrom(bytes), which creates an empty instance
      /// and runs MergeFrom(CodedInputStream) on it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<MercuryScpControllerDevModConfigDataTemplate> Parser { get { return _parser; } }

      /// <summary>
      /// Looks up this message's descriptor by position 17 in the reflection class's message list.
      /// That position must match the order of the messages in that descriptor, or reflection and
      /// JSON formatting will describe the wrong type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[17]; }
      }

      /// <summary>
      /// Each case enum has None = 0 and one member whose value equals the field number, so casting
      /// a case to int gives 0 when absent and the field number when present; GetHashCode relies on
      /// this.
      /// </summary>
      public enum EnableDownstreamOneofCase {
        None = 0,
        EnableDownstream = 1,
      }
      public enum ApplyEnableDownstreamOneofCase {
        None = 0,
        ApplyEnableDownstream = 2,
      }
      public enum EncryptionTypeOneofCase {
        None = 0,
        EncryptionType = 3,
      }
      public enum ApplyEncryptionTypeOneofCase {
        None = 0,
        ApplyEncryptionType = 4,
      }
      public enum AesMasterKey1RefUnidOneofCase {
        None = 0,
        AesMasterKey1RefUnid = 5,
      }
      public enum ApplyAesMasterKey1RefOneofCase {
        None = 0,
        ApplyAesMasterKey1Ref = 6,
      }
      public enum AesMasterKey2RefUnidOneofCase {
        None = 0,
        AesMasterKey2RefUnid = 7,
      }
      public enum ApplyAesMasterKey2RefOneofCase {
        None = 0,
        ApplyAesMasterKey2Ref = 8,
      }
      public enum AesMasterKeyIndexOneofCase {
        None = 0,
        AesMasterKeyIndex = 9,
      }
      public enum ApplyAesMasterKeyIndexOneofCase {
        None = 0,
        ApplyAesMasterKeyIndex = 10,
      }

      /// <summary>
      /// Delegates to the typed overload. A null argument, or one of another type, becomes null
      /// through "as", so the result is false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as MercuryScpControllerDevModConfigDataTemplate);
      }

      /// <summary>
      /// Two instances are equal only if every setting has the same value and the same presence;
      /// reference equality short-circuits to true.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(MercuryScpControllerDevModConfigDataTemplate other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Getters return defaults for unset fields, so these value checks alone would treat unset
        // as equal to explicit false or zero. Example: this has EnableDownstream unset and other
        // has it set to false; both read false here, but the case check below sees None against
        // EnableDownstream and returns false.
        if (EnableDownstream != other.EnableDownstream) return false;
        if (ApplyEnableDownstream != other.ApplyEnableDownstream) return false;
        if (EncryptionType != other.EncryptionType) return false;
        if (ApplyEncryptionType != other.ApplyEncryptionType) return false;
        if (AesMasterKey1RefUnid != other.AesMasterKey1RefUnid) return false;
        if (ApplyAesMasterKey1Ref != other.ApplyAesMasterKey1Ref) return false;
        if (AesMasterKey2RefUnid != other.AesMasterKey2RefUnid) return false;
        if (ApplyAesMasterKey2Ref != other.ApplyAesMasterKey2Ref) return false;
        if (AesMasterKeyIndex != other.AesMasterKeyIndex) return false;
        if (ApplyAesMasterKeyIndex != other.ApplyAesMasterKeyIndex) return false;
        // Presence checks: these catch the pairs that the value checks above cannot tell apart.
        if (EnableDownstreamCase != other.EnableDownstreamCase) return false;
        if (ApplyEnableDownstreamCase != other.ApplyEnableDownstreamCase) return false;
        if (EncryptionTypeCase != other.EncryptionTypeCase) return false;
        if (ApplyEncryptionTypeCase != other.ApplyEncryptionTypeCase) return false;
        if (AesMasterKey1RefUnidCase != other.AesMasterKey1RefUnidCase) return false;
        if (ApplyAesMasterKey1RefCase != other.ApplyAesMasterKey1RefCase) return false;
        if (AesMasterKey2RefUnidCase != other.AesMasterKey2RefUnidCase) return false;
        if (ApplyAesMasterKey2RefCase != other.ApplyAesMasterKey2RefCase) return false;
        if (AesMasterKeyIndexCase != other.AesMasterKeyIndexCase) return false;
        if (ApplyAesMasterKeyIndexCase != other.ApplyAesMasterKeyIndexCase) return false;
        return true;
      }

      /// <summary>
      /// Starts at 1, XORs in the hash of each present value, then XORs in each case number.
      /// Instances that Equals calls equal have the same values and cases, so they always hash the
      /// same.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) hash ^= EnableDownstream.GetHashCode();
        if (applyEnableDownstreamCase_ == ApplyEnableDownstreamOneofCase.ApplyEnableDownstream) hash ^= ApplyEnableDownstream.GetHashCode();
        if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) hash ^= EncryptionType.GetHashCode();
        if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) hash ^= ApplyEncryptionType.GetHashCode();
        if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) hash ^= AesMasterKey1RefUnid.GetHashCode();
        if (applyAesMasterKey1RefCase_ == ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref) hash ^= ApplyAesMasterKey1Ref.GetHashCode();
        if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) hash ^= AesMasterKey2RefUnid.GetHashCode();
        if (applyAesMasterKey2RefCase_ == ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref) hash ^= ApplyAesMasterKey2Ref.GetHashCode();
        if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) hash ^= AesMasterKeyIndex.GetHashCode();
        if (applyAesMasterKeyIndexCase_ == ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex) hash ^= ApplyAesMasterKeyIndex.GetHashCode();
        // Mixes presence into the hash. Example: with only AesMasterKeyIndex set to 0, the value
        // step XORs in 0, then its case adds 9, giving 1 ^ 9 = 8, while an empty instance stays at
        // 1. XOR lets different combinations land on the same hash, and Equals then tells them
        // apart.
        hash ^= (int) enableDownstreamCase_;
        hash ^= (int) applyEnableDownstreamCase_;
        hash ^= (int) encryptionTypeCase_;
        hash ^= (int) applyEncryptionTypeCase_;
        hash ^= (int) aesMasterKey1RefUnidCase_;
        hash ^= (int) applyAesMasterKey1RefCase_;
        hash ^= (int) aesMasterKey2RefUnidCase_;
        hash ^= (int) applyAesMasterKey2RefCase_;
        hash ^= (int) aesMasterKeyIndexCase_;
        hash ^= (int) applyAesMasterKeyIndexCase_;
        return hash;
      }

      /// <summary>
      /// Renders the message as JSON through JsonFormatter's diagnostic mode, meant for logs and
      /// debugging output.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes only present fields, in field-number order, each as a one-byte tag followed by a
      /// varint value. Callers that need a length prefix size it from CalculateSize, so any change
      /// here needs the matching change there.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) {
          // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
          // The other tags follow the same rule; field 10, for example, gives 80.
          output.WriteRawTag(8);
          output.WriteBool(EnableDownstream);
        }
        if (applyEnableDownstreamCase_ == ApplyEnableDownstreamOneofCase.ApplyEnableDownstream) {
          output.WriteRawTag(16);
          output.WriteBool(ApplyEnableDownstream);
        }
        if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
          output.WriteRawTag(24);
          // The enum goes out as its int value; a negative value becomes a ten-byte varint, which
          // ComputeEnumSize also counts.
          output.WriteEnum((int) EncryptionType);
        }
        if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) {
          output.WriteRawTag(32);
          output.WriteBool(ApplyEncryptionType);
        }
        if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) {
          output.WriteRawTag(40);
          // Int32 values are plain varints, not zigzag, so a negative reference takes ten bytes on
          // the wire.
          output.WriteInt32(AesMasterKey1RefUnid);
        }
        if (applyAesMasterKey1RefCase_ == ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref) {
          output.WriteRawTag(48);
          output.WriteBool(ApplyAesMasterKey1Ref);
        }
        if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) {
          output.WriteRawTag(56);
          output.WriteInt32(AesMasterKey2RefUnid);
        }
        if (applyAesMasterKey2RefCase_ == ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref) {
          output.WriteRawTag(64);
          output.WriteBool(ApplyAesMasterKey2Ref);
        }
        if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) {
          output.WriteRawTag(72);
          output.WriteInt32(AesMasterKeyIndex);
        }
        if (applyAesMasterKeyIndexCase_ == ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex) {
          output.WriteRawTag(80);
          output.WriteBool(ApplyAesMasterKeyIndex);
        }
      }

      /// <summary>
      /// Returns the exact byte count WriteTo will produce, and every branch mirrors one there.
      /// Example: with only EnableDownstream and AesMasterKeyIndex = 300 set, the bool adds 1 + 1,
      /// and the index adds 1 + 2 because 300 needs two varint bytes, for a total of 5.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (enableDownstreamCase_ == EnableDownstreamOneofCase.EnableDownstream) {
          // One tag byte plus one value byte, since true and false each encode as a single varint
          // byte.
          size += 1 + 1;
        }
        if (applyEnableDownstreamCase_ == ApplyEnableDownstreamOneofCase.ApplyEnableDownstream) {
          size += 1 + 1;
        }
        if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
          // One tag byte plus the varint length of the enum's int value.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptionType);
        }
        if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) {
          size += 1 + 1;
        }
        if (aesMasterKey1RefUnidCase_ == AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid) {
          // One tag byte plus 1 to 5 bytes for non-negative values, or 10 for negative ones.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKey1RefUnid);
        }
        if (applyAesMasterKey1RefCase_ == ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref) {
          size += 1 + 1;
        }
        if (aesMasterKey2RefUnidCase_ == AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKey2RefUnid);
        }
        if (applyAesMasterKey2RefCase_ == ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref) {
          size += 1 + 1;
        }
        if (aesMasterKeyIndexCase_ == AesMasterKeyIndexOneofCase.AesMasterKeyIndex) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AesMasterKeyIndex);
        }
        if (applyAesMasterKeyIndexCase_ == ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex) {
          size += 1 + 1;
        }
        return size;
      }

      /// <summary>
      /// Overlays other onto this instance: each setting present in other overwrites the one here,
      /// absent ones leave this unchanged, and nothing is ever cleared. A null other is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(MercuryScpControllerDevModConfigDataTemplate other) {
        if (other == null) {
          return;
        }
        switch (other.EnableDownstreamCase) {
          case EnableDownstreamOneofCase.EnableDownstream:
            EnableDownstream = other.EnableDownstream;
            break;
        }
        switch (other.ApplyEnableDownstreamCase) {
          case ApplyEnableDownstreamOneofCase.ApplyEnableDownstream:
            ApplyEnableDownstream = other.ApplyEnableDownstream;
            break;
        }
        switch (other.EncryptionTypeCase) {
          case EncryptionTypeOneofCase.EncryptionType:
            EncryptionType = other.EncryptionType;
            break;
        }
        switch (other.ApplyEncryptionTypeCase) {
          case ApplyEncryptionTypeOneofCase.ApplyEncryptionType:
            ApplyEncryptionType = other.ApplyEncryptionType;
            break;
        }
        switch (other.AesMasterKey1RefUnidCase) {
          case AesMasterKey1RefUnidOneofCase.AesMasterKey1RefUnid:
            AesMasterKey1RefUnid = other.AesMasterKey1RefUnid;
            break;
        }
        switch (other.ApplyAesMasterKey1RefCase) {
          case ApplyAesMasterKey1RefOneofCase.ApplyAesMasterKey1Ref:
            ApplyAesMasterKey1Ref = other.ApplyAesMasterKey1Ref;
            break;
        }
        switch (other.AesMasterKey2RefUnidCase) {
          case AesMasterKey2RefUnidOneofCase.AesMasterKey2RefUnid:
            AesMasterKey2RefUnid = other.AesMasterKey2RefUnid;
            break;
        }
        switch (other.ApplyAesMasterKey2RefCase) {
          case ApplyAesMasterKey2RefOneofCase.ApplyAesMasterKey2Ref:
            ApplyAesMasterKey2Ref = other.ApplyAesMasterKey2Ref;
            break;
        }
        switch (other.AesMasterKeyIndexCase) {
          case AesMasterKeyIndexOneofCase.AesMasterKeyIndex:
            AesMasterKeyIndex = other.AesMasterKeyIndex;
            break;
        }
        switch (other.ApplyAesMasterKeyIndexCase) {
          case ApplyAesMasterKeyIndexOneofCase.ApplyAesMasterKeyIndex:
            ApplyAesMasterKeyIndex = other.ApplyAesMasterKeyIndex;
            break;
        }
      }

      /// <summary>
      /// Reads tag and value pairs until the stream ends and applies each known field through its
      /// setter. A field seen twice keeps the last value, as protobuf merging of scalars requires,
      /// and fields absent from the input keep their current values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop; malformed input makes the
        // reader throw instead.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            // Unknown tags are skipped and not kept, including a known field number sent with
            // another wire type (field 1 as length-delimited arrives as tag 10). Writing this
            // instance back out therefore drops them.
            default:
              input.SkipLastField();
              break;
            case 8: {
              EnableDownstream = input.ReadBool();
              break;
            }
            case 16: {
              ApplyEnableDownstream = input.ReadBool();
              break;
            }
            // Stores the raw int from ReadEnum and sets the case by hand instead of using the
            // setter. Any number is kept this way, including ones the enum does not name, and
            // WriteTo later writes it back unchanged.
            case 24: {
              encryptionType_ = input.ReadEnum();
              encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
              break;
            }
            case 32: {
              ApplyEncryptionType = input.ReadBool();
              break;
            }
            case 40: {
              // Going through the setter marks the field present even when the decoded value is 0,
              // so a round trip keeps an explicit zero.
              AesMasterKey1RefUnid = input.ReadInt32();
              break;
            }
            case 48: {
              ApplyAesMasterKey1Ref = input.ReadBool();
              break;
            }
            case 56: {
              AesMasterKey2RefUnid = input.ReadInt32();
              break;
            }
            case 64: {
              ApplyAesMasterKey2Ref = input.ReadBool();
              break;
            }
            case 72: {
              AesMasterKeyIndex = input.ReadInt32();
              break;
            }
            case 80: {
              ApplyAesMasterKeyIndex = input.ReadBool();
              break;
            }
          }
        }
      }
    }

  #endregion
}
