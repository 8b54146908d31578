/*
 * Holds one credential record as a protobuf message and converts it to and from the binary wire
 * format. Three fields are nested BigIntegerData messages kept as plain references, where null
 * means absent. Each of the seven scalar and string fields sits alone in a one-member oneof, so
 * the object records whether the field was set as well as its value. Setters store a value and
 * mark its case, and Clear methods reset both. WriteTo, CalculateSize, Equals and GetHashCode act
 * only on fields that are present. The copy constructor and both MergeFrom overloads copy or merge
 * message fields, and overwrite scalar fields only where the source has them set.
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
/// Implementing IMessage&lt;CardPin&gt; is what lets the protobuf library parse, write, format and
/// compare instances through the members below.
/// </summary>
public sealed class CardPin : pb::IMessage<CardPin>
{
  /// <summary>
  /// The shared parser's factory yields an empty CardPin and fills it through
  /// MergeFrom(CodedInputStream), so fields missing from the input keep their unset state.
  /// </summary>
  static readonly pb::MessageParser<CardPin> _parser = new pb::MessageParser<CardPin>(() => new CardPin());
  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over these members by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CardPin> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the reflection file's message list, so
    // the index has to match where CardPin sits there. Otherwise reflection and ToString would
    // describe another type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[119]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Returns the static descriptor, so code that only holds an IMessage sees the same descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts with every reference null and every case None, so all getters return defaults and
  /// WriteTo emits zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CardPin() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CardPin(CardPin other) : this() {
    // Nested messages are copied with their own Clone, so the copy does not share those objects
    // with the source. Strings are immutable and the scalars are copied by value.
    credNum_ = other.credNum_ != null ? other.credNum_.Clone() : null;
    issueCode_ = other.issueCode_ != null ? other.issueCode_.Clone() : null;
    authorizationCode_ = other.authorizationCode_ != null ? other.authorizationCode_.Clone() : null;
    // Each switch copies a oneof only when the source has it set, and goes through the setter so
    // the case gets marked as well. A field that is unset in the source stays None here.
    switch (other.FacilityCodeCase) {
      case FacilityCodeOneofCase.FacilityCode:
        FacilityCode = other.FacilityCode;
        break;
    }

    switch (other.PinCase) {
      case PinOneofCase.Pin:
        Pin = other.Pin;
        break;
    }

    switch (other.PinUniqueCase) {
      case PinUniqueOneofCase.PinUnique:
        PinUnique = other.PinUnique;
        break;
    }

    switch (other.PrintedNumCase) {
      case PrintedNumOneofCase.PrintedNum:
        PrintedNum = other.PrintedNum;
        break;
    }

    switch (other.DuressPinCase) {
      case DuressPinOneofCase.DuressPin:
        DuressPin = other.DuressPin;
        break;
    }

    switch (other.RegistrationCodeCase) {
      case RegistrationCodeOneofCase.RegistrationCode:
        RegistrationCode = other.RegistrationCode;
        break;
    }

    switch (other.ClaimStatusCase) {
      case ClaimStatusOneofCase.ClaimStatus:
        ClaimStatus = other.ClaimStatus;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CardPin Clone() {
    // Builds the copy through the copy constructor, so it follows the same per-field rules.
    return new CardPin(this);
  }

  /// <summary>Field number for the "CredNum" field.</summary>
  public const int CredNumFieldNumber = 1;
  /// <summary>
  /// Null means absent. WriteTo and CalculateSize skip it, and Equals treats two nulls as equal.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.BigIntegerData credNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BigIntegerData CredNum {
    get { return credNum_; }
    // Accepts null, which removes the field. Unlike the string setters there is no null check
    // here.
    set {
      credNum_ = value;
    }
  }

  /// <summary>Field number for the "FacilityCode" field.</summary>
  public const int FacilityCodeFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FacilityCode {
    // Reads as 0 when unset, so the getter alone cannot tell an unset facility code from an
    // explicit 0; FacilityCodeCase can. The unboxing cast works because the setter and the stream
    // reader only ever store int values.
    get { return facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode ? (int) facilityCode_ : 0; }
    set {
      // Setting 0 still marks the case, so an explicit 0 goes on the wire as tag 16 followed by a
      // value of 0 and compares unequal to an unset field.
      facilityCode_ = value;
      facilityCodeCase_ = FacilityCodeOneofCase.FacilityCode;
    }
  }

  /// <summary>Field number for the "IssueCode" field.</summary>
  public const int IssueCodeFieldNumber = 3;
  private global::PRISALIN.Valvonia.Proto.BigIntegerData issueCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BigIntegerData IssueCode {
    get { return issueCode_; }
    set {
      issueCode_ = value;
    }
  }

  /// <summary>Field number for the "Pin" field.</summary>
  public const int PinFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Pin {
    // Returns "" when no PIN is set, so only PinCase says whether one was given.
    get { return pinCase_ == PinOneofCase.Pin ? (string) pin_ : ""; }
    set {
      // A null value throws ArgumentNullException before either field changes, which leaves the
      // previous value and case intact. ClearPin is the way to remove the value.
      pin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      pinCase_ = PinOneofCase.Pin;
    }
  }

  /// <summary>Field number for the "PinUnique" field.</summary>
  public const int PinUniqueFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PinUnique {
    // Reads false when unset; PinUniqueCase separates unset from an explicit false.
    get { return pinUniqueCase_ == PinUniqueOneofCase.PinUnique ? (bool) pinUnique_ : false; }
    set {
      pinUnique_ = value;
      pinUniqueCase_ = PinUniqueOneofCase.PinUnique;
    }
  }

  /// <summary>Field number for the "PrintedNum" field.</summary>
  public const int PrintedNumFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PrintedNum {
    get { return printedNumCase_ == PrintedNumOneofCase.PrintedNum ? (string) printedNum_ : ""; }
    set {
      // Follows the same null rule as Pin, so ClearPrintedNum is the only way to unset it.
      printedNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      printedNumCase_ = PrintedNumOneofCase.PrintedNum;
    }
  }

  /// <summary>Field number for the "DuressPin" field.</summary>
  public const int DuressPinFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DuressPin {
    get { return duressPinCase_ == DuressPinOneofCase.DuressPin ? (string) duressPin_ : ""; }
    set {
      // Has the same null check as Pin. Nothing here ties this value to Pin, so the two are set,
      // cleared and written independently.
      duressPin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      duressPinCase_ = DuressPinOneofCase.DuressPin;
    }
  }

  /// <summary>Field number for the "AuthorizationCode" field.</summary>
  public const int AuthorizationCodeFieldNumber = 8;
  private global::PRISALIN.Valvonia.Proto.BigIntegerData authorizationCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BigIntegerData AuthorizationCode {
    get { return authorizationCode_; }
    set {
      authorizationCode_ = value;
    }
  }

  /// <summary>Field number for the "RegistrationCode" field.</summary>
  public const int RegistrationCodeFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RegistrationCode {
    get { return registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode ? (string) registrationCode_ : ""; }
    set {
      // Has the same null check as the other string fields.
      registrationCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      registrationCodeCase_ = RegistrationCodeOneofCase.RegistrationCode;
    }
  }

  /// <summary>Field number for the "ClaimStatus" field.</summary>
  public const int ClaimStatusFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredClaimStatus ClaimStatus {
    // Falls back to CredClaimStatus.None when unset. claimStatus_ can hold a boxed enum from the
    // setter or a boxed int from the stream reader, and the cast unboxes either one. Numbers with
    // no named member pass through unchanged.
    get { return claimStatusCase_ == ClaimStatusOneofCase.ClaimStatus ? (global::PRISALIN.Valvonia.Proto.CredClaimStatus) claimStatus_ : global::PRISALIN.Valvonia.Proto.CredClaimStatus.None; }
    set {
      claimStatus_ = value;
      claimStatusCase_ = ClaimStatusOneofCase.ClaimStatus;
    }
  }

  /// <summary>
  /// Holds the boxed int for FacilityCode, which is meaningful only while facilityCodeCase_ is
  /// FacilityCode. ClearFacilityCode sets it to null.
  /// </summary>
  private object facilityCode_;
  /// <summary>Enum of possible cases for the "FacilityCode" oneof.</summary>
  public enum FacilityCodeOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number (2). GetHashCode XORs this value into the hash.
    /// </summary>
    FacilityCode = 2,
  }
  private FacilityCodeOneofCase facilityCodeCase_ = FacilityCodeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FacilityCodeOneofCase FacilityCodeCase {
    get { return facilityCodeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFacilityCode() {
    // Resetting the case is the step that matters, because every reader checks the case. A cleared
    // field reads 0 and is left out of WriteTo, CalculateSize and the hash.
    facilityCodeCase_ = FacilityCodeOneofCase.None;
    facilityCode_ = null;
  }
  private object pin_;
  /// <summary>Enum of possible cases for the "Pin" oneof.</summary>
  public enum PinOneofCase {
    None = 0,
    Pin = 4,
  }
  private PinOneofCase pinCase_ = PinOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PinOneofCase PinCase {
    get { return pinCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPin() {
    pinCase_ = PinOneofCase.None;
    pin_ = null;
  }
  private object pinUnique_;
  /// <summary>Enum of possible cases for the "PinUnique" oneof.</summary>
  public enum PinUniqueOneofCase {
    None = 0,
    PinUnique = 5,
  }
  private PinUniqueOneofCase pinUniqueCase_ = PinUniqueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PinUniqueOneofCase PinUniqueCase {
    get { return pinUniqueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPinUnique() {
    pinUniqueCase_ = PinUniqueOneofCase.None;
    pinUnique_ = null;
  }
  private object printedNum_;
  /// <summary>Enum of possible cases for the "PrintedNum" oneof.</summary>
  public enum PrintedNumOneofCase {
    None = 0,
    PrintedNum = 6,
  }
  private PrintedNumOneofCase printedNumCase_ = PrintedNumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PrintedNumOneofCase PrintedNumCase {
    get { return printedNumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrintedNum() {
    printedNumCase_ = PrintedNumOneofCase.None;
    printedNum_ = null;
  }
  private object duressPin_;
  /// <summary>Enum of possible cases for the "DuressPin" oneof.</summary>
  public enum DuressPinOneofCase {
    None = 0,
    DuressPin = 7,
  }
  private DuressPinOneofCase duressPinCase_ = DuressPinOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DuressPinOneofCase DuressPinCase {
    get { return duressPinCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDuressPin() {
    duressPinCase_ = DuressPinOneofCase.None;
    duressPin_ = null;
  }
  private object registrationCode_;
  /// <summary>Enum of possible cases for the "RegistrationCode" oneof.</summary>
  public enum RegistrationCodeOneofCase {
    None = 0,
    RegistrationCode = 9,
  }
  private RegistrationCodeOneofCase registrationCodeCase_ = RegistrationCodeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RegistrationCodeOneofCase RegistrationCodeCase {
    get { return registrationCodeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRegistrationCode() {
    registrationCodeCase_ = RegistrationCodeOneofCase.None;
    registrationCode_ = null;
  }
  private object claimStatus_;
  /// <summary>Enum of possible cases for the "ClaimStatus" oneof.</summary>
  public enum ClaimStatusOneofCase {
    None = 0,
    ClaimStatus = 10,
  }
  private ClaimStatusOneofCase claimStatusCase_ = ClaimStatusOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClaimStatusOneofCase ClaimStatusCase {
    get { return claimStatusCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearClaimStatus() {
    claimStatusCase_ = ClaimStatusOneofCase.None;
    claimStatus_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns any object that is not a CardPin into null, which the typed overload
    // answers with false.
    return Equals(other as CardPin);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CardPin other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null on either side and otherwise defers to BigIntegerData's own
    // Equals.
    if (!object.Equals(CredNum, other.CredNum)) return false;
    if (FacilityCode != other.FacilityCode) return false;
    if (!object.Equals(IssueCode, other.IssueCode)) return false;
    // String fields compare with ==, which is ordinal value equality.
    if (Pin != other.Pin) return false;
    if (PinUnique != other.PinUnique) return false;
    if (PrintedNum != other.PrintedNum) return false;
    if (DuressPin != other.DuressPin) return false;
    if (!object.Equals(AuthorizationCode, other.AuthorizationCode)) return false;
    if (RegistrationCode != other.RegistrationCode) return false;
    if (ClaimStatus != other.ClaimStatus) return false;
    // Values alone are not enough, because an unset Pin and a Pin set to "" both read "". The case
    // checks here tell them apart. For example, new CardPin() and a copy with Pin = "" differ only
    // in PinCase.
    if (FacilityCodeCase != other.FacilityCodeCase) return false;
    if (PinCase != other.PinCase) return false;
    if (PinUniqueCase != other.PinUniqueCase) return false;
    if (PrintedNumCase != other.PrintedNumCase) return false;
    if (DuressPinCase != other.DuressPinCase) return false;
    if (RegistrationCodeCase != other.RegistrationCodeCase) return false;
    if (ClaimStatusCase != other.ClaimStatusCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1, XORs in the hash of each present field, then XORs in every case value. XOR
    // ignores order, so equal messages get equal hashes, and the case terms separate unset fields
    // from fields set to a default. For example, a message holding only FacilityCode = 0 hashes to
    // 1 ^ 0 ^ 2 = 3, while an empty one hashes to 1.
    int hash = 1;
    if (credNum_ != null) hash ^= CredNum.GetHashCode();
    if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) hash ^= FacilityCode.GetHashCode();
    if (issueCode_ != null) hash ^= IssueCode.GetHashCode();
    if (pinCase_ == PinOneofCase.Pin) hash ^= Pin.GetHashCode();
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) hash ^= PinUnique.GetHashCode();
    if (printedNumCase_ == PrintedNumOneofCase.PrintedNum) hash ^= PrintedNum.GetHashCode();
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) hash ^= DuressPin.GetHashCode();
    if (authorizationCode_ != null) hash ^= AuthorizationCode.GetHashCode();
    if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) hash ^= RegistrationCode.GetHashCode();
    if (claimStatusCase_ == ClaimStatusOneofCase.ClaimStatus) hash ^= ClaimStatus.GetHashCode();
    hash ^= (int) facilityCodeCase_;
    hash ^= (int) pinCase_;
    hash ^= (int) pinUniqueCase_;
    hash ^= (int) printedNumCase_;
    hash ^= (int) duressPinCase_;
    hash ^= (int) registrationCodeCase_;
    hash ^= (int) claimStatusCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the library's diagnostic formatter, which walks the fields by way
    // of Descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each present field as a tag followed by its payload, in field-number order. A tag is
  /// the field number times 8 plus the wire type. CredNum is 1*8+2 = 10 (length-delimited),
  /// FacilityCode is 2*8+0 = 16 (varint) and ClaimStatus is 10*8+0 = 80. Unset fields emit nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (credNum_ != null) {
      output.WriteRawTag(10);
      // WriteMessage writes the nested message's byte length before its bytes, so a reader can
      // find where it ends or skip it.
      output.WriteMessage(CredNum);
    }
    if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
      output.WriteRawTag(16);
      // On the wire int32 is sign-extended, so a negative facility code takes 10 varint bytes.
      output.WriteInt32(FacilityCode);
    }
    if (issueCode_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(IssueCode);
    }
    if (pinCase_ == PinOneofCase.Pin) {
      output.WriteRawTag(34);
      output.WriteString(Pin);
    }
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
      output.WriteRawTag(40);
      output.WriteBool(PinUnique);
    }
    if (printedNumCase_ == PrintedNumOneofCase.PrintedNum) {
      output.WriteRawTag(50);
      output.WriteString(PrintedNum);
    }
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
      output.WriteRawTag(58);
      output.WriteString(DuressPin);
    }
    if (authorizationCode_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(AuthorizationCode);
    }
    if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) {
      output.WriteRawTag(74);
      output.WriteString(RegistrationCode);
    }
    if (claimStatusCase_ == ClaimStatusOneofCase.ClaimStatus) {
      output.WriteRawTag(80);
      // Writes the numeric value, including a number that has no named CredClaimStatus member.
      output.WriteEnum((int) ClaimStatus);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Has to add up to exactly what WriteTo emits, field for field. Every tag costs 1 byte,
    // because field numbers up to 10 times 8 plus the wire type stay below 128. For example, Pin =
    // "1234" adds 1 tag byte + 1 length byte + 4 = 6 bytes.
    int size = 0;
    if (credNum_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredNum);
    }
    if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FacilityCode);
    }
    if (issueCode_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(IssueCode);
    }
    if (pinCase_ == PinOneofCase.Pin) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Pin);
    }
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
      // A bool always encodes as one varint byte, so this field costs a fixed tag byte plus one.
      size += 1 + 1;
    }
    if (printedNumCase_ == PrintedNumOneofCase.PrintedNum) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PrintedNum);
    }
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DuressPin);
    }
    if (authorizationCode_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthorizationCode);
    }
    if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RegistrationCode);
    }
    if (claimStatusCase_ == ClaimStatusOneofCase.ClaimStatus) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClaimStatus);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CardPin other) {
    // A null source returns without changing anything.
    if (other == null) {
      return;
    }
    if (other.credNum_ != null) {
      // A nested message is merged through BigIntegerData.MergeFrom into the existing instance
      // rather than replaced. A new instance is created only when this side has none, so the merge
      // never targets null.
      if (credNum_ == null) {
        CredNum = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
      }
      CredNum.MergeFrom(other.CredNum);
    }
    if (other.issueCode_ != null) {
      if (issueCode_ == null) {
        IssueCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
      }
      IssueCode.MergeFrom(other.IssueCode);
    }
    if (other.authorizationCode_ != null) {
      if (authorizationCode_ == null) {
        AuthorizationCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
      }
      AuthorizationCode.MergeFrom(other.AuthorizationCode);
    }
    // Scalar oneofs are overwritten only when the source has them set. A field left unset in other
    // never clears the same field here.
    switch (other.FacilityCodeCase) {
      case FacilityCodeOneofCase.FacilityCode:
        FacilityCode = other.FacilityCode;
        break;
    }

    switch (other.PinCase) {
      case PinOneofCase.Pin:
        Pin = other.Pin;
        break;
    }

    switch (other.PinUniqueCase) {
      case PinUniqueOneofCase.PinUnique:
        PinUnique = other.PinUnique;
        break;
    }

    switch (other.PrintedNumCase) {
      case PrintedNumOneofCase.PrintedNum:
        PrintedNum = other.PrintedNum;
        break;
    }

    switch (other.DuressPinCase) {
      case DuressPinOneofCase.DuressPin:
        DuressPin = other.DuressPin;
        break;
    }

    switch (other.RegistrationCodeCase) {
      case RegistrationCodeOneofCase.RegistrationCode:
        RegistrationCode = other.RegistrationCode;
        break;
    }

    switch (other.ClaimStatusCase) {
      case ClaimStatusOneofCase.ClaimStatus:
        ClaimStatus = other.ClaimStatus;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited nested message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // SkipLastField skips unrecognized tags without storing them. That includes a known
          // field number sent with another wire type, such as tag 18 for field 2.
          input.SkipLastField();
          break;
        case 10: {
          // A second tag 10 merges into the CredNum already read instead of replacing it, which is
          // how protobuf treats a repeated message field.
          if (credNum_ == null) {
            CredNum = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
          }
          input.ReadMessage(CredNum);
          break;
        }
        case 16: {
          // For scalar fields a later occurrence overwrites the earlier one, so the last value
          // wins.
          FacilityCode = input.ReadInt32();
          break;
        }
        case 26: {
          if (issueCode_ == null) {
            IssueCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
          }
          input.ReadMessage(IssueCode);
          break;
        }
        case 34: {
          Pin = input.ReadString();
          break;
        }
        case 40: {
          PinUnique = input.ReadBool();
          break;
        }
        case 50: {
          PrintedNum = input.ReadString();
          break;
        }
        case 58: {
          DuressPin = input.ReadString();
          break;
        }
        case 66: {
          if (authorizationCode_ == null) {
            AuthorizationCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
          }
          input.ReadMessage(AuthorizationCode);
          break;
        }
        case 74: {
          RegistrationCode = input.ReadString();
          break;
        }
        case 80: {
          // Stores the raw int from ReadEnum directly instead of using the setter, so numbers with
          // no named member are kept. The getter's cast later unboxes that int as CredClaimStatus.
          claimStatus_ = input.ReadEnum();
          claimStatusCase_ = ClaimStatusOneofCase.ClaimStatus;
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
