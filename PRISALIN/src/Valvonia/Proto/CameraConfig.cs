/*
 * Holds one camera configuration record and converts it to and from the protocol buffers binary
 * format. Each scalar field sits in its own one-member oneof. That pairs an object slot with a
 * case enum recording whether a value was set, so an explicit 0, false or empty string stays
 * distinct from an absent one. The repeated KeyValuePairs list is the only field with no case
 * enum. WriteTo and CalculateSize walk the fields in field-number order and must agree byte for
 * byte. MergeFrom(CodedInputStream) accepts tags in any order and stores each value through a
 * setter or, for the two enum fields, straight into the slot while marking its case.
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
  /// Each field number fixes the wire tag as field number × 8 + wire type. Renumbering a field
  /// changes its tag, and data written under the old number would then no longer be read into that
  /// field.
  /// </summary>
  public sealed class CameraConfig : pb::IMessage<CameraConfig> {

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;

    /// <summary>Field number for the "devInitiatesConnection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 4;

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;

    /// <summary>Field number for the "ipCamera" field.</summary>
    public const int IpCameraFieldNumber = 6;

    /// <summary>Field number for the "captureUrl" field.</summary>
    public const int CaptureUrlFieldNumber = 7;

    /// <summary>Field number for the "defaultVmd" field.</summary>
    public const int DefaultVmdFieldNumber = 8;

    /// <summary>Field number for the "nonVmsOnly" field.</summary>
    public const int NonVmsOnlyFieldNumber = 9;

    /// <summary>Field number for the "captureSize" field.</summary>
    public const int CaptureSizeFieldNumber = 10;

    /// <summary>Field number for the "captureFps" field.</summary>
    public const int CaptureFpsFieldNumber = 11;

    /// <summary>Field number for the "keyValuePairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 12;

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 13;

    /// <summary>Field number for the "devActionsDisabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 14;

    /// <summary>Field number for the "devCreationTemplateType" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 15;

    /// <summary>Field number for the "encryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 16;

    /// <summary>Field number for the "encryptionKeyRefNextUnid" field.</summary>
    public const int EncryptionKeyRefNextUnidFieldNumber = 17;

    /// <summary>Field number for the "disableEncryption" field.</summary>
    public const int DisableEncryptionFieldNumber = 18;
    /// <summary>
    /// Boxed int for the version field while versionCase_ is Version. It is null on a new instance
    /// and again after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case member equals its field number, so a set case XORed into GetHashCode
      /// contributes that number.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a freshly built message reports every scalar field as unset and WriteTo
    /// writes none of them.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    /// <summary>
    /// Boxed string for the password field. Its setter rejects null, so while passwordCase_ is
    /// Password this slot is never null.
    /// </summary>
    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "devInitiatesConnection" oneof.</summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 4,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    /// <summary>
    /// Boxed int for the unid field. The getter's cast back to int only runs when unidCase_ says a
    /// value is present.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object ipCamera_;
    /// <summary>Enum of possible cases for the "ipCamera" oneof.</summary>
    public enum IpCameraOneofCase {
      None = 0,
      IpCamera = 6,
    }
    private IpCameraOneofCase ipCameraCase_ = IpCameraOneofCase.None;
    private object captureUrl_;
    /// <summary>Enum of possible cases for the "captureUrl" oneof.</summary>
    public enum CaptureUrlOneofCase {
      None = 0,
      CaptureUrl = 7,
    }
    private CaptureUrlOneofCase captureUrlCase_ = CaptureUrlOneofCase.None;
    private object defaultVmd_;
    /// <summary>Enum of possible cases for the "defaultVmd" oneof.</summary>
    public enum DefaultVmdOneofCase {
      None = 0,
      DefaultVmd = 8,
    }
    private DefaultVmdOneofCase defaultVmdCase_ = DefaultVmdOneofCase.None;
    private object nonVmsOnly_;
    /// <summary>Enum of possible cases for the "nonVmsOnly" oneof.</summary>
    public enum NonVmsOnlyOneofCase {
      None = 0,
      NonVmsOnly = 9,
    }
    private NonVmsOnlyOneofCase nonVmsOnlyCase_ = NonVmsOnlyOneofCase.None;
    /// <summary>
    /// May hold a boxed StandardVideoSize put there by the setter, or a boxed int put there
    /// directly by MergeFrom(CodedInputStream) under tag 80.
    /// </summary>
    private object captureSize_;
    /// <summary>Enum of possible cases for the "captureSize" oneof.</summary>
    public enum CaptureSizeOneofCase {
      None = 0,
      CaptureSize = 10,
    }
    private CaptureSizeOneofCase captureSizeCase_ = CaptureSizeOneofCase.None;
    /// <summary>
    /// Boxed double for the capture rate. It is written as an 8-byte fixed value rather than a
    /// varint.
    /// </summary>
    private object captureFps_;
    /// <summary>Enum of possible cases for the "captureFps" oneof.</summary>
    public enum CaptureFpsOneofCase {
      None = 0,
      CaptureFps = 11,
    }
    private CaptureFpsOneofCase captureFpsCase_ = CaptureFpsOneofCase.None;
    /// <summary>
    /// Codec for the list elements. Tag 98 is field 12 × 8 + 2 (length-delimited), so each element
    /// is written as its own tag, then a length, then the element's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(98, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and created with the instance, so it is never null. With no case enum, an empty
    /// list and an absent field look the same on the wire and in Equals.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 13,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "devActionsDisabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 14,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    /// <summary>
    /// May hold a boxed DevCreationTemplateType from the setter or a boxed int from tag 120 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private object devCreationTemplateType_;
    /// <summary>Enum of possible cases for the "devCreationTemplateType" oneof.</summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 15,
    }
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "encryptionKeyRefUnid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 16,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    private object encryptionKeyRefNextUnid_;
    /// <summary>Enum of possible cases for the "encryptionKeyRefNextUnid" oneof.</summary>
    public enum EncryptionKeyRefNextUnidOneofCase {
      None = 0,
      EncryptionKeyRefNextUnid = 17,
    }
    private EncryptionKeyRefNextUnidOneofCase encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
    /// <summary>
    /// Boxed bool for field 18. It uses a two-byte tag because its field number is above 15.
    /// </summary>
    private object disableEncryption_;
    /// <summary>Enum of possible cases for the "disableEncryption" oneof.</summary>
    public enum DisableEncryptionOneofCase {
      None = 0,
      DisableEncryption = 18,
    }
    private DisableEncryptionOneofCase disableEncryptionCase_ = DisableEncryptionOneofCase.None;
    /// <summary>
    /// A single shared parser whose factory builds an empty CameraConfig. Parsing then merges the
    /// input bytes into that new instance.
    /// </summary>
    private static readonly pb::MessageParser<CameraConfig> _parser = new pb::MessageParser<CameraConfig>(() => new CameraConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message descriptor by position in the reflection class's list. Index 337 has to
      // match where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[337]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfig(CameraConfig other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's
      // KeyValuePairs leaves the original's list unchanged.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.IpCameraCase) {
        case IpCameraOneofCase.IpCamera:
          IpCamera = other.IpCamera;
          break;
      }

      switch (other.CaptureUrlCase) {
        case CaptureUrlOneofCase.CaptureUrl:
          CaptureUrl = other.CaptureUrl;
          break;
      }

      switch (other.DefaultVmdCase) {
        case DefaultVmdOneofCase.DefaultVmd:
          DefaultVmd = other.DefaultVmd;
          break;
      }

      switch (other.NonVmsOnlyCase) {
        case NonVmsOnlyOneofCase.NonVmsOnly:
          NonVmsOnly = other.NonVmsOnly;
          break;
      }

      switch (other.CaptureSizeCase) {
        case CaptureSizeOneofCase.CaptureSize:
          CaptureSize = other.CaptureSize;
          break;
      }

      switch (other.CaptureFpsCase) {
        case CaptureFpsOneofCase.CaptureFps:
          CaptureFps = other.CaptureFps;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }

      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

      switch (other.EncryptionKeyRefNextUnidCase) {
        case EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid:
          EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
          break;
      }

      switch (other.DisableEncryptionCase) {
        case DisableEncryptionOneofCase.DisableEncryption:
          DisableEncryption = other.DisableEncryption;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfig Clone() {
      // Returns a new instance built by the copy constructor, keeping which fields are present as
      // well as their values.
      return new CameraConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset, so a stored 0 and an absent value look the same here. Use
      // VersionCase to tell them apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will then emit it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws an ArgumentNullException for null. An empty string is accepted and
        // marks the field present; to make it absent again, call ClearUsername.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Returns the empty string when unset, the same as when an empty string was stored.
      // PasswordCase distinguishes the two.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Returns false when unset. Assigning false still sets the case, and the field is then
      // written as one byte with value 0.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IpCamera {
      get { return ipCameraCase_ == IpCameraOneofCase.IpCamera ? (bool) ipCamera_ : false; }
      set {
        ipCamera_ = value;
        ipCameraCase_ = IpCameraOneofCase.IpCamera;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CaptureUrl {
      // Returns the empty string when no capture URL is present. Null is refused by the setter
      // below.
      get { return captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl ? (string) captureUrl_ : ""; }
      set {
        captureUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        captureUrlCase_ = CaptureUrlOneofCase.CaptureUrl;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultVmd {
      get { return defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd ? (bool) defaultVmd_ : false; }
      set {
        defaultVmd_ = value;
        defaultVmdCase_ = DefaultVmdOneofCase.DefaultVmd;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NonVmsOnly {
      get { return nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly ? (bool) nonVmsOnly_ : false; }
      set {
        nonVmsOnly_ = value;
        nonVmsOnlyCase_ = NonVmsOnlyOneofCase.NonVmsOnly;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StandardVideoSize CaptureSize {
      // When unset, returns StandardVideoSize.Qvga rather than reading the slot. A value read from
      // the stream comes back through the same cast.
      get { return captureSizeCase_ == CaptureSizeOneofCase.CaptureSize ? (global::PRISALIN.Valvonia.Proto.StandardVideoSize) captureSize_ : global::PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga; }
      set {
        captureSize_ = value;
        captureSizeCase_ = CaptureSizeOneofCase.CaptureSize;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CaptureFps {
      // Returns 0D when unset. Assigning any double, 0D included, marks the field present.
      get { return captureFpsCase_ == CaptureFpsOneofCase.CaptureFps ? (double) captureFps_ : 0D; }
      set {
        captureFps_ = value;
        captureFpsCase_ = CaptureFpsOneofCase.CaptureFps;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Exposes the live list with no setter. Callers add and remove elements in place, and those
      // changes show up directly in WriteTo and Equals.
      get { return keyValuePairs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCreationTemplateType DevCreationTemplateType {
      // When unset, returns the fixed fallback member named in this expression; otherwise casts
      // the stored value back to the enum.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (global::PRISALIN.Valvonia.Proto.DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Returns 0 when unset. EncryptionKeyRefUnidCase reports whether a value was ever assigned.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefNextUnid {
      get { return encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid ? (int) encryptionKeyRefNextUnid_ : 0; }
      set {
        encryptionKeyRefNextUnid_ = value;
        encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableEncryption {
      get { return disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption ? (bool) disableEncryption_ : false; }
      set {
        disableEncryption_ = value;
        disableEncryptionCase_ = DisableEncryptionOneofCase.DisableEncryption;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets the case and drops the boxed value. The getter then returns 0, and WriteTo,
      // CalculateSize and GetHashCode all skip the field.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      // Clearing is the only way to make the username absent again, since the setter refuses null.
      username_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IpCameraOneofCase IpCameraCase {
      get { return ipCameraCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIpCamera() {
      ipCameraCase_ = IpCameraOneofCase.None;
      ipCamera_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CaptureUrlOneofCase CaptureUrlCase {
      get { return captureUrlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureUrl() {
      captureUrlCase_ = CaptureUrlOneofCase.None;
      captureUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefaultVmdOneofCase DefaultVmdCase {
      get { return defaultVmdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultVmd() {
      defaultVmdCase_ = DefaultVmdOneofCase.None;
      defaultVmd_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonVmsOnlyOneofCase NonVmsOnlyCase {
      get { return nonVmsOnlyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNonVmsOnly() {
      nonVmsOnlyCase_ = NonVmsOnlyOneofCase.None;
      nonVmsOnly_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CaptureSizeOneofCase CaptureSizeCase {
      get { return captureSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureSize() {
      captureSizeCase_ = CaptureSizeOneofCase.None;
      captureSize_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CaptureFpsOneofCase CaptureFpsCase {
      get { return captureFpsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureFps() {
      captureFpsCase_ = CaptureFpsOneofCase.None;
      captureFps_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefNextUnidOneofCase EncryptionKeyRefNextUnidCase {
      get { return encryptionKeyRefNextUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefNextUnid() {
      encryptionKeyRefNextUnidCase_ = EncryptionKeyRefNextUnidOneofCase.None;
      encryptionKeyRefNextUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableEncryptionOneofCase DisableEncryptionCase {
      get { return disableEncryptionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableEncryption() {
      disableEncryptionCase_ = DisableEncryptionOneofCase.None;
      disableEncryption_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that isn't a CameraConfig, and the typed overload
      // returns false for null.
      return Equals(other as CameraConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These lines compare values through the getters, where unset and default look alike. The
      // case comparisons further down separate them. Example: a has Version set to 0, b has none.
      // This line sees 0 == 0 and passes, but the VersionCase check finds Version against None and
      // returns false.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (Unid != other.Unid) return false;
      if (IpCamera != other.IpCamera) return false;
      if (CaptureUrl != other.CaptureUrl) return false;
      if (DefaultVmd != other.DefaultVmd) return false;
      if (NonVmsOnly != other.NonVmsOnly) return false;
      if (CaptureSize != other.CaptureSize) return false;
      if (CaptureFps != other.CaptureFps) return false;
      // RepeatedField equality compares the lists element by element, in order. So the same pairs
      // in a different order make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (EncryptionKeyRefNextUnid != other.EncryptionKeyRefNextUnid) return false;
      if (DisableEncryption != other.DisableEncryption) return false;
      // A set field must match a set field. Only when both cases agree and the values above
      // matched are two messages equal.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (IpCameraCase != other.IpCameraCase) return false;
      if (CaptureUrlCase != other.CaptureUrlCase) return false;
      if (DefaultVmdCase != other.DefaultVmdCase) return false;
      if (NonVmsOnlyCase != other.NonVmsOnlyCase) return false;
      if (CaptureSizeCase != other.CaptureSizeCase) return false;
      if (CaptureFpsCase != other.CaptureFpsCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (EncryptionKeyRefNextUnidCase != other.EncryptionKeyRefNextUnidCase) return false;
      if (DisableEncryptionCase != other.DisableEncryptionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines terms with XOR starting from 1. A value term is added only when its field is
      // present, so an unset field adds nothing.
      int hash = 1;
      // For an int, GetHashCode is the value itself. With only Version set to 5 and an empty list,
      // the value term XORs 5 here and the case term XORs 1 further down.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) hash ^= IpCamera.GetHashCode();
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) hash ^= CaptureUrl.GetHashCode();
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) hash ^= DefaultVmd.GetHashCode();
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) hash ^= NonVmsOnly.GetHashCode();
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) hash ^= CaptureSize.GetHashCode();
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) hash ^= CaptureFps.GetHashCode();
      // The list hash is always mixed in, whether or not the list has elements.
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) hash ^= EncryptionKeyRefNextUnid.GetHashCode();
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) hash ^= DisableEncryption.GetHashCode();
      // An unset case is None (0) and leaves the hash unchanged. A set case XORs in its field
      // number, so Version set to 0 still changes the hash by 1 and differs from an empty message.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) ipCameraCase_;
      hash ^= (int) captureUrlCase_;
      hash ^= (int) defaultVmdCase_;
      hash ^= (int) nonVmsOnlyCase_;
      hash ^= (int) captureSizeCase_;
      hash ^= (int) captureFpsCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) devCreationTemplateTypeCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      hash ^= (int) encryptionKeyRefNextUnidCase_;
      hash ^= (int) disableEncryptionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the message for logging and debugging. It is not the binary
      // format that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field is written only when its case is set, so a field explicitly set to 0, false or the
      // empty string is still emitted. Output follows field-number order.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 × 8 + 0, wire type 0 being a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 × 8 + 2; wire type 2 means length-delimited, so WriteString puts a
        // byte length before the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // Tag 32 is field 4 × 8 + 0. WriteBool writes a single varint byte, 0 or 1.
        output.WriteRawTag(32);
        output.WriteBool(DevInitiatesConnection);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) {
        output.WriteRawTag(48);
        output.WriteBool(IpCamera);
      }
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) {
        output.WriteRawTag(58);
        output.WriteString(CaptureUrl);
      }
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) {
        output.WriteRawTag(64);
        output.WriteBool(DefaultVmd);
      }
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) {
        output.WriteRawTag(72);
        output.WriteBool(NonVmsOnly);
      }
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) {
        output.WriteRawTag(80);
        // The enum goes out as the varint of its int value, under tag 80 (field 10 × 8 + 0).
        output.WriteEnum((int) CaptureSize);
      }
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) {
        // Tag 89 is field 11 × 8 + 1; wire type 1 means a 64-bit fixed value, which matches the 8
        // bytes counted in CalculateSize.
        output.WriteRawTag(89);
        output.WriteDouble(CaptureFps);
      }
      // Writes one tag-98 record per element, between fields 11 and 13. An empty list writes
      // nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(106);
        output.WriteString(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(112);
        output.WriteBool(DevActionsDisabled);
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(120);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        // Field 16 gives tag 16 × 8 + 0 = 128, which needs two varint bytes: 128 (low seven bits
        // 0, continuation bit set) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        // Field 17 gives 136, written as the varint bytes 136 then 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // Field 18 gives 144, written as 144 then 1, followed by the one-byte bool.
        output.WriteRawTag(144, 1);
        output.WriteBool(DisableEncryption);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Counts exactly the bytes that WriteTo emits, using the same presence checks. If a field is
      // added to one method and not the other, the two disagree.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value. Example: Version 300 needs two varint
        // bytes, so 1 + 2 = 3. A negative int32 is encoded in 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. Example: "abc" gives 1
        // + 3 = 4, and the tag brings the total to 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        // A bool always takes one byte after its one-byte tag.
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) {
        size += 1 + 1;
      }
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CaptureUrl);
      }
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) {
        size += 1 + 1;
      }
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) {
        size += 1 + 1;
      }
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CaptureSize);
      }
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) {
        // A double is always 8 bytes after its tag, whatever its value.
        size += 1 + 8;
      }
      // Adds, for each element, its tag byte, the varint of its length and its own encoded size.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        // Two tag bytes, because field 16's tag 128 needs two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (encryptionKeyRefNextUnidCase_ == EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefNextUnid);
      }
      if (disableEncryptionCase_ == DisableEncryptionOneofCase.DisableEncryption) {
        // A two-byte tag plus a one-byte bool.
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraConfig other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Appends rather than replaces. Merging a list [a] into this message's [b] leaves [b, a].
      keyValuePairs_.Add(other.keyValuePairs_);
      // Only fields present in other overwrite this one; absent ones leave the current value
      // alone. Example: this has Version 3. An other with no Version keeps 3, while an other with
      // Version set to 0 changes it to 0.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.IpCameraCase) {
        case IpCameraOneofCase.IpCamera:
          IpCamera = other.IpCamera;
          break;
      }

      switch (other.CaptureUrlCase) {
        case CaptureUrlOneofCase.CaptureUrl:
          CaptureUrl = other.CaptureUrl;
          break;
      }

      switch (other.DefaultVmdCase) {
        case DefaultVmdOneofCase.DefaultVmd:
          DefaultVmd = other.DefaultVmd;
          break;
      }

      switch (other.NonVmsOnlyCase) {
        case NonVmsOnlyOneofCase.NonVmsOnly:
          NonVmsOnly = other.NonVmsOnly;
          break;
      }

      switch (other.CaptureSizeCase) {
        case CaptureSizeOneofCase.CaptureSize:
          CaptureSize = other.CaptureSize;
          break;
      }

      switch (other.CaptureFpsCase) {
        case CaptureFpsOneofCase.CaptureFps:
          CaptureFps = other.CaptureFps;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }

      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

      switch (other.EncryptionKeyRefNextUnidCase) {
        case EncryptionKeyRefNextUnidOneofCase.EncryptionKeyRefNextUnid:
          EncryptionKeyRefNextUnid = other.EncryptionKeyRefNextUnid;
          break;
      }

      switch (other.DisableEncryptionCase) {
        case DisableEncryptionOneofCase.DisableEncryption:
          DisableEncryption = other.DisableEncryption;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field sent with another wire type, is skipped.
          // Its bytes are dropped and won't appear if the message is written again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // When a field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
          case 32: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 40: {
            Unid = input.ReadInt32();
            break;
          }
          case 48: {
            IpCamera = input.ReadBool();
            break;
          }
          case 58: {
            CaptureUrl = input.ReadString();
            break;
          }
          case 64: {
            DefaultVmd = input.ReadBool();
            break;
          }
          case 72: {
            NonVmsOnly = input.ReadBool();
            break;
          }
          case 80: {
            // Stores the raw number from the stream directly, so a value with no named enum member
            // is kept and written back out. The case must be set here because the setter is
            // bypassed.
            captureSize_ = input.ReadEnum();
            captureSizeCase_ = CaptureSizeOneofCase.CaptureSize;
            break;
          }
          case 89: {
            CaptureFps = input.ReadDouble();
            break;
          }
          case 98: {
            // Each tag-98 record decodes one element and appends it to the list that is already
            // there.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 106: {
            Language = input.ReadString();
            break;
          }
          case 112: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 120: {
            // As with tag 80, the raw enum number is kept unchanged and the case is set by hand so
            // the field counts as present.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          // ReadTag returns the whole decoded tag, so field 16 arrives as 128 here even though it
          // took two bytes on the wire.
          case 128: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          case 136: {
            EncryptionKeyRefNextUnid = input.ReadInt32();
            break;
          }
          case 144: {
            // Field 18 (tag 144) goes through the setter, which marks the case, so a false value
            // read from the stream still counts as present.
            DisableEncryption = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
