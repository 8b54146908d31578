/*
 * Holds one grant request and converts it to and from the protobuf binary format: WriteTo and
 * CalculateSize serialize an instance, while Parser and the two MergeFrom overloads build or
 * update one. Every scalar, string, bytes and enum field sits in its own single-member oneof, so
 * each keeps a boxed value in an object field plus a case flag that records whether it was set.
 * The four message fields have no flag and use null for absent. Getters fall back to a fixed
 * default when the flag is None, and Equals, GetHashCode, copying, writing and sizing all test
 * those same flags, so a field set to its default value still counts as present and is sent.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Instances are mutable and no member takes a lock, so an instance shared between threads needs
  /// outside coordination while any setter, Clear method or MergeFrom runs.
  /// </summary>
  public sealed class HostGrantReq : pb::IMessage<HostGrantReq> {
    /// <summary>
    /// The factory gives the parser an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream), so parsing starts from all cases None and all message fields
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<HostGrantReq> _parser = new pb::MessageParser<HostGrantReq>(() => new HostGrantReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HostGrantReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by a fixed position in the file descriptor's message list, so this
      // position has to match the order of message types in the schema the reflection class was
      // built from.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[670]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every case flag at None and every message field null, so all getters
    /// return their defaults and WriteTo writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantReq(HostGrantReq other) : this() {
      // Message fields are cloned, so changing a nested message in the copy leaves the source
      // untouched; a null source field stays null in the copy.
      CredNum = other.credNum_ != null ? other.CredNum.Clone() : null;
      IssueCode = other.issueCode_ != null ? other.IssueCode.Clone() : null;
      CredReaderRef = other.credReaderRef_ != null ? other.CredReaderRef.Clone() : null;
      TransactionSequence = other.transactionSequence_ != null ? other.TransactionSequence.Clone() : null;
      // Each oneof is copied only when the source has it set, and it goes through the public
      // setter so the copy's case flag is set too; unset oneofs stay None, which keeps Equals true
      // between source and copy.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
          break;
      }

      switch (other.CredPresentationCase) {
        case CredPresentationOneofCase.CredPresentation:
          CredPresentation = other.CredPresentation;
          break;
      }

      switch (other.KeyCase) {
        case KeyOneofCase.Key:
          Key = other.Key;
          break;
      }

      switch (other.RawBitsCase) {
        case RawBitsOneofCase.RawBits:
          RawBits = other.RawBits;
          break;
      }

      switch (other.NumRawBitsCase) {
        case NumRawBitsOneofCase.NumRawBits:
          NumRawBits = other.NumRawBits;
          break;
      }

      switch (other.IdNumCase) {
        case IdNumOneofCase.IdNum:
          IdNum = other.IdNum;
          break;
      }

      switch (other.BioVerifiedCase) {
        case BioVerifiedOneofCase.BioVerified:
          BioVerified = other.BioVerified;
          break;
      }

      switch (other.CredUnidCase) {
        case CredUnidOneofCase.CredUnid:
          CredUnid = other.CredUnid;
          break;
      }

      switch (other.BioTechnologyCase) {
        case BioTechnologyOneofCase.BioTechnology:
          BioTechnology = other.BioTechnology;
          break;
      }

      switch (other.BioFormatCase) {
        case BioFormatOneofCase.BioFormat:
          BioFormat = other.BioFormat;
          break;
      }

      switch (other.BioBytesCase) {
        case BioBytesOneofCase.BioBytes:
          BioBytes = other.BioBytes;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HostGrantReq Clone() {
      // Returns a deep copy built by the copy constructor, so nested messages are separate objects
      // from this instance's.
      return new HostGrantReq(this);
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Boxed long for request_id; null until set and after ClearRequestId, and read only while
    /// requestIdCase_ is RequestId.
    /// </summary>
    private object requestId_;
    /// <summary>
    /// The non-None member's value equals the field number, 1, which GetHashCode mixes in.
    /// </summary>
    public enum RequestIdOneofCase {
      None = 0,
      RequestId = 1,
    }
    private RequestIdOneofCase requestIdCase_ = RequestIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      // A fresh instance returns 0 with RequestIdCase None; after RequestId = 0 it still returns
      // 0, but the case becomes RequestId and WriteTo then emits the field.
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private object type_;
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.HostGrantReqType Type {
      // Returns CredRead when type was never set or was cleared, so callers cannot tell an
      // explicit CredRead from absence without checking TypeCase.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.HostGrantReqType) type_ : global::PRISALIN.Valvonia.Proto.HostGrantReqType.CredRead; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "cred_num" field.</summary>
    public const int CredNumFieldNumber = 3;
    /// <summary>
    /// Plain message field with no case flag: null means absent, and assigning null through the
    /// setter removes it from the output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BigIntegerData credNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData CredNum {
      get { return credNum_; }
      set {
        credNum_ = value;
      }
    }

    /// <summary>Field number for the "facility_code" field.</summary>
    public const int FacilityCodeFieldNumber = 4;
    /// <summary>
    /// Boxed int for facility_code; only read while facilityCodeCase_ is FacilityCode.
    /// </summary>
    private object facilityCode_;
    public enum FacilityCodeOneofCase {
      None = 0,
      FacilityCode = 4,
    }
    private FacilityCodeOneofCase facilityCodeCase_ = FacilityCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FacilityCode {
      get { return facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode ? (int) facilityCode_ : 0; }
      set {
        facilityCode_ = value;
        facilityCodeCase_ = FacilityCodeOneofCase.FacilityCode;
      }
    }

    /// <summary>Field number for the "issue_code" field.</summary>
    public const int IssueCodeFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.BigIntegerData issueCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData IssueCode {
      get { return issueCode_; }
      set {
        issueCode_ = value;
      }
    }

    /// <summary>Field number for the "cred_presentation" field.</summary>
    public const int CredPresentationFieldNumber = 6;
    private object credPresentation_;
    public enum CredPresentationOneofCase {
      None = 0,
      CredPresentation = 6,
    }
    private CredPresentationOneofCase credPresentationCase_ = CredPresentationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredPresentation CredPresentation {
      // Falls back to Single when unset; CredPresentationCase tells whether a sender actually
      // chose it.
      get { return credPresentationCase_ == CredPresentationOneofCase.CredPresentation ? (global::PRISALIN.Valvonia.Proto.CredPresentation) credPresentation_ : global::PRISALIN.Valvonia.Proto.CredPresentation.Single; }
      set {
        credPresentation_ = value;
        credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
      }
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 7;
    private object key_;
    public enum KeyOneofCase {
      None = 0,
      Key = 7,
    }
    private KeyOneofCase keyCase_ = KeyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Key {
      get { return keyCase_ == KeyOneofCase.Key ? (string) key_ : ""; }
      set {
        // Null is rejected here (CheckNotNull throws ArgumentNullException), so removing the key
        // has to go through ClearKey; an empty string is accepted and counts as present.
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyCase_ = KeyOneofCase.Key;
      }
    }

    /// <summary>Field number for the "raw_bits" field.</summary>
    public const int RawBitsFieldNumber = 8;
    private object rawBits_;
    public enum RawBitsOneofCase {
      None = 0,
      RawBits = 8,
    }
    private RawBitsOneofCase rawBitsCase_ = RawBitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString RawBits {
      // Returns the shared empty ByteString when unset, so callers never receive null from this
      // getter.
      get { return rawBitsCase_ == RawBitsOneofCase.RawBits ? (pb::ByteString) rawBits_ : pb::ByteString.Empty; }
      set {
        // Null is rejected the same way as for Key; use ClearRawBits to remove the value.
        rawBits_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        rawBitsCase_ = RawBitsOneofCase.RawBits;
      }
    }

    /// <summary>Field number for the "num_raw_bits" field.</summary>
    public const int NumRawBitsFieldNumber = 9;
    private object numRawBits_;
    public enum NumRawBitsOneofCase {
      None = 0,
      NumRawBits = 9,
    }
    private NumRawBitsOneofCase numRawBitsCase_ = NumRawBitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumRawBits {
      // Nothing in this class ties this count to the length of RawBits; the two are set, read and
      // written independently.
      get { return numRawBitsCase_ == NumRawBitsOneofCase.NumRawBits ? (int) numRawBits_ : 0; }
      set {
        numRawBits_ = value;
        numRawBitsCase_ = NumRawBitsOneofCase.NumRawBits;
      }
    }

    /// <summary>Field number for the "cred_reader_ref" field.</summary>
    public const int CredReaderRefFieldNumber = 10;
    /// <summary>
    /// Reader reference, stored as a nested message; null means absent, like the other message
    /// fields.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef credReaderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef CredReaderRef {
      get { return credReaderRef_; }
      set {
        credReaderRef_ = value;
      }
    }

    /// <summary>Field number for the "transaction_sequence" field.</summary>
    public const int TransactionSequenceFieldNumber = 11;
    private global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence transactionSequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence TransactionSequence {
      get { return transactionSequence_; }
      set {
        transactionSequence_ = value;
      }
    }

    /// <summary>Field number for the "id_num" field.</summary>
    public const int IdNumFieldNumber = 12;
    private object idNum_;
    public enum IdNumOneofCase {
      None = 0,
      IdNum = 12,
    }
    private IdNumOneofCase idNumCase_ = IdNumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdNum {
      get { return idNumCase_ == IdNumOneofCase.IdNum ? (string) idNum_ : ""; }
      set {
        // Null is rejected as with Key; an empty string is kept and counts as set.
        idNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        idNumCase_ = IdNumOneofCase.IdNum;
      }
    }

    /// <summary>Field number for the "bio_verified" field.</summary>
    public const int BioVerifiedFieldNumber = 13;
    private object bioVerified_;
    public enum BioVerifiedOneofCase {
      None = 0,
      BioVerified = 13,
    }
    private BioVerifiedOneofCase bioVerifiedCase_ = BioVerifiedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BioVerified {
      // The case flag lets a receiver tell an explicit false from a value that was never sent; the
      // getter alone cannot.
      get { return bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified ? (bool) bioVerified_ : false; }
      set {
        bioVerified_ = value;
        bioVerifiedCase_ = BioVerifiedOneofCase.BioVerified;
      }
    }

    /// <summary>Field number for the "cred_unid" field.</summary>
    public const int CredUnidFieldNumber = 14;
    private object credUnid_;
    public enum CredUnidOneofCase {
      None = 0,
      CredUnid = 14,
    }
    private CredUnidOneofCase credUnidCase_ = CredUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredUnid {
      // Returns 0 when unset, so a real value of 0 is only recognizable through CredUnidCase.
      get { return credUnidCase_ == CredUnidOneofCase.CredUnid ? (int) credUnid_ : 0; }
      set {
        credUnid_ = value;
        credUnidCase_ = CredUnidOneofCase.CredUnid;
      }
    }

    /// <summary>Field number for the "bio_technology" field.</summary>
    public const int BioTechnologyFieldNumber = 15;
    private object bioTechnology_;
    public enum BioTechnologyOneofCase {
      None = 0,
      BioTechnology = 15,
    }
    private BioTechnologyOneofCase bioTechnologyCase_ = BioTechnologyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BioTechnology BioTechnology {
      // Falls back to Generic when unset.
      get { return bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology ? (global::PRISALIN.Valvonia.Proto.BioTechnology) bioTechnology_ : global::PRISALIN.Valvonia.Proto.BioTechnology.Generic; }
      set {
        bioTechnology_ = value;
        bioTechnologyCase_ = BioTechnologyOneofCase.BioTechnology;
      }
    }

    /// <summary>Field number for the "bio_format" field.</summary>
    public const int BioFormatFieldNumber = 16;
    private object bioFormat_;
    public enum BioFormatOneofCase {
      None = 0,
      BioFormat = 16,
    }
    private BioFormatOneofCase bioFormatCase_ = BioFormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BioFormat BioFormat {
      // Falls back to the enum member shown here when unset; check BioFormatCase to know whether
      // the sender chose it.
      get { return bioFormatCase_ == BioFormatOneofCase.BioFormat ? (global::PRISALIN.Valvonia.Proto.BioFormat) bioFormat_ : global::PRISALIN.Valvonia.Proto.BioFormat.FingerprintZkAccess; }
      set {
        bioFormat_ = value;
        bioFormatCase_ = BioFormatOneofCase.BioFormat;
      }
    }

    /// <summary>Field number for the "bio_bytes" field.</summary>
    public const int BioBytesFieldNumber = 17;
    private object bioBytes_;
    public enum BioBytesOneofCase {
      None = 0,
      BioBytes = 17,
    }
    private BioBytesOneofCase bioBytesCase_ = BioBytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BioBytes {
      get { return bioBytesCase_ == BioBytesOneofCase.BioBytes ? (string) bioBytes_ : ""; }
      set {
        // Null rejected as with the other string fields; use ClearBioBytes to remove the value.
        bioBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bioBytesCase_ = BioBytesOneofCase.BioBytes;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // Sets the case to None and drops the boxed value, after which the getter returns its
      // default and WriteTo, CalculateSize and GetHashCode skip this field.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FacilityCodeOneofCase FacilityCodeCase {
      get { return facilityCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFacilityCode() {
      facilityCodeCase_ = FacilityCodeOneofCase.None;
      facilityCode_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPresentationOneofCase CredPresentationCase {
      get { return credPresentationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPresentation() {
      credPresentationCase_ = CredPresentationOneofCase.None;
      credPresentation_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyOneofCase KeyCase {
      get { return keyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKey() {
      keyCase_ = KeyOneofCase.None;
      key_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RawBitsOneofCase RawBitsCase {
      get { return rawBitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawBits() {
      rawBitsCase_ = RawBitsOneofCase.None;
      rawBits_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumRawBitsOneofCase NumRawBitsCase {
      get { return numRawBitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumRawBits() {
      numRawBitsCase_ = NumRawBitsOneofCase.None;
      numRawBits_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdNumOneofCase IdNumCase {
      get { return idNumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdNum() {
      idNumCase_ = IdNumOneofCase.None;
      idNum_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioVerifiedOneofCase BioVerifiedCase {
      get { return bioVerifiedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioVerified() {
      bioVerifiedCase_ = BioVerifiedOneofCase.None;
      bioVerified_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredUnidOneofCase CredUnidCase {
      get { return credUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredUnid() {
      credUnidCase_ = CredUnidOneofCase.None;
      credUnid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioTechnologyOneofCase BioTechnologyCase {
      get { return bioTechnologyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioTechnology() {
      bioTechnologyCase_ = BioTechnologyOneofCase.None;
      bioTechnology_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioFormatOneofCase BioFormatCase {
      get { return bioFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioFormat() {
      bioFormatCase_ = BioFormatOneofCase.None;
      bioFormat_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioBytesOneofCase BioBytesCase {
      get { return bioBytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioBytes() {
      bioBytesCase_ = BioBytesOneofCase.None;
      bioBytes_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as HostGrantReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HostGrantReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, which already map unset fields to defaults;
      // the case comparisons further down are what separate an unset field from one set to its
      // default.
      if (RequestId != other.RequestId) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as different, then
      // defers to the nested message's own Equals.
      if (!object.Equals(CredNum, other.CredNum)) return false;
      if (FacilityCode != other.FacilityCode) return false;
      if (!object.Equals(IssueCode, other.IssueCode)) return false;
      if (CredPresentation != other.CredPresentation) return false;
      if (Key != other.Key) return false;
      // ByteString's equality operators compare the byte contents, not the object references.
      if (RawBits != other.RawBits) return false;
      if (NumRawBits != other.NumRawBits) return false;
      if (!object.Equals(CredReaderRef, other.CredReaderRef)) return false;
      if (!object.Equals(TransactionSequence, other.TransactionSequence)) return false;
      if (IdNum != other.IdNum) return false;
      if (BioVerified != other.BioVerified) return false;
      if (CredUnid != other.CredUnid) return false;
      if (BioTechnology != other.BioTechnology) return false;
      if (BioFormat != other.BioFormat) return false;
      if (BioBytes != other.BioBytes) return false;
      // Needed because the value checks alone would call a message with RequestId unset equal to
      // one with RequestId set to 0, though only the second writes the field.
      if (RequestIdCase != other.RequestIdCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (FacilityCodeCase != other.FacilityCodeCase) return false;
      if (CredPresentationCase != other.CredPresentationCase) return false;
      if (KeyCase != other.KeyCase) return false;
      if (RawBitsCase != other.RawBitsCase) return false;
      if (NumRawBitsCase != other.NumRawBitsCase) return false;
      if (IdNumCase != other.IdNumCase) return false;
      if (BioVerifiedCase != other.BioVerifiedCase) return false;
      if (CredUnidCase != other.CredUnidCase) return false;
      if (BioTechnologyCase != other.BioTechnologyCase) return false;
      if (BioFormatCase != other.BioFormatCase) return false;
      if (BioBytesCase != other.BioBytesCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is combined by XOR, so the order of the lines does not change
      // the result, and only fields that are present contribute.
      int hash = 1;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) hash ^= RequestId.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (credNum_ != null) hash ^= CredNum.GetHashCode();
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) hash ^= FacilityCode.GetHashCode();
      if (issueCode_ != null) hash ^= IssueCode.GetHashCode();
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) hash ^= CredPresentation.GetHashCode();
      if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
      if (rawBitsCase_ == RawBitsOneofCase.RawBits) hash ^= RawBits.GetHashCode();
      if (numRawBitsCase_ == NumRawBitsOneofCase.NumRawBits) hash ^= NumRawBits.GetHashCode();
      if (credReaderRef_ != null) hash ^= CredReaderRef.GetHashCode();
      if (transactionSequence_ != null) hash ^= TransactionSequence.GetHashCode();
      if (idNumCase_ == IdNumOneofCase.IdNum) hash ^= IdNum.GetHashCode();
      if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) hash ^= BioVerified.GetHashCode();
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) hash ^= CredUnid.GetHashCode();
      if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) hash ^= BioTechnology.GetHashCode();
      if (bioFormatCase_ == BioFormatOneofCase.BioFormat) hash ^= BioFormat.GetHashCode();
      if (bioBytesCase_ == BioBytesOneofCase.BioBytes) hash ^= BioBytes.GetHashCode();
      // Mixing in the case values keeps the hash consistent with Equals, which also compares
      // cases; since each non-None case value is its field number, RequestId and Type both set add
      // 1 ^ 2 = 3 here.
      hash ^= (int) requestIdCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) facilityCodeCase_;
      hash ^= (int) credPresentationCase_;
      hash ^= (int) keyCase_;
      hash ^= (int) rawBitsCase_;
      hash ^= (int) numRawBitsCase_;
      hash ^= (int) idNumCase_;
      hash ^= (int) bioVerifiedCase_;
      hash ^= (int) credUnidCase_;
      hash ^= (int) bioTechnologyCase_;
      hash ^= (int) bioFormatCase_;
      hash ^= (int) bioBytesCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, for logging rather than for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a tag then a value; the tag is the field
      // number shifted left three bits OR'd with the wire type, so request_id gives 1 << 3 | 0 = 8
      // (varint).
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        output.WriteRawTag(8);
        output.WriteInt64(RequestId);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (credNum_ != null) {
        // 26 is 3 << 3 | 2, the length-delimited wire type; WriteMessage writes the nested
        // message's size and then its body.
        output.WriteRawTag(26);
        output.WriteMessage(CredNum);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        output.WriteRawTag(32);
        output.WriteInt32(FacilityCode);
      }
      if (issueCode_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(IssueCode);
      }
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
        output.WriteRawTag(48);
        output.WriteEnum((int) CredPresentation);
      }
      if (keyCase_ == KeyOneofCase.Key) {
        // 58 is 7 << 3 | 2, since strings are length-delimited like messages.
        output.WriteRawTag(58);
        output.WriteString(Key);
      }
      if (rawBitsCase_ == RawBitsOneofCase.RawBits) {
        output.WriteRawTag(66);
        output.WriteBytes(RawBits);
      }
      if (numRawBitsCase_ == NumRawBitsOneofCase.NumRawBits) {
        output.WriteRawTag(72);
        output.WriteInt32(NumRawBits);
      }
      if (credReaderRef_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(CredReaderRef);
      }
      if (transactionSequence_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(TransactionSequence);
      }
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        output.WriteRawTag(98);
        output.WriteString(IdNum);
      }
      if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) {
        // 104 is 13 << 3 | 0; booleans are written as a single varint byte.
        output.WriteRawTag(104);
        output.WriteBool(BioVerified);
      }
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
        output.WriteRawTag(112);
        output.WriteInt32(CredUnid);
      }
      if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) {
        output.WriteRawTag(120);
        output.WriteEnum((int) BioTechnology);
      }
      if (bioFormatCase_ == BioFormatOneofCase.BioFormat) {
        // Field 16 gives 16 << 3 | 0 = 128, which needs two varint bytes: 0x80 (low seven bits
        // zero plus continuation bit) then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) BioFormat);
      }
      if (bioBytesCase_ == BioBytesOneofCase.BioBytes) {
        // Field 17 gives 17 << 3 | 2 = 138, again two varint bytes, 138 then 1.
        output.WriteRawTag(138, 1);
        output.WriteString(BioBytes);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, since callers size buffers and length prefixes
      // from it; each branch is tag size plus value size for the same condition WriteTo tests.
      int size = 0;
      if (requestIdCase_ == RequestIdOneofCase.RequestId) {
        // Fields 1 to 15 have tags below 128, so their tag costs one byte.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestId);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (credNum_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested body, matching
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredNum);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FacilityCode);
      }
      if (issueCode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IssueCode);
      }
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredPresentation);
      }
      if (keyCase_ == KeyOneofCase.Key) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (rawBitsCase_ == RawBitsOneofCase.RawBits) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RawBits);
      }
      if (numRawBitsCase_ == NumRawBitsOneofCase.NumRawBits) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumRawBits);
      }
      if (credReaderRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredReaderRef);
      }
      if (transactionSequence_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransactionSequence);
      }
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNum);
      }
      if (bioVerifiedCase_ == BioVerifiedOneofCase.BioVerified) {
        // One tag byte plus one byte, since a boolean is always a single-byte varint.
        size += 1 + 1;
      }
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredUnid);
      }
      if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BioTechnology);
      }
      if (bioFormatCase_ == BioFormatOneofCase.BioFormat) {
        // Two bytes for the tag, matching the two-byte tag (128, 1) written for field 16.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BioFormat);
      }
      if (bioBytesCase_ == BioBytesOneofCase.BioBytes) {
        // Same two-byte tag cost for field 17, plus the length-prefixed string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BioBytes);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HostGrantReq other) {
      // Merging null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into this instance's own copy, creating an empty
      // one first when missing, rather than replacing the reference with the other's object.
      if (other.credNum_ != null) {
        if (credNum_ == null) {
          credNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        CredNum.MergeFrom(other.CredNum);
      }
      if (other.issueCode_ != null) {
        if (issueCode_ == null) {
          issueCode_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        IssueCode.MergeFrom(other.IssueCode);
      }
      if (other.credReaderRef_ != null) {
        if (credReaderRef_ == null) {
          credReaderRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        CredReaderRef.MergeFrom(other.CredReaderRef);
      }
      if (other.transactionSequence_ != null) {
        if (transactionSequence_ == null) {
          transactionSequence_ = new global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence();
        }
        TransactionSequence.MergeFrom(other.TransactionSequence);
      }
      // A oneof set in other overwrites this instance's value and marks it set; a oneof unset in
      // other leaves this instance's value alone, so merging never clears anything.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
          break;
      }

      switch (other.CredPresentationCase) {
        case CredPresentationOneofCase.CredPresentation:
          CredPresentation = other.CredPresentation;
          break;
      }

      switch (other.KeyCase) {
        case KeyOneofCase.Key:
          Key = other.Key;
          break;
      }

      switch (other.RawBitsCase) {
        case RawBitsOneofCase.RawBits:
          RawBits = other.RawBits;
          break;
      }

      switch (other.NumRawBitsCase) {
        case NumRawBitsOneofCase.NumRawBits:
          NumRawBits = other.NumRawBits;
          break;
      }

      switch (other.IdNumCase) {
        case IdNumOneofCase.IdNum:
          IdNum = other.IdNum;
          break;
      }

      switch (other.BioVerifiedCase) {
        case BioVerifiedOneofCase.BioVerified:
          BioVerified = other.BioVerified;
          break;
      }

      switch (other.CredUnidCase) {
        case CredUnidOneofCase.CredUnid:
          CredUnid = other.CredUnid;
          break;
      }

      switch (other.BioTechnologyCase) {
        case BioTechnologyOneofCase.BioTechnology:
          BioTechnology = other.BioTechnology;
          break;
      }

      switch (other.BioFormatCase) {
        case BioFormatOneofCase.BioFormat:
          BioFormat = other.BioFormat;
          break;
      }

      switch (other.BioBytesCase) {
        case BioBytesOneofCase.BioBytes:
          BioBytes = other.BioBytes;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; existing values are not
      // cleared first, so reading into a filled instance merges into it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including unknown field numbers or a known field sent with
            // another wire type, is skipped and discarded; this class keeps no unknown fields, so
            // re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once in the input, each occurrence goes through
            // the setter and the last one wins.
            RequestId = input.ReadInt64();
            break;
          }
          case 16: {
            // The enum number is stored as read, with the case flag set directly instead of
            // through the Type setter; the getter casts it back to HostGrantReqType on each read.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            if (credNum_ == null) {
              credNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            // ReadMessage reads the length prefix and merges the body into the existing instance,
            // so repeated occurrences of field 3 are combined rather than replaced.
            input.ReadMessage(credNum_);
            break;
          }
          case 32: {
            FacilityCode = input.ReadInt32();
            break;
          }
          case 42: {
            if (issueCode_ == null) {
              issueCode_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(issueCode_);
            break;
          }
          case 48: {
            // Stored the same way as Type: raw number from the stream, case flag set by hand.
            credPresentation_ = input.ReadEnum();
            credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
            break;
          }
          case 58: {
            // Goes through the setter, so the case flag is set; ReadString never yields null, so
            // the null check does not fire here.
            Key = input.ReadString();
            break;
          }
          case 66: {
            RawBits = input.ReadBytes();
            break;
          }
          case 72: {
            NumRawBits = input.ReadInt32();
            break;
          }
          case 82: {
            if (credReaderRef_ == null) {
              credReaderRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(credReaderRef_);
            break;
          }
          case 90: {
            if (transactionSequence_ == null) {
              transactionSequence_ = new global::PRISALIN.Valvonia.Proto.SerializableDoorAccessTransactionSequence();
            }
            input.ReadMessage(transactionSequence_);
            break;
          }
          case 98: {
            IdNum = input.ReadString();
            break;
          }
          case 104: {
            BioVerified = input.ReadBool();
            break;
          }
          case 112: {
            CredUnid = input.ReadInt32();
            break;
          }
          case 120: {
            // Raw enum number stored with the case set directly, as with the other enum fields.
            bioTechnology_ = input.ReadEnum();
            bioTechnologyCase_ = BioTechnologyOneofCase.BioTechnology;
            break;
          }
          // The two wire bytes (128, 1) decode to the single tag value 128, which is field 16 with
          // the varint wire type.
          case 128: {
            bioFormat_ = input.ReadEnum();
            bioFormatCase_ = BioFormatOneofCase.BioFormat;
            break;
          }
          // The two wire bytes (138, 1) decode to tag 138, field 17 with the length-delimited wire
          // type.
          case 138: {
            BioBytes = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
