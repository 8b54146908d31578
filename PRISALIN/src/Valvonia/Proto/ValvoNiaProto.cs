/*
 * Defines three protobuf message types: a Wi-Fi settings message with six fields and two
 * configuration messages that carry no fields at all. Each type supports copying, equality,
 * hashing, binary writing, size calculation and parsing, and exposes a static parser and a
 * descriptor found by position in the schema's file descriptor. In the Wi-Fi message every scalar
 * field sits in its own one-field oneof, so a case value records whether it was set, and getters
 * fall back to a default when it was not. The timestamp is a nested message whose presence is
 * simply a non-null reference. WriteTo and CalculateSize must agree byte for byte, and the
 * setters, both MergeFrom overloads and Equals all read or write the same case fields.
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
  ///Sydero Engage wifi settings
  /// </summary>
  public sealed class SyderoEngageWiFiSettings : pb::IMessage<SyderoEngageWiFiSettings> {
    /// <summary>
    /// Each parse calls this factory for a fresh, empty message before merging input into it, so
    /// parsing never reuses an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<SyderoEngageWiFiSettings> _parser = new pb::MessageParser<SyderoEngageWiFiSettings>(() => new SyderoEngageWiFiSettings());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyderoEngageWiFiSettings> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by position in the file descriptor's message list; index 10 must
    /// match this message's position in the schema, or reflection and JSON formatting would
    /// describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyderoEngageWiFiSettings() {
    }

    /// <summary>
    /// Copies each scalar only when its case says it is set, and assigns through the public setters
    /// so the copy's case fields are set too; an unset field stays None in the copy rather than
    /// turning into a set default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyderoEngageWiFiSettings(SyderoEngageWiFiSettings other) : this() {
      // The null test reads the backing field, so a missing timestamp stays null in the copy; a
      // present one is copied through its own Clone method.
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      if (other.EnabledCase == EnabledOneofCase.Enabled) {
        Enabled = other.Enabled;
      }
      if (other.SsidCase == SsidOneofCase.Ssid) {
        Ssid = other.Ssid;
      }
      if (other.UsernameCase == UsernameOneofCase.Username) {
        Username = other.Username;
      }
      if (other.PasswordCase == PasswordOneofCase.Password) {
        Password = other.Password;
      }
      if (other.SecurityTypeCase == SecurityTypeOneofCase.SecurityType) {
        SecurityType = other.SecurityType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyderoEngageWiFiSettings Clone() {
      return new SyderoEngageWiFiSettings(this);
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 1;

    /// <summary>Field number for the "ssid" field.</summary>
    public const int SsidFieldNumber = 2;

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 3;

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 4;

    /// <summary>Field number for the "security_type" field.</summary>
    public const int SecurityTypeFieldNumber = 5;

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 6;

    /// <summary>
    /// This field has no case field: null means the timestamp is not set.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    /// <summary>
    /// Each object field holds a boxed value only while its paired case field is not None; setters
    /// and Clear methods change both together, and the getters rely on that pairing before they
    /// cast.
    /// </summary>
    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    private object ssid_;
    private SsidOneofCase ssidCase_ = SsidOneofCase.None;
    private object username_;
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    private object password_;
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    private object securityType_;
    private SecurityTypeOneofCase securityTypeCase_ = SecurityTypeOneofCase.None;

    /// <summary>
    /// True to enable Wi-Fi, False to disable
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Unset reads as false, so an unset value and an explicit false look the same here; only
      // EnabledCase tells them apart.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>
    /// The SSID of the network to join
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ssid {
      // Returns "" when unset, never null. A null value makes CheckNotNull throw before either
      // field is assigned, so the message is left as it was.
      get { return ssidCase_ == SsidOneofCase.Ssid ? (string) ssid_ : ""; }
      set {
        ssid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        ssidCase_ = SsidOneofCase.Ssid;
      }
    }

    /// <summary>
    /// An optional username
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Same rules as Ssid: "" when unset, and null is rejected before anything changes.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>
    /// The password to connect to the network
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Same rules as Ssid: "" when unset, and null is rejected before anything changes.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WifiSecurityType SecurityType {
      // Unset reads as WifiSecurityType.Unsecured. Parsing fills the backing field with the raw
      // number read from the stream instead of going through this setter.
      get { return securityTypeCase_ == SecurityTypeOneofCase.SecurityType ? (WifiSecurityType) securityType_ : WifiSecurityType.Unsecured; }
      set {
        securityType_ = value;
        securityTypeCase_ = SecurityTypeOneofCase.SecurityType;
      }
    }

    /// <summary>
    /// Timestamp describing when these changes take effect
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      // Stores the reference it is given, not a copy, so later changes to the assigned object show
      // through this message; assigning null unsets the field.
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Gets which field of the "enabled" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      // Resets the case whatever its current value, so calling it on an unset field does nothing
      // harmful.
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    /// <summary>Gets which field of the "ssid" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SsidOneofCase SsidCase {
      get { return ssidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSsid() {
      ssidCase_ = SsidOneofCase.None;
      ssid_ = null;
    }

    /// <summary>Gets which field of the "username" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    /// <summary>Gets which field of the "password" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    /// <summary>Gets which field of the "security_type" oneof is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecurityTypeOneofCase SecurityTypeCase {
      get { return securityTypeCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given case.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecurityType() {
      securityTypeCase_ = SecurityTypeOneofCase.None;
      // Clearing drops the boxed value, so the getter returns Unsecured again and the field is
      // neither written nor hashed.
      securityType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as SyderoEngageWiFiSettings);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyderoEngageWiFiSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, which return defaults for unset fields, so an
      // unset Ssid and an Ssid of "" pass here; the case comparisons below are what tell them
      // apart.
      if (Enabled != other.Enabled) return false;
      if (Ssid != other.Ssid) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (SecurityType != other.SecurityType) return false;
      // object.Equals returns true when both timestamps are null and false when only one is;
      // otherwise it defers to the timestamp's own Equals.
      if (!object.Equals(Effective, other.Effective)) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (SsidCase != other.SsidCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      if (SecurityTypeCase != other.SecurityTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only set fields and the case values feed the hash, matching what Equals compares. Example:
      // only Enabled = true gives 1 ^ true.GetHashCode() (1) = 0, then ^ (int)EnabledCase (1) = 1.
      int hash = 1;
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (ssidCase_ == SsidOneofCase.Ssid) hash ^= Ssid.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      if (securityTypeCase_ == SecurityTypeOneofCase.SecurityType) hash ^= SecurityType.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      hash ^= (int) enabledCase_;
      hash ^= (int) ssidCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      hash ^= (int) securityTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Each tag byte is (field number << 3) | wire
      // type: 8 is field 1 as a varint, 18, 26 and 34 are fields 2 to 4 as length-delimited
      // strings, and 40 is field 5 as a varint. A set default such as Enabled = false is still
      // written, because presence comes from the case, not the value.
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (ssidCase_ == SsidOneofCase.Ssid) {
        output.WriteRawTag(18);
        output.WriteString(Ssid);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(26);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(34);
        output.WriteString(Password);
      }
      if (securityTypeCase_ == SecurityTypeOneofCase.SecurityType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SecurityType);
      }
      // The timestamp goes last as field 6 with tag 50 (length-delimited); WriteMessage puts its
      // length before its bytes.
      if (effective_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Effective);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits; each leading 1 is the tag byte. Example: only Ssid
      // = "abc" gives 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool is always encoded as one varint byte.
        size += 1 + 1;
      }
      if (ssidCase_ == SsidOneofCase.Ssid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ssid);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (securityTypeCase_ == SecurityTypeOneofCase.SecurityType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SecurityType);
      }
      if (effective_ != null) {
        // ComputeMessageSize counts the nested length prefix together with the nested message's
        // own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyderoEngageWiFiSettings other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Merges into the existing timestamp instead of replacing it, creating an empty one first
      // when needed, so this message never ends up holding the source's instance.
      if (other.effective_ != null) {
        if (effective_ == null) {
          effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      // Only fields set in the source overwrite values here, so a merge can set fields but never
      // clear them.
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }
      switch (other.SsidCase) {
        case SsidOneofCase.Ssid:
          Ssid = other.Ssid;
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
      switch (other.SecurityTypeCase) {
        case SecurityTypeOneofCase.SecurityType:
          SecurityType = other.SecurityType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which is the only way the loop ends.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and dropped, because nothing stores unknown fields; they are
          // not written out again. A known field number that arrives with an unexpected wire type
          // gives a different tag and also ends up here.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // When a field appears more than once, the last value wins, because each occurrence
            // goes through the setter.
            Enabled = input.ReadBool();
            break;
          }
          case 18: {
            Ssid = input.ReadString();
            break;
          }
          case 26: {
            Username = input.ReadString();
            break;
          }
          case 34: {
            Password = input.ReadString();
            break;
          }
          case 40: {
            // Sets both fields directly with the number ReadEnum returns, so numbers that
            // WifiSecurityType does not name are kept as they are.
            securityType_ = input.ReadEnum();
            securityTypeCase_ = SecurityTypeOneofCase.SecurityType;
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same timestamp instance instead of
            // replacing it.
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each case value equals its field number and None is 0; GetHashCode casts these values to
    /// int.
    /// </summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 1,
    }
    public enum SsidOneofCase {
      None = 0,
      Ssid = 2,
    }
    public enum UsernameOneofCase {
      None = 0,
      Username = 3,
    }
    public enum PasswordOneofCase {
      None = 0,
      Password = 4,
    }
    public enum SecurityTypeOneofCase {
      None = 0,
      SecurityType = 5,
    }
  }

  /// <summary>
  /// Carries no fields: every instance equals every other non-null instance, hashes to 1, writes
  /// zero bytes, and parsing skips whatever fields the input holds.
  /// </summary>
  public sealed class AssaAperioControllerDevModConfig : pb::IMessage<AssaAperioControllerDevModConfig> {
    private static readonly pb::MessageParser<AssaAperioControllerDevModConfig> _parser = new pb::MessageParser<AssaAperioControllerDevModConfig>(() => new AssaAperioControllerDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssaAperioControllerDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 must match this message's position in the schema's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioControllerDevModConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioControllerDevModConfig(AssaAperioControllerDevModConfig other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioControllerDevModConfig Clone() {
      return new AssaAperioControllerDevModConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssaAperioControllerDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssaAperioControllerDevModConfig other) {
      // Any two non-null instances compare equal, since there are no fields to differ.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Constant because all equal instances must share one hash.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssaAperioControllerDevModConfig other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Same shape as the controller configuration: no fields, always equal to another non-null
  /// instance, zero bytes on the wire.
  /// </summary>
  public sealed class AssaAperioDoorDevModConfig : pb::IMessage<AssaAperioDoorDevModConfig> {
    private static readonly pb::MessageParser<AssaAperioDoorDevModConfig> _parser = new pb::MessageParser<AssaAperioDoorDevModConfig>(() => new AssaAperioDoorDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AssaAperioDoorDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 must match this message's position in the schema's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioDoorDevModConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioDoorDevModConfig(AssaAperioDoorDevModConfig other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssaAperioDoorDevModConfig Clone() {
      return new AssaAperioDoorDevModConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssaAperioDoorDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssaAperioDoorDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssaAperioDoorDevModConfig other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
