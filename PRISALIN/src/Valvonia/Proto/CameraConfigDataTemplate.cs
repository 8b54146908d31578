/*
 * Holds one set of camera settings as a protocol buffers message and converts it to and from the
 * binary wire format. Every scalar setting is stored as a boxed value next to a case enum that
 * records whether it was ever assigned, so each setting can be absent, present with a default
 * value, or present with another value. KeyValuePairs is the only setting kept in a plain list
 * with no presence flag. Values enter through the property setters, MergeFrom or the parser, and
 * leave through WriteTo. CalculateSize must predict WriteTo's byte count exactly. Equals,
 * GetHashCode, Clone and MergeFrom all treat presence as part of the message, so an absent setting
 * and a setting explicitly set to false or zero are kept distinct.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Each scalar setting here is a single-member oneof: a boxed object field and a case enum whose
  /// only non-None member is named after the setting. Presence is therefore explicit, so a setting
  /// assigned false, 0 or "" is still present and is written to the wire. Apply flags are separate
  /// settings of their own; nothing in this class links a value to its Apply partner.
  /// </summary>
  public sealed class CameraConfigDataTemplate : pb::IMessage<CameraConfigDataTemplate> {
    /// <summary>
    /// Shared by every caller; the factory lambda gives each parse a new empty instance, so parsed
    /// messages never share list or field state.
    /// </summary>
    private static readonly pb::MessageParser<CameraConfigDataTemplate> _parser = new pb::MessageParser<CameraConfigDataTemplate>(() => new CameraConfigDataTemplate());
    /// <summary>
    /// Tag 66 is field number 8 shifted left three bits (64) plus wire type 2 (length-delimited),
    /// so each list entry goes on the wire as its own tagged, length-prefixed KeyValuePair record.
    /// WriteTo, CalculateSize and parsing all use this one codec, so they always agree on the
    /// format.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// The field is readonly, so outside the constructors it is never replaced; callers change it
    /// in place through KeyValuePairs, and the copy constructor swaps in a clone during
    /// construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    /// <summary>
    /// Holds a boxed int only while versionCase_ is Version and is null after ClearVersion, so
    /// every read goes through the case check in the getter.
    /// </summary>
    private object version_;
    /// <summary>
    /// The member's number equals the field number (Version = 1, Username = 2, up to
    /// ApplyCaptureFps = 26), which is why GetHashCode can XOR the cases in as plain ints and why
    /// field 8 has no case enum here.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Every case starts at None, so a new message reports every setting as absent, and each getter
    /// returns its default until a setter or the parser runs.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;

    private object username_;
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    /// <summary>
    /// Once Username is assigned, this case stays set until ClearUsername runs. Setting the string
    /// to "" does not make it absent.
    /// </summary>
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;

    private object applyUsername_;
    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;

    private object password_;
    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;

    private object applyPassword_;
    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }
    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;

    private object devInitiatesConnection_;
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;

    private object applyDevInitiatesConnection_;
    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }
    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;

    /// <summary>
    /// ApplyKeyValuePairs is field 9 because field 8 is the list itself. The flag has its own
    /// presence, but the list does not.
    /// </summary>
    private object applyKeyValuePairs_;
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }
    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;

    private object language_;
    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;

    private object applyLanguage_;
    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }
    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;

    private object devActionsDisabled_;
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;

    private object applyDevActionsDisabled_;
    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }
    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;

    private object unid_;
    public enum UnidOneofCase {
      None = 0,
      Unid = 14,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    /// <summary>
    /// IpCamera and ApplyIpCamera are two independent settings. Setting one never touches the
    /// other's case.
    /// </summary>
    private object ipCamera_;
    public enum IpCameraOneofCase {
      None = 0,
      IpCamera = 15,
    }
    private IpCameraOneofCase ipCameraCase_ = IpCameraOneofCase.None;

    private object applyIpCamera_;
    public enum ApplyIpCameraOneofCase {
      None = 0,
      ApplyIpCamera = 16,
    }
    private ApplyIpCameraOneofCase applyIpCameraCase_ = ApplyIpCameraOneofCase.None;

    /// <summary>
    /// Holds a non-null string whenever captureUrlCase_ is CaptureUrl, because both the setter and
    /// the parser route through the null check.
    /// </summary>
    private object captureUrl_;
    public enum CaptureUrlOneofCase {
      None = 0,
      CaptureUrl = 17,
    }
    private CaptureUrlOneofCase captureUrlCase_ = CaptureUrlOneofCase.None;

    private object applyCaptureUrl_;
    public enum ApplyCaptureUrlOneofCase {
      None = 0,
      ApplyCaptureUrl = 18,
    }
    private ApplyCaptureUrlOneofCase applyCaptureUrlCase_ = ApplyCaptureUrlOneofCase.None;

    private object defaultVmd_;
    public enum DefaultVmdOneofCase {
      None = 0,
      DefaultVmd = 19,
    }
    private DefaultVmdOneofCase defaultVmdCase_ = DefaultVmdOneofCase.None;

    private object applyDefaultVmd_;
    public enum ApplyDefaultVmdOneofCase {
      None = 0,
      ApplyDefaultVmd = 20,
    }
    private ApplyDefaultVmdOneofCase applyDefaultVmdCase_ = ApplyDefaultVmdOneofCase.None;

    private object nonVmsOnly_;
    public enum NonVmsOnlyOneofCase {
      None = 0,
      NonVmsOnly = 21,
    }
    private NonVmsOnlyOneofCase nonVmsOnlyCase_ = NonVmsOnlyOneofCase.None;

    private object applyNonVmsOnly_;
    public enum ApplyNonVmsOnlyOneofCase {
      None = 0,
      ApplyNonVmsOnly = 22,
    }
    private ApplyNonVmsOnlyOneofCase applyNonVmsOnlyCase_ = ApplyNonVmsOnlyOneofCase.None;

    /// <summary>
    /// May hold a boxed StandardVideoSize when set through the property, or a boxed int when filled
    /// in by the parser, which writes this field directly.
    /// </summary>
    private object captureSize_;
    public enum CaptureSizeOneofCase {
      None = 0,
      CaptureSize = 23,
    }
    private CaptureSizeOneofCase captureSizeCase_ = CaptureSizeOneofCase.None;

    private object applyCaptureSize_;
    public enum ApplyCaptureSizeOneofCase {
      None = 0,
      ApplyCaptureSize = 24,
    }
    private ApplyCaptureSizeOneofCase applyCaptureSizeCase_ = ApplyCaptureSizeOneofCase.None;

    /// <summary>
    /// Holds a boxed double. On the wire it is always a fixed 8-byte value, unlike the varint
    /// fields around it.
    /// </summary>
    private object captureFps_;
    public enum CaptureFpsOneofCase {
      None = 0,
      CaptureFps = 25,
    }
    private CaptureFpsOneofCase captureFpsCase_ = CaptureFpsOneofCase.None;

    private object applyCaptureFps_;
    public enum ApplyCaptureFpsOneofCase {
      None = 0,
      ApplyCaptureFps = 26,
    }
    private ApplyCaptureFpsOneofCase applyCaptureFpsCase_ = ApplyCaptureFpsOneofCase.None;

    /// <summary>
    /// Same instance on every call. Use ParseFrom-style calls on it to build a message from bytes
    /// or a stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 338 selects this message's entry in the file descriptor's message list. Reflection
      // and JSON formatting rely on it pointing at this exact message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[338]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so instance-based
      // reflection and type-based reflection see the same description.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfigDataTemplate() {
    }

    /// <summary>
    /// Copies presence as well as values: each setting present in other is assigned through its
    /// setter, and that setter marks it present here. Settings absent in other stay at the None set
    /// by field initializers. For example, if other has ApplyPassword explicitly false, the copy
    /// also has ApplyPasswordCase set to ApplyPassword, so Equals between the two returns true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfigDataTemplate(CameraConfigDataTemplate other) : this() {
      // Cloning gives the copy its own list, so adding or removing entries on either message
      // leaves the other's list unchanged.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // A switch with one case acts as a presence test; for None nothing runs and the setting
      // stays absent.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          // The setter's null check cannot fail here, because the getter always returns a string,
          // "" at worst, and the case guarantees a stored value exists.
          Username = other.Username;
          break;
      }

      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.ApplyPasswordCase) {
        case ApplyPasswordOneofCase.ApplyPassword:
          ApplyPassword = other.ApplyPassword;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.ApplyDevInitiatesConnectionCase) {
        case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
          ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
          break;
      }

      switch (other.ApplyKeyValuePairsCase) {
        case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
          ApplyKeyValuePairs = other.ApplyKeyValuePairs;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.ApplyLanguageCase) {
        case ApplyLanguageOneofCase.ApplyLanguage:
          ApplyLanguage = other.ApplyLanguage;
          break;
      }

      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }

      switch (other.ApplyDevActionsDisabledCase) {
        case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
          ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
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

      switch (other.ApplyIpCameraCase) {
        case ApplyIpCameraOneofCase.ApplyIpCamera:
          ApplyIpCamera = other.ApplyIpCamera;
          break;
      }

      switch (other.CaptureUrlCase) {
        case CaptureUrlOneofCase.CaptureUrl:
          CaptureUrl = other.CaptureUrl;
          break;
      }

      switch (other.ApplyCaptureUrlCase) {
        case ApplyCaptureUrlOneofCase.ApplyCaptureUrl:
          ApplyCaptureUrl = other.ApplyCaptureUrl;
          break;
      }

      switch (other.DefaultVmdCase) {
        case DefaultVmdOneofCase.DefaultVmd:
          DefaultVmd = other.DefaultVmd;
          break;
      }

      switch (other.ApplyDefaultVmdCase) {
        case ApplyDefaultVmdOneofCase.ApplyDefaultVmd:
          ApplyDefaultVmd = other.ApplyDefaultVmd;
          break;
      }

      switch (other.NonVmsOnlyCase) {
        case NonVmsOnlyOneofCase.NonVmsOnly:
          NonVmsOnly = other.NonVmsOnly;
          break;
      }

      switch (other.ApplyNonVmsOnlyCase) {
        case ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly:
          ApplyNonVmsOnly = other.ApplyNonVmsOnly;
          break;
      }

      switch (other.CaptureSizeCase) {
        case CaptureSizeOneofCase.CaptureSize:
          CaptureSize = other.CaptureSize;
          break;
      }

      switch (other.ApplyCaptureSizeCase) {
        case ApplyCaptureSizeOneofCase.ApplyCaptureSize:
          ApplyCaptureSize = other.ApplyCaptureSize;
          break;
      }

      switch (other.CaptureFpsCase) {
        case CaptureFpsOneofCase.CaptureFps:
          CaptureFps = other.CaptureFps;
          break;
      }

      switch (other.ApplyCaptureFpsCase) {
        case ApplyCaptureFpsOneofCase.ApplyCaptureFps:
          ApplyCaptureFps = other.ApplyCaptureFps;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraConfigDataTemplate Clone() {
      // Clone is just the copy constructor, so it carries over presence flags and gives the clone
      // a separate list.
      return new CameraConfigDataTemplate(this);
    }

    /// <summary>
    /// Field numbers tie each property to its wire tag: Version's tag 8 is 1 shifted left three
    /// bits plus wire type 0 (varint).
    /// </summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when absent, so 0 here may mean either unset or explicitly zero; check
      // VersionCase to tell them apart. The unboxing cast holds because only ints are ever stored
      // in version_.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment, including 0, marks the setting present. Only ClearVersion makes it
        // absent again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Returns "" rather than null when absent, so callers can compare or concatenate without a
      // null check, but an empty string alone does not prove absence.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null before the assignment completes, so a
        // rejected null leaves both the old value and the old case in place.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // Reading this flag does not check whether Username is present. The two settings are set,
      // cleared, merged and serialized independently.
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    public const int PasswordFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // The same null rule as Username applies: null throws, and "" is accepted and counts as
        // present.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    public const int DevInitiatesConnectionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Defaults to false when absent, the same value as an explicit false;
      // DevInitiatesConnectionCase is the only way to tell these apart.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>
    /// Field 8 appears only inside the codec tag 66 and the parser's case 66, not as a separate tag
    /// write.
    /// </summary>
    public const int KeyValuePairsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Has only a getter. Callers add, remove or clear entries on the returned list, and those
      // edits show directly in this message.
      get { return keyValuePairs_; }
    }

    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // Applies only to the flag; its presence is tracked separately from whether the list has any
      // entries.
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    public const int LanguageFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Returns "" when absent; the setter uses the same null check as the other string settings.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    public const int DevActionsDisabledFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    public const int ApplyDevActionsDisabledFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    public const int UnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An int with default 0, written as a varint like Version; negative values are accepted and
      // take more bytes on the wire.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    public const int IpCameraFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IpCamera {
      get { return ipCameraCase_ == IpCameraOneofCase.IpCamera ? (bool) ipCamera_ : false; }
      set {
        ipCamera_ = value;
        ipCameraCase_ = IpCameraOneofCase.IpCamera;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag (16 shifted left three bits = 128) no longer fits in one
    /// varint byte, which is why this and every later field use two-byte tags in WriteTo and
    /// CalculateSize.
    /// </summary>
    public const int ApplyIpCameraFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyIpCamera {
      get { return applyIpCameraCase_ == ApplyIpCameraOneofCase.ApplyIpCamera ? (bool) applyIpCamera_ : false; }
      set {
        applyIpCamera_ = value;
        applyIpCameraCase_ = ApplyIpCameraOneofCase.ApplyIpCamera;
      }
    }

    public const int CaptureUrlFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CaptureUrl {
      // Returns "" when absent. A present CaptureUrl may still be "", since the setter checks only
      // for null.
      get { return captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl ? (string) captureUrl_ : ""; }
      set {
        captureUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        captureUrlCase_ = CaptureUrlOneofCase.CaptureUrl;
      }
    }

    public const int ApplyCaptureUrlFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCaptureUrl {
      get { return applyCaptureUrlCase_ == ApplyCaptureUrlOneofCase.ApplyCaptureUrl ? (bool) applyCaptureUrl_ : false; }
      set {
        applyCaptureUrl_ = value;
        applyCaptureUrlCase_ = ApplyCaptureUrlOneofCase.ApplyCaptureUrl;
      }
    }

    public const int DefaultVmdFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultVmd {
      get { return defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd ? (bool) defaultVmd_ : false; }
      set {
        defaultVmd_ = value;
        defaultVmdCase_ = DefaultVmdOneofCase.DefaultVmd;
      }
    }

    public const int ApplyDefaultVmdFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDefaultVmd {
      get { return applyDefaultVmdCase_ == ApplyDefaultVmdOneofCase.ApplyDefaultVmd ? (bool) applyDefaultVmd_ : false; }
      set {
        applyDefaultVmd_ = value;
        applyDefaultVmdCase_ = ApplyDefaultVmdOneofCase.ApplyDefaultVmd;
      }
    }

    public const int NonVmsOnlyFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NonVmsOnly {
      get { return nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly ? (bool) nonVmsOnly_ : false; }
      set {
        nonVmsOnly_ = value;
        nonVmsOnlyCase_ = NonVmsOnlyOneofCase.NonVmsOnly;
      }
    }

    public const int ApplyNonVmsOnlyFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyNonVmsOnly {
      get { return applyNonVmsOnlyCase_ == ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly ? (bool) applyNonVmsOnly_ : false; }
      set {
        applyNonVmsOnly_ = value;
        applyNonVmsOnlyCase_ = ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly;
      }
    }

    public const int CaptureSizeFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StandardVideoSize CaptureSize {
      // Returns StandardVideoSize.Qvga when absent, so reading CaptureSize alone cannot tell an
      // unset size from an explicit Qvga; check CaptureSizeCase for that.
      get { return captureSizeCase_ == CaptureSizeOneofCase.CaptureSize ? (global::PRISALIN.Valvonia.Proto.StandardVideoSize) captureSize_ : global::PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga; }
      set {
        // Stores the value boxed as the enum type, while the parser stores a boxed int. The
        // getter's cast reads both.
        captureSize_ = value;
        captureSizeCase_ = CaptureSizeOneofCase.CaptureSize;
      }
    }

    public const int ApplyCaptureSizeFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCaptureSize {
      get { return applyCaptureSizeCase_ == ApplyCaptureSizeOneofCase.ApplyCaptureSize ? (bool) applyCaptureSize_ : false; }
      set {
        applyCaptureSize_ = value;
        applyCaptureSizeCase_ = ApplyCaptureSizeOneofCase.ApplyCaptureSize;
      }
    }

    public const int CaptureFpsFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CaptureFps {
      // Defaults to 0D when absent. Any double, including negative values, is accepted unchecked
      // and marked present.
      get { return captureFpsCase_ == CaptureFpsOneofCase.CaptureFps ? (double) captureFps_ : 0D; }
      set {
        captureFps_ = value;
        captureFpsCase_ = CaptureFpsOneofCase.CaptureFps;
      }
    }

    public const int ApplyCaptureFpsFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCaptureFps {
      get { return applyCaptureFpsCase_ == ApplyCaptureFpsOneofCase.ApplyCaptureFps ? (bool) applyCaptureFps_ : false; }
      set {
        applyCaptureFps_ = value;
        applyCaptureFpsCase_ = ApplyCaptureFpsOneofCase.ApplyCaptureFps;
      }
    }

    /// <summary>
    /// This read-only view of the presence flag is the way to distinguish absent from default
    /// values. Every other setting has a matching …Case property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets the case and drops the boxed value. Afterwards Version reads 0, and WriteTo,
      // CalculateSize, GetHashCode and MergeFrom all skip the setting.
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
      // After clearing, Username reads "", yet Equals still treats this message as different from
      // one where Username was explicitly set to "", because UsernameCase differs.
      username_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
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
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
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
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      // Clears only the presence of the flag; entries in KeyValuePairs stay. To empty the list,
      // call Clear on the KeyValuePairs list.
      applyKeyValuePairs_ = null;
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
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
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
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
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
      // Makes IpCamera absent without touching ApplyIpCamera, which keeps its own presence and
      // value.
      ipCamera_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyIpCameraOneofCase ApplyIpCameraCase {
      get { return applyIpCameraCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyIpCamera() {
      applyIpCameraCase_ = ApplyIpCameraOneofCase.None;
      applyIpCamera_ = null;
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
    public ApplyCaptureUrlOneofCase ApplyCaptureUrlCase {
      get { return applyCaptureUrlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCaptureUrl() {
      applyCaptureUrlCase_ = ApplyCaptureUrlOneofCase.None;
      applyCaptureUrl_ = null;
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
    public ApplyDefaultVmdOneofCase ApplyDefaultVmdCase {
      get { return applyDefaultVmdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDefaultVmd() {
      applyDefaultVmdCase_ = ApplyDefaultVmdOneofCase.None;
      applyDefaultVmd_ = null;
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
    public ApplyNonVmsOnlyOneofCase ApplyNonVmsOnlyCase {
      get { return applyNonVmsOnlyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyNonVmsOnly() {
      applyNonVmsOnlyCase_ = ApplyNonVmsOnlyOneofCase.None;
      applyNonVmsOnly_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CaptureSizeOneofCase CaptureSizeCase {
      get { return captureSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureSize() {
      captureSizeCase_ = CaptureSizeOneofCase.None;
      // Afterwards CaptureSize reads Qvga again and the setting is no longer written. Whether the
      // stored value was a boxed enum or a boxed int does not matter here.
      captureSize_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCaptureSizeOneofCase ApplyCaptureSizeCase {
      get { return applyCaptureSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCaptureSize() {
      applyCaptureSizeCase_ = ApplyCaptureSizeOneofCase.None;
      applyCaptureSize_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CaptureFpsOneofCase CaptureFpsCase {
      get { return captureFpsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCaptureFps() {
      captureFpsCase_ = CaptureFpsOneofCase.None;
      // Last of the clear methods. Like the others, it leaves every other setting and the list
      // untouched.
      captureFps_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCaptureFpsOneofCase ApplyCaptureFpsCase {
      get { return applyCaptureFpsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCaptureFps() {
      applyCaptureFpsCase_ = ApplyCaptureFpsOneofCase.None;
      applyCaptureFps_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not this message type, and the typed
      // overload then returns false.
      return Equals(other as CameraConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraConfigDataTemplate other) {
      // A null argument is never equal, so a.Equals(null) returns false without touching any
      // field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skips all the field comparisons below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an absent setting reads as its default here;
      // presence is checked separately further down.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // Compares the two lists element by element in order. The same pairs in a different order,
      // or one extra duplicate, make the messages unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      if (IpCamera != other.IpCamera) return false;
      if (ApplyIpCamera != other.ApplyIpCamera) return false;
      if (CaptureUrl != other.CaptureUrl) return false;
      if (ApplyCaptureUrl != other.ApplyCaptureUrl) return false;
      if (DefaultVmd != other.DefaultVmd) return false;
      if (ApplyDefaultVmd != other.ApplyDefaultVmd) return false;
      if (NonVmsOnly != other.NonVmsOnly) return false;
      if (ApplyNonVmsOnly != other.ApplyNonVmsOnly) return false;
      // Compares through the getter, so an absent size and an explicit Qvga pass this line and are
      // told apart only by CaptureSizeCase below.
      if (CaptureSize != other.CaptureSize) return false;
      if (ApplyCaptureSize != other.ApplyCaptureSize) return false;
      if (CaptureFps != other.CaptureFps) return false;
      if (ApplyCaptureFps != other.ApplyCaptureFps) return false;
      // The case checks are what separate absent from default. For example, if A has no Version
      // and B has Version = 0, both getters return 0 and the Version comparison passes, but
      // VersionCase is None against Version, so the method returns false here.
      if (VersionCase != other.VersionCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (ApplyUsernameCase != other.ApplyUsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (ApplyPasswordCase != other.ApplyPasswordCase) return false;
      if (DevInitiatesConnectionCase != other.DevInitiatesConnectionCase) return false;
      if (ApplyDevInitiatesConnectionCase != other.ApplyDevInitiatesConnectionCase) return false;
      if (ApplyKeyValuePairsCase != other.ApplyKeyValuePairsCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ApplyLanguageCase != other.ApplyLanguageCase) return false;
      if (DevActionsDisabledCase != other.DevActionsDisabledCase) return false;
      if (ApplyDevActionsDisabledCase != other.ApplyDevActionsDisabledCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (IpCameraCase != other.IpCameraCase) return false;
      if (ApplyIpCameraCase != other.ApplyIpCameraCase) return false;
      if (CaptureUrlCase != other.CaptureUrlCase) return false;
      if (ApplyCaptureUrlCase != other.ApplyCaptureUrlCase) return false;
      if (DefaultVmdCase != other.DefaultVmdCase) return false;
      if (ApplyDefaultVmdCase != other.ApplyDefaultVmdCase) return false;
      if (NonVmsOnlyCase != other.NonVmsOnlyCase) return false;
      if (ApplyNonVmsOnlyCase != other.ApplyNonVmsOnlyCase) return false;
      if (CaptureSizeCase != other.CaptureSizeCase) return false;
      if (ApplyCaptureSizeCase != other.ApplyCaptureSizeCase) return false;
      if (CaptureFpsCase != other.CaptureFpsCase) return false;
      if (ApplyCaptureFpsCase != other.ApplyCaptureFpsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each part, so the hash does not depend on the order in which
      // settings were assigned.
      int hash = 1;
      // Only present settings add their value. An int's hash is the int itself, so Version = 5
      // contributes 5.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // The list always contributes, even when empty, because it has no presence flag.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) hash ^= IpCamera.GetHashCode();
      if (applyIpCameraCase_ == ApplyIpCameraOneofCase.ApplyIpCamera) hash ^= ApplyIpCamera.GetHashCode();
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) hash ^= CaptureUrl.GetHashCode();
      if (applyCaptureUrlCase_ == ApplyCaptureUrlOneofCase.ApplyCaptureUrl) hash ^= ApplyCaptureUrl.GetHashCode();
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) hash ^= DefaultVmd.GetHashCode();
      if (applyDefaultVmdCase_ == ApplyDefaultVmdOneofCase.ApplyDefaultVmd) hash ^= ApplyDefaultVmd.GetHashCode();
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) hash ^= NonVmsOnly.GetHashCode();
      if (applyNonVmsOnlyCase_ == ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly) hash ^= ApplyNonVmsOnly.GetHashCode();
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) hash ^= CaptureSize.GetHashCode();
      if (applyCaptureSizeCase_ == ApplyCaptureSizeOneofCase.ApplyCaptureSize) hash ^= ApplyCaptureSize.GetHashCode();
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) hash ^= CaptureFps.GetHashCode();
      if (applyCaptureFpsCase_ == ApplyCaptureFpsOneofCase.ApplyCaptureFps) hash ^= ApplyCaptureFps.GetHashCode();
      // Each present setting also adds its case number, and absent ones add 0. Tracing Version = 5
      // as the only present setting, with an empty list ignored: 1 XOR 5 = 4, then XOR case 1
      // gives 5. Messages equal under Equals give equal hashes, because the same values and cases
      // feed in.
      hash ^= (int) versionCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) applyUsernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) applyPasswordCase_;
      hash ^= (int) devInitiatesConnectionCase_;
      hash ^= (int) applyDevInitiatesConnectionCase_;
      hash ^= (int) applyKeyValuePairsCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) applyLanguageCase_;
      hash ^= (int) devActionsDisabledCase_;
      hash ^= (int) applyDevActionsDisabledCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) ipCameraCase_;
      hash ^= (int) applyIpCameraCase_;
      hash ^= (int) captureUrlCase_;
      hash ^= (int) applyCaptureUrlCase_;
      hash ^= (int) defaultVmdCase_;
      hash ^= (int) applyDefaultVmdCase_;
      hash ^= (int) nonVmsOnlyCase_;
      hash ^= (int) applyNonVmsOnlyCase_;
      hash ^= (int) captureSizeCase_;
      hash ^= (int) applyCaptureSizeCase_;
      hash ^= (int) captureFpsCase_;
      hash ^= (int) applyCaptureFpsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON diagnostic text of the message, not the binary format; use WriteTo for
      // serialization.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only present settings, in ascending field-number order, each as a tag followed by
      // its value. A present false or 0 is still written.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 shifted left three bits (16) plus wire type 2. WriteString writes a
        // length prefix and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // Tag 24 is field 3 shifted left three bits with wire type 0; the bool follows as a single
        // varint byte.
        output.WriteRawTag(24);
        output.WriteBool(ApplyUsername);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(34);
        output.WriteString(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        output.WriteRawTag(40);
        output.WriteBool(ApplyPassword);
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        output.WriteRawTag(48);
        output.WriteBool(DevInitiatesConnection);
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        output.WriteRawTag(56);
        output.WriteBool(ApplyDevInitiatesConnection);
      }
      // Sits between fields 7 and 9 to keep ascending field order. Each entry is written under its
      // own tag 66, and an empty list writes nothing.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        output.WriteRawTag(72);
        output.WriteBool(ApplyKeyValuePairs);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(82);
        output.WriteString(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        output.WriteRawTag(88);
        output.WriteBool(ApplyLanguage);
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        output.WriteRawTag(96);
        output.WriteBool(DevActionsDisabled);
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        output.WriteRawTag(104);
        output.WriteBool(ApplyDevActionsDisabled);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) {
        output.WriteRawTag(120);
        output.WriteBool(IpCamera);
      }
      if (applyIpCameraCase_ == ApplyIpCameraOneofCase.ApplyIpCamera) {
        // Tag 128 encoded as a varint takes two bytes: 128 (low seven bits 0 with the continuation
        // bit set) followed by 1 (128 shifted right seven bits).
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyIpCamera);
      }
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) {
        // Field 17 with wire type 2 gives 136 + 2 = 138, written as the bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(CaptureUrl);
      }
      if (applyCaptureUrlCase_ == ApplyCaptureUrlOneofCase.ApplyCaptureUrl) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyCaptureUrl);
      }
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) {
        output.WriteRawTag(152, 1);
        output.WriteBool(DefaultVmd);
      }
      if (applyDefaultVmdCase_ == ApplyDefaultVmdOneofCase.ApplyDefaultVmd) {
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplyDefaultVmd);
      }
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) {
        output.WriteRawTag(168, 1);
        output.WriteBool(NonVmsOnly);
      }
      if (applyNonVmsOnlyCase_ == ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyNonVmsOnly);
      }
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) {
        output.WriteRawTag(184, 1);
        // The enum goes out as its int value in a varint, so a number not named in
        // StandardVideoSize is written back exactly as it was read.
        output.WriteEnum((int) CaptureSize);
      }
      if (applyCaptureSizeCase_ == ApplyCaptureSizeOneofCase.ApplyCaptureSize) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ApplyCaptureSize);
      }
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) {
        // Tag 201 is field 25 shifted left three bits (200) plus wire type 1 (64-bit), so
        // WriteDouble emits exactly 8 little-endian bytes.
        output.WriteRawTag(201, 1);
        output.WriteDouble(CaptureFps);
      }
      if (applyCaptureFpsCase_ == ApplyCaptureFpsOneofCase.ApplyCaptureFps) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ApplyCaptureFps);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal the number of bytes WriteTo produces, field for field, because callers use the
      // result for buffers and length prefixes. Change both methods together or neither.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the value's varint size. For example, Version = 300 needs 2 varint
        // bytes, for 3 in total; negative int32 values always take 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes. A 3-character
        // ASCII username gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool always costs 2 bytes: a one-byte tag and a one-byte value.
        size += 2;
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        size += 2;
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        size += 2;
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        size += 2;
      }
      // Sums, for each entry, the one-byte tag 66, the length prefix and the entry's own size. An
      // empty list adds 0.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        size += 2;
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        size += 2;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 2;
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        size += 2;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (ipCameraCase_ == IpCameraOneofCase.IpCamera) {
        size += 2;
      }
      if (applyIpCameraCase_ == ApplyIpCameraOneofCase.ApplyIpCamera) {
        // From field 16 on, a bool costs 3 bytes: a two-byte tag plus the value byte.
        size += 3;
      }
      if (captureUrlCase_ == CaptureUrlOneofCase.CaptureUrl) {
        // Two tag bytes plus the string's prefixed size. A 5-character ASCII URL gives 2 + (1 + 5)
        // = 8.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CaptureUrl);
      }
      if (applyCaptureUrlCase_ == ApplyCaptureUrlOneofCase.ApplyCaptureUrl) {
        size += 3;
      }
      if (defaultVmdCase_ == DefaultVmdOneofCase.DefaultVmd) {
        size += 3;
      }
      if (applyDefaultVmdCase_ == ApplyDefaultVmdOneofCase.ApplyDefaultVmd) {
        size += 3;
      }
      if (nonVmsOnlyCase_ == NonVmsOnlyOneofCase.NonVmsOnly) {
        size += 3;
      }
      if (applyNonVmsOnlyCase_ == ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly) {
        size += 3;
      }
      if (captureSizeCase_ == CaptureSizeOneofCase.CaptureSize) {
        // Two tag bytes plus the enum's varint size, matching the WriteEnum call in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CaptureSize);
      }
      if (applyCaptureSizeCase_ == ApplyCaptureSizeOneofCase.ApplyCaptureSize) {
        size += 3;
      }
      if (captureFpsCase_ == CaptureFpsOneofCase.CaptureFps) {
        // Two tag bytes plus a fixed 8-byte double, so a present CaptureFps always costs 10 bytes
        // whatever its value.
        size += 2 + 8;
      }
      if (applyCaptureFpsCase_ == ApplyCaptureFpsOneofCase.ApplyCaptureFps) {
        size += 3;
      }
      // The total covers only this message's fields. A caller embedding it adds its own tag and
      // length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraConfigDataTemplate other) {
      // Merging null does nothing and throws nothing.
      if (other == null) {
        return;
      }
      // Appends rather than replaces. If this has 2 pairs and other has 3, this ends with 5, and
      // duplicates are kept.
      keyValuePairs_.Add(other.keyValuePairs_);
      // Settings present in other overwrite this message's values and mark them present here.
      // Absent ones leave this untouched, so a merge can never clear a setting. For example, if
      // this has ApplyIpCamera = true and other has ApplyIpCamera explicitly false, the result is
      // false; if other lacks it, the result stays true.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          // Goes through the setter, so presence is copied along with the value. The null check
          // cannot trigger because the getter never returns null.
          Username = other.Username;
          break;
      }

      switch (other.ApplyUsernameCase) {
        case ApplyUsernameOneofCase.ApplyUsername:
          ApplyUsername = other.ApplyUsername;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

      switch (other.ApplyPasswordCase) {
        case ApplyPasswordOneofCase.ApplyPassword:
          ApplyPassword = other.ApplyPassword;
          break;
      }

      switch (other.DevInitiatesConnectionCase) {
        case DevInitiatesConnectionOneofCase.DevInitiatesConnection:
          DevInitiatesConnection = other.DevInitiatesConnection;
          break;
      }

      switch (other.ApplyDevInitiatesConnectionCase) {
        case ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection:
          ApplyDevInitiatesConnection = other.ApplyDevInitiatesConnection;
          break;
      }

      switch (other.ApplyKeyValuePairsCase) {
        case ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs:
          ApplyKeyValuePairs = other.ApplyKeyValuePairs;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.ApplyLanguageCase) {
        case ApplyLanguageOneofCase.ApplyLanguage:
          ApplyLanguage = other.ApplyLanguage;
          break;
      }

      switch (other.DevActionsDisabledCase) {
        case DevActionsDisabledOneofCase.DevActionsDisabled:
          DevActionsDisabled = other.DevActionsDisabled;
          break;
      }

      switch (other.ApplyDevActionsDisabledCase) {
        case ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled:
          ApplyDevActionsDisabled = other.ApplyDevActionsDisabled;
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

      switch (other.ApplyIpCameraCase) {
        case ApplyIpCameraOneofCase.ApplyIpCamera:
          ApplyIpCamera = other.ApplyIpCamera;
          break;
      }

      switch (other.CaptureUrlCase) {
        case CaptureUrlOneofCase.CaptureUrl:
          CaptureUrl = other.CaptureUrl;
          break;
      }

      switch (other.ApplyCaptureUrlCase) {
        case ApplyCaptureUrlOneofCase.ApplyCaptureUrl:
          ApplyCaptureUrl = other.ApplyCaptureUrl;
          break;
      }

      switch (other.DefaultVmdCase) {
        case DefaultVmdOneofCase.DefaultVmd:
          DefaultVmd = other.DefaultVmd;
          break;
      }

      switch (other.ApplyDefaultVmdCase) {
        case ApplyDefaultVmdOneofCase.ApplyDefaultVmd:
          ApplyDefaultVmd = other.ApplyDefaultVmd;
          break;
      }

      switch (other.NonVmsOnlyCase) {
        case NonVmsOnlyOneofCase.NonVmsOnly:
          NonVmsOnly = other.NonVmsOnly;
          break;
      }

      switch (other.ApplyNonVmsOnlyCase) {
        case ApplyNonVmsOnlyOneofCase.ApplyNonVmsOnly:
          ApplyNonVmsOnly = other.ApplyNonVmsOnly;
          break;
      }

      switch (other.CaptureSizeCase) {
        case CaptureSizeOneofCase.CaptureSize:
          // Uses the property here, so a raw int that other received from parsing is re-boxed as
          // the enum type in this message.
          CaptureSize = other.CaptureSize;
          break;
      }

      switch (other.ApplyCaptureSizeCase) {
        case ApplyCaptureSizeOneofCase.ApplyCaptureSize:
          ApplyCaptureSize = other.ApplyCaptureSize;
          break;
      }

      switch (other.CaptureFpsCase) {
        case CaptureFpsOneofCase.CaptureFps:
          CaptureFps = other.CaptureFps;
          break;
      }

      switch (other.ApplyCaptureFpsCase) {
        case ApplyCaptureFpsOneofCase.ApplyCaptureFps:
          // Last setting in the merge; all settings are independent, so their order has no effect
          // on the result.
          ApplyCaptureFps = other.ApplyCaptureFps;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current limit, which ends the loop.
      // Parsing into a message that already has data merges into it rather than resetting it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed is skipped and discarded; it is not kept, so re-serializing the
          // message drops it. This includes a known field number arriving with an unexpected wire
          // type, such as field 1 as tag 10.
          default:
            input.SkipLastField();
            break;
          // If a field appears twice, the later value overwrites the earlier one, because each
          // case simply calls the setter again.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString never returns null, so the setter's null check passes, and an empty
            // string on the wire still marks Username present.
            Username = input.ReadString();
            break;
          }
          case 24: {
            ApplyUsername = input.ReadBool();
            break;
          }
          case 34: {
            Password = input.ReadString();
            break;
          }
          case 40: {
            ApplyPassword = input.ReadBool();
            break;
          }
          case 48: {
            DevInitiatesConnection = input.ReadBool();
            break;
          }
          case 56: {
            ApplyDevInitiatesConnection = input.ReadBool();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one entry to the existing list, so repeated
            // parsing or merging accumulates pairs instead of replacing them.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 72: {
            ApplyKeyValuePairs = input.ReadBool();
            break;
          }
          case 82: {
            Language = input.ReadString();
            break;
          }
          case 88: {
            ApplyLanguage = input.ReadBool();
            break;
          }
          case 96: {
            DevActionsDisabled = input.ReadBool();
            break;
          }
          case 104: {
            ApplyDevActionsDisabled = input.ReadBool();
            break;
          }
          case 112: {
            Unid = input.ReadInt32();
            break;
          }
          case 120: {
            IpCamera = input.ReadBool();
            break;
          }
          // ReadTag decodes the two wire bytes 128 and 1 back into the single value 128, which is
          // why the case label differs from the bytes WriteTo emits.
          case 128: {
            ApplyIpCamera = input.ReadBool();
            break;
          }
          case 138: {
            CaptureUrl = input.ReadString();
            break;
          }
          case 144: {
            ApplyCaptureUrl = input.ReadBool();
            break;
          }
          case 152: {
            DefaultVmd = input.ReadBool();
            break;
          }
          case 160: {
            ApplyDefaultVmd = input.ReadBool();
            break;
          }
          case 168: {
            NonVmsOnly = input.ReadBool();
            break;
          }
          case 176: {
            ApplyNonVmsOnly = input.ReadBool();
            break;
          }
          case 184: {
            // Writes the field directly instead of through the setter and stores the raw int from
            // ReadEnum. A number not named in StandardVideoSize is kept, since enum casts are not
            // validated, and WriteTo sends it back unchanged.
            captureSize_ = input.ReadEnum();
            // The case has to be set by hand here because the setter is bypassed. Without this
            // line the parsed size would read as absent and be dropped.
            captureSizeCase_ = CaptureSizeOneofCase.CaptureSize;
            break;
          }
          case 192: {
            ApplyCaptureSize = input.ReadBool();
            break;
          }
          // Tag 201 carries a fixed 64-bit value, so ReadDouble consumes exactly 8 bytes.
          case 201: {
            CaptureFps = input.ReadDouble();
            break;
          }
          case 208: {
            // Like every case above, a flag read as false is still marked present, so
            // round-tripping through WriteTo and MergeFrom keeps presence intact.
            ApplyCaptureFps = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
