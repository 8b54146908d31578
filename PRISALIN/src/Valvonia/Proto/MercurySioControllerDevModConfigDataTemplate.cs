/*
 * Keeps an optional configuration for a door controller's downstream I/O module and converts it to
 * and from the protobuf wire format. Each value sits in its own single-member oneof, so alongside
 * the value there is a case field that records whether it was set at all. Getters return a default
 * when the case is None. Setters, Clear methods, the copy constructor and both MergeFrom overloads
 * always change a value and its case together. Equals, GetHashCode, CalculateSize and WriteTo all
 * read the cases, so a field counts only while its case is set, and CalculateSize must count
 * exactly the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Instances are mutable: every setter, Clear method and MergeFrom changes the object in place,
  /// so a caller that needs an unchanged copy takes Clone first.
  /// </summary>
  public sealed class MercurySioControllerDevModConfigDataTemplate : pb::IMessage<MercurySioControllerDevModConfigDataTemplate> {
    /// <summary>
    /// One shared parser whose factory makes a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<MercurySioControllerDevModConfigDataTemplate> _parser = new pb::MessageParser<MercurySioControllerDevModConfigDataTemplate>(() => new MercurySioControllerDevModConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MercurySioControllerDevModConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position 19 in the reflection class's message list, so it
      // depends on this message keeping that place in the list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercurySioControllerDevModConfigDataTemplate() {
    }

    /// <summary>
    /// Copies only the fields whose case is set in other, so a field unset there stays None here
    /// instead of taking its default value; the copy therefore keeps the same presence and compares
    /// equal to other. A null other throws on the first property read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercurySioControllerDevModConfigDataTemplate(MercurySioControllerDevModConfigDataTemplate other) : this() {
      switch (other.CommModeCase) {
        case CommModeOneofCase.CommMode:
          CommMode = other.CommMode;
          break;
      }

      switch (other.ApplyCommModeCase) {
        case ApplyCommModeOneofCase.ApplyCommMode:
          ApplyCommMode = other.ApplyCommMode;
          break;
      }

      switch (other.ScanInputsInReverseCase) {
        case ScanInputsInReverseOneofCase.ScanInputsInReverse:
          ScanInputsInReverse = other.ScanInputsInReverse;
          break;
      }

      switch (other.ApplyScanInputsInReverseCase) {
        case ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse:
          ApplyScanInputsInReverse = other.ApplyScanInputsInReverse;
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

      switch (other.SecretKeyRefUnidCase) {
        case SecretKeyRefUnidOneofCase.SecretKeyRefUnid:
          SecretKeyRefUnid = other.SecretKeyRefUnid;
          break;
      }

      switch (other.ApplySecretKeyRefCase) {
        case ApplySecretKeyRefOneofCase.ApplySecretKeyRef:
          ApplySecretKeyRef = other.ApplySecretKeyRef;
          break;
      }
    }

    /// <summary>
    /// Goes through the copy constructor, so presence carries over as well as values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercurySioControllerDevModConfigDataTemplate Clone() {
      return new MercurySioControllerDevModConfigDataTemplate(this);
    }

    /// <summary>Field number for the "comm_mode" field.</summary>
    public const int CommModeFieldNumber = 1;
    /// <summary>Field number for the "apply_comm_mode" field.</summary>
    public const int ApplyCommModeFieldNumber = 2;
    /// <summary>Field number for the "scan_inputs_in_reverse" field.</summary>
    public const int ScanInputsInReverseFieldNumber = 3;
    /// <summary>Field number for the "apply_scan_inputs_in_reverse" field.</summary>
    public const int ApplyScanInputsInReverseFieldNumber = 4;
    /// <summary>Field number for the "encryption_type" field.</summary>
    public const int EncryptionTypeFieldNumber = 5;
    /// <summary>Field number for the "apply_encryption_type" field.</summary>
    public const int ApplyEncryptionTypeFieldNumber = 6;
    /// <summary>Field number for the "secret_key_ref_unid" field.</summary>
    public const int SecretKeyRefUnidFieldNumber = 7;
    /// <summary>Field number for the "apply_secret_key_ref" field.</summary>
    public const int ApplySecretKeyRefFieldNumber = 8;

    /// <summary>
    /// Boxed storage that means something only while commModeCase_ is CommMode; the Clear method
    /// sets it back to null.
    /// </summary>
    private object commMode_;
    /// <summary>Enum CommModeOneofCase for oneof CommMode</summary>
    public enum CommModeOneofCase {
      None = 0,
      CommMode = 1,
    }
    private CommModeOneofCase commModeCase_ = CommModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercuryMr51eCommMode CommMode {
      // When unset this returns Static, so Static read here may mean either an explicit Static or
      // nothing set; only CommModeCase tells them apart. MergeFrom can leave a raw number from the
      // stream in commMode_, and this cast returns that number as the enum even when it has no
      // named member.
      get { return commModeCase_ == CommModeOneofCase.CommMode ? (MercuryMr51eCommMode) commMode_ : MercuryMr51eCommMode.Static; }
      // Assigning any value, Static included, marks the field present, so WriteTo will emit it and
      // Equals will count it.
      set {
        commMode_ = value;
        commModeCase_ = CommModeOneofCase.CommMode;
      }
    }

    private object applyCommMode_;
    /// <summary>Enum ApplyCommModeOneofCase for oneof ApplyCommMode</summary>
    public enum ApplyCommModeOneofCase {
      None = 0,
      ApplyCommMode = 2,
    }
    private ApplyCommModeOneofCase applyCommModeCase_ = ApplyCommModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCommMode {
      // An unset flag and an explicit false both read as false here; ApplyCommModeCase is the only
      // way to tell them apart.
      get { return applyCommModeCase_ == ApplyCommModeOneofCase.ApplyCommMode ? (bool) applyCommMode_ : false; }
      set {
        applyCommMode_ = value;
        applyCommModeCase_ = ApplyCommModeOneofCase.ApplyCommMode;
      }
    }

    private object scanInputsInReverse_;
    /// <summary>Enum ScanInputsInReverseOneofCase for oneof ScanInputsInReverse</summary>
    public enum ScanInputsInReverseOneofCase {
      None = 0,
      ScanInputsInReverse = 3,
    }
    private ScanInputsInReverseOneofCase scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScanInputsInReverse {
      // Unset reads as false, the same as an explicit false.
      get { return scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse ? (bool) scanInputsInReverse_ : false; }
      set {
        scanInputsInReverse_ = value;
        scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.ScanInputsInReverse;
      }
    }

    private object applyScanInputsInReverse_;
    /// <summary>Enum ApplyScanInputsInReverseOneofCase for oneof ApplyScanInputsInReverse</summary>
    public enum ApplyScanInputsInReverseOneofCase {
      None = 0,
      ApplyScanInputsInReverse = 4,
    }
    private ApplyScanInputsInReverseOneofCase applyScanInputsInReverseCase_ = ApplyScanInputsInReverseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyScanInputsInReverse {
      // Unset reads as false; the case property shows whether false was actually sent.
      get { return applyScanInputsInReverseCase_ == ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse ? (bool) applyScanInputsInReverse_ : false; }
      set {
        applyScanInputsInReverse_ = value;
        applyScanInputsInReverseCase_ = ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse;
      }
    }

    private object encryptionType_;
    /// <summary>Enum EncryptionTypeOneofCase for oneof EncryptionType</summary>
    public enum EncryptionTypeOneofCase {
      None = 0,
      EncryptionType = 5,
    }
    private EncryptionTypeOneofCase encryptionTypeCase_ = EncryptionTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MercurySioEncryptionType EncryptionType {
      // When unset this returns the enum member None, which is a different thing from
      // EncryptionTypeOneofCase.None; an explicitly set None still marks the field present.
      get { return encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType ? (MercurySioEncryptionType) encryptionType_ : MercurySioEncryptionType.None; }
      set {
        encryptionType_ = value;
        encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
      }
    }

    private object applyEncryptionType_;
    /// <summary>Enum ApplyEncryptionTypeOneofCase for oneof ApplyEncryptionType</summary>
    public enum ApplyEncryptionTypeOneofCase {
      None = 0,
      ApplyEncryptionType = 6,
    }
    private ApplyEncryptionTypeOneofCase applyEncryptionTypeCase_ = ApplyEncryptionTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEncryptionType {
      // Unset reads as false, the same as an explicit false.
      get { return applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType ? (bool) applyEncryptionType_ : false; }
      set {
        applyEncryptionType_ = value;
        applyEncryptionTypeCase_ = ApplyEncryptionTypeOneofCase.ApplyEncryptionType;
      }
    }

    private object secretKeyRefUnid_;
    /// <summary>Enum SecretKeyRefUnidOneofCase for oneof SecretKeyRefUnid</summary>
    public enum SecretKeyRefUnidOneofCase {
      None = 0,
      SecretKeyRefUnid = 7,
    }
    private SecretKeyRefUnidOneofCase secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SecretKeyRefUnid {
      // Unset reads as 0, so 0 alone does not show whether a key reference was given; check
      // SecretKeyRefUnidCase.
      get { return secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid ? (int) secretKeyRefUnid_ : 0; }
      set {
        secretKeyRefUnid_ = value;
        secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.SecretKeyRefUnid;
      }
    }

    private object applySecretKeyRef_;
    /// <summary>Enum ApplySecretKeyRefOneofCase for oneof ApplySecretKeyRef</summary>
    public enum ApplySecretKeyRefOneofCase {
      None = 0,
      ApplySecretKeyRef = 8,
    }
    private ApplySecretKeyRefOneofCase applySecretKeyRefCase_ = ApplySecretKeyRefOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplySecretKeyRef {
      // Unset reads as false; ApplySecretKeyRefCase shows whether the flag was set.
      get { return applySecretKeyRefCase_ == ApplySecretKeyRefOneofCase.ApplySecretKeyRef ? (bool) applySecretKeyRef_ : false; }
      set {
        applySecretKeyRef_ = value;
        applySecretKeyRefCase_ = ApplySecretKeyRefOneofCase.ApplySecretKeyRef;
      }
    }

    /// <summary>
    /// Reports presence; None means the value was never set or has been cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommModeOneofCase CommModeCase {
      get { return commModeCase_; }
    }

    /// <summary>
    /// Resets presence and drops the boxed value, so the getter falls back to Static and WriteTo
    /// leaves out field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommMode() {
      commModeCase_ = CommModeOneofCase.None;
      commMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCommModeOneofCase ApplyCommModeCase {
      get { return applyCommModeCase_; }
    }

    /// <summary>
    /// After this the getter returns false and field 2 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCommMode() {
      applyCommModeCase_ = ApplyCommModeOneofCase.None;
      applyCommMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScanInputsInReverseOneofCase ScanInputsInReverseCase {
      get { return scanInputsInReverseCase_; }
    }

    /// <summary>
    /// After this the getter returns false and field 3 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScanInputsInReverse() {
      scanInputsInReverseCase_ = ScanInputsInReverseOneofCase.None;
      scanInputsInReverse_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyScanInputsInReverseOneofCase ApplyScanInputsInReverseCase {
      get { return applyScanInputsInReverseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyScanInputsInReverse() {
      applyScanInputsInReverseCase_ = ApplyScanInputsInReverseOneofCase.None;
      applyScanInputsInReverse_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionTypeOneofCase EncryptionTypeCase {
      get { return encryptionTypeCase_; }
    }

    /// <summary>
    /// After this the getter returns the enum member None and field 5 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionType() {
      encryptionTypeCase_ = EncryptionTypeOneofCase.None;
      encryptionType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEncryptionTypeOneofCase ApplyEncryptionTypeCase {
      get { return applyEncryptionTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEncryptionType() {
      applyEncryptionTypeCase_ = ApplyEncryptionTypeOneofCase.None;
      applyEncryptionType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecretKeyRefUnidOneofCase SecretKeyRefUnidCase {
      get { return secretKeyRefUnidCase_; }
    }

    /// <summary>
    /// After this the getter returns 0 and field 7 is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecretKeyRefUnid() {
      secretKeyRefUnidCase_ = SecretKeyRefUnidOneofCase.None;
      secretKeyRefUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplySecretKeyRefOneofCase ApplySecretKeyRefCase {
      get { return applySecretKeyRefCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplySecretKeyRef() {
      applySecretKeyRefCase_ = ApplySecretKeyRefOneofCase.None;
      applySecretKeyRef_ = null;
    }

    /// <summary>
    /// An object of another type becomes null through the as cast, and the typed overload treats
    /// null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MercurySioControllerDevModConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MercurySioControllerDevModConfigDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give defaults for unset fields, so the case
      // checks below are what separate unset from an explicit default. With ApplyCommMode set to
      // false on one side and unset on the other, both values read false, but the cases are
      // ApplyCommMode and None, so the result is false.
      if (CommMode != other.CommMode) return false;
      if (ApplyCommMode != other.ApplyCommMode) return false;
      if (ScanInputsInReverse != other.ScanInputsInReverse) return false;
      if (ApplyScanInputsInReverse != other.ApplyScanInputsInReverse) return false;
      if (EncryptionType != other.EncryptionType) return false;
      if (ApplyEncryptionType != other.ApplyEncryptionType) return false;
      if (SecretKeyRefUnid != other.SecretKeyRefUnid) return false;
      if (ApplySecretKeyRef != other.ApplySecretKeyRef) return false;
      if (CommModeCase != other.CommModeCase) return false;
      if (ApplyCommModeCase != other.ApplyCommModeCase) return false;
      if (ScanInputsInReverseCase != other.ScanInputsInReverseCase) return false;
      if (ApplyScanInputsInReverseCase != other.ApplyScanInputsInReverseCase) return false;
      if (EncryptionTypeCase != other.EncryptionTypeCase) return false;
      if (ApplyEncryptionTypeCase != other.ApplyEncryptionTypeCase) return false;
      if (SecretKeyRefUnidCase != other.SecretKeyRefUnidCase) return false;
      if (ApplySecretKeyRefCase != other.ApplySecretKeyRefCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each present value, then every case number. Each case
      // number is also its field number (1 to 8), so presence changes the hash even when the value
      // is a default. With only ApplyCommMode set to false: 1 ^ 0 gives 1, then ^ 2 gives 3, and
      // the None cases add 0, so the result is 3, while an empty message gives 1. The hash uses
      // only present values and cases, the same things Equals compares, so equal messages get
      // equal hashes.
      int hash = 1;
      if (commModeCase_ == CommModeOneofCase.CommMode) hash ^= CommMode.GetHashCode();
      if (applyCommModeCase_ == ApplyCommModeOneofCase.ApplyCommMode) hash ^= ApplyCommMode.GetHashCode();
      if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) hash ^= ScanInputsInReverse.GetHashCode();
      if (applyScanInputsInReverseCase_ == ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse) hash ^= ApplyScanInputsInReverse.GetHashCode();
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) hash ^= EncryptionType.GetHashCode();
      if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) hash ^= ApplyEncryptionType.GetHashCode();
      if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) hash ^= SecretKeyRefUnid.GetHashCode();
      if (applySecretKeyRefCase_ == ApplySecretKeyRefOneofCase.ApplySecretKeyRef) hash ^= ApplySecretKeyRef.GetHashCode();
      hash ^= (int) commModeCase_;
      hash ^= (int) applyCommModeCase_;
      hash ^= (int) scanInputsInReverseCase_;
      hash ^= (int) applyScanInputsInReverseCase_;
      hash ^= (int) encryptionTypeCase_;
      hash ^= (int) applyEncryptionTypeCase_;
      hash ^= (int) secretKeyRefUnidCase_;
      hash ^= (int) applySecretKeyRefCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form, meant for logs and debugging rather than for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the present fields in field-number order, each after its tag. A tag is the field
      // number shifted left three bits with wire type 0 (varint), so field 1 gives 8 and field 8
      // gives 64. Unset fields are skipped entirely, while a present false or 0 is still written
      // because presence comes from the case, not the value.
      if (commModeCase_ == CommModeOneofCase.CommMode) {
        output.WriteRawTag(8);
        // The enum goes out as its int number, so a raw number kept from parsing is written back
        // unchanged.
        output.WriteEnum((int) CommMode);
      }
      if (applyCommModeCase_ == ApplyCommModeOneofCase.ApplyCommMode) {
        output.WriteRawTag(16);
        output.WriteBool(ApplyCommMode);
      }
      if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
        output.WriteRawTag(24);
        output.WriteBool(ScanInputsInReverse);
      }
      if (applyScanInputsInReverseCase_ == ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse) {
        output.WriteRawTag(32);
        output.WriteBool(ApplyScanInputsInReverse);
      }
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) EncryptionType);
      }
      if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) {
        output.WriteRawTag(48);
        output.WriteBool(ApplyEncryptionType);
      }
      if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
        output.WriteRawTag(56);
        // A negative value is written as a sign-extended ten-byte varint, and ComputeInt32Size in
        // CalculateSize counts those same bytes.
        output.WriteInt32(SecretKeyRefUnid);
      }
      if (applySecretKeyRefCase_ == ApplySecretKeyRefOneofCase.ApplySecretKeyRef) {
        output.WriteRawTag(64);
        output.WriteBool(ApplySecretKeyRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag here is below 128 and fits in one byte, which is the leading 1 in each sum, and
      // a bool is always one varint byte, giving 1 + 1. For example, CommMode with number 2 plus a
      // set ApplyCommMode gives (1 + 1) + (1 + 1) = 4.
      int size = 0;
      if (commModeCase_ == CommModeOneofCase.CommMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommMode);
      }
      if (applyCommModeCase_ == ApplyCommModeOneofCase.ApplyCommMode) {
        size += 1 + 1;
      }
      if (scanInputsInReverseCase_ == ScanInputsInReverseOneofCase.ScanInputsInReverse) {
        size += 1 + 1;
      }
      if (applyScanInputsInReverseCase_ == ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse) {
        size += 1 + 1;
      }
      if (encryptionTypeCase_ == EncryptionTypeOneofCase.EncryptionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EncryptionType);
      }
      if (applyEncryptionTypeCase_ == ApplyEncryptionTypeOneofCase.ApplyEncryptionType) {
        size += 1 + 1;
      }
      if (secretKeyRefUnidCase_ == SecretKeyRefUnidOneofCase.SecretKeyRefUnid) {
        // A reference of 300 needs a two-byte varint, giving 1 + 2 = 3 bytes. A negative reference
        // such as -1 takes ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SecretKeyRefUnid);
      }
      if (applySecretKeyRefCase_ == ApplySecretKeyRefOneofCase.ApplySecretKeyRef) {
        size += 1 + 1;
      }

      // Zero when nothing is set, which matches WriteTo writing nothing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MercurySioControllerDevModConfigDataTemplate other) {
      // A null other leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Overwrites only the fields present in other and leaves the rest alone. Merging a template
      // that sets just EncryptionType and ApplyEncryptionType changes those two fields and keeps
      // every other setting and its presence as it was.
      switch (other.CommModeCase) {
        case CommModeOneofCase.CommMode:
          CommMode = other.CommMode;
          break;
      }

      switch (other.ApplyCommModeCase) {
        case ApplyCommModeOneofCase.ApplyCommMode:
          ApplyCommMode = other.ApplyCommMode;
          break;
      }

      switch (other.ScanInputsInReverseCase) {
        case ScanInputsInReverseOneofCase.ScanInputsInReverse:
          ScanInputsInReverse = other.ScanInputsInReverse;
          break;
      }

      switch (other.ApplyScanInputsInReverseCase) {
        case ApplyScanInputsInReverseOneofCase.ApplyScanInputsInReverse:
          ApplyScanInputsInReverse = other.ApplyScanInputsInReverse;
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

      switch (other.SecretKeyRefUnidCase) {
        case SecretKeyRefUnidOneofCase.SecretKeyRefUnid:
          SecretKeyRefUnid = other.SecretKeyRefUnid;
          break;
      }

      switch (other.ApplySecretKeyRefCase) {
        case ApplySecretKeyRefOneofCase.ApplySecretKeyRef:
          ApplySecretKeyRef = other.ApplySecretKeyRef;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A field that appears twice
      // keeps its last value, and fields already set on this object change only when the stream
      // carries them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is skipped and not stored, so it is missing if this message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw number and sets the case directly instead of going through the
            // setter. A number with no named member in MercuryMr51eCommMode is therefore kept and
            // later written back as it came.
            commMode_ = input.ReadEnum();
            commModeCase_ = CommModeOneofCase.CommMode;
            break;
          }
          case 16: {
            // Goes through the setter, so the flag becomes present even when the stream carries
            // false.
            ApplyCommMode = input.ReadBool();
            break;
          }
          case 24: {
            ScanInputsInReverse = input.ReadBool();
            break;
          }
          case 32: {
            ApplyScanInputsInReverse = input.ReadBool();
            break;
          }
          case 40: {
            // Like field 1, the raw enum number is kept as read, with the case set here.
            encryptionType_ = input.ReadEnum();
            encryptionTypeCase_ = EncryptionTypeOneofCase.EncryptionType;
            break;
          }
          case 48: {
            ApplyEncryptionType = input.ReadBool();
            break;
          }
          case 56: {
            // ReadInt32 keeps the low 32 bits of the varint, so a ten-byte negative written by
            // WriteInt32 comes back as the same value.
            SecretKeyRefUnid = input.ReadInt32();
            break;
          }
          case 64: {
            // The last known field; after it the loop goes on until the input ends.
            ApplySecretKeyRef = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
