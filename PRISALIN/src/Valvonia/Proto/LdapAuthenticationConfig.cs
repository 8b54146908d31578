/*
 * Holds an LDAP authentication configuration as a protocol buffer message and converts it to and
 * from the protobuf binary wire format. Each scalar setting sits in its own single-member oneof,
 * so every field carries a case value that records whether it was ever set. Getters fall back to a
 * default while that case is None, and WriteTo, CalculateSize and both MergeFrom methods act only
 * on fields whose case is set. The role map is a repeated list of nested key/value entry messages,
 * written and read under tag 50. Parsing runs each recognized tag through the same setters callers
 * use, and serialization depends on CalculateSize agreeing byte for byte with what WriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace PRISALIN.Valvonia.Proto {
/// <summary>Generated message class</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class LdapAuthenticationConfig : pb::IMessage<LdapAuthenticationConfig> {
  /// <summary>
  /// One shared parser for the type; its factory hands it a fresh empty message for each parse,
  /// which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<LdapAuthenticationConfig> _parser = new pb::MessageParser<LdapAuthenticationConfig>(() => new LdapAuthenticationConfig());
  /// <summary>
  /// Backing list for RoleMap. It is created with the message and exposed only through a getter, so
  /// callers edit its contents rather than replacing it. Entries keep insertion order, and nothing
  /// here rejects two entries with the same key.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Types.String_AppPrivRole_Entry> roleMap_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Types.String_AppPrivRole_Entry>();
  /// <summary>
  /// 50 is the tag for field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so each role entry travels as
  /// its own length-delimited message rather than as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Types.String_AppPrivRole_Entry> _repeated_roleMap_codec
      = pb::FieldCodec.ForMessage(50, global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Types.String_AppPrivRole_Entry.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LdapAuthenticationConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position, so it depends on this message staying at index 7 in the
    // message list held by ValvoNiaProtoReflection.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LdapAuthenticationConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LdapAuthenticationConfig(LdapAuthenticationConfig other) : this() {
    // The copy gets its own RepeatedField from Clone instead of sharing the source's list, so
    // adding or removing role entries on one message does not change the other's list.
    roleMap_ = other.roleMap_.Clone();
    switch (other.EnabledCase) {
      case EnabledOneofCase.Enabled:
        Enabled = other.Enabled;
        break;
    }

    switch (other.HostCase) {
      case HostOneofCase.Host:
        Host = other.Host;
        break;
    }

    switch (other.PortCase) {
      case PortOneofCase.Port:
        Port = other.Port;
        break;
    }

    switch (other.RootCase) {
      case RootOneofCase.Root:
        Root = other.Root;
        break;
    }

    switch (other.UseSSLCase) {
      case UseSSLOneofCase.UseSSL:
        UseSSL = other.UseSSL;
        break;
    }

    switch (other.UseLDAPSCase) {
      case UseLDAPSOneofCase.UseLDAPS:
        UseLDAPS = other.UseLDAPS;
        break;
    }

    switch (other.TimeoutCase) {
      case TimeoutOneofCase.Timeout:
        Timeout = other.Timeout;
        break;
    }

    switch (other.PrincipalCase) {
      case PrincipalOneofCase.Principal:
        Principal = other.Principal;
        break;
    }

    switch (other.CredentialsCase) {
      case CredentialsOneofCase.Credentials:
        Credentials = other.Credentials;
        break;
    }

    switch (other.DefaultLoginDomainCase) {
      case DefaultLoginDomainOneofCase.DefaultLoginDomain:
        DefaultLoginDomain = other.DefaultLoginDomain;
        break;
    }

    switch (other.UsernameTypeCase) {
      case UsernameTypeOneofCase.UsernameType:
        UsernameType = other.UsernameType;
        break;
    }

    switch (other.DnTemplateCase) {
      case DnTemplateOneofCase.DnTemplate:
        DnTemplate = other.DnTemplate;
        break;
    }

    switch (other.CustomUsernameQueryPropertyCase) {
      case CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty:
        CustomUsernameQueryProperty = other.CustomUsernameQueryProperty;
        break;
    }

    switch (other.UseDnFromSearchResultCase) {
      case UseDnFromSearchResultOneofCase.UseDnFromSearchResult:
        UseDnFromSearchResult = other.UseDnFromSearchResult;
        break;
    }

    switch (other.DebugRetrieveAllAttributesCase) {
      case DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes:
        DebugRetrieveAllAttributes = other.DebugRetrieveAllAttributes;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LdapAuthenticationConfig Clone() {
    // Going through the copy constructor means presence flags are carried over along with the
    // values.
    return new LdapAuthenticationConfig(this);
  }

  /// <summary>Field number for the "enabled" field.</summary>
  public const int EnabledFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Enabled {
    // An unset flag reads as false, exactly like a flag explicitly set to false; EnabledCase is
    // the only way to tell the two apart.
    get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
    // Assigning any value, false included, marks the field present, so it is then written to the
    // wire even though it equals the default.
    set {
      enabled_ = value;
      enabledCase_ = EnabledOneofCase.Enabled;
    }
  }

  /// <summary>Field number for the "host" field.</summary>
  public const int HostFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Host {
    // An unset host reads as the empty string, the same as a host set to "".
    get { return hostCase_ == HostOneofCase.Host ? (string) host_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so null is never stored; ClearHost is
      // the way to unset the field.
      host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      hostCase_ = HostOneofCase.Host;
    }
  }

  /// <summary>Field number for the "port" field.</summary>
  public const int PortFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Port {
    // An unset port reads as 0. The value is written as an int32 varint, so a negative number
    // would take ten bytes on the wire.
    get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
    set {
      port_ = value;
      portCase_ = PortOneofCase.Port;
    }
  }

  /// <summary>Field number for the "root" field.</summary>
  public const int RootFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Root {
    // Same presence rule as Host: unset and empty both read as "", and RootCase separates them.
    get { return rootCase_ == RootOneofCase.Root ? (string) root_ : ""; }
    set {
      root_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      rootCase_ = RootOneofCase.Root;
    }
  }

  /// <summary>Field number for the "useSSL" field.</summary>
  public const int UseSSLFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseSSL {
    // An explicit false here still counts as set and is serialized; only ClearUseSSL removes it
    // from the output.
    get { return useSSLCase_ == UseSSLOneofCase.UseSSL ? (bool) useSSL_ : false; }
    set {
      useSSL_ = value;
      useSSLCase_ = UseSSLOneofCase.UseSSL;
    }
  }

  /// <summary>Field number for the "roleMap" field.</summary>
  public const int RoleMapFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Types.String_AppPrivRole_Entry> RoleMap {
    // Get-only; to change the mapping, use Clear and Add on the returned list. When one key
    // appears in several entries, this class keeps them all and does not choose between them.
    get { return roleMap_; }
  }

  /// <summary>Field number for the "useLDAPS" field.</summary>
  public const int UseLDAPSFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseLDAPS {
    // Independent of UseSSL: both flags have their own presence state and either, both or neither
    // can be set.
    get { return useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS ? (bool) useLDAPS_ : false; }
    set {
      useLDAPS_ = value;
      useLDAPSCase_ = UseLDAPSOneofCase.UseLDAPS;
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Timeout {
    // An unset timeout reads as 0, the same as an explicit 0; TimeoutCase separates "not
    // configured" from zero. No unit is fixed by this class.
    get { return timeoutCase_ == TimeoutOneofCase.Timeout ? (int) timeout_ : 0; }
    set {
      timeout_ = value;
      timeoutCase_ = TimeoutOneofCase.Timeout;
    }
  }

  /// <summary>Field number for the "principal" field.</summary>
  public const int PrincipalFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Principal {
    // Like the other string fields, unset reads as "" and PrincipalCase records whether a value
    // was ever given.
    get { return principalCase_ == PrincipalOneofCase.Principal ? (string) principal_ : ""; }
    set {
      principal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      principalCase_ = PrincipalOneofCase.Principal;
    }
  }

  /// <summary>Field number for the "credentials" field.</summary>
  public const int CredentialsFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Credentials {
    // Stored and returned as a plain string under the same null and presence rules as the other
    // string fields.
    get { return credentialsCase_ == CredentialsOneofCase.Credentials ? (string) credentials_ : ""; }
    set {
      credentials_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      credentialsCase_ = CredentialsOneofCase.Credentials;
    }
  }

  /// <summary>Field number for the "defaultLoginDomain" field.</summary>
  public const int DefaultLoginDomainFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DefaultLoginDomain {
    // Unset reads as ""; a caller wanting to know whether a domain was configured must check
    // DefaultLoginDomainCase.
    get { return defaultLoginDomainCase_ == DefaultLoginDomainOneofCase.DefaultLoginDomain ? (string) defaultLoginDomain_ : ""; }
    set {
      defaultLoginDomain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      defaultLoginDomainCase_ = DefaultLoginDomainOneofCase.DefaultLoginDomain;
    }
  }

  /// <summary>Field number for the "usernameType" field.</summary>
  public const int UsernameTypeFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.LdapUsernameType UsernameType {
    // While unset the getter returns LdapUsernameType.Upn, so a config that never chose a username
    // type reads as Upn to code that ignores UsernameTypeCase.
    get { return usernameTypeCase_ == UsernameTypeOneofCase.UsernameType ? (global::PRISALIN.Valvonia.Proto.LdapUsernameType) usernameType_ : global::PRISALIN.Valvonia.Proto.LdapUsernameType.Upn; }
    set {
      usernameType_ = value;
      usernameTypeCase_ = UsernameTypeOneofCase.UsernameType;
    }
  }

  /// <summary>Field number for the "dnTemplate" field.</summary>
  public const int DnTemplateFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DnTemplate {
    // Unset reads as ""; the string is kept exactly as given, with no parsing or checking here.
    get { return dnTemplateCase_ == DnTemplateOneofCase.DnTemplate ? (string) dnTemplate_ : ""; }
    set {
      dnTemplate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      dnTemplateCase_ = DnTemplateOneofCase.DnTemplate;
    }
  }

  /// <summary>Field number for the "customUsernameQueryProperty" field.</summary>
  public const int CustomUsernameQueryPropertyFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CustomUsernameQueryProperty {
    // Same rules as the other string fields; DnTemplate and this property are stored independently
    // and both may be set at once.
    get { return customUsernameQueryPropertyCase_ == CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty ? (string) customUsernameQueryProperty_ : ""; }
    set {
      customUsernameQueryProperty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      customUsernameQueryPropertyCase_ = CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty;
    }
  }

  /// <summary>Field number for the "useDnFromSearchResult" field.</summary>
  public const int UseDnFromSearchResultFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool UseDnFromSearchResult {
    // An explicit false is kept as present and serialized, unlike a field left unset.
    get { return useDnFromSearchResultCase_ == UseDnFromSearchResultOneofCase.UseDnFromSearchResult ? (bool) useDnFromSearchResult_ : false; }
    set {
      useDnFromSearchResult_ = value;
      useDnFromSearchResultCase_ = UseDnFromSearchResultOneofCase.UseDnFromSearchResult;
    }
  }

  /// <summary>Field number for the "debugRetrieveAllAttributes" field.</summary>
  public const int DebugRetrieveAllAttributesFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool DebugRetrieveAllAttributes {
    // Field 16 is the first field whose tag needs two bytes, which is why WriteTo and
    // CalculateSize treat it differently.
    get { return debugRetrieveAllAttributesCase_ == DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes ? (bool) debugRetrieveAllAttributes_ : false; }
    set {
      debugRetrieveAllAttributes_ = value;
      debugRetrieveAllAttributesCase_ = DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes;
    }
  }

  /// <summary>
  /// Values live in object fields, so bools and ints are boxed. Each getter casts back only when
  /// its case is set, and the field holds null whenever its case is None.
  /// </summary>
  private object enabled_;
  /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
  public enum EnabledOneofCase {
    /// <summary>
    /// None (0) means unset; the other member carries the field number, here 1, which lets
    /// GetHashCode XOR these numbers in directly.
    /// </summary>
    None = 0,
    Enabled = 1,
  }
  /// <summary>
  /// Starts as None, so a fresh message has no fields present and, with an empty RoleMap,
  /// serializes to zero bytes.
  /// </summary>
  private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EnabledOneofCase EnabledCase {
    get { return enabledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEnabled() {
    // Resets the case first and then drops the boxed value; afterwards the getter returns false
    // and WriteTo skips the field.
    enabledCase_ = EnabledOneofCase.None;
    enabled_ = null;
  }
  private object host_;
  /// <summary>Enum of possible cases for the "host" oneof.</summary>
  public enum HostOneofCase {
    None = 0,
    /// <summary>
    /// Member value 2 equals the field number, following the same scheme as every case enum in this
    /// message.
    /// </summary>
    Host = 2,
  }
  private HostOneofCase hostCase_ = HostOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HostOneofCase HostCase {
    get { return hostCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHost() {
    hostCase_ = HostOneofCase.None;
    host_ = null;
  }
  private object port_;
  /// <summary>Enum of possible cases for the "port" oneof.</summary>
  public enum PortOneofCase {
    None = 0,
    Port = 3,
  }
  private PortOneofCase portCase_ = PortOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PortOneofCase PortCase {
    get { return portCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPort() {
    portCase_ = PortOneofCase.None;
    // Setting port_ to null along with the case keeps the rule that storage is null whenever the
    // case is None.
    port_ = null;
  }
  private object root_;
  /// <summary>Enum of possible cases for the "root" oneof.</summary>
  public enum RootOneofCase {
    None = 0,
    Root = 4,
  }
  private RootOneofCase rootCase_ = RootOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RootOneofCase RootCase {
    get { return rootCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearRoot() {
    rootCase_ = RootOneofCase.None;
    root_ = null;
  }
  private object useSSL_;
  /// <summary>Enum of possible cases for the "useSSL" oneof.</summary>
  public enum UseSSLOneofCase {
    None = 0,
    UseSSL = 5,
  }
  private UseSSLOneofCase useSSLCase_ = UseSSLOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseSSLOneofCase UseSSLCase {
    get { return useSSLCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseSSL() {
    useSSLCase_ = UseSSLOneofCase.None;
    useSSL_ = null;
  }
  private object useLDAPS_;
  /// <summary>Enum of possible cases for the "useLDAPS" oneof.</summary>
  public enum UseLDAPSOneofCase {
    None = 0,
    UseLDAPS = 7,
  }
  private UseLDAPSOneofCase useLDAPSCase_ = UseLDAPSOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseLDAPSOneofCase UseLDAPSCase {
    get { return useLDAPSCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseLDAPS() {
    useLDAPSCase_ = UseLDAPSOneofCase.None;
    useLDAPS_ = null;
  }
  private object timeout_;
  /// <summary>Enum of possible cases for the "timeout" oneof.</summary>
  public enum TimeoutOneofCase {
    None = 0,
    Timeout = 8,
  }
  private TimeoutOneofCase timeoutCase_ = TimeoutOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TimeoutOneofCase TimeoutCase {
    get { return timeoutCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTimeout() {
    timeoutCase_ = TimeoutOneofCase.None;
    timeout_ = null;
  }
  private object principal_;
  /// <summary>Enum of possible cases for the "principal" oneof.</summary>
  public enum PrincipalOneofCase {
    None = 0,
    Principal = 9,
  }
  private PrincipalOneofCase principalCase_ = PrincipalOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PrincipalOneofCase PrincipalCase {
    get { return principalCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPrincipal() {
    principalCase_ = PrincipalOneofCase.None;
    principal_ = null;
  }
  private object credentials_;
  /// <summary>Enum of possible cases for the "credentials" oneof.</summary>
  public enum CredentialsOneofCase {
    None = 0,
    Credentials = 10,
  }
  private CredentialsOneofCase credentialsCase_ = CredentialsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CredentialsOneofCase CredentialsCase {
    get { return credentialsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCredentials() {
    credentialsCase_ = CredentialsOneofCase.None;
    credentials_ = null;
  }
  private object defaultLoginDomain_;
  /// <summary>Enum of possible cases for the "defaultLoginDomain" oneof.</summary>
  public enum DefaultLoginDomainOneofCase {
    None = 0,
    DefaultLoginDomain = 11,
  }
  private DefaultLoginDomainOneofCase defaultLoginDomainCase_ = DefaultLoginDomainOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DefaultLoginDomainOneofCase DefaultLoginDomainCase {
    get { return defaultLoginDomainCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDefaultLoginDomain() {
    defaultLoginDomainCase_ = DefaultLoginDomainOneofCase.None;
    defaultLoginDomain_ = null;
  }
  /// <summary>
  /// May hold whatever enum number the wire carried, because parsing stores into it without going
  /// through the setter.
  /// </summary>
  private object usernameType_;
  /// <summary>Enum of possible cases for the "usernameType" oneof.</summary>
  public enum UsernameTypeOneofCase {
    None = 0,
    UsernameType = 12,
  }
  private UsernameTypeOneofCase usernameTypeCase_ = UsernameTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UsernameTypeOneofCase UsernameTypeCase {
    get { return usernameTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUsernameType() {
    usernameTypeCase_ = UsernameTypeOneofCase.None;
    usernameType_ = null;
  }
  private object dnTemplate_;
  /// <summary>Enum of possible cases for the "dnTemplate" oneof.</summary>
  public enum DnTemplateOneofCase {
    None = 0,
    DnTemplate = 13,
  }
  private DnTemplateOneofCase dnTemplateCase_ = DnTemplateOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DnTemplateOneofCase DnTemplateCase {
    get { return dnTemplateCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDnTemplate() {
    dnTemplateCase_ = DnTemplateOneofCase.None;
    dnTemplate_ = null;
  }
  private object customUsernameQueryProperty_;
  /// <summary>Enum of possible cases for the "customUsernameQueryProperty" oneof.</summary>
  public enum CustomUsernameQueryPropertyOneofCase {
    None = 0,
    CustomUsernameQueryProperty = 14,
  }
  private CustomUsernameQueryPropertyOneofCase customUsernameQueryPropertyCase_ = CustomUsernameQueryPropertyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CustomUsernameQueryPropertyOneofCase CustomUsernameQueryPropertyCase {
    get { return customUsernameQueryPropertyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCustomUsernameQueryProperty() {
    customUsernameQueryPropertyCase_ = CustomUsernameQueryPropertyOneofCase.None;
    customUsernameQueryProperty_ = null;
  }
  private object useDnFromSearchResult_;
  /// <summary>Enum of possible cases for the "useDnFromSearchResult" oneof.</summary>
  public enum UseDnFromSearchResultOneofCase {
    None = 0,
    UseDnFromSearchResult = 15,
  }
  private UseDnFromSearchResultOneofCase useDnFromSearchResultCase_ = UseDnFromSearchResultOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UseDnFromSearchResultOneofCase UseDnFromSearchResultCase {
    get { return useDnFromSearchResultCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUseDnFromSearchResult() {
    useDnFromSearchResultCase_ = UseDnFromSearchResultOneofCase.None;
    useDnFromSearchResult_ = null;
  }
  private object debugRetrieveAllAttributes_;
  /// <summary>Enum of possible cases for the "debugRetrieveAllAttributes" oneof.</summary>
  public enum DebugRetrieveAllAttributesOneofCase {
    None = 0,
    DebugRetrieveAllAttributes = 16,
  }
  private DebugRetrieveAllAttributesOneofCase debugRetrieveAllAttributesCase_ = DebugRetrieveAllAttributesOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DebugRetrieveAllAttributesOneofCase DebugRetrieveAllAttributesCase {
    get { return debugRetrieveAllAttributesCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDebugRetrieveAllAttributes() {
    debugRetrieveAllAttributesCase_ = DebugRetrieveAllAttributesOneofCase.None;
    debugRetrieveAllAttributes_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Any object that is not an LdapAuthenticationConfig becomes null through the as cast, so it
    // compares unequal.
    return Equals(other as LdapAuthenticationConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LdapAuthenticationConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which return defaults for unset fields, so these
    // value checks alone cannot tell unset from set-to-default.
    if (Enabled != other.Enabled) return false;
    if (Host != other.Host) return false;
    if (Port != other.Port) return false;
    if (Root != other.Root) return false;
    if (UseSSL != other.UseSSL) return false;
    // RepeatedField equality compares entries pairwise in order, so the same role entries in a
    // different order make two messages unequal.
    if(!roleMap_.Equals(other.roleMap_)) return false;
    if (UseLDAPS != other.UseLDAPS) return false;
    if (Timeout != other.Timeout) return false;
    if (Principal != other.Principal) return false;
    if (Credentials != other.Credentials) return false;
    if (DefaultLoginDomain != other.DefaultLoginDomain) return false;
    if (UsernameType != other.UsernameType) return false;
    if (DnTemplate != other.DnTemplate) return false;
    if (CustomUsernameQueryProperty != other.CustomUsernameQueryProperty) return false;
    if (UseDnFromSearchResult != other.UseDnFromSearchResult) return false;
    if (DebugRetrieveAllAttributes != other.DebugRetrieveAllAttributes) return false;
    // The case comparisons add the presence check: a message with Port set to 0 and one with Port
    // unset pass the value checks above but differ here.
    if (EnabledCase != other.EnabledCase) return false;
    if (HostCase != other.HostCase) return false;
    if (PortCase != other.PortCase) return false;
    if (RootCase != other.RootCase) return false;
    if (UseSSLCase != other.UseSSLCase) return false;
    if (UseLDAPSCase != other.UseLDAPSCase) return false;
    if (TimeoutCase != other.TimeoutCase) return false;
    if (PrincipalCase != other.PrincipalCase) return false;
    if (CredentialsCase != other.CredentialsCase) return false;
    if (DefaultLoginDomainCase != other.DefaultLoginDomainCase) return false;
    if (UsernameTypeCase != other.UsernameTypeCase) return false;
    if (DnTemplateCase != other.DnTemplateCase) return false;
    if (CustomUsernameQueryPropertyCase != other.CustomUsernameQueryPropertyCase) return false;
    if (UseDnFromSearchResultCase != other.UseDnFromSearchResultCase) return false;
    if (DebugRetrieveAllAttributesCase != other.DebugRetrieveAllAttributesCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1, XORs in the hash of each present value, then mixes in the role map and every
    // case number. Unset values add nothing, and a None case adds 0.
    int hash = 1;
    if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
    if (hostCase_ == HostOneofCase.Host) hash ^= Host.GetHashCode();
    if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
    if (rootCase_ == RootOneofCase.Root) hash ^= Root.GetHashCode();
    if (useSSLCase_ == UseSSLOneofCase.UseSSL) hash ^= UseSSL.GetHashCode();
    // The role map is always mixed in, whether or not it holds entries.
    hash ^= roleMap_.GetHashCode();
    if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) hash ^= UseLDAPS.GetHashCode();
    if (timeoutCase_ == TimeoutOneofCase.Timeout) hash ^= Timeout.GetHashCode();
    if (principalCase_ == PrincipalOneofCase.Principal) hash ^= Principal.GetHashCode();
    if (credentialsCase_ == CredentialsOneofCase.Credentials) hash ^= Credentials.GetHashCode();
    if (defaultLoginDomainCase_ == DefaultLoginDomainOneofCase.DefaultLoginDomain) hash ^= DefaultLoginDomain.GetHashCode();
    if (usernameTypeCase_ == UsernameTypeOneofCase.UsernameType) hash ^= UsernameType.GetHashCode();
    if (dnTemplateCase_ == DnTemplateOneofCase.DnTemplate) hash ^= DnTemplate.GetHashCode();
    if (customUsernameQueryPropertyCase_ == CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty) hash ^= CustomUsernameQueryProperty.GetHashCode();
    if (useDnFromSearchResultCase_ == UseDnFromSearchResultOneofCase.UseDnFromSearchResult) hash ^= UseDnFromSearchResult.GetHashCode();
    if (debugRetrieveAllAttributesCase_ == DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes) hash ^= DebugRetrieveAllAttributes.GetHashCode();
    // Each set case adds its field number, and XOR lets these cancel: only Enabled and Host set
    // gives 1 ^ 2 = 3, the same as only Port set. Equal hashes therefore do not imply equal
    // messages; Equals still decides.
    hash ^= (int) enabledCase_;
    hash ^= (int) hostCase_;
    hash ^= (int) portCase_;
    hash ^= (int) rootCase_;
    hash ^= (int) useSSLCase_;
    hash ^= (int) useLDAPSCase_;
    hash ^= (int) timeoutCase_;
    hash ^= (int) principalCase_;
    hash ^= (int) credentialsCase_;
    hash ^= (int) defaultLoginDomainCase_;
    hash ^= (int) usernameTypeCase_;
    hash ^= (int) dnTemplateCase_;
    hash ^= (int) customUsernameQueryPropertyCase_;
    hash ^= (int) useDnFromSearchResultCase_;
    hash ^= (int) debugRetrieveAllAttributesCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text through the protobuf JsonFormatter, meant for debugging
    // output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint.
      output.WriteRawTag(8);
      output.WriteBool(Enabled);
    }
    if (hostCase_ == HostOneofCase.Host) {
      // Tag 18 is field 2 with wire type 2 (2 << 3 | 2): a length prefix followed by the UTF-8
      // bytes.
      output.WriteRawTag(18);
      output.WriteString(Host);
    }
    if (portCase_ == PortOneofCase.Port) {
      // Tag 24 is field 3 as a varint (3 << 3 | 0).
      output.WriteRawTag(24);
      output.WriteInt32(Port);
    }
    if (rootCase_ == RootOneofCase.Root) {
      output.WriteRawTag(34);
      output.WriteString(Root);
    }
    if (useSSLCase_ == UseSSLOneofCase.UseSSL) {
      output.WriteRawTag(40);
      output.WriteBool(UseSSL);
    }
    // Writes one tag-50 record per entry through the codec; an empty list writes nothing.
    roleMap_.WriteTo(output, _repeated_roleMap_codec);
    if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) {
      output.WriteRawTag(56);
      output.WriteBool(UseLDAPS);
    }
    if (timeoutCase_ == TimeoutOneofCase.Timeout) {
      output.WriteRawTag(64);
      output.WriteInt32(Timeout);
    }
    if (principalCase_ == PrincipalOneofCase.Principal) {
      // Tag 74 is field 9 with wire type 2 (9 << 3 | 2 = 74).
      output.WriteRawTag(74);
      output.WriteString(Principal);
    }
    if (credentialsCase_ == CredentialsOneofCase.Credentials) {
      output.WriteRawTag(82);
      output.WriteString(Credentials);
    }
    if (defaultLoginDomainCase_ == DefaultLoginDomainOneofCase.DefaultLoginDomain) {
      output.WriteRawTag(90);
      output.WriteString(DefaultLoginDomain);
    }
    if (usernameTypeCase_ == UsernameTypeOneofCase.UsernameType) {
      output.WriteRawTag(96);
      // The enum goes out as its integer value, so whatever number usernameType_ holds is written
      // back unchanged.
      output.WriteEnum((int) UsernameType);
    }
    if (dnTemplateCase_ == DnTemplateOneofCase.DnTemplate) {
      output.WriteRawTag(106);
      output.WriteString(DnTemplate);
    }
    if (customUsernameQueryPropertyCase_ == CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty) {
      output.WriteRawTag(114);
      output.WriteString(CustomUsernameQueryProperty);
    }
    if (useDnFromSearchResultCase_ == UseDnFromSearchResultOneofCase.UseDnFromSearchResult) {
      output.WriteRawTag(120);
      output.WriteBool(UseDnFromSearchResult);
    }
    if (debugRetrieveAllAttributesCase_ == DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes) {
      // Field 16 gives tag 16 << 3 = 128, which no longer fits in a single varint byte (at most
      // 127), so it goes out as the two bytes 128, 1 (0x80, 0x01).
      output.WriteRawTag(128, 1);
      output.WriteBool(DebugRetrieveAllAttributes);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      // One tag byte plus one byte for the bool, since true and false each encode as a single
      // varint byte.
      size += 1 + 1;
    }
    if (hostCase_ == HostOneofCase.Host) {
      // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so a 14-character
      // ASCII host costs 1 + 1 + 14 = 16 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
    }
    if (portCase_ == PortOneofCase.Port) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
    }
    if (rootCase_ == RootOneofCase.Root) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Root);
    }
    if (useSSLCase_ == UseSSLOneofCase.UseSSL) {
      size += 1 + 1;
    }
    // Counts a tag byte, a length prefix and the body for each entry, and 0 for an empty list.
    size += roleMap_.CalculateSize(_repeated_roleMap_codec);
    if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) {
      size += 1 + 1;
    }
    if (timeoutCase_ == TimeoutOneofCase.Timeout) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeout);
    }
    if (principalCase_ == PrincipalOneofCase.Principal) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Principal);
    }
    if (credentialsCase_ == CredentialsOneofCase.Credentials) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Credentials);
    }
    if (defaultLoginDomainCase_ == DefaultLoginDomainOneofCase.DefaultLoginDomain) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultLoginDomain);
    }
    if (usernameTypeCase_ == UsernameTypeOneofCase.UsernameType) {
      // The enum is sized as its integer value, matching the WriteEnum call in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UsernameType);
    }
    if (dnTemplateCase_ == DnTemplateOneofCase.DnTemplate) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DnTemplate);
    }
    if (customUsernameQueryPropertyCase_ == CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomUsernameQueryProperty);
    }
    if (useDnFromSearchResultCase_ == UseDnFromSearchResultOneofCase.UseDnFromSearchResult) {
      size += 1 + 1;
    }
    if (debugRetrieveAllAttributesCase_ == DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes) {
      // Two bytes for tag 128 written as 128, 1, plus one byte for the bool.
      size += 2 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LdapAuthenticationConfig other) {
    if (other == null) {
      return;
    }
    // Entries are appended, not replaced: merging a config with 2 role entries into one that
    // already holds the same 2 leaves 4, duplicates included.
    roleMap_.Add(other.roleMap_);
    switch (other.EnabledCase) {
      case EnabledOneofCase.Enabled:
        // Setting through the property marks the field present here too, so a false that was set
        // in other stays set after the merge.
        Enabled = other.Enabled;
        break;
    }

    switch (other.HostCase) {
      case HostOneofCase.Host:
        Host = other.Host;
        break;
    }

    switch (other.PortCase) {
      case PortOneofCase.Port:
        Port = other.Port;
        break;
    }

    switch (other.RootCase) {
      case RootOneofCase.Root:
        Root = other.Root;
        break;
    }

    switch (other.UseSSLCase) {
      case UseSSLOneofCase.UseSSL:
        UseSSL = other.UseSSL;
        break;
    }

    switch (other.UseLDAPSCase) {
      case UseLDAPSOneofCase.UseLDAPS:
        UseLDAPS = other.UseLDAPS;
        break;
    }

    switch (other.TimeoutCase) {
      case TimeoutOneofCase.Timeout:
        Timeout = other.Timeout;
        break;
    }

    switch (other.PrincipalCase) {
      case PrincipalOneofCase.Principal:
        Principal = other.Principal;
        break;
    }

    switch (other.CredentialsCase) {
      case CredentialsOneofCase.Credentials:
        Credentials = other.Credentials;
        break;
    }

    switch (other.DefaultLoginDomainCase) {
      case DefaultLoginDomainOneofCase.DefaultLoginDomain:
        DefaultLoginDomain = other.DefaultLoginDomain;
        break;
    }

    switch (other.UsernameTypeCase) {
      case UsernameTypeOneofCase.UsernameType:
        UsernameType = other.UsernameType;
        break;
    }

    switch (other.DnTemplateCase) {
      case DnTemplateOneofCase.DnTemplate:
        DnTemplate = other.DnTemplate;
        break;
    }

    switch (other.CustomUsernameQueryPropertyCase) {
      case CustomUsernameQueryPropertyOneofCase.CustomUsernameQueryProperty:
        CustomUsernameQueryProperty = other.CustomUsernameQueryProperty;
        break;
    }

    switch (other.UseDnFromSearchResultCase) {
      case UseDnFromSearchResultOneofCase.UseDnFromSearchResult:
        UseDnFromSearchResult = other.UseDnFromSearchResult;
        break;
    }

    switch (other.DebugRetrieveAllAttributesCase) {
      case DebugRetrieveAllAttributesOneofCase.DebugRetrieveAllAttributes:
        DebugRetrieveAllAttributes = other.DebugRetrieveAllAttributes;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not handled below are skipped and not kept anywhere, so writing the message out
          // again drops them.
          input.SkipLastField();
          break;
        case 8: {
          Enabled = input.ReadBool();
          break;
        }
        case 18: {
          Host = input.ReadString();
          break;
        }
        case 24: {
          Port = input.ReadInt32();
          break;
        }
        case 34: {
          Root = input.ReadString();
          break;
        }
        case 40: {
          UseSSL = input.ReadBool();
          break;
        }
        case 50: {
          // Each tag-50 record is one entry appended to the list, so entries scattered through the
          // input all end up here in their input order.
          roleMap_.AddEntriesFrom(input, _repeated_roleMap_codec);
          break;
        }
        case 56: {
          UseLDAPS = input.ReadBool();
          break;
        }
        case 64: {
          Timeout = input.ReadInt32();
          break;
        }
        case 74: {
          Principal = input.ReadString();
          break;
        }
        case 82: {
          Credentials = input.ReadString();
          break;
        }
        case 90: {
          DefaultLoginDomain = input.ReadString();
          break;
        }
        case 96: {
          // Stores the raw number and sets the case by hand instead of using the setter, so
          // numbers outside LdapUsernameType's named members are accepted and kept.
          usernameType_ = input.ReadEnum();
          usernameTypeCase_ = UsernameTypeOneofCase.UsernameType;
          break;
        }
        case 106: {
          DnTemplate = input.ReadString();
          break;
        }
        case 114: {
          CustomUsernameQueryProperty = input.ReadString();
          break;
        }
        case 120: {
          UseDnFromSearchResult = input.ReadBool();
          break;
        }
        case 128: {
          // ReadTag has already decoded the two bytes 128, 1 into 128, so this single case matches
          // field 16.
          DebugRetrieveAllAttributes = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LdapAuthenticationConfig message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// One role map entry: a string key paired with an AppPrivRole value, each with the same
    /// explicit presence tracking as the outer fields.
    /// </summary>
    public sealed class String_AppPrivRole_Entry : pb::IMessage<String_AppPrivRole_Entry> {
      private static readonly pb::MessageParser<String_AppPrivRole_Entry> _parser = new pb::MessageParser<String_AppPrivRole_Entry>(() => new String_AppPrivRole_Entry());
      /// <summary>Field number for the "key" field.</summary>
      public const int KeyFieldNumber = 1;
      /// <summary>Field number for the "value" field.</summary>
      public const int ValueFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<String_AppPrivRole_Entry> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Its descriptor is the first nested type of the outer message's descriptor, so it also
        // depends on declaration order.
        get { return global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public String_AppPrivRole_Entry() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public String_AppPrivRole_Entry(String_AppPrivRole_Entry other) : this() {
        switch (other.KeyCase) {
          case KeyOneofCase.Key:
            Key = other.Key;
            break;
        }

        switch (other.ValueCase) {
          case ValueOneofCase.Value:
            Value = other.Value;
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public String_AppPrivRole_Entry Clone() {
        return new String_AppPrivRole_Entry(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Key {
        // An unset key reads as "", the same as an empty key; KeyCase separates the two.
        get { return keyCase_ == KeyOneofCase.Key ? (string) key_ : ""; }
        set {
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          keyCase_ = KeyOneofCase.Key;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::PRISALIN.Valvonia.Proto.AppPrivRole Value {
        // While unset the value reads as AppPrivRole.Admin, so an entry that carries only a key
        // reads as mapping to Admin for code that does not check ValueCase.
        get { return valueCase_ == ValueOneofCase.Value ? (global::PRISALIN.Valvonia.Proto.AppPrivRole) value_ : global::PRISALIN.Valvonia.Proto.AppPrivRole.Admin; }
        set {
          value_ = value;
          valueCase_ = ValueOneofCase.Value;
        }
      }

      /// <summary>
      /// Null whenever KeyCase is None, matching the rule used for every field in the outer
      /// message.
      /// </summary>
      private object key_;
      /// <summary>Enum of possible cases for the "key" oneof.</summary>
      public enum KeyOneofCase {
        None = 0,
        Key = 1,
      }
      private KeyOneofCase keyCase_ = KeyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public KeyOneofCase KeyCase {
        get { return keyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearKey() {
        keyCase_ = KeyOneofCase.None;
        key_ = null;
      }
      /// <summary>
      /// Holds the enum boxed, or the raw parsed number when filled from the wire.
      /// </summary>
      private object value_;
      /// <summary>Enum of possible cases for the "value" oneof.</summary>
      public enum ValueOneofCase {
        None = 0,
        Value = 2,
      }
      private ValueOneofCase valueCase_ = ValueOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ValueOneofCase ValueCase {
        get { return valueCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearValue() {
        valueCase_ = ValueOneofCase.None;
        value_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as String_AppPrivRole_Entry);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(String_AppPrivRole_Entry other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // As in the outer Equals, values are compared through the defaulting getters and the case
        // checks below supply presence.
        if (Key != other.Key) return false;
        if (Value != other.Value) return false;
        if (KeyCase != other.KeyCase) return false;
        if (ValueCase != other.ValueCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Same scheme as the outer hash: present values XORed in, then the case numbers 1 and 2
        // when set.
        int hash = 1;
        if (keyCase_ == KeyOneofCase.Key) hash ^= Key.GetHashCode();
        if (valueCase_ == ValueOneofCase.Value) hash ^= Value.GetHashCode();
        hash ^= (int) keyCase_;
        hash ^= (int) valueCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        if (keyCase_ == KeyOneofCase.Key) {
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2) for the key string.
          output.WriteRawTag(10);
          output.WriteString(Key);
        }
        if (valueCase_ == ValueOneofCase.Value) {
          // Tag 16 is field 2 with wire type 0 (2 << 3 | 0), the enum as a varint.
          output.WriteRawTag(16);
          output.WriteEnum((int) Value);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (keyCase_ == KeyOneofCase.Key) {
          // One tag byte plus the length-prefixed string; an entry with both parts unset has size
          // 0.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (valueCase_ == ValueOneofCase.Value) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Value);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(String_AppPrivRole_Entry other) {
        // A null other is ignored; otherwise only the parts set in other overwrite this entry.
        if (other == null) {
          return;
        }
        switch (other.KeyCase) {
          case KeyOneofCase.Key:
            Key = other.Key;
            break;
        }

        switch (other.ValueCase) {
          case ValueOneofCase.Value:
            Value = other.Value;
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown tags inside an entry are skipped and discarded, as in the outer parse
              // loop.
              input.SkipLastField();
              break;
            case 10: {
              Key = input.ReadString();
              break;
            }
            case 16: {
              // Like the outer usernameType case, the raw number is stored with the case set by
              // hand, so values outside AppPrivRole's named members are kept as read.
              value_ = input.ReadEnum();
              valueCase_ = ValueOneofCase.Value;
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

}

#endregion Designer generated code
