/*
 * Holds the settings for a directory-server grant lookup as a Protocol Buffers message that can be
 * copied, compared, hashed, written to the binary wire format and read back from it. Every
 * single-valued setting sits in its own one-member oneof, so each one has a private boxed value
 * plus a case enum that records whether it was ever set. Getters return a default when the case is
 * None, and setters always switch the case on. The locker administrator role list is the only
 * repeated field and is always present, though it may be empty. Serialization, size calculation,
 * equality, hashing and both merge paths all key off the case flags, so a field explicitly set to
 * false, 0 or an empty string stays distinct from one never set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

    /// <summary>
    /// Config entry for LDAP host grant provider
    /// </summary>
    public sealed class LdapHostGrantConfig : pb::IMessage<LdapHostGrantConfig> {
      /// <summary>
      /// Shared parser. Its factory supplies a fresh empty instance for the incoming bytes to be
      /// merged into, so parsing never touches an existing object.
      /// </summary>
      private static readonly pb::MessageParser<LdapHostGrantConfig> _parser = new pb::MessageParser<LdapHostGrantConfig>(() => new LdapHostGrantConfig());
      /// <summary>
      /// Codec for the repeated role strings. 90 is the wire tag for field 11 with the
      /// length-delimited wire type, since (11 &lt;&lt; 3) | 2 = 90. It must stay equal to the tag
      /// matched in the stream reader and to StorageLockerAdminRolesFieldNumber.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_storageLockerAdminRoles_codec
          = pb::FieldCodec.ForString(90);
      /// <summary>
      /// Readonly, so the list object can only be replaced inside a constructor. Callers change it
      /// in place through StorageLockerAdminRoles, and the copy constructor is the one place that
      /// swaps in a clone.
      /// </summary>
      private readonly pbc::RepeatedField<string> storageLockerAdminRoles_ = new pbc::RepeatedField<string>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<LdapHostGrantConfig> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's schema in the descriptor set built for the whole proto file.
        // Reflection-based tools, such as the JSON formatter used by ToString, read field names
        // and types from it.
        get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[267]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public LdapHostGrantConfig() {
      }

      /// <summary>
      /// Deep copy. The role list is cloned, so later edits to either instance don't show in the
      /// other. Each single field is copied only when the source has it set, so the copy keeps the
      /// same presence flags as well as the same values. Strings are assigned by reference, and
      /// .NET strings are immutable.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public LdapHostGrantConfig(LdapHostGrantConfig other) : this() {
        storageLockerAdminRoles_ = other.storageLockerAdminRoles_.Clone();
        // Going through the setter both stores the value and marks the case as set. An unset
        // source field matches no case and leaves this instance at the None case from the default
        // constructor.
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

        switch (other.RootCase) {
          case RootOneofCase.Root:
            Root = other.Root;
            break;
        }

        switch (other.CredNumAttributeCase) {
          case CredNumAttributeOneofCase.CredNumAttribute:
            CredNumAttribute = other.CredNumAttribute;
            break;
        }

        switch (other.TimeoutCase) {
          case TimeoutOneofCase.Timeout:
            Timeout = other.Timeout;
            break;
        }

        switch (other.PadCredNumToLengthCase) {
          case PadCredNumToLengthOneofCase.PadCredNumToLength:
            PadCredNumToLength = other.PadCredNumToLength;
            break;
        }

        switch (other.IdNumAttributeCase) {
          case IdNumAttributeOneofCase.IdNumAttribute:
            IdNumAttribute = other.IdNumAttribute;
            break;
        }

        switch (other.FacilityCodeAttributeCase) {
          case FacilityCodeAttributeOneofCase.FacilityCodeAttribute:
            FacilityCodeAttribute = other.FacilityCodeAttribute;
            break;
        }

      }

      /// <summary>
      /// Returns an independent instance through the copy constructor, including a separate role
      /// list.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public LdapHostGrantConfig Clone() {
        return new LdapHostGrantConfig(this);
      }

      /// <summary>Field number for the "enabled" field.</summary>
      public const int EnabledFieldNumber = 1;
      /// <summary>
      /// default: false
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Enabled {
        // The value is stored boxed as object, so it is unboxed here. When the case is None the
        // field reads as false even though enabled_ is null, so use EnabledCase to tell "off" from
        // "not configured".
        get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
        set {
          // Assigning any value, false included, marks the field present. WriteTo then emits it,
          // and Equals treats it as differing from an unset instance.
          enabled_ = value;
          enabledCase_ = EnabledOneofCase.Enabled;
        }
      }

      /// <summary>Field number for the "host" field.</summary>
      public const int HostFieldNumber = 2;
      /// <summary>
      /// required
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Host {
        get { return hostCase_ == HostOneofCase.Host ? (string) host_ : ""; }
        set {
          // A null value throws ArgumentNullException from CheckNotNull; to make the field absent,
          // call ClearHost instead. An empty string is accepted and counts as set.
          host_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          hostCase_ = HostOneofCase.Host;
        }
      }

      /// <summary>Field number for the "port" field.</summary>
      public const int PortFieldNumber = 3;
      /// <summary>
      /// optional, uses default port if not specified (use-tls && use-ldaps:636) (use-tls:389) 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Port {
        // An unset port reads as 0, the same as an explicit 0, so code that picks a default port
        // has to test PortCase rather than the value.
        get { return portCase_ == PortOneofCase.Port ? (int) port_ : 0; }
        set {
          port_ = value;
          portCase_ = PortOneofCase.Port;
        }
      }

      /// <summary>Field number for the "use_SSL" field.</summary>
      public const int UseSSLFieldNumber = 4;
      /// <summary>
      /// default: false
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool UseSSL {
        get { return useSSLCase_ == UseSSLOneofCase.UseSSL ? (bool) useSSL_ : false; }
        set {
          useSSL_ = value;
          useSSLCase_ = UseSSLOneofCase.UseSSL;
        }
      }

      /// <summary>Field number for the "use_LDAPS" field.</summary>
      public const int UseLDAPSFieldNumber = 5;
      /// <summary>
      /// default: false 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool UseLDAPS {
        get { return useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS ? (bool) useLDAPS_ : false; }
        set {
          useLDAPS_ = value;
          useLDAPSCase_ = UseLDAPSOneofCase.UseLDAPS;
        }
      }

      /// <summary>Field number for the "principal" field.</summary>
      public const int PrincipalFieldNumber = 6;
      /// <summary>
      ///user dn
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Principal {
        get { return principalCase_ == PrincipalOneofCase.Principal ? (string) principal_ : ""; }
        set {
          principal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          principalCase_ = PrincipalOneofCase.Principal;
        }
      }

      /// <summary>Field number for the "credentials" field.</summary>
      public const int CredentialsFieldNumber = 7;
      /// <summary>
      /// user password
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Credentials {
        get { return credentialsCase_ == CredentialsOneofCase.Credentials ? (string) credentials_ : ""; }
        set {
          credentials_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          credentialsCase_ = CredentialsOneofCase.Credentials;
        }
      }

      /// <summary>Field number for the "root" field.</summary>
      public const int RootFieldNumber = 8;
      /// <summary>
      /// base dn  
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Root {
        // Returns an empty string when unset. An explicitly stored empty string also reads as
        // empty, but RootCase stays set and the field is still serialized.
        get { return rootCase_ == RootOneofCase.Root ? (string) root_ : ""; }
        set {
          root_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          rootCase_ = RootOneofCase.Root;
        }
      }

      /// <summary>Field number for the "credNumAttribute" field.</summary>
      public const int CredNumAttributeFieldNumber = 9;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string CredNumAttribute {
        get { return credNumAttributeCase_ == CredNumAttributeOneofCase.CredNumAttribute ? (string) credNumAttribute_ : ""; }
        set {
          credNumAttribute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          credNumAttributeCase_ = CredNumAttributeOneofCase.CredNumAttribute;
        }
      }

      /// <summary>Field number for the "timeout" field.</summary>
      public const int TimeoutFieldNumber = 10;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int Timeout {
        // An unset timeout reads as 0. An explicit 0 still counts as set and is written out, so
        // the two cases differ only in TimeoutCase.
        get { return timeoutCase_ == TimeoutOneofCase.Timeout ? (int) timeout_ : 0; }
        set {
          timeout_ = value;
          timeoutCase_ = TimeoutOneofCase.Timeout;
        }
      }

      /// <summary>Field number for the "storageLockerAdminRoles" field.</summary>
      public const int StorageLockerAdminRolesFieldNumber = 11;
      /// <summary>
      /// Exposes the live list rather than a copy, so adding or removing roles here changes this
      /// message directly. There is no setter and no presence flag, so an empty list and a
      /// never-filled list look the same.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> StorageLockerAdminRoles {
        get { return storageLockerAdminRoles_; }
      }

      /// <summary>Field number for the "padCredNumToLength" field.</summary>
      public const int PadCredNumToLengthFieldNumber = 12;
      /// <summary>
      /// default: 0 or disabled 
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int PadCredNumToLength {
        // Returns 0 when the case is None. Readers of the value can't tell an explicit 0 from an
        // unset field, but Equals, GetHashCode and WriteTo do treat them differently.
        get { return padCredNumToLengthCase_ == PadCredNumToLengthOneofCase.PadCredNumToLength ? (int) padCredNumToLength_ : 0; }
        set {
          padCredNumToLength_ = value;
          padCredNumToLengthCase_ = PadCredNumToLengthOneofCase.PadCredNumToLength;
        }
      }

      /// <summary>Field number for the "idNumAttribute" field.</summary>
      public const int IdNumAttributeFieldNumber = 13;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string IdNumAttribute {
        get { return idNumAttributeCase_ == IdNumAttributeOneofCase.IdNumAttribute ? (string) idNumAttribute_ : ""; }
        set {
          idNumAttribute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          idNumAttributeCase_ = IdNumAttributeOneofCase.IdNumAttribute;
        }
      }

      /// <summary>Field number for the "facilityCodeAttribute" field.</summary>
      public const int FacilityCodeAttributeFieldNumber = 14;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string FacilityCodeAttribute {
        get { return facilityCodeAttributeCase_ == FacilityCodeAttributeOneofCase.FacilityCodeAttribute ? (string) facilityCodeAttribute_ : ""; }
        set {
          facilityCodeAttribute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          facilityCodeAttributeCase_ = FacilityCodeAttributeOneofCase.FacilityCodeAttribute;
        }
      }

      /// <summary>
      /// Backing store for Enabled. It is typed object so the same pattern fits bool, int and
      /// string fields, and it is null whenever the case is None.
      /// </summary>
      private object enabled_;
      /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
      public enum EnabledOneofCase {
        /// <summary>
        /// None is 0 and the set member reuses the field number, here 1. These numbers are also
        /// XORed into GetHashCode.
        /// </summary>
        None = 0,
        Enabled = 1,
      }
      /// <summary>
      /// Starts as None, so a new instance has every single field absent. Only the Enabled setter
      /// and ClearEnabled change it.
      /// </summary>
      private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EnabledOneofCase EnabledCase {
        get { return enabledCase_; }
      }

      /// <summary>
      /// Resets the case and drops the stored value. Afterwards Enabled reads false again, and the
      /// field is left out of WriteTo and CalculateSize and is not copied by MergeFrom or the copy
      /// constructor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEnabled() {
        enabledCase_ = EnabledOneofCase.None;
        enabled_ = null;
      }

      private object host_;
      /// <summary>Enum of possible cases for the "host" oneof.</summary>
      public enum HostOneofCase {
        None = 0,
        Host = 2,
      }
      private HostOneofCase hostCase_ = HostOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public HostOneofCase HostCase {
        get { return hostCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearHost() {
        hostCase_ = HostOneofCase.None;
        host_ = null;
      }

      /// <summary>
      /// Port is boxed as object like the other numbers, so each set allocates a boxed int and each
      /// get unboxes it. The cast in the getter works because the setter is the only code that
      /// stores a non-null value here.
      /// </summary>
      private object port_;
      /// <summary>Enum of possible cases for the "port" oneof.</summary>
      public enum PortOneofCase {
        None = 0,
        Port = 3,
      }
      private PortOneofCase portCase_ = PortOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PortOneofCase PortCase {
        get { return portCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPort() {
        portCase_ = PortOneofCase.None;
        port_ = null;
      }

      private object useSSL_;
      /// <summary>Enum of possible cases for the "use_SSL" oneof.</summary>
      public enum UseSSLOneofCase {
        None = 0,
        UseSSL = 4,
      }
      private UseSSLOneofCase useSSLCase_ = UseSSLOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UseSSLOneofCase UseSSLCase {
        get { return useSSLCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUseSSL() {
        useSSLCase_ = UseSSLOneofCase.None;
        useSSL_ = null;
      }

      private object useLDAPS_;
      /// <summary>Enum of possible cases for the "use_LDAPS" oneof.</summary>
      public enum UseLDAPSOneofCase {
        None = 0,
        UseLDAPS = 5,
      }
      private UseLDAPSOneofCase useLDAPSCase_ = UseLDAPSOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UseLDAPSOneofCase UseLDAPSCase {
        get { return useLDAPSCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUseLDAPS() {
        useLDAPSCase_ = UseLDAPSOneofCase.None;
        useLDAPS_ = null;
      }

      private object principal_;
      /// <summary>Enum of possible cases for the "principal" oneof.</summary>
      public enum PrincipalOneofCase {
        None = 0,
        Principal = 6,
      }
      private PrincipalOneofCase principalCase_ = PrincipalOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PrincipalOneofCase PrincipalCase {
        get { return principalCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPrincipal() {
        principalCase_ = PrincipalOneofCase.None;
        principal_ = null;
      }

      private object credentials_;
      /// <summary>Enum of possible cases for the "credentials" oneof.</summary>
      public enum CredentialsOneofCase {
        None = 0,
        Credentials = 7,
      }
      private CredentialsOneofCase credentialsCase_ = CredentialsOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CredentialsOneofCase CredentialsCase {
        get { return credentialsCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCredentials() {
        credentialsCase_ = CredentialsOneofCase.None;
        credentials_ = null;
      }

      private object root_;
      /// <summary>Enum of possible cases for the "root" oneof.</summary>
      public enum RootOneofCase {
        None = 0,
        Root = 8,
      }
      private RootOneofCase rootCase_ = RootOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RootOneofCase RootCase {
        get { return rootCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRoot() {
        rootCase_ = RootOneofCase.None;
        root_ = null;
      }

      private object credNumAttribute_;
      /// <summary>Enum of possible cases for the "credNumAttribute" oneof.</summary>
      public enum CredNumAttributeOneofCase {
        None = 0,
        CredNumAttribute = 9,
      }
      private CredNumAttributeOneofCase credNumAttributeCase_ = CredNumAttributeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CredNumAttributeOneofCase CredNumAttributeCase {
        get { return credNumAttributeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearCredNumAttribute() {
        credNumAttributeCase_ = CredNumAttributeOneofCase.None;
        credNumAttribute_ = null;
      }

      private object timeout_;
      /// <summary>Enum of possible cases for the "timeout" oneof.</summary>
      public enum TimeoutOneofCase {
        None = 0,
        Timeout = 10,
      }
      private TimeoutOneofCase timeoutCase_ = TimeoutOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TimeoutOneofCase TimeoutCase {
        get { return timeoutCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTimeout() {
        timeoutCase_ = TimeoutOneofCase.None;
        timeout_ = null;
      }

      private object padCredNumToLength_;
      /// <summary>Enum of possible cases for the "padCredNumToLength" oneof.</summary>
      public enum PadCredNumToLengthOneofCase {
        None = 0,
        PadCredNumToLength = 12,
      }
      private PadCredNumToLengthOneofCase padCredNumToLengthCase_ = PadCredNumToLengthOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public PadCredNumToLengthOneofCase PadCredNumToLengthCase {
        get { return padCredNumToLengthCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearPadCredNumToLength() {
        padCredNumToLengthCase_ = PadCredNumToLengthOneofCase.None;
        padCredNumToLength_ = null;
      }

      private object idNumAttribute_;
      /// <summary>Enum of possible cases for the "idNumAttribute" oneof.</summary>
      public enum IdNumAttributeOneofCase {
        None = 0,
        IdNumAttribute = 13,
      }
      private IdNumAttributeOneofCase idNumAttributeCase_ = IdNumAttributeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public IdNumAttributeOneofCase IdNumAttributeCase {
        get { return idNumAttributeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIdNumAttribute() {
        idNumAttributeCase_ = IdNumAttributeOneofCase.None;
        idNumAttribute_ = null;
      }

      private object facilityCodeAttribute_;
      /// <summary>Enum of possible cases for the "facilityCodeAttribute" oneof.</summary>
      public enum FacilityCodeAttributeOneofCase {
        None = 0,
        FacilityCodeAttribute = 14,
      }
      private FacilityCodeAttributeOneofCase facilityCodeAttributeCase_ = FacilityCodeAttributeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public FacilityCodeAttributeOneofCase FacilityCodeAttributeCase {
        get { return facilityCodeAttributeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearFacilityCodeAttribute() {
        facilityCodeAttributeCase_ = FacilityCodeAttributeOneofCase.None;
        facilityCodeAttribute_ = null;
      }

      /// <summary>
      /// Routes any object to the typed overload. An object of another type becomes null through
      /// the as cast and so compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as LdapHostGrantConfig);
      }

      /// <summary>
      /// Compares field values first, then presence cases; both passes are needed because the
      /// getters return defaults for unset fields. For example, if a has Enabled set to false and b
      /// never set it, the value check sees false == false, but EnabledCase is Enabled versus None,
      /// so the result is false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(LdapHostGrantConfig other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Enabled != other.Enabled) return false;
        if (Host != other.Host) return false;
        if (Port != other.Port) return false;
        if (UseSSL != other.UseSSL) return false;
        if (UseLDAPS != other.UseLDAPS) return false;
        if (Principal != other.Principal) return false;
        if (Credentials != other.Credentials) return false;
        if (Root != other.Root) return false;
        if (CredNumAttribute != other.CredNumAttribute) return false;
        if (Timeout != other.Timeout) return false;
        // The repeated field is compared element by element in order, so ["a","b"] and ["b","a"]
        // are unequal, and two empty lists are equal.
        if(!storageLockerAdminRoles_.Equals(other.storageLockerAdminRoles_)) return false;
        if (PadCredNumToLength != other.PadCredNumToLength) return false;
        if (IdNumAttribute != other.IdNumAttribute) return false;
        if (FacilityCodeAttribute != other.FacilityCodeAttribute) return false;
        if (EnabledCase != other.EnabledCase) return false;
        if (HostCase != other.HostCase) return false;
        if (PortCase != other.PortCase) return false;
        if (UseSSLCase != other.UseSSLCase) return false;
        if (UseLDAPSCase != other.UseLDAPSCase) return false;
        if (PrincipalCase != other.PrincipalCase) return false;
        if (CredentialsCase != other.CredentialsCase) return false;
        if (RootCase != other.RootCase) return false;
        if (CredNumAttributeCase != other.CredNumAttributeCase) return false;
        if (TimeoutCase != other.TimeoutCase) return false;
        if (PadCredNumToLengthCase != other.PadCredNumToLengthCase) return false;
        if (IdNumAttributeCase != other.IdNumAttributeCase) return false;
        if (FacilityCodeAttributeCase != other.FacilityCodeAttributeCase) return false;
        return true;
      }

      /// <summary>
      /// Starts at 1 and XORs in the hash of every present value, the role list's hash and every
      /// case enum. Equal instances therefore share a hash, because Equals requires matching values
      /// and matching cases.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
        if (hostCase_ == HostOneofCase.Host) hash ^= Host.GetHashCode();
        if (portCase_ == PortOneofCase.Port) hash ^= Port.GetHashCode();
        if (useSSLCase_ == UseSSLOneofCase.UseSSL) hash ^= UseSSL.GetHashCode();
        if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) hash ^= UseLDAPS.GetHashCode();
        if (principalCase_ == PrincipalOneofCase.Principal) hash ^= Principal.GetHashCode();
        if (credentialsCase_ == CredentialsOneofCase.Credentials) hash ^= Credentials.GetHashCode();
        if (rootCase_ == RootOneofCase.Root) hash ^= Root.GetHashCode();
        if (credNumAttributeCase_ == CredNumAttributeOneofCase.CredNumAttribute) hash ^= CredNumAttribute.GetHashCode();
        if (timeoutCase_ == TimeoutOneofCase.Timeout) hash ^= Timeout.GetHashCode();
        hash ^= storageLockerAdminRoles_.GetHashCode();
        if (padCredNumToLengthCase_ == PadCredNumToLengthOneofCase.PadCredNumToLength) hash ^= PadCredNumToLength.GetHashCode();
        if (idNumAttributeCase_ == IdNumAttributeOneofCase.IdNumAttribute) hash ^= IdNumAttribute.GetHashCode();
        if (facilityCodeAttributeCase_ == FacilityCodeAttributeOneofCase.FacilityCodeAttribute) hash ^= FacilityCodeAttribute.GetHashCode();
        // Mixing in the case enums separates a field set to its default from an unset one. For
        // example, Enabled set to false adds false.GetHashCode(), which is 0, and then its case
        // value 1; an unset Enabled adds 0 twice.
        hash ^= (int) enabledCase_;
        hash ^= (int) hostCase_;
        hash ^= (int) portCase_;
        hash ^= (int) useSSLCase_;
        hash ^= (int) useLDAPSCase_;
        hash ^= (int) principalCase_;
        hash ^= (int) credentialsCase_;
        hash ^= (int) rootCase_;
        hash ^= (int) credNumAttributeCase_;
        hash ^= (int) timeoutCase_;
        hash ^= (int) padCredNumToLengthCase_;
        hash ^= (int) idNumAttributeCase_;
        hash ^= (int) facilityCodeAttributeCase_;
        return hash;
      }

      /// <summary>
      /// Renders the message as JSON through the library's diagnostic formatter, for logging and
      /// debugging rather than for parsing back.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes each present field in field-number order, as a one-byte tag followed by the value.
      /// Each tag is (field number &lt;&lt; 3) | wire type: Enabled is (1 &lt;&lt; 3) | 0 = 8 for a
      /// varint, and Host is (2 &lt;&lt; 3) | 2 = 18 for a length-delimited string. Presence, not
      /// value, decides what is written, so an explicit false, 0 or "" is still emitted and its
      /// presence survives a round trip.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (enabledCase_ == EnabledOneofCase.Enabled) {
          output.WriteRawTag(8);
          output.WriteBool(Enabled);
        }
        if (hostCase_ == HostOneofCase.Host) {
          output.WriteRawTag(18);
          output.WriteString(Host);
        }
        if (portCase_ == PortOneofCase.Port) {
          output.WriteRawTag(24);
          output.WriteInt32(Port);
        }
        if (useSSLCase_ == UseSSLOneofCase.UseSSL) {
          output.WriteRawTag(32);
          output.WriteBool(UseSSL);
        }
        if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) {
          output.WriteRawTag(40);
          output.WriteBool(UseLDAPS);
        }
        if (principalCase_ == PrincipalOneofCase.Principal) {
          output.WriteRawTag(50);
          output.WriteString(Principal);
        }
        if (credentialsCase_ == CredentialsOneofCase.Credentials) {
          output.WriteRawTag(58);
          output.WriteString(Credentials);
        }
        if (rootCase_ == RootOneofCase.Root) {
          output.WriteRawTag(66);
          output.WriteString(Root);
        }
        if (credNumAttributeCase_ == CredNumAttributeOneofCase.CredNumAttribute) {
          output.WriteRawTag(74);
          output.WriteString(CredNumAttribute);
        }
        if (timeoutCase_ == TimeoutOneofCase.Timeout) {
          output.WriteRawTag(80);
          output.WriteInt32(Timeout);
        }
        // Writes one tag-90 entry per role, in list order, and nothing at all for an empty list.
        // Its position between fields 10 and 12 keeps the output ordered by field number.
        storageLockerAdminRoles_.WriteTo(output, _repeated_storageLockerAdminRoles_codec);
        if (padCredNumToLengthCase_ == PadCredNumToLengthOneofCase.PadCredNumToLength) {
          output.WriteRawTag(96);
          output.WriteInt32(PadCredNumToLength);
        }
        if (idNumAttributeCase_ == IdNumAttributeOneofCase.IdNumAttribute) {
          output.WriteRawTag(106);
          output.WriteString(IdNumAttribute);
        }
        if (facilityCodeAttributeCase_ == FacilityCodeAttributeOneofCase.FacilityCodeAttribute) {
          output.WriteRawTag(114);
          output.WriteString(FacilityCodeAttribute);
        }
      }

      /// <summary>
      /// Must agree byte for byte with WriteTo, since the library sizes buffers from it. Every
      /// field number here is at most 15, so each tag fits in one byte; that byte is the leading 1
      /// in each term.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (enabledCase_ == EnabledOneofCase.Enabled) {
          // One tag byte plus one byte for the bool varint, whatever its value.
          size += 1 + 1;
        }
        if (hostCase_ == HostOneofCase.Host) {
          // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, a
          // four-character ASCII host adds 1 + 1 + 4 = 6.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Host);
        }
        if (portCase_ == PortOneofCase.Port) {
          // Int32 values are varints. A port of 389 takes two bytes, so the term is 3. A negative
          // value takes ten bytes, because negative int32 values are sign-extended to 64 bits on
          // the wire.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
        }
        if (useSSLCase_ == UseSSLOneofCase.UseSSL) {
          size += 1 + 1;
        }
        if (useLDAPSCase_ == UseLDAPSOneofCase.UseLDAPS) {
          size += 1 + 1;
        }
        if (principalCase_ == PrincipalOneofCase.Principal) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Principal);
        }
        if (credentialsCase_ == CredentialsOneofCase.Credentials) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Credentials);
        }
        if (rootCase_ == RootOneofCase.Root) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Root);
        }
        if (credNumAttributeCase_ == CredNumAttributeOneofCase.CredNumAttribute) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CredNumAttribute);
        }
        if (timeoutCase_ == TimeoutOneofCase.Timeout) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timeout);
        }
        // Includes a tag byte for each element, so three roles add three tag bytes plus their
        // length-prefixed strings.
        size += storageLockerAdminRoles_.CalculateSize(_repeated_storageLockerAdminRoles_codec);
        if (padCredNumToLengthCase_ == PadCredNumToLengthOneofCase.PadCredNumToLength) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(PadCredNumToLength);
        }
        if (idNumAttributeCase_ == IdNumAttributeOneofCase.IdNumAttribute) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNumAttribute);
        }
        if (facilityCodeAttributeCase_ == FacilityCodeAttributeOneofCase.FacilityCodeAttribute) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FacilityCodeAttribute);
        }
        return size;
      }

      /// <summary>
      /// Combines another message into this one. A null argument is ignored, roles are appended,
      /// and each single field is overwritten only where the other message has it set, so unset
      /// fields in other never clear values here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(LdapHostGrantConfig other) {
        if (other == null) {
          return;
        }
        // Appends rather than replaces, and duplicates are kept. Merging ["admin"] into a list
        // that already holds ["admin"] leaves ["admin","admin"].
        storageLockerAdminRoles_.Add(other.storageLockerAdminRoles_);
        // Each switch lists only the set case, so an unset field in other leaves the matching
        // field here untouched, value and case alike.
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

        switch (other.RootCase) {
          case RootOneofCase.Root:
            Root = other.Root;
            break;
        }

        switch (other.CredNumAttributeCase) {
          case CredNumAttributeOneofCase.CredNumAttribute:
            CredNumAttribute = other.CredNumAttribute;
            break;
        }

        switch (other.TimeoutCase) {
          case TimeoutOneofCase.Timeout:
            Timeout = other.Timeout;
            break;
        }

        switch (other.PadCredNumToLengthCase) {
          case PadCredNumToLengthOneofCase.PadCredNumToLength:
            PadCredNumToLength = other.PadCredNumToLength;
            break;
        }

        switch (other.IdNumAttributeCase) {
          case IdNumAttributeOneofCase.IdNumAttribute:
            IdNumAttribute = other.IdNumAttribute;
            break;
        }

        switch (other.FacilityCodeAttributeCase) {
          case FacilityCodeAttributeOneofCase.FacilityCodeAttribute:
            FacilityCodeAttribute = other.FacilityCodeAttribute;
            break;
        }

      }

      /// <summary>
      /// Reads fields until the stream returns tag 0, meaning this message's input is used up.
      /// Fields may arrive in any order or repeat. For a single field the last occurrence wins,
      /// because each one goes through the setter again, while role entries accumulate. Values read
      /// here merge into whatever the instance already holds.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Unrecognized tags are skipped and not kept, including fields from a newer schema and
            // known field numbers sent with an unexpected wire type. They are therefore lost if
            // the message is written back out.
            default:
              input.SkipLastField();
              break;
            // Tag 8 is field 1 as a varint. Every case label here must equal the raw tag that
            // WriteTo uses for the same field.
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
            case 32: {
              UseSSL = input.ReadBool();
              break;
            }
            case 40: {
              UseLDAPS = input.ReadBool();
              break;
            }
            case 50: {
              Principal = input.ReadString();
              break;
            }
            case 58: {
              Credentials = input.ReadString();
              break;
            }
            case 66: {
              Root = input.ReadString();
              break;
            }
            case 74: {
              CredNumAttribute = input.ReadString();
              break;
            }
            case 80: {
              Timeout = input.ReadInt32();
              break;
            }
            case 90: {
              // Each tag-90 occurrence adds one string to the list through the same codec used for
              // writing.
              storageLockerAdminRoles_.AddEntriesFrom(input, _repeated_storageLockerAdminRoles_codec);
              break;
            }
            // Tag 96 is (12 << 3) | 0. Reading it sets PadCredNumToLength and marks it present
            // even when the value is 0.
            case 96: {
              PadCredNumToLength = input.ReadInt32();
              break;
            }
            case 106: {
              IdNumAttribute = input.ReadString();
              break;
            }
            case 114: {
              FacilityCodeAttribute = input.ReadString();
              break;
            }
          }
        }
      }

    }

}
