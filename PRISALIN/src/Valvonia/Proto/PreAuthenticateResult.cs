/*
 * Holds one wire message made of single-value optional fields, two nested messages and two
 * repeated enum lists, and converts it to and from the protocol buffer binary format. Each
 * optional scalar has its own oneof: an object slot plus a case enum. While a field is unset its
 * getter returns a default, and the case is what tells "unset" apart from "set to the default".
 * WriteTo and CalculateSize must agree byte for byte, and both emit only present fields, in
 * field-number order. Parsing goes through Parser and MergeFrom(CodedInputStream), which route
 * each tag to a setter. The copy constructor and MergeFrom(other) copy only fields that are
 * present, and Equals and GetHashCode cover both the values and the cases.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// This message is of paramount importance. In the normal course
  /// of events it's the first anyone will see about the system they
  /// are about to connect to. The calling client needs to authenticate
  /// itself, meet the license requirements, meet the brand and OEM criteria
  /// and be capable of contacting a webapp external to the system.
  /// 
  /// The core website takes care of the external webapp hassle. It's
  /// use of the this message isn't complicated.
  /// 
  /// The ValvoNia processes the client's message and this is the response that
  /// you will get on not meeting the licensing conditions:
  /// 
  /// CommsResponse.Error 
  /// ErrorSources.PreApi 
  /// ErrorCodes.AskingTooMuchFromLicense 
  /// 
  /// Response id sets the value of the ResponseIds.
  /// 
  /// ------------------- token vs authentication -----------------
  /// 
  /// On the ValvoNia token refers to the client authentication token.
  /// 
  /// Authentication token refers to the authenticate tokens the ValvoNia
  /// sends to the webapp.
  /// </summary>
  public sealed class PreAuthenticateResult : pb::IMessage<PreAuthenticateResult> {
    /// <summary>
    /// Each case enum pairs None = 0 with one member whose value equals the field number it guards,
    /// so casting a case to int gives 0 when unset and the field number when set; GetHashCode XORs
    /// those ints in. Unid is field 1.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    };

    public enum SoftwareVersionOneofCase {
      None = 0,
      SoftwareVersion = 3,
    };

    public enum SoftwareVersionTimestampOneofCase {
      None = 0,
      SoftwareVersionTimestamp = 4,
    };

    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 5,
    };

    public enum ApiVersionOneofCase {
      None = 0,
      ApiVersion = 7,
    };

    public enum LanguageOneofCase {
      None = 0,
      Language = 8,
    };

    /// <summary>
    /// Product guards an enum-typed field; its value lives in an object slot like the others, and
    /// the getter casts it back to Product.
    /// </summary>
    public enum ProductOneofCase {
      None = 0,
      Product = 9,
    };

    public enum IgnoreDaylightSavingsOneofCase {
      None = 0,
      IgnoreDaylightSavings = 12,
    };

    public enum EffectiveTimeZoneOneofCase {
      None = 0,
      EffectiveTimeZone = 13,
    };

    public enum RegisteredOneofCase {
      None = 0,
      Registered = 14,
    };

    public enum SystemLicensedOneofCase {
      None = 0,
      SystemLicensed = 15,
    };

    /// <summary>
    /// Brand, field 16, is the first field numbered above 15, which is why its tag takes two bytes
    /// on the wire in WriteTo and CalculateSize.
    /// </summary>
    public enum BrandOneofCase {
      None = 0,
      Brand = 16,
    };

    public enum OemSoftwareVersionOneofCase {
      None = 0,
      OemSoftwareVersion = 17,
    };

    public enum RebrandingCodeOneofCase {
      None = 0,
      RebrandingCode = 18,
    };

    public enum Z9AttributionOneofCase {
      None = 0,
      Z9Attribution = 19,
    };

    public enum Z9CopyrightOneofCase {
      None = 0,
      Z9Copyright = 20,
    };

    /// <summary>
    /// One shared parser for all callers; its factory makes an empty instance, which parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PreAuthenticateResult> _parser = new pb::MessageParser<PreAuthenticateResult>(() => new PreAuthenticateResult());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PreAuthenticateResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position from the message-type list of the file-level
      // reflection descriptor, so this index must stay aligned with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreAuthenticateResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreAuthenticateResult(PreAuthenticateResult other) : this() {
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      DateTime = other.dateTime_ != null ? other.DateTime.Clone() : null;
      licensedBooleanQuantifiables_ = other.licensedBooleanQuantifiables_.Clone();
      licensedDevPlatforms_ = other.licensedDevPlatforms_.Clone();
      // Switching on the source's case instead of reading its getter keeps presence intact:
      // reading Unid on an unset source would give 0, and assigning that would mark Unid as set on
      // the copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.RegisteredCase) {
        case RegisteredOneofCase.Registered:
          Registered = other.Registered;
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

      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

      switch (other.RebrandingCodeCase) {
        case RebrandingCodeOneofCase.RebrandingCode:
          RebrandingCode = other.RebrandingCode;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreAuthenticateResult Clone() {
      // Returns an independent copy through the copy constructor; see there for what is cloned and
      // what is reassigned.
      return new PreAuthenticateResult(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The slot is a plain object, so the getter checks the case first and returns 0 when unset;
      // the int is unboxed only when the case says one was stored.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any value, 0 included, marks the field present, so it is written on the wire even though
        // it equals the default.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 2;
    /// <summary>
    /// Nested message whose presence is tracked by null rather than by a case enum; assigning null
    /// drops it from WriteTo, CalculateSize, Equals and the hash.
    /// </summary>
    private EvtDevRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "SoftwareVersion" field.</summary>
    public const int SoftwareVersionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SoftwareVersion {
      // Unset reads as "", so callers cannot tell unset from empty by value alone;
      // SoftwareVersionCase tells them apart.
      get { return softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion ? (string) softwareVersion_ : ""; }
      set {
        // Null is rejected by the library's precondition check, which throws before the case
        // changes, so a failed set leaves the earlier state as it was. An empty string is accepted
        // and counts as set: SoftwareVersion = "" makes WriteTo emit tag 26 and length 0, two
        // bytes, matching CalculateSize's 1 + 1.
        softwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionCase_ = SoftwareVersionOneofCase.SoftwareVersion;
      }
    }

    /// <summary>Field number for the "SoftwareVersionTimestamp" field.</summary>
    public const int SoftwareVersionTimestampFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SoftwareVersionTimestamp {
      // Same rules as SoftwareVersion: "" when unset, null rejected, and empty still counts as
      // present.
      get { return softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp ? (string) softwareVersionTimestamp_ : ""; }
      set {
        softwareVersionTimestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        softwareVersionTimestampCase_ = SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp;
      }
    }

    /// <summary>Field number for the "TimeZone" field.</summary>
    public const int TimeZoneFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "DateTime" field.</summary>
    public const int DateTimeFieldNumber = 6;
    /// <summary>
    /// Same null-means-absent rule as EvtDevRef, for field 6.
    /// </summary>
    private DateTimeData dateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>Field number for the "ApiVersion" field.</summary>
    public const int ApiVersionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ApiVersion {
      get { return apiVersionCase_ == ApiVersionOneofCase.ApiVersion ? (string) apiVersion_ : ""; }
      set {
        apiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        apiVersionCase_ = ApiVersionOneofCase.ApiVersion;
      }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "Product" field.</summary>
    public const int ProductFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Product Product {
      // When unset the getter falls back to Product.Development, so that value cannot be told
      // apart from "unset" without checking ProductCase.
      get { return productCase_ == ProductOneofCase.Product ? (global::PRISALIN.Valvonia.Proto.Product) product_ : global::PRISALIN.Valvonia.Proto.Product.Development; }
      set {
        product_ = value;
        productCase_ = ProductOneofCase.Product;
      }
    }

    /// <summary>Field number for the "LicensedBooleanQuantifiables" field.</summary>
    public const int LicensedBooleanQuantifiablesFieldNumber = 10;
    /// <summary>
    /// Codec for field 10 built with tag 82, which is 10 &lt;&lt; 3 | 2, the length-delimited wire
    /// type, so WriteTo emits the whole list packed in one length-prefixed block; the two lambdas
    /// convert between the enum and its int.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.Quantifiable> _repeated_licensedBooleanQuantifiables_codec
        = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.Quantifiable) x);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; it has no setter, and
    /// callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> licensedBooleanQuantifiables_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Quantifiable> LicensedBooleanQuantifiables {
      get { return licensedBooleanQuantifiables_; }
    }

    /// <summary>Field number for the "LicensedDevPlatforms" field.</summary>
    public const int LicensedDevPlatformsFieldNumber = 11;
    /// <summary>
    /// Field 11 is packed the same way: 11 &lt;&lt; 3 | 2 = 90.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevPlatform> _repeated_licensedDevPlatforms_codec
        = pb::FieldCodec.ForEnum(90, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevPlatform) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> licensedDevPlatforms_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevPlatform> LicensedDevPlatforms {
      get { return licensedDevPlatforms_; }
    }

    /// <summary>Field number for the "IgnoreDaylightSavings" field.</summary>
    public const int IgnoreDaylightSavingsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaylightSavings {
      // Unset reads false; IgnoreDaylightSavingsCase separates that from an explicit false.
      get { return ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings ? (bool) ignoreDaylightSavings_ : false; }
      set {
        ignoreDaylightSavings_ = value;
        ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings;
      }
    }

    /// <summary>Field number for the "EffectiveTimeZone" field.</summary>
    public const int EffectiveTimeZoneFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectiveTimeZone {
      get { return effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone ? (string) effectiveTimeZone_ : ""; }
      set {
        effectiveTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.EffectiveTimeZone;
      }
    }

    /// <summary>Field number for the "Registered" field.</summary>
    public const int RegisteredFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Registered {
      // As with the other bools, false is returned both when unset and when explicitly false; only
      // RegisteredCase distinguishes them.
      get { return registeredCase_ == RegisteredOneofCase.Registered ? (bool) registered_ : false; }
      set {
        registered_ = value;
        registeredCase_ = RegisteredOneofCase.Registered;
      }
    }

    /// <summary>Field number for the "SystemLicensed" field.</summary>
    public const int SystemLicensedFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SystemLicensed {
      get { return systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed ? (bool) systemLicensed_ : false; }
      // Setting false still marks the field present, so a receiver sees an explicit false rather
      // than an absent field.
      set {
        systemLicensed_ = value;
        systemLicensedCase_ = SystemLicensedOneofCase.SystemLicensed;
      }
    }

    /// <summary>Field number for the "Brand" field.</summary>
    public const int BrandFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Brand Brand {
      // When unset the getter falls back to the Brand member named here, so an absent brand reads
      // the same as that brand unless BrandCase is checked.
      get { return brandCase_ == BrandOneofCase.Brand ? (global::PRISALIN.Valvonia.Proto.Brand) brand_ : global::PRISALIN.Valvonia.Proto.Brand.Z9Security; }
      set {
        brand_ = value;
        brandCase_ = BrandOneofCase.Brand;
      }
    }

    /// <summary>Field number for the "OemSoftwareVersion" field.</summary>
    public const int OemSoftwareVersionFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OemSoftwareVersion {
      get { return oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion ? (string) oemSoftwareVersion_ : ""; }
      set {
        oemSoftwareVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        oemSoftwareVersionCase_ = OemSoftwareVersionOneofCase.OemSoftwareVersion;
      }
    }

    /// <summary>Field number for the "RebrandingCode" field.</summary>
    public const int RebrandingCodeFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebrandingCode {
      // The type allows negative values, and like any int32 varint a negative one takes ten bytes
      // on the wire.
      get { return rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode ? (int) rebrandingCode_ : 0; }
      set {
        rebrandingCode_ = value;
        rebrandingCodeCase_ = RebrandingCodeOneofCase.RebrandingCode;
      }
    }

    /// <summary>Field number for the "Z9Attribution" field.</summary>
    public const int Z9AttributionFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Z9Attribution {
      get { return z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution ? (string) z9Attribution_ : ""; }
      set {
        z9Attribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        z9AttributionCase_ = Z9AttributionOneofCase.Z9Attribution;
      }
    }

    /// <summary>Field number for the "Z9Copyright" field.</summary>
    public const int Z9CopyrightFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Z9Copyright {
      get { return z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright ? (string) z9Copyright_ : ""; }
      set {
        z9Copyright_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        z9CopyrightCase_ = Z9CopyrightOneofCase.Z9Copyright;
      }
    }

    /// <summary>
    /// Object slot for Unid; it stays null until the setter or the parser stores a value, and only
    /// unidCase_ decides whether it is read.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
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
    private object softwareVersion_;
    /// <summary>Enum of possible cases for the "SoftwareVersion" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "SoftwareVersionTimestamp" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "TimeZone" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "ApiVersion" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "Language" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "Product" oneof.</summary>
    private ProductOneofCase productCase_ = ProductOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductOneofCase ProductCase {
      get { return productCase_; }
    }

    /// <summary>
    /// After this Product reads Development again and is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProduct() {
      productCase_ = ProductOneofCase.None;
      product_ = null;
    }
    private object ignoreDaylightSavings_;
    /// <summary>Enum of possible cases for the "IgnoreDaylightSavings" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "EffectiveTimeZone" oneof.</summary>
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
    private object registered_;
    /// <summary>Enum of possible cases for the "Registered" oneof.</summary>
    private RegisteredOneofCase registeredCase_ = RegisteredOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegisteredOneofCase RegisteredCase {
      get { return registeredCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegistered() {
      registeredCase_ = RegisteredOneofCase.None;
      registered_ = null;
    }
    private object systemLicensed_;
    /// <summary>Enum of possible cases for the "SystemLicensed" oneof.</summary>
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
    /// <summary>
    /// Holds either the Brand set through the property or the raw int stored by ReadEnum in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private object brand_;
    /// <summary>Enum of possible cases for the "Brand" oneof.</summary>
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
    private object oemSoftwareVersion_;
    /// <summary>Enum of possible cases for the "OemSoftwareVersion" oneof.</summary>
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
    private object rebrandingCode_;
    /// <summary>Enum of possible cases for the "RebrandingCode" oneof.</summary>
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
    private object z9Attribution_;
    /// <summary>Enum of possible cases for the "Z9Attribution" oneof.</summary>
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
    /// <summary>
    /// The last oneof slot, for field 20.
    /// </summary>
    private object z9Copyright_;
    /// <summary>Enum of possible cases for the "Z9Copyright" oneof.</summary>
    private Z9CopyrightOneofCase z9CopyrightCase_ = Z9CopyrightOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Z9CopyrightOneofCase Z9CopyrightCase {
      get { return z9CopyrightCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ9Copyright() {
      z9CopyrightCase_ = Z9CopyrightOneofCase.None;
      z9Copyright_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Routes to the typed overload; an object of another type becomes null through as, and so
      // compares unequal.
      return Equals(other as PreAuthenticateResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PreAuthenticateResult other) {
      // Null is never equal, and the same reference is equal without any field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The values are compared through the getters first, which return defaults when unset, so
      // this pass alone would treat unset and explicit default as equal.
      if (Unid != other.Unid) return false;
      // object.Equals copes with null on either side: two absent nested messages are equal, and
      // one absent against one present are not.
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (SoftwareVersion != other.SoftwareVersion) return false;
      if (SoftwareVersionTimestamp != other.SoftwareVersionTimestamp) return false;
      if (TimeZone != other.TimeZone) return false;
      if (!object.Equals(DateTime, other.DateTime)) return false;
      if (ApiVersion != other.ApiVersion) return false;
      if (Language != other.Language) return false;
      if (Product != other.Product) return false;
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order are unequal.
      if(!licensedBooleanQuantifiables_.Equals(other.licensedBooleanQuantifiables_)) return false;
      if(!licensedDevPlatforms_.Equals(other.licensedDevPlatforms_)) return false;
      if (IgnoreDaylightSavings != other.IgnoreDaylightSavings) return false;
      if (EffectiveTimeZone != other.EffectiveTimeZone) return false;
      if (Registered != other.Registered) return false;
      if (SystemLicensed != other.SystemLicensed) return false;
      if (Brand != other.Brand) return false;
      if (OemSoftwareVersion != other.OemSoftwareVersion) return false;
      if (RebrandingCode != other.RebrandingCode) return false;
      if (Z9Attribution != other.Z9Attribution) return false;
      if (Z9Copyright != other.Z9Copyright) return false;
      // The case checks settle presence: Unid unset on one side and set to 0 on the other passes
      // the value check (0 == 0) but fails here (None against Unid).
      if (UnidCase != other.UnidCase) return false;
      if (SoftwareVersionCase != other.SoftwareVersionCase) return false;
      if (SoftwareVersionTimestampCase != other.SoftwareVersionTimestampCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (ApiVersionCase != other.ApiVersionCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ProductCase != other.ProductCase) return false;
      if (IgnoreDaylightSavingsCase != other.IgnoreDaylightSavingsCase) return false;
      if (EffectiveTimeZoneCase != other.EffectiveTimeZoneCase) return false;
      if (RegisteredCase != other.RegisteredCase) return false;
      if (SystemLicensedCase != other.SystemLicensedCase) return false;
      if (BrandCase != other.BrandCase) return false;
      if (OemSoftwareVersionCase != other.OemSoftwareVersionCase) return false;
      if (RebrandingCodeCase != other.RebrandingCodeCase) return false;
      if (Z9AttributionCase != other.Z9AttributionCase) return false;
      if (Z9CopyrightCase != other.Z9CopyrightCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, then each case as an int,
      // mirroring what Equals compares so that equal messages hash equal.
      int hash = 1;
      // Example: Unid set to 0 adds 0.GetHashCode(), which is 0, but its case later adds 1, so the
      // hash still differs from a message with Unid unset.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) hash ^= SoftwareVersion.GetHashCode();
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) hash ^= SoftwareVersionTimestamp.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (dateTime_ != null) hash ^= DateTime.GetHashCode();
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) hash ^= ApiVersion.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (productCase_ == ProductOneofCase.Product) hash ^= Product.GetHashCode();
      // Both lists are hashed whether or not they hold anything, because they have no presence of
      // their own.
      hash ^= licensedBooleanQuantifiables_.GetHashCode();
      hash ^= licensedDevPlatforms_.GetHashCode();
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) hash ^= IgnoreDaylightSavings.GetHashCode();
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) hash ^= EffectiveTimeZone.GetHashCode();
      if (registeredCase_ == RegisteredOneofCase.Registered) hash ^= Registered.GetHashCode();
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) hash ^= SystemLicensed.GetHashCode();
      if (brandCase_ == BrandOneofCase.Brand) hash ^= Brand.GetHashCode();
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) hash ^= OemSoftwareVersion.GetHashCode();
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) hash ^= RebrandingCode.GetHashCode();
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) hash ^= Z9Attribution.GetHashCode();
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) hash ^= Z9Copyright.GetHashCode();
      // Each set case contributes its field number, and an unset case contributes 0, leaving the
      // hash unchanged.
      hash ^= (int) unidCase_;
      hash ^= (int) softwareVersionCase_;
      hash ^= (int) softwareVersionTimestampCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) apiVersionCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) productCase_;
      hash ^= (int) ignoreDaylightSavingsCase_;
      hash ^= (int) effectiveTimeZoneCase_;
      hash ^= (int) registeredCase_;
      hash ^= (int) systemLicensedCase_;
      hash ^= (int) brandCase_;
      hash ^= (int) oemSoftwareVersionCase_;
      hash ^= (int) rebrandingCodeCase_;
      hash ^= (int) z9AttributionCase_;
      hash ^= (int) z9CopyrightCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Diagnostic JSON from the library's formatter, meant for logs and debugging rather than as
      // a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order, each after its tag, which is field number
      // << 3 | wire type; for example 8 = 1 << 3 | 0 (varint) for Unid, and 18 = 2 << 3 | 2
      // (length-delimited) for EvtDevRef.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtDevRef);
      }
      if (softwareVersionCase_ == SoftwareVersionOneofCase.SoftwareVersion) {
        output.WriteRawTag(26);
        output.WriteString(SoftwareVersion);
      }
      if (softwareVersionTimestampCase_ == SoftwareVersionTimestampOneofCase.SoftwareVersionTimestamp) {
        output.WriteRawTag(34);
        output.WriteString(SoftwareVersionTimestamp);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        // 42 = 5 << 3 | 2, a length-prefixed string.
        output.WriteRawTag(42);
        output.WriteString(TimeZone);
      }
      if (dateTime_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DateTime);
      }
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) {
        output.WriteRawTag(58);
        output.WriteString(ApiVersion);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(66);
        output.WriteString(Language);
      }
      if (productCase_ == ProductOneofCase.Product) {
        // 72 = 9 << 3 | 0; an enum goes out as the varint of its int value.
        output.WriteRawTag(72);
        output.WriteEnum((int) Product);
      }
      // The lists are written between fields 9 and 12 to keep field order; an empty list writes
      // nothing.
      licensedBooleanQuantifiables_.WriteTo(output, _repeated_licensedBooleanQuantifiables_codec);
      licensedDevPlatforms_.WriteTo(output, _repeated_licensedDevPlatforms_codec);
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        // 96 = 12 << 3 | 0; a bool is a one-byte varint.
        output.WriteRawTag(96);
        output.WriteBool(IgnoreDaylightSavings);
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        output.WriteRawTag(106);
        output.WriteString(EffectiveTimeZone);
      }
      if (registeredCase_ == RegisteredOneofCase.Registered) {
        output.WriteRawTag(112);
        output.WriteBool(Registered);
      }
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) {
        output.WriteRawTag(120);
        output.WriteBool(SystemLicensed);
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        // 16 << 3 | 0 = 128 does not fit in seven bits, so the tag varint becomes two bytes: 128
        // (low bits 0 plus the continuation bit), then 1. This two-byte tag is why CalculateSize
        // adds 2 rather than 1 for fields 16 to 20.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Brand);
      }
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        // 17 << 3 | 2 = 138; its low seven bits are 10, which with the continuation bit gives 138,
        // and 138 >> 7 = 1 gives the second byte.
        output.WriteRawTag(138, 1);
        output.WriteString(OemSoftwareVersion);
      }
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(RebrandingCode);
      }
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) {
        output.WriteRawTag(154, 1);
        output.WriteString(Z9Attribution);
      }
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) {
        // 20 << 3 | 2 = 162, written as the bytes 162, 1.
        output.WriteRawTag(162, 1);
        output.WriteString(Z9Copyright);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: each present field adds its tag length (1 byte for fields 1
      // to 15, 2 for 16 to 20) plus its encoded value. A nested write's length prefix relies on
      // this count, so any mismatch corrupts the output.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Example: Unid = 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (evtDevRef_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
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
      if (apiVersionCase_ == ApiVersionOneofCase.ApiVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiVersion);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (productCase_ == ProductOneofCase.Product) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Product);
      }
      size += licensedBooleanQuantifiables_.CalculateSize(_repeated_licensedBooleanQuantifiables_codec);
      size += licensedDevPlatforms_.CalculateSize(_repeated_licensedDevPlatforms_codec);
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        // One tag byte plus one byte for the bool varint, whatever its value.
        size += 1 + 1;
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectiveTimeZone);
      }
      if (registeredCase_ == RegisteredOneofCase.Registered) {
        size += 1 + 1;
      }
      if (systemLicensedCase_ == SystemLicensedOneofCase.SystemLicensed) {
        size += 1 + 1;
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        // Example: a Brand whose int is 0 costs 2 tag bytes plus 1 value byte, 3 in all.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Brand);
      }
      if (oemSoftwareVersionCase_ == OemSoftwareVersionOneofCase.OemSoftwareVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OemSoftwareVersion);
      }
      if (rebrandingCodeCase_ == RebrandingCodeOneofCase.RebrandingCode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebrandingCode);
      }
      if (z9AttributionCase_ == Z9AttributionOneofCase.Z9Attribution) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Z9Attribution);
      }
      if (z9CopyrightCase_ == Z9CopyrightOneofCase.Z9Copyright) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Z9Copyright);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PreAuthenticateResult other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing one instead of replacing it;
      // an empty one is created first when this side has none.
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.dateTime_ != null) {
        if (dateTime_ == null) {
          DateTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DateTime.MergeFrom(other.DateTime);
      }
      // Repeated fields are appended, not replaced: merging a list [A] into [A] gives [A, A].
      licensedBooleanQuantifiables_.Add(other.licensedBooleanQuantifiables_);
      licensedDevPlatforms_.Add(other.licensedDevPlatforms_);
      // Each oneof overwrites this side only when it is set on the source; fields unset there keep
      // this side's values and cases.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.RegisteredCase) {
        case RegisteredOneofCase.Registered:
          Registered = other.Registered;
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

      switch (other.OemSoftwareVersionCase) {
        case OemSoftwareVersionOneofCase.OemSoftwareVersion:
          OemSoftwareVersion = other.OemSoftwareVersion;
          break;
      }

      switch (other.RebrandingCodeCase) {
        case RebrandingCodeOneofCase.RebrandingCode:
          RebrandingCode = other.RebrandingCode;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at end of input. Each case label is a whole tag, so
      // both the field number and the wire type must match.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are skipped and not kept, including a known field number with an
            // unexpected wire type, so re-serializing loses them.
            input.SkipLastField();
            break;
          case 8: {
            // A later occurrence of the same field overwrites an earlier one, since the setter
            // replaces the value.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated occurrence of a nested field merges into the existing instance rather
            // than replacing it; ReadMessage fills the instance in place.
            if (evtDevRef_ == null) {
              EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 26: {
            SoftwareVersion = input.ReadString();
            break;
          }
          case 34: {
            SoftwareVersionTimestamp = input.ReadString();
            break;
          }
          case 42: {
            TimeZone = input.ReadString();
            break;
          }
          case 50: {
            if (dateTime_ == null) {
              DateTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dateTime_);
            break;
          }
          case 58: {
            ApiVersion = input.ReadString();
            break;
          }
          case 66: {
            Language = input.ReadString();
            break;
          }
          case 72: {
            // The enum bypasses the property and stores the raw int with its case, so a number
            // matching no Product member is still kept and later written back.
            product_ = input.ReadEnum();
            productCase_ = ProductOneofCase.Product;
            break;
          }
          // Both wire forms are accepted: 82 is the packed, length-delimited form, and 80 = 10 <<
          // 3 | 0 is a single unpacked varint; AddEntriesFrom uses the tag to tell which it is
          // reading.
          case 82:
          case 80: {
            licensedBooleanQuantifiables_.AddEntriesFrom(input, _repeated_licensedBooleanQuantifiables_codec);
            break;
          }
          // The same two forms for field 11: 90 is packed, and 88 = 11 << 3 | 0 is a single
          // element.
          case 90:
          case 88: {
            licensedDevPlatforms_.AddEntriesFrom(input, _repeated_licensedDevPlatforms_codec);
            break;
          }
          case 96: {
            IgnoreDaylightSavings = input.ReadBool();
            break;
          }
          case 106: {
            EffectiveTimeZone = input.ReadString();
            break;
          }
          case 112: {
            Registered = input.ReadBool();
            break;
          }
          case 120: {
            SystemLicensed = input.ReadBool();
            break;
          }
          // 128 is the two-byte tag 128, 1 read back as one uint, so the case label is the full
          // tag value, not its first byte; as with Product, the raw int is stored directly.
          case 128: {
            brand_ = input.ReadEnum();
            brandCase_ = BrandOneofCase.Brand;
            break;
          }
          case 138: {
            OemSoftwareVersion = input.ReadString();
            break;
          }
          // 144 = 18 << 3 | 0, read back from the bytes 144, 1.
          case 144: {
            RebrandingCode = input.ReadInt32();
            break;
          }
          case 154: {
            Z9Attribution = input.ReadString();
            break;
          }
          // 162 = 20 << 3 | 2, the last field, read as a length-prefixed string.
          case 162: {
            Z9Copyright = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
