/*
 * Defines a serialisable protobuf message for a controlled-area settings template, with copying,
 * equality, hashing, sizing, writing, merging and parsing. Each scalar sits in its own
 * single-member oneof, so a case enum records whether it was set. Getters return the type default
 * when a field is unset, and WriteTo, CalculateSize, Equals, GetHashCode and both MergeFrom
 * overloads all branch on those cases. The repeated key/value list and the six nested messages are
 * held directly, and a null nested message means it is absent. Bytes come in through Parser or
 * MergeFrom(CodedInputStream) and go out through WriteTo, so the writer, the size routine and the
 * reader must all use the same tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Holder for Controlled Area Config data template
  /// </summary>
  public sealed class ControlledAreaConfigDataTemplate : pb::IMessage<ControlledAreaConfigDataTemplate>, pb::IDeepCloneable<ControlledAreaConfigDataTemplate> {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds an empty instance that the library
    /// fills through MergeFrom(CodedInputStream), so every parse starts with all cases at None, an
    /// empty list and null nested messages.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaConfigDataTemplate> _parser = new pb::MessageParser<ControlledAreaConfigDataTemplate>(() => new ControlledAreaConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file-level descriptor's type list. The index
      // must match where this message sits in that descriptor, or reflection and JSON formatting
      // would describe a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[350]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This explicit interface member lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaConfigDataTemplate() {
    }

    /// <summary>
    /// Makes a deep copy: the list and each present nested message are cloned, so changing the copy
    /// never changes the source. Scalars are copied only where the source has them set, so unset
    /// fields stay unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaConfigDataTemplate(ControlledAreaConfigDataTemplate other) : this() {
      // RepeatedField.Clone copies the list and clones its message elements, so the two templates
      // do not share KeyValuePair instances.
      keyValuePairs_ = other.keyValuePairs_.Clone();
      // A null nested message stays null rather than becoming an empty instance, because WriteTo
      // and Equals treat null as absent and an empty instance as present.
      accessControlConfig_ = other.accessControlConfig_ != null ? other.AccessControlConfig.Clone() : null;
      accessControlConfigDataTemplateApplication_ = other.accessControlConfigDataTemplateApplication_ != null ? other.AccessControlConfigDataTemplateApplication.Clone() : null;
      intrusionConfig_ = other.intrusionConfig_ != null ? other.IntrusionConfig.Clone() : null;
      intrusionConfigDataTemplateApplication_ = other.intrusionConfigDataTemplateApplication_ != null ? other.IntrusionConfigDataTemplateApplication.Clone() : null;
      externalIntrusionConfig_ = other.externalIntrusionConfig_ != null ? other.ExternalIntrusionConfig.Clone() : null;
      externalIntrusionConfigDataTemplateApplication_ = other.externalIntrusionConfigDataTemplateApplication_ != null ? other.ExternalIntrusionConfigDataTemplateApplication.Clone() : null;
      // Assigning through the property rather than the backing field also sets the case. So a
      // source whose Version was never set yields a copy whose VersionCase is None, not Version
      // holding 0.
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaConfigDataTemplate Clone() {
      // Runs the copy constructor, so any field the copy constructor leaves out is also lost by
      // Clone.
      return new ControlledAreaConfigDataTemplate(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Reads the boxed value only while the case is Version and otherwise returns 0. An unset
      // field and one set to 0 therefore look the same here and differ only through VersionCase.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Storing any value, 0 included, marks the field present, and WriteTo will then emit it.
        // ClearVersion is the only way to make it absent again.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException before anything is stored, so a null
        // assignment leaves the previous username and its case untouched. ClearUsername is how to
        // unset it.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "apply_username" field.</summary>
    public const int ApplyUsernameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyUsername {
      // An unset flag reads as false, the same as an explicit false; ApplyUsernameCase is the only
      // way to tell them apart.
      get { return applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername ? (bool) applyUsername_ : false; }
      set {
        applyUsername_ = value;
        applyUsernameCase_ = ApplyUsernameOneofCase.ApplyUsername;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        // Follows the same null rule as Username: a null password throws and leaves the old value
        // in place.
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>Field number for the "apply_password" field.</summary>
    public const int ApplyPasswordFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPassword {
      // As with the other apply flags, unset and false both read as false here.
      get { return applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword ? (bool) applyPassword_ : false; }
      set {
        applyPassword_ = value;
        applyPasswordCase_ = ApplyPasswordOneofCase.ApplyPassword;
      }
    }

    /// <summary>Field number for the "dev_initiates_connection" field.</summary>
    public const int DevInitiatesConnectionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevInitiatesConnection {
      // Unset reads as false, so callers that need to know whether the value was given must check
      // DevInitiatesConnectionCase.
      get { return devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection ? (bool) devInitiatesConnection_ : false; }
      set {
        devInitiatesConnection_ = value;
        devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.DevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "apply_dev_initiates_connection" field.</summary>
    public const int ApplyDevInitiatesConnectionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevInitiatesConnection {
      get { return applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection ? (bool) applyDevInitiatesConnection_ : false; }
      set {
        applyDevInitiatesConnection_ = value;
        applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 8;
    /// <summary>
    /// Codec for the list elements. 66 is the tag for field 8 with wire type 2, computed as 8
    /// &lt;&lt; 3 | 2, so each KeyValuePair is written as its own length-prefixed record with that
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(66, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly and never null. The list has no presence case, so an empty list simply means
    /// nothing is written for field 8.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      // Getter only: callers add, remove or clear entries in place, and the list object itself can
      // never be replaced.
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "apply_key_value_pairs" field.</summary>
    public const int ApplyKeyValuePairsFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyKeyValuePairs {
      // The apply flag for the list has its own oneof although the list has none. That lets a
      // template say "apply an empty list" (true, no entries) as well as "list not applied".
      get { return applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs ? (bool) applyKeyValuePairs_ : false; }
      set {
        applyKeyValuePairs_ = value;
        applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Unset reads as the empty string, the same as a language explicitly set to the empty
      // string.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "apply_language" field.</summary>
    public const int ApplyLanguageFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLanguage {
      get { return applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage ? (bool) applyLanguage_ : false; }
      set {
        applyLanguage_ = value;
        applyLanguageCase_ = ApplyLanguageOneofCase.ApplyLanguage;
      }
    }

    /// <summary>Field number for the "dev_actions_disabled" field.</summary>
    public const int DevActionsDisabledFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevActionsDisabled {
      get { return devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled ? (bool) devActionsDisabled_ : false; }
      set {
        devActionsDisabled_ = value;
        devActionsDisabledCase_ = DevActionsDisabledOneofCase.DevActionsDisabled;
      }
    }

    /// <summary>Field number for the "apply_dev_actions_disabled" field.</summary>
    public const int ApplyDevActionsDisabledFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDevActionsDisabled {
      get { return applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled ? (bool) applyDevActionsDisabled_ : false; }
      set {
        applyDevActionsDisabled_ = value;
        applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, as with Version, and UnidCase tells the two apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "access_control_config" field.</summary>
    public const int AccessControlConfigFieldNumber = 15;
    /// <summary>
    /// Nested messages have no case enum: null means absent, and the setter accepts null without a
    /// check, which clears the field.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig accessControlConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig AccessControlConfig {
      get { return accessControlConfig_; }
      set {
        // The given instance is stored, not copied, so later changes made through the caller's
        // reference show up in this template.
        accessControlConfig_ = value;
      }
    }

    /// <summary>Field number for the "access_control_config_data_template_application" field.</summary>
    public const int AccessControlConfigDataTemplateApplicationFieldNumber = 16;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig_DataTemplateApplication accessControlConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig_DataTemplateApplication AccessControlConfigDataTemplateApplication {
      get { return accessControlConfigDataTemplateApplication_; }
      set {
        accessControlConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>Field number for the "intrusion_config" field.</summary>
    public const int IntrusionConfigFieldNumber = 17;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig intrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig IntrusionConfig {
      get { return intrusionConfig_; }
      set {
        intrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "intrusion_config_data_template_application" field.</summary>
    public const int IntrusionConfigDataTemplateApplicationFieldNumber = 18;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig_DataTemplateApplication intrusionConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig_DataTemplateApplication IntrusionConfigDataTemplateApplication {
      get { return intrusionConfigDataTemplateApplication_; }
      set {
        intrusionConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>Field number for the "external_intrusion_config" field.</summary>
    public const int ExternalIntrusionConfigFieldNumber = 19;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig externalIntrusionConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig ExternalIntrusionConfig {
      get { return externalIntrusionConfig_; }
      set {
        externalIntrusionConfig_ = value;
      }
    }

    /// <summary>Field number for the "external_intrusion_config_data_template_application" field.</summary>
    public const int ExternalIntrusionConfigDataTemplateApplicationFieldNumber = 20;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig_DataTemplateApplication externalIntrusionConfigDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig_DataTemplateApplication ExternalIntrusionConfigDataTemplateApplication {
      get { return externalIntrusionConfigDataTemplateApplication_; }
      set {
        externalIntrusionConfigDataTemplateApplication_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed int while VersionCase is Version and null otherwise. Every scalar field
    /// below follows the same pattern of an object plus a case.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// The non-None member equals the field number, so casting the case to int gives 1 here.
      /// GetHashCode mixes that number in.
      /// </summary>
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case makes the getter fall back to 0 and makes WriteTo, CalculateSize and
      // Equals treat the field as absent. Nulling the box only drops the stored value.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      // After this, Username reads as the empty string and nothing is written for field 2.
      username_ = null;
    }

    private object applyUsername_;
    /// <summary>Enum of possible cases for the "apply_username" oneof.</summary>
    public enum ApplyUsernameOneofCase {
      None = 0,
      ApplyUsername = 3,
    }
    private ApplyUsernameOneofCase applyUsernameCase_ = ApplyUsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyUsernameOneofCase ApplyUsernameCase {
      get { return applyUsernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyUsername() {
      applyUsernameCase_ = ApplyUsernameOneofCase.None;
      applyUsername_ = null;
    }

    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    private object applyPassword_;
    /// <summary>Enum of possible cases for the "apply_password" oneof.</summary>
    public enum ApplyPasswordOneofCase {
      None = 0,
      ApplyPassword = 5,
    }
    private ApplyPasswordOneofCase applyPasswordCase_ = ApplyPasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPasswordOneofCase ApplyPasswordCase {
      get { return applyPasswordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPassword() {
      applyPasswordCase_ = ApplyPasswordOneofCase.None;
      applyPassword_ = null;
    }

    private object devInitiatesConnection_;
    /// <summary>Enum of possible cases for the "dev_initiates_connection" oneof.</summary>
    public enum DevInitiatesConnectionOneofCase {
      None = 0,
      DevInitiatesConnection = 6,
    }
    private DevInitiatesConnectionOneofCase devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevInitiatesConnectionOneofCase DevInitiatesConnectionCase {
      get { return devInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevInitiatesConnection() {
      devInitiatesConnectionCase_ = DevInitiatesConnectionOneofCase.None;
      devInitiatesConnection_ = null;
    }

    private object applyDevInitiatesConnection_;
    /// <summary>Enum of possible cases for the "apply_dev_initiates_connection" oneof.</summary>
    public enum ApplyDevInitiatesConnectionOneofCase {
      None = 0,
      ApplyDevInitiatesConnection = 7,
    }
    private ApplyDevInitiatesConnectionOneofCase applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevInitiatesConnectionOneofCase ApplyDevInitiatesConnectionCase {
      get { return applyDevInitiatesConnectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevInitiatesConnection() {
      applyDevInitiatesConnectionCase_ = ApplyDevInitiatesConnectionOneofCase.None;
      applyDevInitiatesConnection_ = null;
    }

    /// <summary>
    /// No oneof exists for field 8, so the case values jump from 7 to 9 and still follow the field
    /// numbers.
    /// </summary>
    private object applyKeyValuePairs_;
    /// <summary>Enum of possible cases for the "apply_key_value_pairs" oneof.</summary>
    public enum ApplyKeyValuePairsOneofCase {
      None = 0,
      ApplyKeyValuePairs = 9,
    }
    private ApplyKeyValuePairsOneofCase applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyKeyValuePairsOneofCase ApplyKeyValuePairsCase {
      get { return applyKeyValuePairsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyKeyValuePairs() {
      applyKeyValuePairsCase_ = ApplyKeyValuePairsOneofCase.None;
      applyKeyValuePairs_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 10,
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

    private object applyLanguage_;
    /// <summary>Enum of possible cases for the "apply_language" oneof.</summary>
    public enum ApplyLanguageOneofCase {
      None = 0,
      ApplyLanguage = 11,
    }
    private ApplyLanguageOneofCase applyLanguageCase_ = ApplyLanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLanguageOneofCase ApplyLanguageCase {
      get { return applyLanguageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLanguage() {
      applyLanguageCase_ = ApplyLanguageOneofCase.None;
      applyLanguage_ = null;
    }

    private object devActionsDisabled_;
    /// <summary>Enum of possible cases for the "dev_actions_disabled" oneof.</summary>
    public enum DevActionsDisabledOneofCase {
      None = 0,
      DevActionsDisabled = 12,
    }
    private DevActionsDisabledOneofCase devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionsDisabledOneofCase DevActionsDisabledCase {
      get { return devActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevActionsDisabled() {
      devActionsDisabledCase_ = DevActionsDisabledOneofCase.None;
      devActionsDisabled_ = null;
    }

    private object applyDevActionsDisabled_;
    /// <summary>Enum of possible cases for the "apply_dev_actions_disabled" oneof.</summary>
    public enum ApplyDevActionsDisabledOneofCase {
      None = 0,
      ApplyDevActionsDisabled = 13,
    }
    private ApplyDevActionsDisabledOneofCase applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDevActionsDisabledOneofCase ApplyDevActionsDisabledCase {
      get { return applyDevActionsDisabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDevActionsDisabled() {
      applyDevActionsDisabledCase_ = ApplyDevActionsDisabledOneofCase.None;
      applyDevActionsDisabled_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Casting this case to int gives 14, the field number, which GetHashCode mixes in when Unid
      /// is set.
      /// </summary>
      Unid = 14,
    }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any other type, or null, becomes a null argument after the as cast and so compares
      // unequal.
      return Equals(other as ControlledAreaConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaConfigDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so an unset field and one set to its
      // default both pass this stage. The case comparisons further down then separate them.
      if (Version != other.Version) return false;
      if (Username != other.Username) return false;
      if (ApplyUsername != other.ApplyUsername) return false;
      if (Password != other.Password) return false;
      if (ApplyPassword != other.ApplyPassword) return false;
      if (DevInitiatesConnection != other.DevInitiatesConnection) return false;
      if (ApplyDevInitiatesConnection != other.ApplyDevInitiatesConnection) return false;
      // RepeatedField equality compares elements one by one in order, so the same pairs in a
      // different order make the templates unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (ApplyKeyValuePairs != other.ApplyKeyValuePairs) return false;
      if (Language != other.Language) return false;
      if (ApplyLanguage != other.ApplyLanguage) return false;
      if (DevActionsDisabled != other.DevActionsDisabled) return false;
      if (ApplyDevActionsDisabled != other.ApplyDevActionsDisabled) return false;
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal but null and an empty nested message as unequal,
      // matching how presence is written.
      if (!object.Equals(AccessControlConfig, other.AccessControlConfig)) return false;
      if (!object.Equals(AccessControlConfigDataTemplateApplication, other.AccessControlConfigDataTemplateApplication)) return false;
      if (!object.Equals(IntrusionConfig, other.IntrusionConfig)) return false;
      if (!object.Equals(IntrusionConfigDataTemplateApplication, other.IntrusionConfigDataTemplateApplication)) return false;
      if (!object.Equals(ExternalIntrusionConfig, other.ExternalIntrusionConfig)) return false;
      if (!object.Equals(ExternalIntrusionConfigDataTemplateApplication, other.ExternalIntrusionConfigDataTemplateApplication)) return false;
      // For example, a template with Version set to 0 and one with Version unset agree on Version
      // above but fail here, since one case is Version and the other is None.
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
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in a hash for each present value, then XORs in every case value. Equal
      // templates therefore always produce equal hashes.
      int hash = 1;
      // Guarding on the case keeps unset fields out of the value part of the hash, in line with
      // Equals.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) hash ^= ApplyUsername.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) hash ^= ApplyPassword.GetHashCode();
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) hash ^= DevInitiatesConnection.GetHashCode();
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) hash ^= ApplyDevInitiatesConnection.GetHashCode();
      // Always mixed in, since the list has no presence case; an empty list contributes a fixed
      // value.
      hash ^= keyValuePairs_.GetHashCode();
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) hash ^= ApplyKeyValuePairs.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) hash ^= ApplyLanguage.GetHashCode();
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) hash ^= DevActionsDisabled.GetHashCode();
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) hash ^= ApplyDevActionsDisabled.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Absent nested messages add nothing to the hash.
      if (accessControlConfig_ != null) hash ^= AccessControlConfig.GetHashCode();
      if (accessControlConfigDataTemplateApplication_ != null) hash ^= AccessControlConfigDataTemplateApplication.GetHashCode();
      if (intrusionConfig_ != null) hash ^= IntrusionConfig.GetHashCode();
      if (intrusionConfigDataTemplateApplication_ != null) hash ^= IntrusionConfigDataTemplateApplication.GetHashCode();
      if (externalIntrusionConfig_ != null) hash ^= ExternalIntrusionConfig.GetHashCode();
      if (externalIntrusionConfigDataTemplateApplication_ != null) hash ^= ExternalIntrusionConfigDataTemplateApplication.GetHashCode();
      // Each cast adds the field number when that field is set and 0 when not. For example,
      // Version set to 0 adds 0 above but 1 here, so it hashes differently from an unset Version.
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
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Uses the library's JSON diagnostic formatter, so the output shows the message's field
      // values as text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and only when present. A field set to
      // its default is still written, so presence survives a round trip.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // Tag 18 is field 2 with wire type 2: 2 << 3 | 2. WriteString then writes the UTF-8 byte
        // length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // Tag 24 is field 3 as a varint: 3 << 3 | 0. Every bool field uses wire type 0 in the same
        // way.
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
      // Writes one tag-66 record per entry, in list order, and nothing for an empty list. It sits
      // here so that field 8 comes between fields 7 and 9.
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
        // Tag 112 is field 14 as a varint: 14 << 3 | 0.
        output.WriteRawTag(112);
        output.WriteInt32(Unid);
      }
      if (accessControlConfig_ != null) {
        // Tag 122 is field 15 with wire type 2: 15 << 3 | 2. WriteMessage then writes the nested
        // message's length followed by its bytes.
        output.WriteRawTag(122);
        output.WriteMessage(AccessControlConfig);
      }
      if (accessControlConfigDataTemplateApplication_ != null) {
        // From field 16 on, the tag no longer fits in one varint byte. 16 << 3 | 2 is 130, which
        // is written as the two bytes 130, 1: first the low seven bits with the continuation bit
        // set, then the remaining 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(AccessControlConfigDataTemplateApplication);
      }
      if (intrusionConfig_ != null) {
        // Field 17: 17 << 3 | 2 is 138, which is again written as two bytes.
        output.WriteRawTag(138, 1);
        output.WriteMessage(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(IntrusionConfigDataTemplateApplication);
      }
      if (externalIntrusionConfig_ != null) {
        // Field 19: 19 << 3 | 2 is 154, written as 154, 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(ExternalIntrusionConfig);
      }
      if (externalIntrusionConfigDataTemplateApplication_ != null) {
        // Field 20: 20 << 3 | 2 is 162, written as 162, 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(ExternalIntrusionConfigDataTemplateApplication);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must match WriteTo byte for byte, because length prefixes for this message are taken
      // from it when it is nested. A field counted here but not written, or written but not
      // counted, corrupts the framing.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // One tag byte plus the varint length of the value. For example, Version 300 takes 2
        // bytes, so 3 in total, while any negative Int32 takes 10 bytes, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "abc" that is 1 +
        // 3, and with the tag byte the total is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (applyUsernameCase_ == ApplyUsernameOneofCase.ApplyUsername) {
        // A bool is always one byte on the wire, true or false, and its tag fits in one byte,
        // hence a fixed 2.
        size += 1 + 1;
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (applyPasswordCase_ == ApplyPasswordOneofCase.ApplyPassword) {
        size += 1 + 1;
      }
      if (devInitiatesConnectionCase_ == DevInitiatesConnectionOneofCase.DevInitiatesConnection) {
        size += 1 + 1;
      }
      if (applyDevInitiatesConnectionCase_ == ApplyDevInitiatesConnectionOneofCase.ApplyDevInitiatesConnection) {
        size += 1 + 1;
      }
      // Adds the tag byte, length prefix and body of every entry, and 0 for an empty list.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (applyKeyValuePairsCase_ == ApplyKeyValuePairsOneofCase.ApplyKeyValuePairs) {
        size += 1 + 1;
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (applyLanguageCase_ == ApplyLanguageOneofCase.ApplyLanguage) {
        size += 1 + 1;
      }
      if (devActionsDisabledCase_ == DevActionsDisabledOneofCase.DevActionsDisabled) {
        size += 1 + 1;
      }
      if (applyDevActionsDisabledCase_ == ApplyDevActionsDisabledOneofCase.ApplyDevActionsDisabled) {
        size += 1 + 1;
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (accessControlConfig_ != null) {
        // One tag byte, because field 15 still fits in a single tag byte; ComputeMessageSize
        // includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessControlConfig);
      }
      if (accessControlConfigDataTemplateApplication_ != null) {
        // Two tag bytes from field 16 onward, matching the two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccessControlConfigDataTemplateApplication);
      }
      if (intrusionConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfig);
      }
      if (intrusionConfigDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntrusionConfigDataTemplateApplication);
      }
      if (externalIntrusionConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalIntrusionConfig);
      }
      if (externalIntrusionConfigDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExternalIntrusionConfigDataTemplateApplication);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaConfigDataTemplate other) {
      // A null source is ignored rather than causing an exception.
      if (other == null) {
        return;
      }
      // Entries are appended, never matched or replaced. Merging the same source twice therefore
      // duplicates its pairs.
      keyValuePairs_.Add(other.keyValuePairs_);
      // A nested message is merged field by field into the existing one, and an empty instance is
      // allocated first if this side has none. This side's values survive wherever the source
      // leaves a field unset.
      if (other.accessControlConfig_ != null) {
        if (accessControlConfig_ == null) {
          accessControlConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig();
        }
        AccessControlConfig.MergeFrom(other.AccessControlConfig);
      }
      if (other.accessControlConfigDataTemplateApplication_ != null) {
        if (accessControlConfigDataTemplateApplication_ == null) {
          accessControlConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig_DataTemplateApplication();
        }
        AccessControlConfigDataTemplateApplication.MergeFrom(other.AccessControlConfigDataTemplateApplication);
      }
      if (other.intrusionConfig_ != null) {
        if (intrusionConfig_ == null) {
          intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig();
        }
        IntrusionConfig.MergeFrom(other.IntrusionConfig);
      }
      if (other.intrusionConfigDataTemplateApplication_ != null) {
        if (intrusionConfigDataTemplateApplication_ == null) {
          intrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig_DataTemplateApplication();
        }
        IntrusionConfigDataTemplateApplication.MergeFrom(other.IntrusionConfigDataTemplateApplication);
      }
      if (other.externalIntrusionConfig_ != null) {
        if (externalIntrusionConfig_ == null) {
          externalIntrusionConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig();
        }
        ExternalIntrusionConfig.MergeFrom(other.ExternalIntrusionConfig);
      }
      if (other.externalIntrusionConfigDataTemplateApplication_ != null) {
        if (externalIntrusionConfigDataTemplateApplication_ == null) {
          externalIntrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig_DataTemplateApplication();
        }
        ExternalIntrusionConfigDataTemplateApplication.MergeFrom(other.ExternalIntrusionConfigDataTemplateApplication);
      }
      // Scalars are overwritten only when the source has them set. For example, if the source's
      // Version is unset, a target Version of 5 stays 5; if the source's Version is set to 0, the
      // target becomes 0.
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

    }

    /// <summary>
    /// Parses wire data into this instance in place without clearing it first, so values already
    /// present are overwritten or extended, never reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag this message does not know is skipped according to its wire type, and the
            // skipped bytes are not kept. Writing the template back out therefore does not
            // reproduce them.
            input.SkipLastField();
            break;
          // Each case is the exact tag that WriteTo emits. A known field number arriving with a
          // different wire type does not match any case, falls to default and is skipped.
          case 8: {
            // Going through the setter marks the field present. If the tag appears twice, the
            // later value wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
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
            // Each tag-66 record adds one element, so repeated records accumulate in order.
            // Parsing into a non-empty template appends to its existing list.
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
          case 122: {
            // A nested message that appears more than once is merged into the same instance rather
            // than replaced. An instance left from earlier use of this object is merged into in
            // the same way.
            if (accessControlConfig_ == null) {
              accessControlConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig();
            }
            input.ReadMessage(accessControlConfig_);
            break;
          }
          // The switch compares against the full tag value 130, although it took two bytes on the
          // wire, because ReadTag decodes the varint first.
          case 130: {
            if (accessControlConfigDataTemplateApplication_ == null) {
              accessControlConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlConfig_DataTemplateApplication();
            }
            input.ReadMessage(accessControlConfigDataTemplateApplication_);
            break;
          }
          case 138: {
            if (intrusionConfig_ == null) {
              intrusionConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig();
            }
            input.ReadMessage(intrusionConfig_);
            break;
          }
          case 146: {
            if (intrusionConfigDataTemplateApplication_ == null) {
              intrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionConfig_DataTemplateApplication();
            }
            input.ReadMessage(intrusionConfigDataTemplateApplication_);
            break;
          }
          case 154: {
            if (externalIntrusionConfig_ == null) {
              externalIntrusionConfig_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig();
            }
            input.ReadMessage(externalIntrusionConfig_);
            break;
          }
          // Tag 162 is field 20 with wire type 2, the last field this message reads.
          case 162: {
            if (externalIntrusionConfigDataTemplateApplication_ == null) {
              externalIntrusionConfigDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaExternalIntrusionConfig_DataTemplateApplication();
            }
            input.ReadMessage(externalIntrusionConfigDataTemplateApplication_);
            break;
          }
        }
      }
    }

  }

  #endregion

}
