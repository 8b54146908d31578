/*
 * Holds the identification record a device sends when it connects, and converts it to and from the
 * protobuf wire format. Every scalar field is its own one-member oneof: a boxed object slot plus a
 * case enum, so a field that was never set can be told apart from one set to its default. Nested
 * messages use null for absence, and the licences form a repeated string field. Setters, Clone,
 * both MergeFrom overloads and the stream reader fill these slots. Equals, GetHashCode,
 * CalculateSize and WriteTo read them back by testing each case first, and CalculateSize must
 * count exactly the bytes WriteTo emits.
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
/// Implements IMessage&lt;Identification&gt;, so the library's parser, JSON formatter and
/// nested-message writers can handle it generically. No member takes a lock, so an instance shared
/// between threads needs outside synchronisation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Identification : pb::IMessage<Identification> {
  /// <summary>
  /// The shared parser's factory returns a fresh empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream), so each parse yields a new object and never reuses an earlier
  /// one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Identification> Parser { get; } = new pb::MessageParser<Identification>(() => new Identification());
  /// <summary>
  /// Looks up the schema description by its position in the MessageTypes list of the file's
  /// reflection descriptor, so that index must match where this message sits in the list.
  /// Reflection-based tools, including the JSON formatter behind ToString, rely on the result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[644]; }
  }

  /// <summary>
  /// Explicit interface member that forwards to the static descriptor, so code holding only an
  /// IMessage gets the same description.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every case at None, every nested message null and the licences list empty, so all
  /// getters return their defaults and WriteTo emits nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Identification() {
  }

  /// <summary>
  /// Makes a copy that shares no mutable state with the source. Nested messages and the licences
  /// list are cloned, and each scalar is copied only when its case is set, so unset fields stay
  /// unset instead of becoming explicit defaults. Strings and ByteString values cannot be changed
  /// after creation, so sharing their references is enough.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Identification(Identification other) : this() {
    // The null tests read the backing fields, so an absent nested message stays null in the copy
    // instead of turning into an empty instance.
    ProtocolCapabilities = other.protocolCapabilities_ != null ? other.ProtocolCapabilities.Clone() : null;
    LicenseContent = other.licenseContent_ != null ? other.LicenseContent.Clone() : null;
    EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
    // The readonly list can be assigned here only because this runs in a constructor. Cloning it
    // keeps later Add calls on either object from showing up in the other.
    licenses_ = other.licenses_.Clone();
    // Each switch copies through the property setter, which also sets the matching case. A source
    // case of None matches no label and leaves the copy's case at None.
    switch (other.IdCase) {
      case IdOneofCase.Id:
        Id = other.Id;
        break;
    }

    // The enum copy goes through the getter and setter, so the copy holds the value cast to DevMod
    // even when the source held a raw number read from the wire.
    switch (other.ValvoNiaDevModCase) {
      case ValvoNiaDevModOneofCase.ValvoNiaDevMod:
        ValvoNiaDevMod = other.ValvoNiaDevMod;
        break;
    }

    switch (other.ValvoNiaDevUseCase) {
      case ValvoNiaDevUseOneofCase.ValvoNiaDevUse:
        ValvoNiaDevUse = other.ValvoNiaDevUse;
        break;
    }

    switch (other.ProtocolVersionCase) {
      case ProtocolVersionOneofCase.ProtocolVersion:
        ProtocolVersion = other.ProtocolVersion;
        break;
    }

    switch (other.SoftwareVersionCase) {
      case SoftwareVersionOneofCase.SoftwareVersion:
        SoftwareVersion = other.SoftwareVersion;
        break;
    }

    switch (other.ProtoChecksumCase) {
      case ProtoChecksumOneofCase.ProtoChecksum:
        ProtoChecksum = other.ProtoChecksum;
        break;
    }

    switch (other.MaxBodyLengthCase) {
      case MaxBodyLengthOneofCase.MaxBodyLength:
        MaxBodyLength = other.MaxBodyLength;
        break;
    }

    switch (other.BootIdCase) {
      case BootIdOneofCase.BootId:
        BootId = other.BootId;
        break;
    }

    switch (other.SoftwareVersionTimestampCase) {
      case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
        SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
        break;
    }

    switch (other.SoftwareVersionBrandCase) {
      case SoftwareVersionBrandOneofCase.SoftwareVersionBrand:
        SoftwareVersionBrand = other.SoftwareVersionBrand;
        break;
    }

    switch (other.SoftwareVersionProductCase) {
      case SoftwareVersionProductOneofCase.SoftwareVersionProduct:
        SoftwareVersionProduct = other.SoftwareVersionProduct;
        break;
    }

    switch (other.SerialNumberCase) {
      case SerialNumberOneofCase.SerialNumber:
        SerialNumber = other.SerialNumber;
        break;
    }

    switch (other.SoftwareVersionBranchCase) {
      case SoftwareVersionBranchOneofCase.SoftwareVersionBranch:
        SoftwareVersionBranch = other.SoftwareVersionBranch;
        break;
    }

    // The password string is copied as is, so a clone carries the same value as its source and
    // reports it as present.
    switch (other.PasswordCase) {
      case PasswordOneofCase.Password:
        Password = other.Password;
        break;
    }

    switch (other.ValvoNiaLicensedCase) {
      case ValvoNiaLicensedOneofCase.ValvoNiaLicensed:
        ValvoNiaLicensed = other.ValvoNiaLicensed;
        break;
    }

    switch (other.ClientSideCertificateCheckingEnabledCase) {
      case ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled:
        ClientSideCertificateCheckingEnabled = other.ClientSideCertificateCheckingEnabled;
        break;
    }

    // ByteString values are assigned by reference. No deep copy is needed because a ByteString is
    // immutable.
    switch (other.IdentificationCertificateCase) {
      case IdentificationCertificateOneofCase.IdentificationCertificate:
        IdentificationCertificate = other.IdentificationCertificate;
        break;
    }

    switch (other.IdentificationChallengeCase) {
      case IdentificationChallengeOneofCase.IdentificationChallenge:
        IdentificationChallenge = other.IdentificationChallenge;
        break;
    }

    switch (other.IdentificationChallengeResponseCase) {
      case IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse:
        IdentificationChallengeResponse = other.IdentificationChallengeResponse;
        break;
    }

    switch (other.RebrandingCodeCase) {
      case RebrandingCodeOneofCase.RebrandingCode:
        RebrandingCode = other.RebrandingCode;
        break;
    }

    switch (other.OemSoftwareVersionCase) {
      case OemSoftwareVersionOneofCase.OemSoftwareVersion:
        OemSoftwareVersion = other.OemSoftwareVersion;
        break;
    }

  }

  /// <summary>
  /// Delegates to the copy constructor, so Clone and new Identification(other) always give the same
  /// result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Identification Clone() {
    return new Identification(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Reads as an empty string while the case is None, so here an unset id and an explicit empty id
  /// look the same; IdCase tells them apart. The setter throws ArgumentNullException on null and
  /// marks the field present even for an empty string, which makes WriteTo emit it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Id {
    get { return idCase_ == IdOneofCase.Id ? (string) id_ : ""; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      idCase_ = IdOneofCase.Id;
    }
  }

  /// <summary>Field number for the "sp_core_dev_mod" field.</summary>
  public const int ValvoNiaDevModFieldNumber = 2;
  /// <summary>
  /// While unset, the getter returns DevMod.IoControllerZ9Custom instead of failing. Assigning any
  /// value, including that same member, sets the case, so the field is then written. The slot holds
  /// a boxed number that is cast back to DevMod on every read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevMod ValvoNiaDevMod {
    get { return valvoNiaDevModCase_ == ValvoNiaDevModOneofCase.ValvoNiaDevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) valvoNiaDevMod_ : DevMod.IoControllerZ9Custom; }
    set {
      valvoNiaDevMod_ = value;
      valvoNiaDevModCase_ = ValvoNiaDevModOneofCase.ValvoNiaDevMod;
    }
  }

  /// <summary>Field number for the "sp_core_dev_use" field.</summary>
  public const int ValvoNiaDevUseFieldNumber = 3;
  /// <summary>
  /// Same presence rule as the device model. The unset fallback is DevUse.ActuatorDoorStrike, and
  /// only ValvoNiaDevUseCase shows whether that value was really supplied.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevUse ValvoNiaDevUse {
    get { return valvoNiaDevUseCase_ == ValvoNiaDevUseOneofCase.ValvoNiaDevUse ? (global::PRISALIN.Valvonia.Proto.DevUse) valvoNiaDevUse_ : DevUse.ActuatorDoorStrike; }
    set {
      valvoNiaDevUse_ = value;
      valvoNiaDevUseCase_ = ValvoNiaDevUseOneofCase.ValvoNiaDevUse;
    }
  }

  /// <summary>Field number for the "protocol_version" field.</summary>
  public const int ProtocolVersionFieldNumber = 4;
  /// <summary>
  /// Same presence rule as Id: an empty string when unset, null rejected, and the case set on every
  /// assignment, including an empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ProtocolVersion {
    get { return protocolVersionCase_ == ProtocolVersionOneofCase.ProtocolVersion ? (string) protocolVersion_ : ""; }
    set {
      protocolVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      protocolVersionCase_ = ProtocolVersionOneofCase.ProtocolVersion;
    }
  }

  /// <summary>Field number for the "software_version" field.</summary>
  public const int SoftwareVersionFieldNumber = 5;
  /// <summary>
  /// Any non-null text is accepted. Nothing here parses or compares version strings; they are
  /// stored and sent exactly as given.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SoftwareVersion {
    get { return softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion ? (string) softwareVersion_ : ""; }
    set {
      softwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      softwareVersionCase_ = SoftwareVersionOneofCase.SoftwareVersion;
    }
  }

  /// <summary>Field number for the "proto_checksum" field.</summary>
  public const int ProtoChecksumFieldNumber = 6;
  /// <summary>
  /// Kept and written as plain text, with no check on its content or length.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ProtoChecksum {
    get { return protoChecksumCase_ == ProtoChecksumOneofCase.ProtoChecksum ? (string) protoChecksum_ : ""; }
    set {
      protoChecksum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      protoChecksumCase_ = ProtoChecksumOneofCase.ProtoChecksum;
    }
  }

  /// <summary>Field number for the "max_body_length" field.</summary>
  public const int MaxBodyLengthFieldNumber = 7;
  /// <summary>
  /// Returns 0 when unset. The value goes on the wire as a plain varint, so 300 takes two bytes
  /// after the tag while any negative value takes ten, because int32 varints are sign-extended to
  /// 64 bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MaxBodyLength {
    get { return maxBodyLengthCase_ == MaxBodyLengthOneofCase.MaxBodyLength ? (int) maxBodyLength_ : 0; }
    set {
      maxBodyLength_ = value;
      maxBodyLengthCase_ = MaxBodyLengthOneofCase.MaxBodyLength;
    }
  }

  /// <summary>Field number for the "boot_id" field.</summary>
  public const int BootIdFieldNumber = 8;
  /// <summary>
  /// A 64-bit value that reads as 0 when unset. A BootId explicitly set to 0 still counts as
  /// present and is written, unlike one that was never assigned.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BootId {
    get { return bootIdCase_ == BootIdOneofCase.BootId ? (long) bootId_ : 0L; }
    set {
      bootId_ = value;
      bootIdCase_ = BootIdOneofCase.BootId;
    }
  }

  /// <summary>Field number for the "software_version_timestamp" field.</summary>
  public const int SoftwareVersionTimestampFieldNumber = 9;
  /// <summary>
  /// Held as free-form text; nothing in this class parses or checks its format.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SoftwareVersionTimestamp {
    get { return softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp ? (string) softwareVersionTimestamp_ : ""; }
    set {
      softwareVersionTimestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp;
    }
  }

  /// <summary>Field number for the "software_version_brand" field.</summary>
  public const int SoftwareVersionBrandFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SoftwareVersionBrand {
    get { return softwareVersionBrandCase_ == SoftwareVersionBrandOneofCase.SoftwareVersionBrand ? (string) softwareVersionBrand_ : ""; }
    set {
      softwareVersionBrand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      softwareVersionBrandCase_ = SoftwareVersionBrandOneofCase.SoftwareVersionBrand;
    }
  }

  /// <summary>Field number for the "software_version_product" field.</summary>
  public const int SoftwareVersionProductFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SoftwareVersionProduct {
    get { return softwareVersionProductCase_ == SoftwareVersionProductOneofCase.SoftwareVersionProduct ? (string) softwareVersionProduct_ : ""; }
    set {
      softwareVersionProduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      softwareVersionProductCase_ = SoftwareVersionProductOneofCase.SoftwareVersionProduct;
    }
  }

  /// <summary>Field number for the "serial_number" field.</summary>
  public const int SerialNumberFieldNumber = 12;
  /// <summary>
  /// No format or length check is made. Any non-null string, including an empty one, is accepted
  /// and marks the field present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SerialNumber {
    get { return serialNumberCase_ == SerialNumberOneofCase.SerialNumber ? (string) serialNumber_ : ""; }
    set {
      serialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      serialNumberCase_ = SerialNumberOneofCase.SerialNumber;
    }
  }

  /// <summary>Field number for the "software_version_branch" field.</summary>
  public const int SoftwareVersionBranchFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SoftwareVersionBranch {
    get { return softwareVersionBranchCase_ == SoftwareVersionBranchOneofCase.SoftwareVersionBranch ? (string) softwareVersionBranch_ : ""; }
    set {
      softwareVersionBranch_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      softwareVersionBranchCase_ = SoftwareVersionBranchOneofCase.SoftwareVersionBranch;
    }
  }

  /// <summary>Field number for the "protocol_capabilities" field.</summary>
  public const int ProtocolCapabilitiesFieldNumber = 14;
  /// <summary>
  /// Nested message held by reference, with null meaning absent. The property hands out and accepts
  /// the live instance, so changes made through a returned object alter this message, and assigning
  /// null removes the field from the wire form.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.ProtocolCapabilities protocolCapabilities_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.ProtocolCapabilities ProtocolCapabilities {
    get { return protocolCapabilities_; }
    set {
      protocolCapabilities_ = value;
    }
  }

  /// <summary>Field number for the "license_content" field.</summary>
  public const int LicenseContentFieldNumber = 15;
  /// <summary>
  /// Same ownership rule as the capabilities field: no copy is made on get or set, so two messages
  /// given the same instance share it until one of them is cloned.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.LicenseContent licenseContent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.LicenseContent LicenseContent {
    get { return licenseContent_; }
    set {
      licenseContent_ = value;
    }
  }

  /// <summary>Field number for the "password" field.</summary>
  public const int PasswordFieldNumber = 16;
  /// <summary>
  /// Written as an ordinary string field under field 16. Its tag needs two bytes, which is why the
  /// size code adds 2 for it, and an empty password set explicitly is still sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Password {
    get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      passwordCase_ = PasswordOneofCase.Password;
    }
  }

  /// <summary>Field number for the "sp_core_licensed" field.</summary>
  public const int ValvoNiaLicensedFieldNumber = 17;
  /// <summary>
  /// Reads as false when unset, so a caller that checks only the value cannot tell "not reported"
  /// from false; ValvoNiaLicensedCase makes that distinction.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ValvoNiaLicensed {
    get { return valvoNiaLicensedCase_ == ValvoNiaLicensedOneofCase.ValvoNiaLicensed ? (bool) valvoNiaLicensed_ : false; }
    set {
      valvoNiaLicensed_ = value;
      valvoNiaLicensedCase_ = ValvoNiaLicensedOneofCase.ValvoNiaLicensed;
    }
  }

  /// <summary>Field number for the "client_side_certificate_checking_enabled" field.</summary>
  public const int ClientSideCertificateCheckingEnabledFieldNumber = 18;
  /// <summary>
  /// Like the licensed flag, it is sent whenever its case is set, even when the value is false, and
  /// reads as false when absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ClientSideCertificateCheckingEnabled {
    get { return clientSideCertificateCheckingEnabledCase_ == ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled ? (bool) clientSideCertificateCheckingEnabled_ : false; }
    set {
      clientSideCertificateCheckingEnabled_ = value;
      clientSideCertificateCheckingEnabledCase_ = ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled;
    }
  }

  /// <summary>Field number for the "evt_dev_ref" field.</summary>
  public const int EvtDevRefFieldNumber = 19;
  /// <summary>
  /// Nested message for field 19. Its tag needs two bytes, unlike the two nested messages numbered
  /// below 16.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
    get { return evtDevRef_; }
    set {
      evtDevRef_ = value;
    }
  }

  /// <summary>Field number for the "identification_certificate" field.</summary>
  public const int IdentificationCertificateFieldNumber = 20;
  /// <summary>
  /// Returns ByteString.Empty when unset. The bytes are kept exactly as given and are never parsed
  /// or validated here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString IdentificationCertificate {
    get { return identificationCertificateCase_ == IdentificationCertificateOneofCase.IdentificationCertificate ? (pb::ByteString) identificationCertificate_ : pb::ByteString.Empty; }
    set {
      identificationCertificate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      identificationCertificateCase_ = IdentificationCertificateOneofCase.IdentificationCertificate;
    }
  }

  /// <summary>Field number for the "identification_challenge" field.</summary>
  public const int IdentificationChallengeFieldNumber = 21;
  /// <summary>
  /// Stored and sent as opaque bytes with the same presence rule as the certificate. An empty
  /// ByteString assigned explicitly still counts as present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString IdentificationChallenge {
    get { return identificationChallengeCase_ == IdentificationChallengeOneofCase.IdentificationChallenge ? (pb::ByteString) identificationChallenge_ : pb::ByteString.Empty; }
    set {
      identificationChallenge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      identificationChallengeCase_ = IdentificationChallengeOneofCase.IdentificationChallenge;
    }
  }

  /// <summary>Field number for the "identification_challenge_response" field.</summary>
  public const int IdentificationChallengeResponseFieldNumber = 22;
  /// <summary>
  /// Opaque bytes handled like the challenge. Nothing in this class links the response to the
  /// challenge or checks it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString IdentificationChallengeResponse {
    get { return identificationChallengeResponseCase_ == IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse ? (pb::ByteString) identificationChallengeResponse_ : pb::ByteString.Empty; }
    set {
      identificationChallengeResponse_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      identificationChallengeResponseCase_ = IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse;
    }
  }

  /// <summary>Field number for the "licenses" field.</summary>
  public const int LicensesFieldNumber = 23;
  /// <summary>
  /// Codec bound to tag 186, which is field 23 shifted left three bits plus wire type 2
  /// (length-delimited): 23 × 8 + 2 = 186. The reader matches on the same number, so the two must
  /// change together.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_licenses_codec
      = pb::FieldCodec.ForString(186);
  /// <summary>
  /// Readonly, so the property can expose the list without a setter; callers edit the returned list
  /// directly. The list rejects null entries, so every element is a real string.
  /// </summary>
  private readonly pbc::RepeatedField<string> licenses_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Licenses {
    // Exposes the live list. Because there is no setter, replacing the contents means calling
    // Clear and then Add.
    get { return licenses_; }
  }

  /// <summary>Field number for the "rebranding_code" field.</summary>
  public const int RebrandingCodeFieldNumber = 24;
  /// <summary>
  /// Reads as 0 when unset. Field 24 needs a two-byte tag, so a value such as 5 costs three bytes
  /// on the wire: 2 for the tag and 1 for the varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RebrandingCode {
    get { return rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode ? (int) rebrandingCode_ : 0; }
    set {
      rebrandingCode_ = value;
      rebrandingCodeCase_ = RebrandingCodeOneofCase.RebrandingCode;
    }
  }

  /// <summary>Field number for the "oem_software_version" field.</summary>
  public const int OemSoftwareVersionFieldNumber = 25;
  /// <summary>
  /// Highest field number in the message. It follows the same string presence rule and is the last
  /// field WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string OemSoftwareVersion {
    get { return oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion ? (string) oemSoftwareVersion_ : ""; }
    set {
      oemSoftwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.OemSoftwareVersion;
    }
  }

  /// <summary>
  /// Backing slot typed as object, so the same oneof pattern can hold any field type. It is
  /// meaningful only while idCase_ is Id, and ClearId sets it back to null.
  /// </summary>
  private object id_;
  /// <summary>Enum of possible cases for the "id" oneof.</summary>
  public enum IdOneofCase {
    /// <summary>
    /// Zero is the default value of the case field, so a fresh instance starts with the field
    /// absent.
    /// </summary>
    None = 0,
    /// <summary>
    /// The non-None value equals the field number; every case enum here follows this, so
    /// PasswordOneofCase.Password is 16.
    /// </summary>
    Id = 1,
  }
  /// <summary>
  /// Decides whether the id is present. Every reader in this class checks it before trusting id_.
  /// </summary>
  private IdOneofCase idCase_ = IdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdOneofCase IdCase {
    get { return idCase_; }
  }

  /// <summary>
  /// Returns the field to absent: the case goes back to None and the slot is dropped, so the getter
  /// yields an empty string and WriteTo skips the field. Assigning an empty string instead would
  /// leave the field present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearId() {
    idCase_ = IdOneofCase.None;
    id_ = null;
  }

  private object valvoNiaDevMod_;
  /// <summary>Enum of possible cases for the "sp_core_dev_mod" oneof.</summary>
  public enum ValvoNiaDevModOneofCase {
    None = 0,
    ValvoNiaDevMod = 2,
  }
  private ValvoNiaDevModOneofCase valvoNiaDevModCase_ = ValvoNiaDevModOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValvoNiaDevModOneofCase ValvoNiaDevModCase {
    get { return valvoNiaDevModCase_; }
  }

  /// <summary>
  /// After clearing, the getter falls back to DevMod.IoControllerZ9Custom and WriteTo omits the
  /// field. Assigning that member instead keeps the field present.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValvoNiaDevMod() {
    valvoNiaDevModCase_ = ValvoNiaDevModOneofCase.None;
    valvoNiaDevMod_ = null;
  }

  private object valvoNiaDevUse_;
  /// <summary>Enum of possible cases for the "sp_core_dev_use" oneof.</summary>
  public enum ValvoNiaDevUseOneofCase {
    None = 0,
    ValvoNiaDevUse = 3,
  }
  private ValvoNiaDevUseOneofCase valvoNiaDevUseCase_ = ValvoNiaDevUseOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValvoNiaDevUseOneofCase ValvoNiaDevUseCase {
    get { return valvoNiaDevUseCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValvoNiaDevUse() {
    valvoNiaDevUseCase_ = ValvoNiaDevUseOneofCase.None;
    valvoNiaDevUse_ = null;
  }

  private object protocolVersion_;
  /// <summary>Enum of possible cases for the "protocol_version" oneof.</summary>
  public enum ProtocolVersionOneofCase {
    None = 0,
    ProtocolVersion = 4,
  }
  private ProtocolVersionOneofCase protocolVersionCase_ = ProtocolVersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProtocolVersionOneofCase ProtocolVersionCase {
    get { return protocolVersionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearProtocolVersion() {
    protocolVersionCase_ = ProtocolVersionOneofCase.None;
    protocolVersion_ = null;
  }

  private object softwareVersion_;
  /// <summary>Enum of possible cases for the "software_version" oneof.</summary>
  public enum SoftwareVersionOneofCase {
    None = 0,
    SoftwareVersion = 5,
  }
  private SoftwareVersionOneofCase softwareVersionCase_ = SoftwareVersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareVersionOneofCase SoftwareVersionCase {
    get { return softwareVersionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSoftwareVersion() {
    softwareVersionCase_ = SoftwareVersionOneofCase.None;
    softwareVersion_ = null;
  }

  private object protoChecksum_;
  /// <summary>Enum of possible cases for the "proto_checksum" oneof.</summary>
  public enum ProtoChecksumOneofCase {
    None = 0,
    ProtoChecksum = 6,
  }
  private ProtoChecksumOneofCase protoChecksumCase_ = ProtoChecksumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProtoChecksumOneofCase ProtoChecksumCase {
    get { return protoChecksumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearProtoChecksum() {
    protoChecksumCase_ = ProtoChecksumOneofCase.None;
    protoChecksum_ = null;
  }

  /// <summary>
  /// Holds a boxed int. Clearing drops the box, so the getter falls back to 0 and the size and
  /// write code skip the field.
  /// </summary>
  private object maxBodyLength_;
  /// <summary>Enum of possible cases for the "max_body_length" oneof.</summary>
  public enum MaxBodyLengthOneofCase {
    None = 0,
    MaxBodyLength = 7,
  }
  private MaxBodyLengthOneofCase maxBodyLengthCase_ = MaxBodyLengthOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MaxBodyLengthOneofCase MaxBodyLengthCase {
    get { return maxBodyLengthCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMaxBodyLength() {
    maxBodyLengthCase_ = MaxBodyLengthOneofCase.None;
    maxBodyLength_ = null;
  }

  /// <summary>
  /// Holds a boxed long. The getter's cast to long succeeds only for a boxed long, which both the
  /// setter and the reader supply.
  /// </summary>
  private object bootId_;
  /// <summary>Enum of possible cases for the "boot_id" oneof.</summary>
  public enum BootIdOneofCase {
    None = 0,
    BootId = 8,
  }
  private BootIdOneofCase bootIdCase_ = BootIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BootIdOneofCase BootIdCase {
    get { return bootIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearBootId() {
    bootIdCase_ = BootIdOneofCase.None;
    bootId_ = null;
  }

  private object softwareVersionTimestamp_;
  /// <summary>Enum of possible cases for the "software_version_timestamp" oneof.</summary>
  public enum SoftwareVersionTimestampOneofCase {
    None = 0,
    SoftwareVersionTimestamp = 9,
  }
  private SoftwareVersionTimestampOneofCase softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareVersionTimestampOneofCase SoftwareVersionTimestampCase {
    get { return softwareVersionTimestampCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSoftwareVersionTimestamp() {
    softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.None;
    softwareVersionTimestamp_ = null;
  }

  private object softwareVersionBrand_;
  /// <summary>Enum of possible cases for the "software_version_brand" oneof.</summary>
  public enum SoftwareVersionBrandOneofCase {
    None = 0,
    SoftwareVersionBrand = 10,
  }
  private SoftwareVersionBrandOneofCase softwareVersionBrandCase_ = SoftwareVersionBrandOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareVersionBrandOneofCase SoftwareVersionBrandCase {
    get { return softwareVersionBrandCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSoftwareVersionBrand() {
    softwareVersionBrandCase_ = SoftwareVersionBrandOneofCase.None;
    softwareVersionBrand_ = null;
  }

  private object softwareVersionProduct_;
  /// <summary>Enum of possible cases for the "software_version_product" oneof.</summary>
  public enum SoftwareVersionProductOneofCase {
    None = 0,
    SoftwareVersionProduct = 11,
  }
  private SoftwareVersionProductOneofCase softwareVersionProductCase_ = SoftwareVersionProductOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareVersionProductOneofCase SoftwareVersionProductCase {
    get { return softwareVersionProductCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSoftwareVersionProduct() {
    softwareVersionProductCase_ = SoftwareVersionProductOneofCase.None;
    softwareVersionProduct_ = null;
  }

  private object serialNumber_;
  /// <summary>Enum of possible cases for the "serial_number" oneof.</summary>
  public enum SerialNumberOneofCase {
    None = 0,
    SerialNumber = 12,
  }
  private SerialNumberOneofCase serialNumberCase_ = SerialNumberOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SerialNumberOneofCase SerialNumberCase {
    get { return serialNumberCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSerialNumber() {
    serialNumberCase_ = SerialNumberOneofCase.None;
    serialNumber_ = null;
  }

  private object softwareVersionBranch_;
  /// <summary>Enum of possible cases for the "software_version_branch" oneof.</summary>
  public enum SoftwareVersionBranchOneofCase {
    None = 0,
    SoftwareVersionBranch = 13,
  }
  private SoftwareVersionBranchOneofCase softwareVersionBranchCase_ = SoftwareVersionBranchOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SoftwareVersionBranchOneofCase SoftwareVersionBranchCase {
    get { return softwareVersionBranchCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSoftwareVersionBranch() {
    softwareVersionBranchCase_ = SoftwareVersionBranchOneofCase.None;
    softwareVersionBranch_ = null;
  }

  /// <summary>
  /// Holds the password string while its case is Password. ClearPassword drops this object's
  /// reference to it.
  /// </summary>
  private object password_;
  /// <summary>Enum of possible cases for the "password" oneof.</summary>
  public enum PasswordOneofCase {
    None = 0,
    /// <summary>
    /// The first case value above 15, marking where fields switch to two-byte wire tags.
    /// </summary>
    Password = 16,
  }
  private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PasswordOneofCase PasswordCase {
    get { return passwordCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPassword() {
    passwordCase_ = PasswordOneofCase.None;
    password_ = null;
  }

  /// <summary>
  /// Holds a boxed bool. An unset slot makes the getter return false without reading it.
  /// </summary>
  private object valvoNiaLicensed_;
  /// <summary>Enum of possible cases for the "sp_core_licensed" oneof.</summary>
  public enum ValvoNiaLicensedOneofCase {
    None = 0,
    ValvoNiaLicensed = 17,
  }
  private ValvoNiaLicensedOneofCase valvoNiaLicensedCase_ = ValvoNiaLicensedOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ValvoNiaLicensedOneofCase ValvoNiaLicensedCase {
    get { return valvoNiaLicensedCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearValvoNiaLicensed() {
    valvoNiaLicensedCase_ = ValvoNiaLicensedOneofCase.None;
    valvoNiaLicensed_ = null;
  }

  private object clientSideCertificateCheckingEnabled_;
  /// <summary>Enum of possible cases for the "client_side_certificate_checking_enabled" oneof.</summary>
  public enum ClientSideCertificateCheckingEnabledOneofCase {
    None = 0,
    ClientSideCertificateCheckingEnabled = 18,
  }
  private ClientSideCertificateCheckingEnabledOneofCase clientSideCertificateCheckingEnabledCase_ = ClientSideCertificateCheckingEnabledOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClientSideCertificateCheckingEnabledOneofCase ClientSideCertificateCheckingEnabledCase {
    get { return clientSideCertificateCheckingEnabledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearClientSideCertificateCheckingEnabled() {
    clientSideCertificateCheckingEnabledCase_ = ClientSideCertificateCheckingEnabledOneofCase.None;
    clientSideCertificateCheckingEnabled_ = null;
  }

  /// <summary>
  /// Holds the ByteString while the case is set. The getter never exposes a null; it substitutes
  /// ByteString.Empty.
  /// </summary>
  private object identificationCertificate_;
  /// <summary>Enum of possible cases for the "identification_certificate" oneof.</summary>
  public enum IdentificationCertificateOneofCase {
    None = 0,
    IdentificationCertificate = 20,
  }
  private IdentificationCertificateOneofCase identificationCertificateCase_ = IdentificationCertificateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdentificationCertificateOneofCase IdentificationCertificateCase {
    get { return identificationCertificateCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIdentificationCertificate() {
    identificationCertificateCase_ = IdentificationCertificateOneofCase.None;
    identificationCertificate_ = null;
  }

  private object identificationChallenge_;
  /// <summary>Enum of possible cases for the "identification_challenge" oneof.</summary>
  public enum IdentificationChallengeOneofCase {
    None = 0,
    IdentificationChallenge = 21,
  }
  private IdentificationChallengeOneofCase identificationChallengeCase_ = IdentificationChallengeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdentificationChallengeOneofCase IdentificationChallengeCase {
    get { return identificationChallengeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIdentificationChallenge() {
    identificationChallengeCase_ = IdentificationChallengeOneofCase.None;
    identificationChallenge_ = null;
  }

  private object identificationChallengeResponse_;
  /// <summary>Enum of possible cases for the "identification_challenge_response" oneof.</summary>
  public enum IdentificationChallengeResponseOneofCase {
    None = 0,
    IdentificationChallengeResponse = 22,
  }
  private IdentificationChallengeResponseOneofCase identificationChallengeResponseCase_ = IdentificationChallengeResponseOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IdentificationChallengeResponseOneofCase IdentificationChallengeResponseCase {
    get { return identificationChallengeResponseCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIdentificationChallengeResponse() {
    identificationChallengeResponseCase_ = IdentificationChallengeResponseOneofCase.None;
    identificationChallengeResponse_ = null;
  }

  private object rebrandingCode_;
  /// <summary>Enum of possible cases for the "rebranding_code" oneof.</summary>
  public enum RebrandingCodeOneofCase {
    None = 0,
    RebrandingCode = 24,
  }
  private RebrandingCodeOneofCase rebrandingCodeCase_ = RebrandingCodeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RebrandingCodeOneofCase RebrandingCodeCase {
    get { return rebrandingCodeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRebrandingCode() {
    rebrandingCodeCase_ = RebrandingCodeOneofCase.None;
    rebrandingCode_ = null;
  }

  /// <summary>
  /// Last oneof slot. Like the others, it is ignored by every reader unless its case field says it
  /// is present.
  /// </summary>
  private object oemSoftwareVersion_;
  /// <summary>Enum of possible cases for the "oem_software_version" oneof.</summary>
  public enum OemSoftwareVersionOneofCase {
    None = 0,
    OemSoftwareVersion = 25,
  }
  private OemSoftwareVersionOneofCase oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OemSoftwareVersionOneofCase OemSoftwareVersionCase {
    get { return oemSoftwareVersionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOemSoftwareVersion() {
    oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.None;
    oemSoftwareVersion_ = null;
  }

  /// <summary>
  /// Routes any object through the typed overload. The 'as' cast turns an object of another type
  /// into null, which that overload reports as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as Identification);
  }

  /// <summary>
  /// Compares every field value through its getter and then every case, so both values and presence
  /// must match.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Identification other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter-based checks alone treat an unset field and one set to its default as equal; the case
    // checks further down separate them. Example: a has no Id and b.Id = "": the Id values agree,
    // then IdCase None against Id returns false.
    if (Id != other.Id) return false;
    if (ValvoNiaDevMod != other.ValvoNiaDevMod) return false;
    if (ValvoNiaDevUse != other.ValvoNiaDevUse) return false;
    if (ProtocolVersion != other.ProtocolVersion) return false;
    if (SoftwareVersion != other.SoftwareVersion) return false;
    if (ProtoChecksum != other.ProtoChecksum) return false;
    if (MaxBodyLength != other.MaxBodyLength) return false;
    if (BootId != other.BootId) return false;
    if (SoftwareVersionTimestamp != other.SoftwareVersionTimestamp) return false;
    if (SoftwareVersionBrand != other.SoftwareVersionBrand) return false;
    if (SoftwareVersionProduct != other.SoftwareVersionProduct) return false;
    if (SerialNumber != other.SerialNumber) return false;
    if (SoftwareVersionBranch != other.SoftwareVersionBranch) return false;
    // object.Equals copes with either side being null and otherwise asks the nested message to
    // compare itself.
    if (!object.Equals(ProtocolCapabilities, other.ProtocolCapabilities)) return false;
    if (!object.Equals(LicenseContent, other.LicenseContent)) return false;
    if (Password != other.Password) return false;
    if (ValvoNiaLicensed != other.ValvoNiaLicensed) return false;
    if (ClientSideCertificateCheckingEnabled != other.ClientSideCertificateCheckingEnabled) return false;
    if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
    // ByteString's == operator compares the byte contents, not the references.
    if (IdentificationCertificate != other.IdentificationCertificate) return false;
    if (IdentificationChallenge != other.IdentificationChallenge) return false;
    if (IdentificationChallengeResponse != other.IdentificationChallengeResponse) return false;
    // The list comparison depends on order and length: ["A","B"] and ["B","A"] are not equal.
    if(!licenses_.Equals(other.licenses_)) return false;
    if (RebrandingCode != other.RebrandingCode) return false;
    if (OemSoftwareVersion != other.OemSoftwareVersion) return false;
    // Presence checks that catch the defaulted-versus-unset pairs the value checks above let
    // through.
    if (IdCase != other.IdCase) return false;
    if (ValvoNiaDevModCase != other.ValvoNiaDevModCase) return false;
    if (ValvoNiaDevUseCase != other.ValvoNiaDevUseCase) return false;
    if (ProtocolVersionCase != other.ProtocolVersionCase) return false;
    if (SoftwareVersionCase != other.SoftwareVersionCase) return false;
    if (ProtoChecksumCase != other.ProtoChecksumCase) return false;
    if (MaxBodyLengthCase != other.MaxBodyLengthCase) return false;
    if (BootIdCase != other.BootIdCase) return false;
    if (SoftwareVersionTimestampCase != other.SoftwareVersionTimestampCase) return false;
    if (SoftwareVersionBrandCase != other.SoftwareVersionBrandCase) return false;
    if (SoftwareVersionProductCase != other.SoftwareVersionProductCase) return false;
    if (SerialNumberCase != other.SerialNumberCase) return false;
    if (SoftwareVersionBranchCase != other.SoftwareVersionBranchCase) return false;
    if (PasswordCase != other.PasswordCase) return false;
    if (ValvoNiaLicensedCase != other.ValvoNiaLicensedCase) return false;
    if (ClientSideCertificateCheckingEnabledCase != other.ClientSideCertificateCheckingEnabledCase) return false;
    if (IdentificationCertificateCase != other.IdentificationCertificateCase) return false;
    if (IdentificationChallengeCase != other.IdentificationChallengeCase) return false;
    if (IdentificationChallengeResponseCase != other.IdentificationChallengeResponseCase) return false;
    if (RebrandingCodeCase != other.RebrandingCodeCase) return false;
    if (OemSoftwareVersionCase != other.OemSoftwareVersionCase) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present field, skipping absent ones, then XORs in
  /// every case value. Both parts follow what Equals compares, so equal messages give equal hashes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (idCase_ == IdOneofCase.Id) hash ^= Id.GetHashCode();
    if (valvoNiaDevModCase_ == ValvoNiaDevModOneofCase.ValvoNiaDevMod) hash ^= ValvoNiaDevMod.GetHashCode();
    if (valvoNiaDevUseCase_ == ValvoNiaDevUseOneofCase.ValvoNiaDevUse) hash ^= ValvoNiaDevUse.GetHashCode();
    if (protocolVersionCase_ == ProtocolVersionOneofCase.ProtocolVersion) hash ^= ProtocolVersion.GetHashCode();
    if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) hash ^= SoftwareVersion.GetHashCode();
    if (protoChecksumCase_ == ProtoChecksumOneofCase.ProtoChecksum) hash ^= ProtoChecksum.GetHashCode();
    if (maxBodyLengthCase_ == MaxBodyLengthOneofCase.MaxBodyLength) hash ^= MaxBodyLength.GetHashCode();
    if (bootIdCase_ == BootIdOneofCase.BootId) hash ^= BootId.GetHashCode();
    if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) hash ^= SoftwareVersionTimestamp.GetHashCode();
    if (softwareVersionBrandCase_ == SoftwareVersionBrandOneofCase.SoftwareVersionBrand) hash ^= SoftwareVersionBrand.GetHashCode();
    if (softwareVersionProductCase_ == SoftwareVersionProductOneofCase.SoftwareVersionProduct) hash ^= SoftwareVersionProduct.GetHashCode();
    if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) hash ^= SerialNumber.GetHashCode();
    if (softwareVersionBranchCase_ == SoftwareVersionBranchOneofCase.SoftwareVersionBranch) hash ^= SoftwareVersionBranch.GetHashCode();
    if (protocolCapabilities_ != null) hash ^= ProtocolCapabilities.GetHashCode();
    if (licenseContent_ != null) hash ^= LicenseContent.GetHashCode();
    if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
    if (valvoNiaLicensedCase_ == ValvoNiaLicensedOneofCase.ValvoNiaLicensed) hash ^= ValvoNiaLicensed.GetHashCode();
    if (clientSideCertificateCheckingEnabledCase_ == ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled) hash ^= ClientSideCertificateCheckingEnabled.GetHashCode();
    if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
    if (identificationCertificateCase_ == IdentificationCertificateOneofCase.IdentificationCertificate) hash ^= IdentificationCertificate.GetHashCode();
    if (identificationChallengeCase_ == IdentificationChallengeOneofCase.IdentificationChallenge) hash ^= IdentificationChallenge.GetHashCode();
    if (identificationChallengeResponseCase_ == IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse) hash ^= IdentificationChallengeResponse.GetHashCode();
    // The list hash is always included, even when the list is empty.
    hash ^= licenses_.GetHashCode();
    if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) hash ^= RebrandingCode.GetHashCode();
    if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) hash ^= OemSoftwareVersion.GetHashCode();
    // The case values equal the field numbers, so a message with only Id set mixes in 1 here on
    // top of the Id string's hash.
    hash ^= (int) idCase_;
    hash ^= (int) valvoNiaDevModCase_;
    hash ^= (int) valvoNiaDevUseCase_;
    hash ^= (int) protocolVersionCase_;
    hash ^= (int) softwareVersionCase_;
    hash ^= (int) protoChecksumCase_;
    hash ^= (int) maxBodyLengthCase_;
    hash ^= (int) bootIdCase_;
    hash ^= (int) softwareVersionTimestampCase_;
    hash ^= (int) softwareVersionBrandCase_;
    hash ^= (int) softwareVersionProductCase_;
    hash ^= (int) serialNumberCase_;
    hash ^= (int) softwareVersionBranchCase_;
    hash ^= (int) passwordCase_;
    hash ^= (int) valvoNiaLicensedCase_;
    hash ^= (int) clientSideCertificateCheckingEnabledCase_;
    hash ^= (int) identificationCertificateCase_;
    hash ^= (int) identificationChallengeCase_;
    hash ^= (int) identificationChallengeResponseCase_;
    hash ^= (int) rebrandingCodeCase_;
    hash ^= (int) oemSoftwareVersionCase_;
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text through the library formatter, which uses the descriptor
  /// above. The output is meant for logs and debugging, not for parsing back, and it includes every
  /// set field, the password among them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each present field as a fixed tag followed by its value, in ascending field-number
  /// order; absent fields produce no bytes. The tag is the field number shifted left three bits
  /// plus the wire type, so field 1 as a string gives 1 × 8 + 2 = 10 and field 2 as a varint enum
  /// gives 16.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each block tests the case rather than the value, so an explicitly set default such as an
    // empty Id is still written.
    if (idCase_ == IdOneofCase.Id) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (valvoNiaDevModCase_ == ValvoNiaDevModOneofCase.ValvoNiaDevMod) {
      output.WriteRawTag(16);
      // Enums are written as their int value, so a number with no named member still round-trips
      // unchanged.
      output.WriteEnum((int) ValvoNiaDevMod);
    }
    if (valvoNiaDevUseCase_ == ValvoNiaDevUseOneofCase.ValvoNiaDevUse) {
      output.WriteRawTag(24);
      output.WriteEnum((int) ValvoNiaDevUse);
    }
    if (protocolVersionCase_ == ProtocolVersionOneofCase.ProtocolVersion) {
      output.WriteRawTag(34);
      output.WriteString(ProtocolVersion);
    }
    if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
      output.WriteRawTag(42);
      output.WriteString(SoftwareVersion);
    }
    if (protoChecksumCase_ == ProtoChecksumOneofCase.ProtoChecksum) {
      output.WriteRawTag(50);
      output.WriteString(ProtoChecksum);
    }
    if (maxBodyLengthCase_ == MaxBodyLengthOneofCase.MaxBodyLength) {
      output.WriteRawTag(56);
      // WriteInt32 sign-extends negative values, which matches the ten bytes ComputeInt32Size
      // reports for them.
      output.WriteInt32(MaxBodyLength);
    }
    if (bootIdCase_ == BootIdOneofCase.BootId) {
      output.WriteRawTag(64);
      output.WriteInt64(BootId);
    }
    if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
      output.WriteRawTag(74);
      output.WriteString(SoftwareVersionTimestamp);
    }
    if (softwareVersionBrandCase_ == SoftwareVersionBrandOneofCase.SoftwareVersionBrand) {
      output.WriteRawTag(82);
      output.WriteString(SoftwareVersionBrand);
    }
    if (softwareVersionProductCase_ == SoftwareVersionProductOneofCase.SoftwareVersionProduct) {
      output.WriteRawTag(90);
      output.WriteString(SoftwareVersionProduct);
    }
    if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) {
      output.WriteRawTag(98);
      output.WriteString(SerialNumber);
    }
    if (softwareVersionBranchCase_ == SoftwareVersionBranchOneofCase.SoftwareVersionBranch) {
      output.WriteRawTag(106);
      output.WriteString(SoftwareVersionBranch);
    }
    // Nested messages are written with a length prefix, which the library takes from the nested
    // message's own CalculateSize.
    if (protocolCapabilities_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(ProtocolCapabilities);
    }
    if (licenseContent_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(LicenseContent);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      // Field 16 gives a tag of 16 × 8 + 2 = 130. That no longer fits in seven bits, so it is
      // written as the two varint bytes 130 and 1; every field from here on has a two-byte tag.
      output.WriteRawTag(130, 1);
      output.WriteString(Password);
    }
    if (valvoNiaLicensedCase_ == ValvoNiaLicensedOneofCase.ValvoNiaLicensed) {
      // 136 = 17 × 8 + 0, the varint wire type used for bools, again split into 136 and 1.
      output.WriteRawTag(136, 1);
      output.WriteBool(ValvoNiaLicensed);
    }
    if (clientSideCertificateCheckingEnabledCase_ == ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled) {
      output.WriteRawTag(144, 1);
      output.WriteBool(ClientSideCertificateCheckingEnabled);
    }
    if (evtDevRef_ != null) {
      // 154 = 19 × 8 + 2, the length-delimited type used for nested messages.
      output.WriteRawTag(154, 1);
      output.WriteMessage(EvtDevRef);
    }
    if (identificationCertificateCase_ == IdentificationCertificateOneofCase.IdentificationCertificate) {
      // 162 = 20 × 8 + 2. Bytes fields are length-delimited like strings.
      output.WriteRawTag(162, 1);
      output.WriteBytes(IdentificationCertificate);
    }
    if (identificationChallengeCase_ == IdentificationChallengeOneofCase.IdentificationChallenge) {
      output.WriteRawTag(170, 1);
      output.WriteBytes(IdentificationChallenge);
    }
    if (identificationChallengeResponseCase_ == IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse) {
      output.WriteRawTag(178, 1);
      output.WriteBytes(IdentificationChallengeResponse);
    }
    // Writes one tag-186 entry per licence string, in list order; an empty list writes nothing. It
    // sits between fields 22 and 24, keeping the ascending order.
    licenses_.WriteTo(output, _repeated_licenses_codec);
    if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
      // 192 = 24 × 8 + 0, a varint int32 with a two-byte tag.
      output.WriteRawTag(192, 1);
      output.WriteInt32(RebrandingCode);
    }
    if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
      // 202 = 25 × 8 + 2, a length-delimited string.
      output.WriteRawTag(202, 1);
      output.WriteString(OemSoftwareVersion);
    }
  }

  /// <summary>
  /// Must add exactly the bytes WriteTo produces: the tag length plus the encoded value for each
  /// present field. It is used to size buffers and, when this message is nested in another, to
  /// build its length prefix, so any mismatch would misalign everything that follows in the stream.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (idCase_ == IdOneofCase.Id) {
      // The 1 is the one-byte tag, and ComputeStringSize covers the length prefix and the UTF-8
      // bytes, so Id = "abc" adds 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (valvoNiaDevModCase_ == ValvoNiaDevModOneofCase.ValvoNiaDevMod) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValvoNiaDevMod);
    }
    if (valvoNiaDevUseCase_ == ValvoNiaDevUseOneofCase.ValvoNiaDevUse) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ValvoNiaDevUse);
    }
    if (protocolVersionCase_ == ProtocolVersionOneofCase.ProtocolVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProtocolVersion);
    }
    if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersion);
    }
    if (protoChecksumCase_ == ProtoChecksumOneofCase.ProtoChecksum) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProtoChecksum);
    }
    if (maxBodyLengthCase_ == MaxBodyLengthOneofCase.MaxBodyLength) {
      // MaxBodyLength = 300 adds 1 + 2 = 3, because 300 needs two varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxBodyLength);
    }
    if (bootIdCase_ == BootIdOneofCase.BootId) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BootId);
    }
    if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionTimestamp);
    }
    if (softwareVersionBrandCase_ == SoftwareVersionBrandOneofCase.SoftwareVersionBrand) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionBrand);
    }
    if (softwareVersionProductCase_ == SoftwareVersionProductOneofCase.SoftwareVersionProduct) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionProduct);
    }
    if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNumber);
    }
    if (softwareVersionBranchCase_ == SoftwareVersionBranchOneofCase.SoftwareVersionBranch) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionBranch);
    }
    if (protocolCapabilities_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProtocolCapabilities);
    }
    if (licenseContent_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LicenseContent);
    }
    if (passwordCase_ == PasswordOneofCase.Password) {
      // Fields numbered 16 and up start with 2 for their two-byte tags, so Password = "pw" adds 2
      // + 1 + 2 = 5.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (valvoNiaLicensedCase_ == ValvoNiaLicensedOneofCase.ValvoNiaLicensed) {
      // A bool always encodes as one byte, so the total is a fixed 3 whether the value is true or
      // false.
      size += 2 + 1;
    }
    if (clientSideCertificateCheckingEnabledCase_ == ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled) {
      size += 2 + 1;
    }
    if (evtDevRef_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
    }
    if (identificationCertificateCase_ == IdentificationCertificateOneofCase.IdentificationCertificate) {
      // ComputeBytesSize counts the length prefix plus the raw bytes, so a 100-byte certificate
      // adds 2 + 1 + 100 = 103.
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(IdentificationCertificate);
    }
    if (identificationChallengeCase_ == IdentificationChallengeOneofCase.IdentificationChallenge) {
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(IdentificationChallenge);
    }
    if (identificationChallengeResponseCase_ == IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse) {
      size += 2 + pb::CodedOutputStream.ComputeBytesSize(IdentificationChallengeResponse);
    }
    // The codec counts the tag for every entry, so the licences "A" and "BC" add (2 + 1 + 1) + (2
    // + 1 + 2) = 9.
    size += licenses_.CalculateSize(_repeated_licenses_codec);
    if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebrandingCode);
    }
    if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OemSoftwareVersion);
    }
    return size;
  }

  /// <summary>
  /// Folds another message into this one. Fields present in other overwrite, absent ones leave this
  /// message's values alone, nested messages merge field by field, and licences are appended.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Identification other) {
    // A null source is treated as empty and changes nothing.
    if (other == null) {
      return;
    }
    // An absent local nested message is first replaced by an empty one, so the merge copies
    // other's contents into an object owned by this message instead of sharing other's instance.
    if (other.protocolCapabilities_ != null) {
      if (protocolCapabilities_ == null) {
        protocolCapabilities_ = new global::PRISALIN.Valvonia.Proto.ProtocolCapabilities();
      }
      ProtocolCapabilities.MergeFrom(other.ProtocolCapabilities);
    }
    if (other.licenseContent_ != null) {
      if (licenseContent_ == null) {
        licenseContent_ = new global::PRISALIN.Valvonia.Proto.LicenseContent();
      }
      LicenseContent.MergeFrom(other.LicenseContent);
    }
    // The same create-then-merge step keeps this message's existing EvtDevRef fields unless other
    // sets them.
    if (other.evtDevRef_ != null) {
      if (evtDevRef_ == null) {
        evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
      }
      EvtDevRef.MergeFrom(other.EvtDevRef);
    }
    // Appends rather than replaces, keeping duplicates: merging ["A"] into ["A"] gives ["A","A"].
    licenses_.Add(other.licenses_);
    // Only set cases are copied; an unset field in other never clears or resets the matching field
    // here.
    switch (other.IdCase) {
      case IdOneofCase.Id:
        Id = other.Id;
        break;
    }

    switch (other.ValvoNiaDevModCase) {
      case ValvoNiaDevModOneofCase.ValvoNiaDevMod:
        ValvoNiaDevMod = other.ValvoNiaDevMod;
        break;
    }

    switch (other.ValvoNiaDevUseCase) {
      case ValvoNiaDevUseOneofCase.ValvoNiaDevUse:
        ValvoNiaDevUse = other.ValvoNiaDevUse;
        break;
    }

    switch (other.ProtocolVersionCase) {
      case ProtocolVersionOneofCase.ProtocolVersion:
        ProtocolVersion = other.ProtocolVersion;
        break;
    }

    switch (other.SoftwareVersionCase) {
      case SoftwareVersionOneofCase.SoftwareVersion:
        SoftwareVersion = other.SoftwareVersion;
        break;
    }

    switch (other.ProtoChecksumCase) {
      case ProtoChecksumOneofCase.ProtoChecksum:
        ProtoChecksum = other.ProtoChecksum;
        break;
    }

    switch (other.MaxBodyLengthCase) {
      case MaxBodyLengthOneofCase.MaxBodyLength:
        MaxBodyLength = other.MaxBodyLength;
        break;
    }

    switch (other.BootIdCase) {
      case BootIdOneofCase.BootId:
        BootId = other.BootId;
        break;
    }

    switch (other.SoftwareVersionTimestampCase) {
      case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
        SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
        break;
    }

    switch (other.SoftwareVersionBrandCase) {
      case SoftwareVersionBrandOneofCase.SoftwareVersionBrand:
        SoftwareVersionBrand = other.SoftwareVersionBrand;
        break;
    }

    switch (other.SoftwareVersionProductCase) {
      case SoftwareVersionProductOneofCase.SoftwareVersionProduct:
        SoftwareVersionProduct = other.SoftwareVersionProduct;
        break;
    }

    // Presence, not content, decides: if other has SerialNumber set to "" and this has "X1", the
    // result is "".
    switch (other.SerialNumberCase) {
      case SerialNumberOneofCase.SerialNumber:
        SerialNumber = other.SerialNumber;
        break;
    }

    switch (other.SoftwareVersionBranchCase) {
      case SoftwareVersionBranchOneofCase.SoftwareVersionBranch:
        SoftwareVersionBranch = other.SoftwareVersionBranch;
        break;
    }

    switch (other.PasswordCase) {
      case PasswordOneofCase.Password:
        Password = other.Password;
        break;
    }

    // A false value set in other still overwrites true here, because the case is tested, not the
    // value.
    switch (other.ValvoNiaLicensedCase) {
      case ValvoNiaLicensedOneofCase.ValvoNiaLicensed:
        ValvoNiaLicensed = other.ValvoNiaLicensed;
        break;
    }

    switch (other.ClientSideCertificateCheckingEnabledCase) {
      case ClientSideCertificateCheckingEnabledOneofCase.ClientSideCertificateCheckingEnabled:
        ClientSideCertificateCheckingEnabled = other.ClientSideCertificateCheckingEnabled;
        break;
    }

    switch (other.IdentificationCertificateCase) {
      case IdentificationCertificateOneofCase.IdentificationCertificate:
        IdentificationCertificate = other.IdentificationCertificate;
        break;
    }

    switch (other.IdentificationChallengeCase) {
      case IdentificationChallengeOneofCase.IdentificationChallenge:
        IdentificationChallenge = other.IdentificationChallenge;
        break;
    }

    switch (other.IdentificationChallengeResponseCase) {
      case IdentificationChallengeResponseOneofCase.IdentificationChallengeResponse:
        IdentificationChallengeResponse = other.IdentificationChallengeResponse;
        break;
    }

    switch (other.RebrandingCodeCase) {
      case RebrandingCodeOneofCase.RebrandingCode:
        RebrandingCode = other.RebrandingCode;
        break;
    }

    switch (other.OemSoftwareVersionCase) {
      case OemSoftwareVersionOneofCase.OemSoftwareVersion:
        OemSoftwareVersion = other.OemSoftwareVersion;
        break;
    }

  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input and routes each one to its field.
  /// Data is merged into whatever this instance already holds, so parsing into a used object
  /// combines old and new values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags this class does not define are skipped and not kept, so they are lost if the
        // message is written back out.
        default:
          input.SkipLastField();
          break;
        // For a field that appears more than once, the last value wins, because each read goes
        // through the setter.
        case 10: {
          Id = input.ReadString();
          break;
        }
        case 16: {
          // The enum number is stored without being checked against DevMod's members, and the case
          // is set by hand because the setter is bypassed. A number with no named member still
          // reads back as that number cast to the enum.
          valvoNiaDevMod_ = input.ReadEnum();
          valvoNiaDevModCase_ = ValvoNiaDevModOneofCase.ValvoNiaDevMod;
          break;
        }
        case 24: {
          valvoNiaDevUse_ = input.ReadEnum();
          valvoNiaDevUseCase_ = ValvoNiaDevUseOneofCase.ValvoNiaDevUse;
          break;
        }
        case 34: {
          ProtocolVersion = input.ReadString();
          break;
        }
        case 42: {
          SoftwareVersion = input.ReadString();
          break;
        }
        case 50: {
          ProtoChecksum = input.ReadString();
          break;
        }
        case 56: {
          MaxBodyLength = input.ReadInt32();
          break;
        }
        case 64: {
          BootId = input.ReadInt64();
          break;
        }
        case 74: {
          SoftwareVersionTimestamp = input.ReadString();
          break;
        }
        case 82: {
          SoftwareVersionBrand = input.ReadString();
          break;
        }
        case 90: {
          SoftwareVersionProduct = input.ReadString();
          break;
        }
        case 98: {
          SerialNumber = input.ReadString();
          break;
        }
        case 106: {
          SoftwareVersionBranch = input.ReadString();
          break;
        }
        // Reads into the existing nested instance, creating one if needed, so repeated occurrences
        // of the field merge together instead of replacing each other.
        case 114: {
          if (protocolCapabilities_ == null) {
            protocolCapabilities_ = new global::PRISALIN.Valvonia.Proto.ProtocolCapabilities();
          }
          input.ReadMessage(protocolCapabilities_);
          break;
        }
        case 122: {
          if (licenseContent_ == null) {
            licenseContent_ = new global::PRISALIN.Valvonia.Proto.LicenseContent();
          }
          input.ReadMessage(licenseContent_);
          break;
        }
        // The two wire bytes 130 and 1 decode to the single tag number 130, so the case labels use
        // decoded tag values.
        case 130: {
          Password = input.ReadString();
          break;
        }
        case 136: {
          ValvoNiaLicensed = input.ReadBool();
          break;
        }
        case 144: {
          ClientSideCertificateCheckingEnabled = input.ReadBool();
          break;
        }
        case 154: {
          if (evtDevRef_ == null) {
            evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
          }
          input.ReadMessage(evtDevRef_);
          break;
        }
        // ReadBytes returns the field's bytes as a ByteString, and the setter marks the
        // certificate present even when it is empty.
        case 162: {
          IdentificationCertificate = input.ReadBytes();
          break;
        }
        case 170: {
          IdentificationChallenge = input.ReadBytes();
          break;
        }
        case 178: {
          IdentificationChallengeResponse = input.ReadBytes();
          break;
        }
        // Each occurrence of tag 186 appends a string to the list, so licences arrive in wire
        // order and earlier entries are kept.
        case 186: {
          licenses_.AddEntriesFrom(input, _repeated_licenses_codec);
          break;
        }
        case 192: {
          RebrandingCode = input.ReadInt32();
          break;
        }
        // The highest tag this reader knows. Anything beyond it falls to the skipping default
        // branch.
        case 202: {
          OemSoftwareVersion = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
