/*
 * Defines two protobuf message types for biometric records, one holding a raw sample and one
 * describing a sample template. Every scalar field is kept as its own single-member oneof: a boxed
 * value plus a case enum, so a field set to zero or a default enum value stays distinct from one
 * never set. The setters record the case, and WriteTo, CalculateSize, Equals and GetHashCode all
 * branch on it. Serialization writes only set fields in field-number order. Parsing goes through
 * the static Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream).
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
  ///* Opaque version of Biometric Sample data.
  ///</summary>
  public sealed class BioSampleData : pb::IMessage<BioSampleData> {
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Holds a boxed int only while unidCase_ is Unid; the Unid getter unboxes it, so this value
    /// and the case must always change together.
    /// </summary>
    private object unid_;
    /// <summary>
    /// Starts at None, so a new message reports Unid as 0 and writes nothing for field 1 until a
    /// value is assigned.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets whether the unid field is set.</summary>
    public UnidOneofCase UnidCase { get { return unidCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "unid".</summary>
    public void ClearUnid() {
      // Once the case is None, Unid reads 0 again and WriteTo, CalculateSize and GetHashCode skip
      // field 1.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Same boxed-value-plus-case scheme as unid_, for field 2.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    /// <summary>Gets whether the version field is set.</summary>
    public VersionOneofCase VersionCase { get { return versionCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "version".</summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    /// <summary>Field number for the "bytes_len" field.</summary>
    public const int BytesLenFieldNumber = 3;
    /// <summary>
    /// Nothing ties this to the length of Bytes; for example, a 4-byte Bytes with BytesLen 10 is
    /// accepted and written out exactly as given.
    /// </summary>
    private object bytesLen_;
    private BytesLenOneofCase bytesLenCase_ = BytesLenOneofCase.None;
    /// <summary>Gets whether the bytes_len field is set.</summary>
    public BytesLenOneofCase BytesLenCase { get { return bytesLenCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "bytes_len".</summary>
    public void ClearBytesLen() {
      bytesLenCase_ = BytesLenOneofCase.None;
      bytesLen_ = null;
    }
    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 4;
    /// <summary>
    /// Holds a ByteString only while bytesCase_ is Bytes.
    /// </summary>
    private object bytes_;
    private BytesOneofCase bytesCase_ = BytesOneofCase.None;
    /// <summary>Gets whether the bytes field is set.</summary>
    public BytesOneofCase BytesCase { get { return bytesCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "bytes".</summary>
    public void ClearBytes() {
      bytesCase_ = BytesOneofCase.None;
      bytes_ = null;
    }
    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 5;
    /// <summary>
    /// Same scheme as unid_, for field 5.
    /// </summary>
    private object accountUnid_;
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    /// <summary>Gets whether the account_unid field is set.</summary>
    public AccountUnidOneofCase AccountUnidCase { get { return accountUnidCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "account_unid".</summary>
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    /// <summary>
    ///* Data sample identifier.
    /// </summary>
    public int Unid {
      // An unset field reads 0, so a caller must check UnidCase to tell "not set" from "set to 0".
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Assigning 0 still marks the field as set, so WriteTo emits tag 8 followed by 0, which
        // takes two bytes.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    ///* Data sample version.
    /// </summary>
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    ///* Data length in bytes.
    /// </summary>
    public int BytesLen {
      get { return bytesLenCase_ == BytesLenOneofCase.BytesLen ? (int) bytesLen_ : 0; }
      set {
        bytesLen_ = value;
        bytesLenCase_ = BytesLenOneofCase.BytesLen;
      }
    }

    /// <summary>
    ///* Data, as a byte array.
    /// </summary>
    public pb::ByteString Bytes {
      // An unset field reads as the empty ByteString, not null.
      get { return bytesCase_ == BytesOneofCase.Bytes ? (pb::ByteString) bytes_ : pb::ByteString.Empty; }
      set {
        // Null is rejected before the case changes, so a failed assignment leaves the previous
        // value and case in place.
        bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bytesCase_ = BytesOneofCase.Bytes;
      }
    }

    /// <summary>
    ///* Account identifier for any person associated with the data.
    /// </summary>
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>
    /// Each non-None member equals the field number of its field; GetHashCode mixes these numbers
    /// in.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }

    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }

    public enum BytesLenOneofCase {
      None = 0,
      BytesLen = 3,
    }

    public enum BytesOneofCase {
      None = 0,
      Bytes = 4,
    }

    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 5,
    }

    /// <summary>
    /// The factory returns an empty message, which the parser then fills by calling MergeFrom on
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<BioSampleData> _parser = new pb::MessageParser<BioSampleData>(() => new BioSampleData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BioSampleData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's message list;
      // reflection and ToString depend on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[140]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleData(BioSampleData other) : this() {
      // Only fields whose case is set are copied, so a copy of a message with nothing set stays
      // fully unset.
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

      switch (other.BytesLenCase) {
        case BytesLenOneofCase.BytesLen:
          BytesLen = other.BytesLen;
          break;
      }

      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          // The ByteString reference is shared rather than copied; ByteString content cannot be
          // altered, so the two messages stay independent.
          Bytes = other.Bytes;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleData Clone() {
      return new BioSampleData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BioSampleData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BioSampleData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first and cases after. A message with Unid set to 0 and one with Unid
      // unset both read 0 here, and only differ at the UnidCase check.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (BytesLen != other.BytesLen) return false;
      if (Bytes != other.Bytes) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (BytesLenCase != other.BytesLenCase) return false;
      if (BytesCase != other.BytesCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set value, then every case number, matching the
      // fields that Equals compares.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) hash ^= BytesLen.GetHashCode();
      if (bytesCase_ == BytesOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      // The case numbers keep "set to zero" apart from "unset". For example, with only Unid set to
      // 0 the hash is 1 ^ 0 ^ 1 = 0, while an empty message hashes to 1.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) bytesLenCase_;
      hash ^= (int) bytesCase_;
      hash ^= (int) accountUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through the message descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when set. Each raw tag is the field
      // number shifted left by 3, ORed with the wire type.
      if (unidCase_ == UnidOneofCase.Unid) {
        // 8 = (1 << 3) | 0, which is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) {
        output.WriteRawTag(24);
        output.WriteInt32(BytesLen);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // 34 = (4 << 3) | 2, a length-delimited record; WriteBytes writes the length varint first,
        // then the bytes.
        output.WriteRawTag(34);
        output.WriteBytes(Bytes);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(AccountUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One byte for the tag plus the varint size. For example, Unid 300 needs 2 bytes, giving 3
        // in total; a negative int32 is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BytesLen);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // ComputeBytesSize counts the length prefix and the content. A 5-byte value needs 1 + 5,
        // plus the tag, for 7 in total.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      // Must equal the number of bytes WriteTo produces, since callers size buffers from it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BioSampleData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message. Fields unset in other keep their current
      // values here, which differs from the copy constructor starting empty.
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

      switch (other.BytesLenCase) {
        case BytesLenOneofCase.BytesLen:
          BytesLen = other.BytesLen;
          break;
      }

      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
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
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag has its value skipped and discarded, so such fields are lost if
            // the message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            BytesLen = input.ReadInt32();
            break;
          }
          case 34: {
            // Reads a length varint, then that many bytes, and marks Bytes as set even when the
            // length is 0.
            Bytes = input.ReadBytes();
            break;
          }
          case 40: {
            AccountUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///* Opaque version of Biometric Sample Template data.
  ///</summary>
  public sealed class BioSampleTemplate : pb::IMessage<BioSampleTemplate> {
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Uses the same boxed-value-plus-case scheme as the sample message, here for Unid and three
    /// enum fields.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets whether the unid field is set.</summary>
    public UnidOneofCase UnidCase { get { return unidCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "unid".</summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    /// <summary>Field number for the "cred_component_presence" field.</summary>
    public const int CredComponentPresenceFieldNumber = 2;
    private object credComponentPresence_;
    private CredComponentPresenceOneofCase credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
    /// <summary>Gets whether the cred_component_presence field is set.</summary>
    public CredComponentPresenceOneofCase CredComponentPresenceCase { get { return credComponentPresenceCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "cred_component_presence".</summary>
    public void ClearCredComponentPresence() {
      credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
      credComponentPresence_ = null;
    }
    /// <summary>Field number for the "technology" field.</summary>
    public const int TechnologyFieldNumber = 3;
    private object technology_;
    private TechnologyOneofCase technologyCase_ = TechnologyOneofCase.None;
    /// <summary>Gets whether the technology field is set.</summary>
    public TechnologyOneofCase TechnologyCase { get { return technologyCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "technology".</summary>
    public void ClearTechnology() {
      technologyCase_ = TechnologyOneofCase.None;
      technology_ = null;
    }
    /// <summary>Field number for the "aspects" field.</summary>
    public const int AspectsFieldNumber = 4;
    /// <summary>
    /// Tag 34 makes the list write in packed form: one length-delimited record of varints. Two
    /// aspects numbered 1 and 2 become tag 34, length 2, then 1 and 2, for 4 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioAspect> _repeated_aspects_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.BioAspect) x);
    /// <summary>
    /// Never null and never replaced after construction except in the copy constructor. Aspects
    /// hands out this same list, so callers edit it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioAspect> aspects_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioAspect>();
    /// <summary>Field number for the "format" field.</summary>
    public const int FormatFieldNumber = 5;
    private object format_;
    private FormatOneofCase formatCase_ = FormatOneofCase.None;
    /// <summary>Gets whether the format field is set.</summary>
    public FormatOneofCase FormatCase { get { return formatCase_; } }
    /// <summary>Clears the value of the oneof field if it is currently set to "format".</summary>
    public void ClearFormat() {
      formatCase_ = FormatOneofCase.None;
      format_ = null;
    }

    /// <summary>
    ///* Sample identifier.
    /// </summary>
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    ///* Components are present.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence CredComponentPresence {
      // When unset, this reads as Absent, so CredComponentPresenceCase is the only way to tell
      // "unset" from "explicitly Absent".
      get { return credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) credComponentPresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      set {
        credComponentPresence_ = value;
        credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
      }
    }

    /// <summary>
    ///* Technology that generated the data.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.BioTechnology Technology {
      // When unset, this reads as Generic; check TechnologyCase to see whether Generic was
      // actually assigned.
      get { return technologyCase_ == TechnologyOneofCase.Technology ? (global::PRISALIN.Valvonia.Proto.BioTechnology) technology_ : global::PRISALIN.Valvonia.Proto.BioTechnology.Generic; }
      set {
        technology_ = value;
        technologyCase_ = TechnologyOneofCase.Technology;
      }
    }

    /// <summary>
    ///* Physiological aspect(s) captured.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioAspect> Aspects {
      get { return aspects_; }
    }

    /// <summary>
    ///* Template data format.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.BioFormat Format {
      // When unset, this reads as the BioFormat member shown here; check FormatCase to see whether
      // that value was actually assigned.
      get { return formatCase_ == FormatOneofCase.Format ? (global::PRISALIN.Valvonia.Proto.BioFormat) format_ : global::PRISALIN.Valvonia.Proto.BioFormat.FingerprintZkAccess; }
      set {
        format_ = value;
        formatCase_ = FormatOneofCase.Format;
      }
    }

    /// <summary>
    /// Aspects has no case enum, because a repeated field has no presence: an empty list counts as
    /// absent.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }

    public enum CredComponentPresenceOneofCase {
      None = 0,
      CredComponentPresence = 2,
    }

    public enum TechnologyOneofCase {
      None = 0,
      Technology = 3,
    }

    public enum FormatOneofCase {
      None = 0,
      Format = 5,
    }

    private static readonly pb::MessageParser<BioSampleTemplate> _parser = new pb::MessageParser<BioSampleTemplate>(() => new BioSampleTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BioSampleTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[141]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleTemplate(BioSampleTemplate other) : this() {
      // Clones the list so that adding to or removing from the copy's Aspects leaves the source
      // unchanged.
      aspects_ = other.aspects_.Clone();
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
          break;
      }

      switch (other.TechnologyCase) {
        case TechnologyOneofCase.Technology:
          Technology = other.Technology;
          break;
      }

      switch (other.FormatCase) {
        case FormatOneofCase.Format:
          Format = other.Format;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSampleTemplate Clone() {
      return new BioSampleTemplate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BioSampleTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BioSampleTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (CredComponentPresence != other.CredComponentPresence) return false;
      if (Technology != other.Technology) return false;
      // Compares element by element in order, so the same aspects in a different order are not
      // equal.
      if(!aspects_.Equals(other.aspects_)) return false;
      if (Format != other.Format) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CredComponentPresenceCase != other.CredComponentPresenceCase) return false;
      if (TechnologyCase != other.TechnologyCase) return false;
      if (FormatCase != other.FormatCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) hash ^= CredComponentPresence.GetHashCode();
      if (technologyCase_ == TechnologyOneofCase.Technology) hash ^= Technology.GetHashCode();
      // The list hash is always mixed in, even when empty, matching the unconditional list check
      // in Equals.
      hash ^= aspects_.GetHashCode();
      if (formatCase_ == FormatOneofCase.Format) hash ^= Format.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) credComponentPresenceCase_;
      hash ^= (int) technologyCase_;
      hash ^= (int) formatCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        output.WriteRawTag(16);
        // WriteEnum writes the enum's integer value as a varint.
        output.WriteEnum((int) CredComponentPresence);
      }
      if (technologyCase_ == TechnologyOneofCase.Technology) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Technology);
      }
      // Writes nothing for an empty list. It sits between fields 3 and 5 to keep field-number
      // order.
      aspects_.WriteTo(output, _repeated_aspects_codec);
      if (formatCase_ == FormatOneofCase.Format) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Format);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredComponentPresence);
      }
      if (technologyCase_ == TechnologyOneofCase.Technology) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Technology);
      }
      // Includes the packed record's tag and length prefix, or 0 for an empty list.
      size += aspects_.CalculateSize(_repeated_aspects_codec);
      if (formatCase_ == FormatOneofCase.Format) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BioSampleTemplate other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same template twice doubles every aspect in
      // the list.
      aspects_.Add(other.aspects_);
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
          break;
      }

      switch (other.TechnologyCase) {
        case TechnologyOneofCase.Technology:
          Technology = other.Technology;
          break;
      }

      switch (other.FormatCase) {
        case FormatOneofCase.Format:
          Format = other.Format;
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
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Stores the number read without checking it against the enum's named members, so an
            // unknown number is kept and written back unchanged by WriteTo.
            credComponentPresence_ = input.ReadEnum();
            credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
            break;
          }
          case 24: {
            technology_ = input.ReadEnum();
            technologyCase_ = TechnologyOneofCase.Technology;
            break;
          }
          // Accepts both packed input (34) and single unpacked varints (32 = (4 << 3) | 0);
          // AddEntriesFrom appends in either case.
          case 34:
          case 32: {
            aspects_.AddEntriesFrom(input, _repeated_aspects_codec);
            break;
          }
          case 40: {
            // Like the other enum fields, this bypasses the property and keeps the raw number as
            // read.
            format_ = input.ReadEnum();
            formatCase_ = FormatOneofCase.Format;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
