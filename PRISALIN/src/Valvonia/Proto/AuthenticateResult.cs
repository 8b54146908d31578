/*
 * Holds the reply to a sign-in request as a protocol buffer message and converts it to and from
 * the binary wire format through Google.Protobuf. Each of the 28 scalar and string fields sits in
 * its own single-member oneof, so the message records whether a value was sent as well as the
 * value itself. The seven nested messages use null for absence, and permissions are a repeated
 * list. Parsing goes through Parser into MergeFrom(CodedInputStream), which sends each tag to a
 * property setter or to a nested message's own merge. WriteTo and CalculateSize walk the same
 * fields in field-number order and must agree byte for byte. Clone, MergeFrom(AuthenticateResult),
 * Equals and GetHashCode all respect the per-field presence flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Mutable, not synchronized message. Presence of a scalar is held in a case enum per field, not
  /// in the value, so a value of 0, false or an empty string can still be present. Absence of a
  /// nested message is a null reference.
  /// </summary>
  public sealed class AuthenticateResult : pb::IMessage<AuthenticateResult> {
    /// <summary>
    /// One parser is shared for the whole type and created when the type initializes. Its factory
    /// returns a fresh empty instance for every parse, and MergeFrom(CodedInputStream) then fills
    /// that instance, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<AuthenticateResult> _parser = new pb::MessageParser<AuthenticateResult>(() => new AuthenticateResult());
    /// <summary>
    /// Entry point for decoding bytes or streams into a new AuthenticateResult through the shared
    /// parser above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuthenticateResult> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description used by reflection-based library features, including the JSON produced by
    /// ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's list of message types.
      // The index is only correct while that list keeps the order it was built with.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[73]; }
    }

    /// <summary>
    /// Explicit interface member, so callers that hold only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with every oneof case at None, every nested message null and an empty permissions
    /// list. All getters then return their defaults and WriteTo emits no bytes for this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthenticateResult() {
    }

    /// <summary>
    /// Deep copy. Nested messages and the permission list are cloned, and scalar fields are copied
    /// together with their presence, so later changes on either object never show on the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthenticateResult(AuthenticateResult other) : this() {
      // Nested messages are cloned rather than shared. A null in the source stays null, so an
      // absent reference in the source is also absent in the copy.
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      // permissions_ is readonly and starts empty. The constructor may still replace it, and here
      // it becomes a clone of the source list, so adding to or removing from either list leaves
      // the other alone.
      permissions_ = other.permissions_.Clone();
      DateTime = other.dateTime_ != null ? other.DateTime.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      AppAccessModifiers = other.appAccessModifiers_ != null ? other.AppAccessModifiers.Clone() : null;
      // Each oneof is copied only when the source has it set, and it goes through the property
      // setter so the case flag is set as well. An unset source field leaves the copy's case at
      // None, so absence survives cloning.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.AuthenticatedCase) {
        case AuthenticatedOneofCase.Authenticated:
          Authenticated = other.Authenticated;
          break;
      }

      switch (other.SessionTokenCase) {
        case SessionTokenOneofCase.SessionToken:
          // Strings are immutable, so assigning the same string instance still yields an
          // independent copy.
          SessionToken = other.SessionToken;
          break;
      }

      switch (other.SoftwareVersionCase) {
        case SoftwareVersionOneofCase.SoftwareVersion:
          SoftwareVersion = other.SoftwareVersion;
          break;
      }

      switch (other.SoftwareVersionTimestampCase) {
        case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
          SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.ApiVersionCase) {
        case ApiVersionOneofCase.ApiVersion:
          ApiVersion = other.ApiVersion;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      // The getter turns the stored value into a Product and the setter boxes it again. A raw
      // number left by parsing is therefore carried over unchanged, even one with no named member.
      switch (other.ProductCase) {
        case ProductOneofCase.Product:
          Product = other.Product;
          break;
      }

      switch (other.SessionRemainingSecsCase) {
        case SessionRemainingSecsOneofCase.SessionRemainingSecs:
          // The copy keeps a session time only if the source had one. An unset source does not
          // become an explicit 0 in the copy.
          SessionRemainingSecs = other.SessionRemainingSecs;
          break;
      }

      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }

      switch (other.EffectiveTimeZoneCase) {
        case EffectiveTimeZoneOneofCase.EffectiveTimeZone:
          EffectiveTimeZone = other.EffectiveTimeZone;
          break;
      }

      switch (other.SetupWizardRunCase) {
        case SetupWizardRunOneofCase.SetupWizardRun:
          SetupWizardRun = other.SetupWizardRun;
          break;
      }

      switch (other.SystemLicensedCase) {
        case SystemLicensedOneofCase.SystemLicensed:
          SystemLicensed = other.SystemLicensed;
          break;
      }

      switch (other.BrandCase) {
        case BrandOneofCase.Brand:
          Brand = other.Brand;
          break;
      }

      switch (other.EulaVersionCase) {
        case EulaVersionOneofCase.EulaVersion:
          EulaVersion = other.EulaVersion;
          break;
      }

      switch (other.EulaAcceptedVersionCase) {
        case EulaAcceptedVersionOneofCase.EulaAcceptedVersion:
          EulaAcceptedVersion = other.EulaAcceptedVersion;
          break;
      }

      switch (other.NotAuthenticatedReasonCase) {
        case NotAuthenticatedReasonOneofCase.NotAuthenticatedReason:
          // The reason code is copied on its own. Whether the reason text below is also present
          // depends only on the source's NotAuthenticatedReasonTextCase.
          NotAuthenticatedReason = other.NotAuthenticatedReason;
          break;
      }

      switch (other.NotAuthenticatedReasonTextCase) {
        case NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText:
          NotAuthenticatedReasonText = other.NotAuthenticatedReasonText;
          break;
      }

      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

      switch (other.PublicUrlCase) {
        case PublicUrlOneofCase.PublicUrl:
          PublicUrl = other.PublicUrl;
          break;
      }

      switch (other.SerialNumberCase) {
        case SerialNumberOneofCase.SerialNumber:
          SerialNumber = other.SerialNumber;
          break;
      }

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.RebrandingCodeCase) {
        case RebrandingCodeOneofCase.RebrandingCode:
          RebrandingCode = other.RebrandingCode;
          break;
      }

      switch (other.CanReceiveEmailCase) {
        case CanReceiveEmailOneofCase.CanReceiveEmail:
          CanReceiveEmail = other.CanReceiveEmail;
          break;
      }

      switch (other.CanReceiveSmsCase) {
        case CanReceiveSmsOneofCase.CanReceiveSms:
          CanReceiveSms = other.CanReceiveSms;
          break;
      }

      switch (other.Z9AttributionCase) {
        case Z9AttributionOneofCase.Z9Attribution:
          Z9Attribution = other.Z9Attribution;
          break;
      }

      switch (other.Z9CopyrightCase) {
        case Z9CopyrightOneofCase.Z9Copyright:
          Z9Copyright = other.Z9Copyright;
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor. The result shares no mutable state with this instance, so
    /// it can be changed or merged into freely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthenticateResult Clone() {
      return new AuthenticateResult(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Reads as 0 both when nothing was stored and when 0 was stored; UnidCase tells the two apart.
    /// Setting any value, 0 included, marks the field present, so WriteTo emits it and Equals
    /// treats it as sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // unid_ is typed object, so the int is boxed on set and unboxed here. The cast runs only
      // when the case says a value was stored, so the null left by ClearUnid is never unboxed.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // The value is stored before the case is switched. Both steps are plain assignments that
        // cannot fail, so the pair never ends up half-updated.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "authenticated" field.</summary>
    public const int AuthenticatedFieldNumber = 2;
    /// <summary>
    /// Reads false both when the reply said so and when the field never arrived; AuthenticatedCase
    /// distinguishes them. Setting false still marks presence and costs two bytes on the wire: tag
    /// 16 followed by 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Authenticated {
      get { return authenticatedCase_ == AuthenticatedOneofCase.Authenticated ? (bool) authenticated_ : false; }
      set {
        authenticated_ = value;
        authenticatedCase_ = AuthenticatedOneofCase.Authenticated;
      }
    }

    /// <summary>Field number for the "session_token" field.</summary>
    public const int SessionTokenFieldNumber = 3;
    /// <summary>
    /// Returns an empty string, never null, when unset. Presence lives in SessionTokenCase, so a
    /// token set to an empty string is still written as tag 26 followed by a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionToken {
      get { return sessionTokenCase_ == SessionTokenOneofCase.SessionToken ? (string) sessionToken_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null before either field changes, so a
        // failed set keeps the previous token and case. ClearSessionToken is the way to remove the
        // value.
        sessionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        sessionTokenCase_ = SessionTokenOneofCase.SessionToken;
      }
    }

    /// <summary>Field number for the "evt_dev_ref" field.</summary>
    public const int EvtDevRefFieldNumber = 4;
    /// <summary>
    /// Nested message kept outside any oneof. Null means absent, and that null test is what
    /// WriteTo, CalculateSize, GetHashCode, MergeFrom and the copy constructor use for presence.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    /// <summary>
    /// The setter accepts null, which removes the field. A non-null value is stored as the given
    /// reference, so later changes to that object show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "permissions" field.</summary>
    public const int PermissionsFieldNumber = 5;
    /// <summary>
    /// Codec for permission elements. 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42), and
    /// the element parser builds each Permission. WriteTo, CalculateSize and
    /// MergeFrom(CodedInputStream) share this codec, so all three agree on the format.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Permission> _repeated_permissions_codec
        = pb::FieldCodec.ForMessage(42, global::PRISALIN.Valvonia.Proto.Permission.Parser);
    /// <summary>
    /// The list is created once and stays empty when nothing was sent; this type has no separate
    /// absent state for repeated fields.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Permission> permissions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Permission>();
    /// <summary>
    /// There is no setter; callers add, remove or clear entries on the returned list itself. Any
    /// reference taken from this property sees later merges and parses, because the list object
    /// does not change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Permission> Permissions {
      get { return permissions_; }
    }

    /// <summary>Field number for the "software_version" field.</summary>
    public const int SoftwareVersionFieldNumber = 6;
    /// <summary>
    /// Plain text as received and never parsed or compared here. Empty string when unset; field 6,
    /// tag 50 on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SoftwareVersion {
      get { return softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion ? (string) softwareVersion_ : ""; }
      set {
        softwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionCase_ = SoftwareVersionOneofCase.SoftwareVersion;
      }
    }

    /// <summary>Field number for the "software_version_timestamp" field.</summary>
    public const int SoftwareVersionTimestampFieldNumber = 7;
    /// <summary>
    /// Kept as an uninterpreted string rather than a date type, so checking its format is left to
    /// whoever reads it. Field 7, tag 58.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SoftwareVersionTimestamp {
      get { return softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp ? (string) softwareVersionTimestamp_ : ""; }
      set {
        softwareVersionTimestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp;
      }
    }

    /// <summary>Field number for the "time_zone" field.</summary>
    public const int TimeZoneFieldNumber = 8;
    /// <summary>
    /// Free-text value, field 8, tag 66. This class neither relates it to EffectiveTimeZone or
    /// IgnoreDaylightSavings nor checks it against them; each is stored and sent separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "date_time" field.</summary>
    public const int DateTimeFieldNumber = 9;
    /// <summary>
    /// Nested date-time payload, field 9, tag 74. Absence is null, not a default instance.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData dateTime_;
    /// <summary>
    /// Inside this class the name DateTime refers to this property, so code added here that needs
    /// the system date type must name it in full.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>Field number for the "evt_cred_ref" field.</summary>
    public const int EvtCredRefFieldNumber = 10;
    /// <summary>
    /// Nested reference, field 10, tag 82. It is null when absent, and when the input carries it
    /// more than once, each occurrence is merged into the same instance instead of replacing it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_cred_holder_ref" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 11;
    /// <summary>
    /// Nested reference, field 11, tag 90. It follows the same null-for-absent and merge-on-repeat
    /// rules as the other nested messages.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "api_version" field.</summary>
    public const int ApiVersionFieldNumber = 12;
    /// <summary>
    /// String field 12, tag 98. Returns an empty string when unset and rejects null like the other
    /// string setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApiVersion {
      get { return apiVersionCase_ == ApiVersionOneofCase.ApiVersion ? (string) apiVersion_ : ""; }
      set {
        apiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        apiVersionCase_ = ApiVersionOneofCase.ApiVersion;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 13;
    /// <summary>
    /// String field 13, tag 106, stored exactly as received with no check against any language
    /// list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "product" field.</summary>
    public const int ProductFieldNumber = 14;
    /// <summary>
    /// Enum field 14, tag 112. Unset reads as Product.Development, the same as an explicit
    /// Development, so only ProductCase tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Product Product {
      // product_ may hold a boxed Product from the setter or a boxed int from
      // MergeFrom(CodedInputStream). Unboxing to the enum accepts either, because the runtime lets
      // an enum and its underlying int unbox interchangeably. Numbers with no named member come
      // back unchanged.
      get { return productCase_ == ProductOneofCase.Product ? (global::PRISALIN.Valvonia.Proto.Product) product_ : global::PRISALIN.Valvonia.Proto.Product.Development; }
      set {
        product_ = value;
        productCase_ = ProductOneofCase.Product;
      }
    }

    /// <summary>Field number for the "session_remaining_secs" field.</summary>
    public const int SessionRemainingSecsFieldNumber = 15;
    /// <summary>
    /// Signed int32 seconds, field 15, tag 120; reads 0 when unset. A negative value is accepted
    /// and takes ten varint bytes on the wire, because int32 values are sign-extended to 64 bits
    /// when encoded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SessionRemainingSecs {
      get { return sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs ? (int) sessionRemainingSecs_ : 0; }
      set {
        sessionRemainingSecs_ = value;
        sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.SessionRemainingSecs;
      }
    }

    /// <summary>Field number for the "evt_account_ref" field.</summary>
    public const int EvtAccountRefFieldNumber = 16;
    /// <summary>
    /// Nested reference, field 16. It is the first field whose tag needs two bytes on the wire
    /// (130, 1), which is why its size term in CalculateSize starts at 2.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtAccountRef evtAccountRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_partition_ref" field.</summary>
    public const int EvtPartitionRefFieldNumber = 17;
    /// <summary>
    /// Nested reference, field 17, written with the two-byte tag 138, 1. It is null when absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtPartitionRef evtPartitionRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    /// <summary>Field number for the "ignore_daylight_savings" field.</summary>
    public const int IgnoreDaylightSavingsFieldNumber = 18;
    /// <summary>
    /// Boolean field 18. When set it costs three bytes: tag 144, 1 and one value byte, whether the
    /// value is true or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaylightSavings {
      get { return ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings ? (bool) ignoreDaylightSavings_ : false; }
      set {
        ignoreDaylightSavings_ = value;
        ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings;
      }
    }

    /// <summary>Field number for the "effective_time_zone" field.</summary>
    public const int EffectiveTimeZoneFieldNumber = 19;
    /// <summary>
    /// String field 19, tag 154, 1. It is stored independently of TimeZone; setting one never
    /// changes the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectiveTimeZone {
      get { return effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone ? (string) effectiveTimeZone_ : ""; }
      set {
        effectiveTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.EffectiveTimeZone;
      }
    }

    /// <summary>Field number for the "setup_wizard_run" field.</summary>
    public const int SetupWizardRunFieldNumber = 20;
    /// <summary>
    /// Boolean field 20, tag 160, 1. Reads false both when unset and when explicitly false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SetupWizardRun {
      get { return setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun ? (bool) setupWizardRun_ : false; }
      set {
        setupWizardRun_ = value;
        setupWizardRunCase_ = SetupWizardRunOneofCase.SetupWizardRun;
      }
    }

    /// <summary>Field number for the "app_access_modifiers" field.</summary>
    public const int AppAccessModifiersFieldNumber = 21;
    /// <summary>
    /// Nested message, field 21, tag 170, 1. It is null when absent, and MergeFrom combines it
    /// field by field.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.AppAccessModifiers appAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AppAccessModifiers AppAccessModifiers {
      get { return appAccessModifiers_; }
      set {
        appAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "system_licensed" field.</summary>
    public const int SystemLicensedFieldNumber = 22;
    /// <summary>
    /// Boolean field 22, tag 176, 1. Reads false when unset, so SystemLicensedCase must be checked
    /// to know whether the reply actually said false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SystemLicensed {
      get { return systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed ? (bool) systemLicensed_ : false; }
      set {
        systemLicensed_ = value;
        systemLicensedCase_ = SystemLicensedOneofCase.SystemLicensed;
      }
    }

    /// <summary>Field number for the "brand" field.</summary>
    public const int BrandFieldNumber = 23;
    /// <summary>
    /// Enum field 23, tag 184, 1. It is parsed as a raw number like Product, so values this code
    /// has no name for are kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Brand Brand {
      // Unset reads as the enum's zero-valued member named on this line, not as a neutral value.
      // Check BrandCase before treating the result as something that was sent.
      get { return brandCase_ == BrandOneofCase.Brand ? (global::PRISALIN.Valvonia.Proto.Brand) brand_ : global::PRISALIN.Valvonia.Proto.Brand.Z9Security; }
      set {
        brand_ = value;
        brandCase_ = BrandOneofCase.Brand;
      }
    }

    /// <summary>Field number for the "eula_version" field.</summary>
    public const int EulaVersionFieldNumber = 24;
    /// <summary>
    /// Int32 field 24, tag 192, 1. Reads 0 when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EulaVersion {
      get { return eulaVersionCase_ == EulaVersionOneofCase.EulaVersion ? (int) eulaVersion_ : 0; }
      set {
        eulaVersion_ = value;
        eulaVersionCase_ = EulaVersionOneofCase.EulaVersion;
      }
    }

    /// <summary>Field number for the "eula_accepted_version" field.</summary>
    public const int EulaAcceptedVersionFieldNumber = 25;
    /// <summary>
    /// Int32 field 25, tag 200, 1. Both this and EulaVersion read 0 when unset, so comparing them
    /// without checking their cases reports a match even when neither was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EulaAcceptedVersion {
      get { return eulaAcceptedVersionCase_ == EulaAcceptedVersionOneofCase.EulaAcceptedVersion ? (int) eulaAcceptedVersion_ : 0; }
      set {
        eulaAcceptedVersion_ = value;
        eulaAcceptedVersionCase_ = EulaAcceptedVersionOneofCase.EulaAcceptedVersion;
      }
    }

    /// <summary>Field number for the "not_authenticated_reason" field.</summary>
    public const int NotAuthenticatedReasonFieldNumber = 26;
    /// <summary>
    /// Enum field 26, tag 208, 1. Unset reads as Unspecified, identical to an explicit Unspecified
    /// except for NotAuthenticatedReasonCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NotAuthenticatedReason NotAuthenticatedReason {
      // Like Product, the stored box may be a raw int from parsing, and undefined numbers pass
      // through the cast unchanged.
      get { return notAuthenticatedReasonCase_ == NotAuthenticatedReasonOneofCase.NotAuthenticatedReason ? (global::PRISALIN.Valvonia.Proto.NotAuthenticatedReason) notAuthenticatedReason_ : global::PRISALIN.Valvonia.Proto.NotAuthenticatedReason.Unspecified; }
      set {
        notAuthenticatedReason_ = value;
        notAuthenticatedReasonCase_ = NotAuthenticatedReasonOneofCase.NotAuthenticatedReason;
      }
    }

    /// <summary>Field number for the "not_authenticated_reason_text" field.</summary>
    public const int NotAuthenticatedReasonTextFieldNumber = 27;
    /// <summary>
    /// String field 27, tag 218, 1. It is independent of the reason code: either can be present
    /// without the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NotAuthenticatedReasonText {
      get { return notAuthenticatedReasonTextCase_ == NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText ? (string) notAuthenticatedReasonText_ : ""; }
      set {
        notAuthenticatedReasonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        notAuthenticatedReasonTextCase_ = NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText;
      }
    }

    /// <summary>Field number for the "oem_software_version" field.</summary>
    public const int OemSoftwareVersionFieldNumber = 28;
    /// <summary>
    /// String field 28, tag 226, 1. Empty string when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OemSoftwareVersion {
      get { return oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion ? (string) oemSoftwareVersion_ : ""; }
      set {
        oemSoftwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.OemSoftwareVersion;
      }
    }

    /// <summary>Field number for the "public_url" field.</summary>
    public const int PublicUrlFieldNumber = 29;
    /// <summary>
    /// String field 29, tag 234, 1. It is stored as text and never parsed or validated as a URI
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PublicUrl {
      get { return publicUrlCase_ == PublicUrlOneofCase.PublicUrl ? (string) publicUrl_ : ""; }
      set {
        publicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        publicUrlCase_ = PublicUrlOneofCase.PublicUrl;
      }
    }

    /// <summary>Field number for the "serial_number" field.</summary>
    public const int SerialNumberFieldNumber = 30;
    /// <summary>
    /// String field 30, tag 242, 1. Empty string when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialNumber {
      get { return serialNumberCase_ == SerialNumberOneofCase.SerialNumber ? (string) serialNumber_ : ""; }
      set {
        serialNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serialNumberCase_ = SerialNumberOneofCase.SerialNumber;
      }
    }

    /// <summary>Field number for the "mac_address" field.</summary>
    public const int MacAddressFieldNumber = 31;
    /// <summary>
    /// String field 31, tag 250, 1. No format check is applied, so any text is accepted and sent as
    /// is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MacAddress {
      get { return macAddressCase_ == MacAddressOneofCase.MacAddress ? (string) macAddress_ : ""; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        macAddressCase_ = MacAddressOneofCase.MacAddress;
      }
    }

    /// <summary>Field number for the "rebranding_code" field.</summary>
    public const int RebrandingCodeFieldNumber = 32;
    /// <summary>
    /// Int32 field 32. Its tag value 256 (32 &lt;&lt; 3 | 0) is written as the bytes 128, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebrandingCode {
      get { return rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode ? (int) rebrandingCode_ : 0; }
      set {
        rebrandingCode_ = value;
        rebrandingCodeCase_ = RebrandingCodeOneofCase.RebrandingCode;
      }
    }

    /// <summary>Field number for the "can_receive_email" field.</summary>
    public const int CanReceiveEmailFieldNumber = 33;
    /// <summary>
    /// Boolean field 33, tag 264, written as 136, 2. Reads false when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanReceiveEmail {
      get { return canReceiveEmailCase_ == CanReceiveEmailOneofCase.CanReceiveEmail ? (bool) canReceiveEmail_ : false; }
      set {
        canReceiveEmail_ = value;
        canReceiveEmailCase_ = CanReceiveEmailOneofCase.CanReceiveEmail;
      }
    }

    /// <summary>Field number for the "can_receive_sms" field.</summary>
    public const int CanReceiveSmsFieldNumber = 34;
    /// <summary>
    /// Boolean field 34, tag 272, written as 144, 2. Only the second byte separates it from
    /// IgnoreDaylightSavings, which is written as 144, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanReceiveSms {
      get { return canReceiveSmsCase_ == CanReceiveSmsOneofCase.CanReceiveSms ? (bool) canReceiveSms_ : false; }
      set {
        canReceiveSms_ = value;
        canReceiveSmsCase_ = CanReceiveSmsOneofCase.CanReceiveSms;
      }
    }

    /// <summary>Field number for the "z9_attribution" field.</summary>
    public const int Z9AttributionFieldNumber = 35;
    /// <summary>
    /// String field 35, tag 282, written as 154, 2. Empty string when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Z9Attribution {
      get { return z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution ? (string) z9Attribution_ : ""; }
      set {
        z9Attribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        z9AttributionCase_ = Z9AttributionOneofCase.Z9Attribution;
      }
    }

    /// <summary>Field number for the "z9_copyright" field.</summary>
    public const int Z9CopyrightFieldNumber = 36;
    /// <summary>
    /// String field 36, the highest field number. Tag 290 is written as 162, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Z9Copyright {
      get { return z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright ? (string) z9Copyright_ : ""; }
      set {
        z9Copyright_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        z9CopyrightCase_ = Z9CopyrightOneofCase.Z9Copyright;
      }
    }

    /// <summary>
    /// Backing store for Unid, typed object like all oneof storage in this class. It holds a boxed
    /// int or null and means something only while unidCase_ is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None = 0 is the starting case of every oneof, so a fresh message reports all scalar fields
      /// as absent.
      /// </summary>
      None = 0,
      /// <summary>
      /// The case value is the field number, 1 here. GetHashCode XORs it in, so presence alone
      /// changes the hash.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Presence flag for Unid. The setter, ClearUnid, the copy constructor and both MergeFrom
    /// overloads are the only writers.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>
    /// Reports whether Unid was set by a setter, copy, merge or parse. This is what separates a
    /// stored 0 from no value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Returns the field to absent: the getter reads 0 again, and WriteTo, CalculateSize and
    /// GetHashCode skip it. Nulling the box also drops the stale value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object authenticated_;
    /// <summary>Enum of possible cases for the "authenticated" oneof.</summary>
    public enum AuthenticatedOneofCase {
      None = 0,
      Authenticated = 2,
    }
    private AuthenticatedOneofCase authenticatedCase_ = AuthenticatedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthenticatedOneofCase AuthenticatedCase {
      get { return authenticatedCase_; }
    }

    /// <summary>
    /// After clearing, Equals treats this message as different from one that holds an explicit
    /// false, because the cases no longer match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthenticated() {
      authenticatedCase_ = AuthenticatedOneofCase.None;
      authenticated_ = null;
    }

    private object sessionToken_;
    /// <summary>Enum of possible cases for the "session_token" oneof.</summary>
    public enum SessionTokenOneofCase {
      None = 0,
      SessionToken = 3,
    }
    private SessionTokenOneofCase sessionTokenCase_ = SessionTokenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionTokenOneofCase SessionTokenCase {
      get { return sessionTokenCase_; }
    }

    /// <summary>
    /// The only way to remove the token, since the setter rejects null. The getter then reads as an
    /// empty string and WriteTo skips tag 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionToken() {
      sessionTokenCase_ = SessionTokenOneofCase.None;
      sessionToken_ = null;
    }

    private object softwareVersion_;
    /// <summary>Enum of possible cases for the "software_version" oneof.</summary>
    public enum SoftwareVersionOneofCase {
      None = 0,
      SoftwareVersion = 6,
    }
    private SoftwareVersionOneofCase softwareVersionCase_ = SoftwareVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareVersionOneofCase SoftwareVersionCase {
      get { return softwareVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareVersion() {
      softwareVersionCase_ = SoftwareVersionOneofCase.None;
      softwareVersion_ = null;
    }

    private object softwareVersionTimestamp_;
    /// <summary>Enum of possible cases for the "software_version_timestamp" oneof.</summary>
    public enum SoftwareVersionTimestampOneofCase {
      None = 0,
      SoftwareVersionTimestamp = 7,
    }
    private SoftwareVersionTimestampOneofCase softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftwareVersionTimestampOneofCase SoftwareVersionTimestampCase {
      get { return softwareVersionTimestampCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftwareVersionTimestamp() {
      softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.None;
      softwareVersionTimestamp_ = null;
    }

    private object timeZone_;
    /// <summary>Enum of possible cases for the "time_zone" oneof.</summary>
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 8,
    }
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    private object apiVersion_;
    /// <summary>Enum of possible cases for the "api_version" oneof.</summary>
    public enum ApiVersionOneofCase {
      None = 0,
      ApiVersion = 12,
    }
    private ApiVersionOneofCase apiVersionCase_ = ApiVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiVersionOneofCase ApiVersionCase {
      get { return apiVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApiVersion() {
      apiVersionCase_ = ApiVersionOneofCase.None;
      apiVersion_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 13,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object product_;
    /// <summary>Enum of possible cases for the "product" oneof.</summary>
    public enum ProductOneofCase {
      None = 0,
      Product = 14,
    }
    private ProductOneofCase productCase_ = ProductOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductOneofCase ProductCase {
      get { return productCase_; }
    }

    /// <summary>
    /// Clearing makes Product read as Development again and removes field 14 from the wire output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProduct() {
      productCase_ = ProductOneofCase.None;
      product_ = null;
    }

    private object sessionRemainingSecs_;
    /// <summary>Enum of possible cases for the "session_remaining_secs" oneof.</summary>
    public enum SessionRemainingSecsOneofCase {
      None = 0,
      SessionRemainingSecs = 15,
    }
    private SessionRemainingSecsOneofCase sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionRemainingSecsOneofCase SessionRemainingSecsCase {
      get { return sessionRemainingSecsCase_; }
    }

    /// <summary>
    /// Clearing makes SessionRemainingSecs read 0 and drops tag 120 from WriteTo and CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSessionRemainingSecs() {
      sessionRemainingSecsCase_ = SessionRemainingSecsOneofCase.None;
      sessionRemainingSecs_ = null;
    }

    private object ignoreDaylightSavings_;
    /// <summary>Enum of possible cases for the "ignore_daylight_savings" oneof.</summary>
    public enum IgnoreDaylightSavingsOneofCase {
      None = 0,
      IgnoreDaylightSavings = 18,
    }
    private IgnoreDaylightSavingsOneofCase ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreDaylightSavingsOneofCase IgnoreDaylightSavingsCase {
      get { return ignoreDaylightSavingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreDaylightSavings() {
      ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
      ignoreDaylightSavings_ = null;
    }

    private object effectiveTimeZone_;
    /// <summary>Enum of possible cases for the "effective_time_zone" oneof.</summary>
    public enum EffectiveTimeZoneOneofCase {
      None = 0,
      EffectiveTimeZone = 19,
    }
    private EffectiveTimeZoneOneofCase effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectiveTimeZoneOneofCase EffectiveTimeZoneCase {
      get { return effectiveTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectiveTimeZone() {
      effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.None;
      effectiveTimeZone_ = null;
    }

    private object setupWizardRun_;
    /// <summary>Enum of possible cases for the "setup_wizard_run" oneof.</summary>
    public enum SetupWizardRunOneofCase {
      None = 0,
      SetupWizardRun = 20,
    }
    private SetupWizardRunOneofCase setupWizardRunCase_ = SetupWizardRunOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetupWizardRunOneofCase SetupWizardRunCase {
      get { return setupWizardRunCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSetupWizardRun() {
      setupWizardRunCase_ = SetupWizardRunOneofCase.None;
      setupWizardRun_ = null;
    }

    private object systemLicensed_;
    /// <summary>Enum of possible cases for the "system_licensed" oneof.</summary>
    public enum SystemLicensedOneofCase {
      None = 0,
      SystemLicensed = 22,
    }
    private SystemLicensedOneofCase systemLicensedCase_ = SystemLicensedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemLicensedOneofCase SystemLicensedCase {
      get { return systemLicensedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSystemLicensed() {
      systemLicensedCase_ = SystemLicensedOneofCase.None;
      systemLicensed_ = null;
    }

    private object brand_;
    /// <summary>Enum of possible cases for the "brand" oneof.</summary>
    public enum BrandOneofCase {
      None = 0,
      Brand = 23,
    }
    private BrandOneofCase brandCase_ = BrandOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrandOneofCase BrandCase {
      get { return brandCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrand() {
      brandCase_ = BrandOneofCase.None;
      brand_ = null;
    }

    private object eulaVersion_;
    /// <summary>Enum of possible cases for the "eula_version" oneof.</summary>
    public enum EulaVersionOneofCase {
      None = 0,
      EulaVersion = 24,
    }
    private EulaVersionOneofCase eulaVersionCase_ = EulaVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EulaVersionOneofCase EulaVersionCase {
      get { return eulaVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEulaVersion() {
      eulaVersionCase_ = EulaVersionOneofCase.None;
      eulaVersion_ = null;
    }

    private object eulaAcceptedVersion_;
    /// <summary>Enum of possible cases for the "eula_accepted_version" oneof.</summary>
    public enum EulaAcceptedVersionOneofCase {
      None = 0,
      EulaAcceptedVersion = 25,
    }
    private EulaAcceptedVersionOneofCase eulaAcceptedVersionCase_ = EulaAcceptedVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EulaAcceptedVersionOneofCase EulaAcceptedVersionCase {
      get { return eulaAcceptedVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEulaAcceptedVersion() {
      eulaAcceptedVersionCase_ = EulaAcceptedVersionOneofCase.None;
      eulaAcceptedVersion_ = null;
    }

    private object notAuthenticatedReason_;
    /// <summary>Enum of possible cases for the "not_authenticated_reason" oneof.</summary>
    public enum NotAuthenticatedReasonOneofCase {
      None = 0,
      NotAuthenticatedReason = 26,
    }
    private NotAuthenticatedReasonOneofCase notAuthenticatedReasonCase_ = NotAuthenticatedReasonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotAuthenticatedReasonOneofCase NotAuthenticatedReasonCase {
      get { return notAuthenticatedReasonCase_; }
    }

    /// <summary>
    /// Clearing makes the reason read Unspecified and marks it absent. NotAuthenticatedReasonText
    /// is left as it is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNotAuthenticatedReason() {
      notAuthenticatedReasonCase_ = NotAuthenticatedReasonOneofCase.None;
      notAuthenticatedReason_ = null;
    }

    private object notAuthenticatedReasonText_;
    /// <summary>Enum of possible cases for the "not_authenticated_reason_text" oneof.</summary>
    public enum NotAuthenticatedReasonTextOneofCase {
      None = 0,
      NotAuthenticatedReasonText = 27,
    }
    private NotAuthenticatedReasonTextOneofCase notAuthenticatedReasonTextCase_ = NotAuthenticatedReasonTextOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotAuthenticatedReasonTextOneofCase NotAuthenticatedReasonTextCase {
      get { return notAuthenticatedReasonTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNotAuthenticatedReasonText() {
      notAuthenticatedReasonTextCase_ = NotAuthenticatedReasonTextOneofCase.None;
      notAuthenticatedReasonText_ = null;
    }

    private object oemSoftwareVersion_;
    /// <summary>Enum of possible cases for the "oem_software_version" oneof.</summary>
    public enum OemSoftwareVersionOneofCase {
      None = 0,
      OemSoftwareVersion = 28,
    }
    private OemSoftwareVersionOneofCase oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OemSoftwareVersionOneofCase OemSoftwareVersionCase {
      get { return oemSoftwareVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOemSoftwareVersion() {
      oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.None;
      oemSoftwareVersion_ = null;
    }

    private object publicUrl_;
    /// <summary>Enum of possible cases for the "public_url" oneof.</summary>
    public enum PublicUrlOneofCase {
      None = 0,
      PublicUrl = 29,
    }
    private PublicUrlOneofCase publicUrlCase_ = PublicUrlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PublicUrlOneofCase PublicUrlCase {
      get { return publicUrlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPublicUrl() {
      publicUrlCase_ = PublicUrlOneofCase.None;
      publicUrl_ = null;
    }

    private object serialNumber_;
    /// <summary>Enum of possible cases for the "serial_number" oneof.</summary>
    public enum SerialNumberOneofCase {
      None = 0,
      SerialNumber = 30,
    }
    private SerialNumberOneofCase serialNumberCase_ = SerialNumberOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerialNumberOneofCase SerialNumberCase {
      get { return serialNumberCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSerialNumber() {
      serialNumberCase_ = SerialNumberOneofCase.None;
      serialNumber_ = null;
    }

    private object macAddress_;
    /// <summary>Enum of possible cases for the "mac_address" oneof.</summary>
    public enum MacAddressOneofCase {
      None = 0,
      MacAddress = 31,
    }
    private MacAddressOneofCase macAddressCase_ = MacAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MacAddressOneofCase MacAddressCase {
      get { return macAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMacAddress() {
      macAddressCase_ = MacAddressOneofCase.None;
      macAddress_ = null;
    }

    private object rebrandingCode_;
    /// <summary>Enum of possible cases for the "rebranding_code" oneof.</summary>
    public enum RebrandingCodeOneofCase {
      None = 0,
      RebrandingCode = 32,
    }
    private RebrandingCodeOneofCase rebrandingCodeCase_ = RebrandingCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RebrandingCodeOneofCase RebrandingCodeCase {
      get { return rebrandingCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRebrandingCode() {
      rebrandingCodeCase_ = RebrandingCodeOneofCase.None;
      rebrandingCode_ = null;
    }

    private object canReceiveEmail_;
    /// <summary>Enum of possible cases for the "can_receive_email" oneof.</summary>
    public enum CanReceiveEmailOneofCase {
      None = 0,
      CanReceiveEmail = 33,
    }
    private CanReceiveEmailOneofCase canReceiveEmailCase_ = CanReceiveEmailOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CanReceiveEmailOneofCase CanReceiveEmailCase {
      get { return canReceiveEmailCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanReceiveEmail() {
      canReceiveEmailCase_ = CanReceiveEmailOneofCase.None;
      canReceiveEmail_ = null;
    }

    private object canReceiveSms_;
    /// <summary>Enum of possible cases for the "can_receive_sms" oneof.</summary>
    public enum CanReceiveSmsOneofCase {
      None = 0,
      CanReceiveSms = 34,
    }
    private CanReceiveSmsOneofCase canReceiveSmsCase_ = CanReceiveSmsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CanReceiveSmsOneofCase CanReceiveSmsCase {
      get { return canReceiveSmsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanReceiveSms() {
      canReceiveSmsCase_ = CanReceiveSmsOneofCase.None;
      canReceiveSms_ = null;
    }

    private object z9Attribution_;
    /// <summary>Enum of possible cases for the "z9_attribution" oneof.</summary>
    public enum Z9AttributionOneofCase {
      None = 0,
      Z9Attribution = 35,
    }
    private Z9AttributionOneofCase z9AttributionCase_ = Z9AttributionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9AttributionOneofCase Z9AttributionCase {
      get { return z9AttributionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ9Attribution() {
      z9AttributionCase_ = Z9AttributionOneofCase.None;
      z9Attribution_ = null;
    }

    private object z9Copyright_;
    /// <summary>Enum of possible cases for the "z9_copyright" oneof.</summary>
    public enum Z9CopyrightOneofCase {
      None = 0,
      Z9Copyright = 36,
    }
    private Z9CopyrightOneofCase z9CopyrightCase_ = Z9CopyrightOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9CopyrightOneofCase Z9CopyrightCase {
      get { return z9CopyrightCase_; }
    }

    /// <summary>
    /// Clears field 36, the last field in write order. It is removed from WriteTo, CalculateSize,
    /// Equals and GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ9Copyright() {
      z9CopyrightCase_ = Z9CopyrightOneofCase.None;
      z9Copyright_ = null;
    }

    /// <summary>
    /// The as cast yields null for any argument that is not an AuthenticateResult, and the typed
    /// overload turns that into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AuthenticateResult);
    }

    /// <summary>
    /// Compares every field value through its getter, then every oneof case. A field that is absent
    /// and one set to its default therefore compare unequal, even though their values match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuthenticateResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which skips all the field checks below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so this step alone cannot see presence; the
      // case comparisons further down handle that.
      if (Unid != other.Unid) return false;
      if (Authenticated != other.Authenticated) return false;
      // String != in C# compares characters ordinally, so values differing only in case or culture
      // form are unequal.
      if (SessionToken != other.SessionToken) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's own Equals.
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      // Compares the two lists element by element in order, so the same permissions in a different
      // order are unequal.
      if(!permissions_.Equals(other.permissions_)) return false;
      if (SoftwareVersion != other.SoftwareVersion) return false;
      if (SoftwareVersionTimestamp != other.SoftwareVersionTimestamp) return false;
      if (TimeZone != other.TimeZone) return false;
      if (!object.Equals(DateTime, other.DateTime)) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (ApiVersion != other.ApiVersion) return false;
      if (Language != other.Language) return false;
      if (Product != other.Product) return false;
      if (SessionRemainingSecs != other.SessionRemainingSecs) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (IgnoreDaylightSavings != other.IgnoreDaylightSavings) return false;
      if (EffectiveTimeZone != other.EffectiveTimeZone) return false;
      if (SetupWizardRun != other.SetupWizardRun) return false;
      if (!object.Equals(AppAccessModifiers, other.AppAccessModifiers)) return false;
      if (SystemLicensed != other.SystemLicensed) return false;
      if (Brand != other.Brand) return false;
      if (EulaVersion != other.EulaVersion) return false;
      if (EulaAcceptedVersion != other.EulaAcceptedVersion) return false;
      if (NotAuthenticatedReason != other.NotAuthenticatedReason) return false;
      if (NotAuthenticatedReasonText != other.NotAuthenticatedReasonText) return false;
      if (OemSoftwareVersion != other.OemSoftwareVersion) return false;
      if (PublicUrl != other.PublicUrl) return false;
      if (SerialNumber != other.SerialNumber) return false;
      if (MacAddress != other.MacAddress) return false;
      if (RebrandingCode != other.RebrandingCode) return false;
      if (CanReceiveEmail != other.CanReceiveEmail) return false;
      if (CanReceiveSms != other.CanReceiveSms) return false;
      if (Z9Attribution != other.Z9Attribution) return false;
      if (Z9Copyright != other.Z9Copyright) return false;
      // Presence check. With Unid unset on one message and set to 0 on the other, the value check
      // above passes (0 == 0) and this line returns false (None against Unid).
      if (UnidCase != other.UnidCase) return false;
      if (AuthenticatedCase != other.AuthenticatedCase) return false;
      if (SessionTokenCase != other.SessionTokenCase) return false;
      if (SoftwareVersionCase != other.SoftwareVersionCase) return false;
      if (SoftwareVersionTimestampCase != other.SoftwareVersionTimestampCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (ApiVersionCase != other.ApiVersionCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ProductCase != other.ProductCase) return false;
      if (SessionRemainingSecsCase != other.SessionRemainingSecsCase) return false;
      if (IgnoreDaylightSavingsCase != other.IgnoreDaylightSavingsCase) return false;
      if (EffectiveTimeZoneCase != other.EffectiveTimeZoneCase) return false;
      if (SetupWizardRunCase != other.SetupWizardRunCase) return false;
      if (SystemLicensedCase != other.SystemLicensedCase) return false;
      if (BrandCase != other.BrandCase) return false;
      if (EulaVersionCase != other.EulaVersionCase) return false;
      if (EulaAcceptedVersionCase != other.EulaAcceptedVersionCase) return false;
      if (NotAuthenticatedReasonCase != other.NotAuthenticatedReasonCase) return false;
      if (NotAuthenticatedReasonTextCase != other.NotAuthenticatedReasonTextCase) return false;
      if (OemSoftwareVersionCase != other.OemSoftwareVersionCase) return false;
      if (PublicUrlCase != other.PublicUrlCase) return false;
      if (SerialNumberCase != other.SerialNumberCase) return false;
      if (MacAddressCase != other.MacAddressCase) return false;
      if (RebrandingCodeCase != other.RebrandingCodeCase) return false;
      if (CanReceiveEmailCase != other.CanReceiveEmailCase) return false;
      if (CanReceiveSmsCase != other.CanReceiveSmsCase) return false;
      if (Z9AttributionCase != other.Z9AttributionCase) return false;
      if (Z9CopyrightCase != other.Z9CopyrightCase) return false;
      return true;
    }

    /// <summary>
    /// Built only from inputs that Equals also compares, so equal messages always produce equal
    /// hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, and every term below is combined with XOR, so the order in which the terms
      // are added does not matter.
      int hash = 1;
      // Values are added only when present. Unid set to 0 adds 0 here but still changes the hash
      // through its case value 1 near the end.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (authenticatedCase_ == AuthenticatedOneofCase.Authenticated) hash ^= Authenticated.GetHashCode();
      if (sessionTokenCase_ == SessionTokenOneofCase.SessionToken) hash ^= SessionToken.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      // The permission list is always hashed, even when empty, because the list object always
      // exists.
      hash ^= permissions_.GetHashCode();
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) hash ^= SoftwareVersion.GetHashCode();
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) hash ^= SoftwareVersionTimestamp.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (dateTime_ != null) hash ^= DateTime.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) hash ^= ApiVersion.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (productCase_ == ProductOneofCase.Product) hash ^= Product.GetHashCode();
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) hash ^= SessionRemainingSecs.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) hash ^= IgnoreDaylightSavings.GetHashCode();
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) hash ^= EffectiveTimeZone.GetHashCode();
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) hash ^= SetupWizardRun.GetHashCode();
      if (appAccessModifiers_ != null) hash ^= AppAccessModifiers.GetHashCode();
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) hash ^= SystemLicensed.GetHashCode();
      if (brandCase_ == BrandOneofCase.Brand) hash ^= Brand.GetHashCode();
      if (eulaVersionCase_ == EulaVersionOneofCase.EulaVersion) hash ^= EulaVersion.GetHashCode();
      if (eulaAcceptedVersionCase_ == EulaAcceptedVersionOneofCase.EulaAcceptedVersion) hash ^= EulaAcceptedVersion.GetHashCode();
      if (notAuthenticatedReasonCase_ == NotAuthenticatedReasonOneofCase.NotAuthenticatedReason) hash ^= NotAuthenticatedReason.GetHashCode();
      if (notAuthenticatedReasonTextCase_ == NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText) hash ^= NotAuthenticatedReasonText.GetHashCode();
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) hash ^= OemSoftwareVersion.GetHashCode();
      if (publicUrlCase_ == PublicUrlOneofCase.PublicUrl) hash ^= PublicUrl.GetHashCode();
      if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) hash ^= SerialNumber.GetHashCode();
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) hash ^= MacAddress.GetHashCode();
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) hash ^= RebrandingCode.GetHashCode();
      // XOR can cancel: with both this and CanReceiveSms set to true, each value adds 1 and the
      // two give 0. Such collisions are allowed, since Equals makes the final decision.
      if (canReceiveEmailCase_ == CanReceiveEmailOneofCase.CanReceiveEmail) hash ^= CanReceiveEmail.GetHashCode();
      if (canReceiveSmsCase_ == CanReceiveSmsOneofCase.CanReceiveSms) hash ^= CanReceiveSms.GetHashCode();
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) hash ^= Z9Attribution.GetHashCode();
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) hash ^= Z9Copyright.GetHashCode();
      // Folds every case value in. Each is either 0 or the field number, so which fields are
      // present affects the hash even when their values are defaults.
      hash ^= (int) unidCase_;
      hash ^= (int) authenticatedCase_;
      hash ^= (int) sessionTokenCase_;
      hash ^= (int) softwareVersionCase_;
      hash ^= (int) softwareVersionTimestampCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) apiVersionCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) productCase_;
      hash ^= (int) sessionRemainingSecsCase_;
      hash ^= (int) ignoreDaylightSavingsCase_;
      hash ^= (int) effectiveTimeZoneCase_;
      hash ^= (int) setupWizardRunCase_;
      hash ^= (int) systemLicensedCase_;
      hash ^= (int) brandCase_;
      hash ^= (int) eulaVersionCase_;
      hash ^= (int) eulaAcceptedVersionCase_;
      hash ^= (int) notAuthenticatedReasonCase_;
      hash ^= (int) notAuthenticatedReasonTextCase_;
      hash ^= (int) oemSoftwareVersionCase_;
      hash ^= (int) publicUrlCase_;
      hash ^= (int) serialNumberCase_;
      hash ^= (int) macAddressCase_;
      hash ^= (int) rebrandingCodeCase_;
      hash ^= (int) canReceiveEmailCase_;
      hash ^= (int) canReceiveSmsCase_;
      hash ^= (int) z9AttributionCase_;
      hash ^= (int) z9CopyrightCase_;
      return hash;
    }

    /// <summary>
    /// Produces JSON through the library's diagnostic formatter, which finds the fields through
    /// Descriptor rather than through the code in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in increasing field-number order, each as a tag followed by its
    /// payload. It writes no overall length; nested messages get their own length prefix through
    /// WriteMessage, which uses their CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0, a varint (1 << 3 | 0). Unid = 300 is written as 8,
        // 172, 2.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (authenticatedCase_ == AuthenticatedOneofCase.Authenticated) {
        output.WriteRawTag(16);
        output.WriteBool(Authenticated);
      }
      if (sessionTokenCase_ == SessionTokenOneofCase.SessionToken) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2). WriteString writes the UTF-8 length and
        // then the bytes, so "abc" becomes 26, 3 and three data bytes.
        output.WriteRawTag(26);
        output.WriteString(SessionToken);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtDevRef);
      }
      // Writes one tag-42 record per element, between fields 4 and 6. An empty list writes
      // nothing.
      permissions_.WriteTo(output, _repeated_permissions_codec);
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
        output.WriteRawTag(50);
        output.WriteString(SoftwareVersion);
      }
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
        output.WriteRawTag(58);
        output.WriteString(SoftwareVersionTimestamp);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        output.WriteRawTag(66);
        output.WriteString(TimeZone);
      }
      if (dateTime_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(DateTime);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) {
        output.WriteRawTag(98);
        output.WriteString(ApiVersion);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(106);
        output.WriteString(Language);
      }
      if (productCase_ == ProductOneofCase.Product) {
        output.WriteRawTag(112);
        // Enums go out as the varint of their number; names never appear on the wire.
        output.WriteEnum((int) Product);
      }
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) {
        output.WriteRawTag(120);
        output.WriteInt32(SessionRemainingSecs);
      }
      if (evtAccountRef_ != null) {
        // 130 (16 << 3 | 2) does not fit in seven bits. Its varint splits into 130 (low bits 2
        // plus the continuation bit) and 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(EvtPartitionRef);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IgnoreDaylightSavings);
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        output.WriteRawTag(154, 1);
        output.WriteString(EffectiveTimeZone);
      }
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) {
        output.WriteRawTag(160, 1);
        output.WriteBool(SetupWizardRun);
      }
      if (appAccessModifiers_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(AppAccessModifiers);
      }
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) {
        output.WriteRawTag(176, 1);
        output.WriteBool(SystemLicensed);
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) Brand);
      }
      if (eulaVersionCase_ == EulaVersionOneofCase.EulaVersion) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(EulaVersion);
      }
      if (eulaAcceptedVersionCase_ == EulaAcceptedVersionOneofCase.EulaAcceptedVersion) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(EulaAcceptedVersion);
      }
      if (notAuthenticatedReasonCase_ == NotAuthenticatedReasonOneofCase.NotAuthenticatedReason) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) NotAuthenticatedReason);
      }
      if (notAuthenticatedReasonTextCase_ == NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText) {
        output.WriteRawTag(218, 1);
        output.WriteString(NotAuthenticatedReasonText);
      }
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        output.WriteRawTag(226, 1);
        output.WriteString(OemSoftwareVersion);
      }
      if (publicUrlCase_ == PublicUrlOneofCase.PublicUrl) {
        output.WriteRawTag(234, 1);
        output.WriteString(PublicUrl);
      }
      if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) {
        output.WriteRawTag(242, 1);
        output.WriteString(SerialNumber);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        output.WriteRawTag(250, 1);
        output.WriteString(MacAddress);
      }
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
        // 256 (32 << 3 | 0) splits into 128 (low bits 0 plus the continuation bit) and 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(RebrandingCode);
      }
      if (canReceiveEmailCase_ == CanReceiveEmailOneofCase.CanReceiveEmail) {
        output.WriteRawTag(136, 2);
        output.WriteBool(CanReceiveEmail);
      }
      if (canReceiveSmsCase_ == CanReceiveSmsOneofCase.CanReceiveSms) {
        output.WriteRawTag(144, 2);
        output.WriteBool(CanReceiveSms);
      }
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) {
        output.WriteRawTag(154, 2);
        output.WriteString(Z9Attribution);
      }
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) {
        // Field 36: 290 (36 << 3 | 2) splits into 162 and 2. This is the last record, so its
        // position sets where the output ends.
        output.WriteRawTag(162, 2);
        output.WriteString(Z9Copyright);
      }
    }

    /// <summary>
    /// Must equal exactly the number of bytes WriteTo emits. ComputeMessageSize uses it when this
    /// message is nested, and the library uses it to size buffers, so any field added to one method
    /// must be added to the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint size. Unid = 300 gives 1 + 2 = 3 bytes, and Unid = -1 gives
        // 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (authenticatedCase_ == AuthenticatedOneofCase.Authenticated) {
        // A bool payload is always one byte, so no helper call is needed.
        size += 1 + 1;
      }
      if (sessionTokenCase_ == SessionTokenOneofCase.SessionToken) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes: "abc" gives 1 +
        // 3, making this entry 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionToken);
      }
      if (evtDevRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      // Covers one tag byte per element plus each element's length prefix and body. An empty list
      // adds 0.
      size += permissions_.CalculateSize(_repeated_permissions_codec);
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersion);
      }
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SoftwareVersionTimestamp);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (dateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTime);
      }
      if (evtCredRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiVersion);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (productCase_ == ProductOneofCase.Product) {
        // The enum size is the varint size of its number, so a negative enum number would take ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
      }
      if (sessionRemainingSecsCase_ == SessionRemainingSecsOneofCase.SessionRemainingSecs) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SessionRemainingSecs);
      }
      if (evtAccountRef_ != null) {
        // From field 16 onward the tag takes two bytes, because 16 << 3 = 128 is above the 127
        // that fits in one varint byte.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        // Two tag bytes plus one value byte gives 3, matching the 144, 1 and value byte written by
        // WriteTo.
        size += 2 + 1;
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectiveTimeZone);
      }
      if (setupWizardRunCase_ == SetupWizardRunOneofCase.SetupWizardRun) {
        size += 2 + 1;
      }
      if (appAccessModifiers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppAccessModifiers);
      }
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) {
        size += 2 + 1;
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Brand);
      }
      if (eulaVersionCase_ == EulaVersionOneofCase.EulaVersion) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EulaVersion);
      }
      if (eulaAcceptedVersionCase_ == EulaAcceptedVersionOneofCase.EulaAcceptedVersion) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EulaAcceptedVersion);
      }
      if (notAuthenticatedReasonCase_ == NotAuthenticatedReasonOneofCase.NotAuthenticatedReason) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotAuthenticatedReason);
      }
      if (notAuthenticatedReasonTextCase_ == NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NotAuthenticatedReasonText);
      }
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OemSoftwareVersion);
      }
      if (publicUrlCase_ == PublicUrlOneofCase.PublicUrl) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PublicUrl);
      }
      if (serialNumberCase_ == SerialNumberOneofCase.SerialNumber) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SerialNumber);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebrandingCode);
      }
      if (canReceiveEmailCase_ == CanReceiveEmailOneofCase.CanReceiveEmail) {
        size += 2 + 1;
      }
      if (canReceiveSmsCase_ == CanReceiveSmsOneofCase.CanReceiveSms) {
        size += 2 + 1;
      }
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Z9Attribution);
      }
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Z9Copyright);
      }
      return size;
    }

    /// <summary>
    /// Standard protobuf merge. Present scalars in other overwrite the ones here, nested messages
    /// merge recursively, and permissions are appended. Fields absent from other are left
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuthenticateResult other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // When this side has no instance, an empty one is created and merged into, instead of
      // adopting other's reference, so the two messages stay independent afterwards.
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      // Appends other's entries after the existing ones with no de-duplication: merging a message
      // with 2 permissions into one with 3 leaves 5.
      permissions_.Add(other.permissions_);
      if (other.dateTime_ != null) {
        if (dateTime_ == null) {
          dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DateTime.MergeFrom(other.DateTime);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.appAccessModifiers_ != null) {
        if (appAccessModifiers_ == null) {
          appAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
        }
        AppAccessModifiers.MergeFrom(other.AppAccessModifiers);
      }
      // Overwrites only when other has the field set. With this.Unid = 5: an unset other leaves 5,
      // and other.Unid = 0 makes it 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.AuthenticatedCase) {
        case AuthenticatedOneofCase.Authenticated:
          Authenticated = other.Authenticated;
          break;
      }

      switch (other.SessionTokenCase) {
        case SessionTokenOneofCase.SessionToken:
          SessionToken = other.SessionToken;
          break;
      }

      switch (other.SoftwareVersionCase) {
        case SoftwareVersionOneofCase.SoftwareVersion:
          SoftwareVersion = other.SoftwareVersion;
          break;
      }

      switch (other.SoftwareVersionTimestampCase) {
        case SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp:
          SoftwareVersionTimestamp = other.SoftwareVersionTimestamp;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.ApiVersionCase) {
        case ApiVersionOneofCase.ApiVersion:
          ApiVersion = other.ApiVersion;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.ProductCase) {
        case ProductOneofCase.Product:
          Product = other.Product;
          break;
      }

      switch (other.SessionRemainingSecsCase) {
        case SessionRemainingSecsOneofCase.SessionRemainingSecs:
          SessionRemainingSecs = other.SessionRemainingSecs;
          break;
      }

      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }

      switch (other.EffectiveTimeZoneCase) {
        case EffectiveTimeZoneOneofCase.EffectiveTimeZone:
          EffectiveTimeZone = other.EffectiveTimeZone;
          break;
      }

      switch (other.SetupWizardRunCase) {
        case SetupWizardRunOneofCase.SetupWizardRun:
          SetupWizardRun = other.SetupWizardRun;
          break;
      }

      switch (other.SystemLicensedCase) {
        case SystemLicensedOneofCase.SystemLicensed:
          SystemLicensed = other.SystemLicensed;
          break;
      }

      switch (other.BrandCase) {
        case BrandOneofCase.Brand:
          Brand = other.Brand;
          break;
      }

      switch (other.EulaVersionCase) {
        case EulaVersionOneofCase.EulaVersion:
          EulaVersion = other.EulaVersion;
          break;
      }

      switch (other.EulaAcceptedVersionCase) {
        case EulaAcceptedVersionOneofCase.EulaAcceptedVersion:
          EulaAcceptedVersion = other.EulaAcceptedVersion;
          break;
      }

      switch (other.NotAuthenticatedReasonCase) {
        case NotAuthenticatedReasonOneofCase.NotAuthenticatedReason:
          NotAuthenticatedReason = other.NotAuthenticatedReason;
          break;
      }

      switch (other.NotAuthenticatedReasonTextCase) {
        case NotAuthenticatedReasonTextOneofCase.NotAuthenticatedReasonText:
          NotAuthenticatedReasonText = other.NotAuthenticatedReasonText;
          break;
      }

      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

      switch (other.PublicUrlCase) {
        case PublicUrlOneofCase.PublicUrl:
          PublicUrl = other.PublicUrl;
          break;
      }

      switch (other.SerialNumberCase) {
        case SerialNumberOneofCase.SerialNumber:
          SerialNumber = other.SerialNumber;
          break;
      }

      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }

      switch (other.RebrandingCodeCase) {
        case RebrandingCodeOneofCase.RebrandingCode:
          RebrandingCode = other.RebrandingCode;
          break;
      }

      switch (other.CanReceiveEmailCase) {
        case CanReceiveEmailOneofCase.CanReceiveEmail:
          CanReceiveEmail = other.CanReceiveEmail;
          break;
      }

      switch (other.CanReceiveSmsCase) {
        case CanReceiveSmsOneofCase.CanReceiveSms:
          CanReceiveSms = other.CanReceiveSms;
          break;
      }

      switch (other.Z9AttributionCase) {
        case Z9AttributionOneofCase.Z9Attribution:
          Z9Attribution = other.Z9Attribution;
          break;
      }

      switch (other.Z9CopyrightCase) {
        case Z9CopyrightOneofCase.Z9Copyright:
          Z9Copyright = other.Z9Copyright;
          break;
      }

    }

    /// <summary>
    /// Reads fields until the end of the input, using the same rules as the other MergeFrom: last
    /// scalar wins, nested messages merge, and repeated entries append. Parser calls it on a fresh
    /// instance; calling it on a filled one merges into the existing values. Malformed input makes
    /// the stream throw InvalidProtocolBufferException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Catches tags not listed below, including known field numbers sent with another wire
          // type, such as field 1 as length-delimited (tag 10). Their payload is skipped and not
          // kept, so WriteTo will not reproduce it.
          default:
            input.SkipLastField();
            break;
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last value wins.
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Authenticated = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString returns a string, never null, so the setter's null check always passes
            // here.
            SessionToken = input.ReadString();
            break;
          }
          // An existing instance is reused, so two occurrences of field 4 merge into one message
          // instead of the second replacing the first.
          case 34: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          // Each occurrence of tag 42 holds one Permission, so the list grows by one per
          // occurrence, in input order.
          case 42: {
            permissions_.AddEntriesFrom(input, _repeated_permissions_codec);
            break;
          }
          case 50: {
            SoftwareVersion = input.ReadString();
            break;
          }
          case 58: {
            SoftwareVersionTimestamp = input.ReadString();
            break;
          }
          case 66: {
            TimeZone = input.ReadString();
            break;
          }
          case 74: {
            if (dateTime_ == null) {
              dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dateTime_);
            break;
          }
          case 82: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 90: {
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 98: {
            ApiVersion = input.ReadString();
            break;
          }
          case 106: {
            Language = input.ReadString();
            break;
          }
          // The raw number is stored directly, bypassing the setter, so enum numbers this code
          // does not name are kept and written back unchanged.
          case 112: {
            product_ = input.ReadEnum();
            productCase_ = ProductOneofCase.Product;
            break;
          }
          case 120: {
            SessionRemainingSecs = input.ReadInt32();
            break;
          }
          // The two-byte tag 130, 1 decodes to 2 + 1 × 128 = 130, the full tag value compared
          // here.
          case 130: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 138: {
            if (evtPartitionRef_ == null) {
              evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 144: {
            IgnoreDaylightSavings = input.ReadBool();
            break;
          }
          case 154: {
            EffectiveTimeZone = input.ReadString();
            break;
          }
          case 160: {
            SetupWizardRun = input.ReadBool();
            break;
          }
          case 170: {
            if (appAccessModifiers_ == null) {
              appAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
            }
            input.ReadMessage(appAccessModifiers_);
            break;
          }
          case 176: {
            SystemLicensed = input.ReadBool();
            break;
          }
          // Raw number stored directly, as for field 14, so Brand reads back whatever number
          // arrived.
          case 184: {
            brand_ = input.ReadEnum();
            brandCase_ = BrandOneofCase.Brand;
            break;
          }
          case 192: {
            EulaVersion = input.ReadInt32();
            break;
          }
          case 200: {
            EulaAcceptedVersion = input.ReadInt32();
            break;
          }
          // Same direct storage as the other enums, so a reason number unknown to this code
          // survives a parse and write.
          case 208: {
            notAuthenticatedReason_ = input.ReadEnum();
            notAuthenticatedReasonCase_ = NotAuthenticatedReasonOneofCase.NotAuthenticatedReason;
            break;
          }
          case 218: {
            NotAuthenticatedReasonText = input.ReadString();
            break;
          }
          case 226: {
            OemSoftwareVersion = input.ReadString();
            break;
          }
          case 234: {
            PublicUrl = input.ReadString();
            break;
          }
          case 242: {
            SerialNumber = input.ReadString();
            break;
          }
          case 250: {
            MacAddress = input.ReadString();
            break;
          }
          // 256 is field 32 with wire type 0, decoded from the bytes 128, 2.
          case 256: {
            RebrandingCode = input.ReadInt32();
            break;
          }
          case 264: {
            CanReceiveEmail = input.ReadBool();
            break;
          }
          case 272: {
            CanReceiveSms = input.ReadBool();
            break;
          }
          case 282: {
            Z9Attribution = input.ReadString();
            break;
          }
          // Last known tag: 290 is field 36, decoded from the bytes 162, 2. Anything higher falls
          // to the default branch and is skipped.
          case 290: {
            Z9Copyright = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
