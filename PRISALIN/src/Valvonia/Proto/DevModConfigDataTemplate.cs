/*
 * Defines three serializable messages: a template that holds the default device-mode
 * configuration, and two restriction lists that limit a setting to certain device modes or device
 * sub-types. Each class follows the same cycle: the static Parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream), and WriteTo and CalculateSize walk the same fields
 * in the same order to produce matching bytes. Every scalar in the template is kept in its own
 * single-member oneof, which records whether the field was set, so a field set to 0 is kept apart
 * from one that was never set. The two vendor template messages share one oneof slot, so setting
 * either one discards the other. The restriction classes pair a repeated enum list with a flag
 * that has the same kind of presence tracking.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// DevModConfigDataTemplate is a list of the default device mode configuration
  /// settings embedded in the firmware. If a device mode configuration docment
  /// doesn't exist upon the release of a device mode configuration document that
  /// applies to one or more of the devices in the list of device modes, or an
  /// additional device mode is added to the firmware through a configuration
  /// document that includes the requirements for a compatible firmware version,
  /// the firmware will create (or re-create) the default or added device mode
  /// using the default settings in the firmware.
  /// </summary>
  public sealed class DevModConfigDataTemplate : pb::IMessage<DevModConfigDataTemplate> {
    /// <summary>
    /// One shared parser serves every call to Parser; its factory lambda hands each parse a fresh
    /// empty instance to merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<DevModConfigDataTemplate> _parser = new pb::MessageParser<DevModConfigDataTemplate>(() => new DevModConfigDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevModConfigDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so this index must stay in step with where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[256]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfigDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfigDataTemplate(DevModConfigDataTemplate other) : this() {
      // Scalars are copied only when the source has them set, so the copy keeps the same set and
      // unset state as the source.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate:
          // The sub-message is cloned rather than shared, so later edits to the copy never reach
          // the source's nested template.
          ExtMercuryScpControllerDevModConfigDataTemplate = other.ExtMercuryScpControllerDevModConfigDataTemplate.Clone();
          break;
        case ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate:
          ExtMercurySioControllerDevModConfigDataTemplate = other.ExtMercurySioControllerDevModConfigDataTemplate.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModConfigDataTemplate Clone() {
      // Goes through the copy constructor, so nested template messages are copied as well and the
      // clone shares no mutable state with this instance.
      return new DevModConfigDataTemplate(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// UNID to indicate the type of firmware device mode for which the default
    /// device mode configuration documents are embedded in this image. If this
    /// value is non-zero, then this is the UNID of a Mercury Controller or Mercury
    /// IO module that defines the device modes and their default configuration that
    /// this image contains.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Reads 0 when the field is unset, so a caller must check UnidCase to tell "set to 0" from
      // "never set".
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, even 0, marks the field as present, so it is then written to the wire.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// This is the version number of the device mode configuration document
    /// that embedded in the firmware images with this unid. This version
    /// number value is used to determine if a device mode configuration document
    /// in the firmware is older or newer than those stored on the disk of a
    /// controller device.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Like Unid, an unset version reads as 0; comparing versions with this getter alone treats a
      // missing version as version 0.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModConfigType Type {
      // When unset, the getter returns a fixed member of DevModConfigType rather than the enum's
      // zero value, so an unset type cannot be told from that member without checking TypeCase.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.DevModConfigType) type_ : global::PRISALIN.Valvonia.Proto.DevModConfigType.ControllerAssaAperio; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "ext_mercury_scp_templates" field.</summary>
    public const int ExtMercuryScpControllerDevModConfigDataTemplateFieldNumber = 100;
    /// <summary>
    /// Note: if ext fields are larger then the maximum 127 possible, then one or
    /// both the ids in the field below _and_ the class of this message will need
    /// to change
    /// 
    /// templates of the config for Merucry protocol controllers with SCP firmware
    /// for aperio and mullion and intellicks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfigDataTemplate ExtMercuryScpControllerDevModConfigDataTemplate {
      // Returns null unless this particular extension is the one held, even if the other extension
      // is currently set.
      get { return extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate ? (global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfigDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the whole extension oneof, and with it whichever extension was
        // held.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate;
      }
    }

    /// <summary>Field number for the "ext_mercury_sio_templates" field.</summary>
    public const int ExtMercurySioControllerDevModConfigDataTemplateFieldNumber = 101;
    /// <summary>
    /// templates of the config for Merucry protocol controllers with SIO firmware
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfigDataTemplate ExtMercurySioControllerDevModConfigDataTemplate {
      get { return extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate ? (global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfigDataTemplate) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate;
      }
    }

    /// <summary>
    /// The value is kept boxed as an object so that ClearUnid can null it; the getter unboxes it
    /// only after checking the case.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Holds the presence state that the getter, Equals, GetHashCode, WriteTo and CalculateSize all
    /// check before they use unid_.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      // The case is reset first, so every getter falls back to its default at once, and then the
      // boxed value is released.
      unid_ = null;
    }
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }
    /// <summary>
    /// Both vendor templates share this single slot; extensionCase_ records which type it holds,
    /// and the getters cast only when the case matches.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtMercuryScpControllerDevModConfigDataTemplate = 100,
      ExtMercurySioControllerDevModConfigDataTemplate = 101,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevModConfigDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevModConfigDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so these value checks alone would treat an
      // unset Unid and a Unid of 0 as equal; the case checks below tell them apart.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (Type != other.Type) return false;
      // object.Equals handles null on either side, so two messages that both lack this extension
      // pass the check.
      if (!object.Equals(ExtMercuryScpControllerDevModConfigDataTemplate, other.ExtMercuryScpControllerDevModConfigDataTemplate)) return false;
      if (!object.Equals(ExtMercurySioControllerDevModConfigDataTemplate, other.ExtMercurySioControllerDevModConfigDataTemplate)) return false;
      // For example, one message with Unid set to 0 and another with Unid unset pass the value
      // check, since both read 0, but fail here because one case is Unid and the other is None.
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field adds to the hash only when it is present, which keeps the hash consistent with
      // Equals, where unset and default values match on value.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate) hash ^= ExtMercuryScpControllerDevModConfigDataTemplate.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate) hash ^= ExtMercurySioControllerDevModConfigDataTemplate.GetHashCode();
      // The case numbers are folded in as well, so "set to 0" and "unset" hash differently: a
      // present Unid of 0 adds 1 here, while an absent one adds 0.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON form of the message for logs and debugging; it is not meant to be parsed
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only fields that are present are written, so an unset field costs no bytes, and a field
      // explicitly set to 0 is still written.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is (field 1 << 3) with wire type 0 (varint); MergeFrom(CodedInputStream) must
        // match on the same value.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        // The enum is written as its underlying integer, so numbers that DevModConfigType does not
        // name are written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate) {
        // Field 100 with wire type 2 (length-delimited) gives tag (100 << 3) | 2 = 802, which as a
        // varint is the two bytes 162 and 6 (802 & 127 = 34, plus the continuation bit 128 gives
        // 162; 802 >> 7 = 6).
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtMercuryScpControllerDevModConfigDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate) {
        // Likewise (101 << 3) | 2 = 810, whose varint bytes are 170 and 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtMercurySioControllerDevModConfigDataTemplate);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count the same fields under the same conditions as WriteTo, because a length prefix
      // taken from this size would otherwise disagree with the bytes written.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The 1 is the single tag byte for fields 1 to 15; for example, a Unid of 300 needs two
        // varint bytes, for 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate) {
        // Tags for fields 100 and 101 need two varint bytes, and ComputeMessageSize already
        // includes the sub-message's length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMercuryScpControllerDevModConfigDataTemplate);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMercurySioControllerDevModConfigDataTemplate);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevModConfigDataTemplate other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; fields the source lacks are
      // left as they are.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate:
          // The getter returns null both when nothing is held and when the other extension is
          // held, so in either case a fresh instance is created, and setting it replaces whatever
          // extension was there.
          if (ExtMercuryScpControllerDevModConfigDataTemplate == null) {
            ExtMercuryScpControllerDevModConfigDataTemplate = new global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfigDataTemplate();
          }
          // When the same extension is already present, the source's fields are merged into it
          // rather than replacing it.
          ExtMercuryScpControllerDevModConfigDataTemplate.MergeFrom(other.ExtMercuryScpControllerDevModConfigDataTemplate);
          break;
        case ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate:
          if (ExtMercurySioControllerDevModConfigDataTemplate == null) {
            ExtMercurySioControllerDevModConfigDataTemplate = new global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfigDataTemplate();
          }
          ExtMercurySioControllerDevModConfigDataTemplate.MergeFrom(other.ExtMercurySioControllerDevModConfigDataTemplate);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and may repeat, and a later scalar overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped rather than rejected, so data carrying newer fields still
            // parses; the skipped content is not kept.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw integer is stored without a check, so enum numbers that DevModConfigType
            // does not name survive a parse and write back unchanged.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfigDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.MercuryScpControllerDevModConfigDataTemplate();
            // If this extension is already held, its current contents are carried into the new
            // builder, so a repeated occurrence of field 100 merges into it instead of replacing
            // it.
            if (extensionCase_ == ExtensionOneofCase.ExtMercuryScpControllerDevModConfigDataTemplate) {
              subBuilder.MergeFrom(ExtMercuryScpControllerDevModConfigDataTemplate);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the oneof, so a field 100 that arrives after
            // field 101 discards the earlier field 101.
            ExtMercuryScpControllerDevModConfigDataTemplate = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfigDataTemplate subBuilder = new global::PRISALIN.Valvonia.Proto.MercurySioControllerDevModConfigDataTemplate();
            if (extensionCase_ == ExtensionOneofCase.ExtMercurySioControllerDevModConfigDataTemplate) {
              subBuilder.MergeFrom(ExtMercurySioControllerDevModConfigDataTemplate);
            }
            input.ReadMessage(subBuilder);
            // Mirrors the handling of field 100: existing contents are merged first, and the
            // setter then displaces any field 100 held.
            ExtMercurySioControllerDevModConfigDataTemplate = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The device mode restriction items is either a list of device modes, and the
  /// invert flag is false.. or it is a an empty list, and the invert record is
  /// true. Excluding multipe items except for zero, or a list of mulitple items
  /// with invert == true is not allowed.
  /// </summary>
  public sealed class DevModRestriction : pb::IMessage<DevModRestriction> {
    private static readonly pb::MessageParser<DevModRestriction> _parser = new pb::MessageParser<DevModRestriction>(() => new DevModRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevModRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModRestriction(DevModRestriction other) : this() {
      // The list is cloned so the copy and the source never share one collection, since devMods_
      // is mutable through DevMods.
      devMods_ = other.devMods_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModRestriction Clone() {
      // A copy made this way keeps the list order and the Invert presence state.
      return new DevModRestriction(this);
    }

    /// <summary>Field number for the "dev_mods" field.</summary>
    public const int DevModsFieldNumber = 1;
    /// <summary>
    /// The codec's tag 10 is (field 1 &lt;&lt; 3) | 2, so the list is written packed, as one
    /// length-delimited run of enum numbers.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevMod> _repeated_devMods_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevMod) x);
    /// <summary>
    /// The field is readonly and exposed without a setter, so callers change the list in place with
    /// Add and Clear instead of swapping the collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevMod> devMods_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevMod>();
    /// <summary>
    /// Only the following device modes are applicable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevMod> DevMods {
      get { return devMods_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>
    /// All the device modes are applicable except for the listed ones, or all are
    /// applicable if the device mode list is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // An unset flag reads as false, the same as an explicit false; InvertCase is the only way to
      // tell them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      // After clearing, Invert reads false and the flag is no longer written.
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevModRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevModRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same device modes listed in a
      // different order make the messages unequal.
      if(!devMods_.Equals(other.devMods_)) return false;
      if (Invert != other.Invert) return false;
      // An explicit false and an unset flag both read false above; this check keeps them unequal.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list contributes even when empty, which is consistent with Equals comparing the lists
      // without a presence check.
      hash ^= devMods_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; the flag follows only when it has been set.
      devMods_.WriteTo(output, _repeated_devMods_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += devMods_.CalculateSize(_repeated_devMods_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One tag byte plus one byte for the bool value, whatever that value is.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevModRestriction other) {
      if (other == null) {
        return;
      }
      // The source's entries are appended, not merged as a set, so merging two restrictions that
      // list the same mode leaves the mode in the list twice.
      devMods_.Add(other.devMods_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          // The source's flag replaces this one only when the source has it set; the list and flag
          // combination is not checked here.
          Invert = other.Invert;
          break;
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
          // Tag 10 carries a packed run and tag 8 a single unpacked value; accepting both lets the
          // list be read whichever way a writer encoded it.
          case 10:
          case 8: {
            devMods_.AddEntriesFrom(input, _repeated_devMods_codec);
            break;
          }
          case 16: {
            // Each occurrence overwrites the flag and marks it as present, so the last value read
            // wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// The device sub-type restriction items is either a list of device sub-types, and the
  /// invert flag is false.. or it is a an empty list, and the invert record is
  /// true. Excluding multipe items except for zero, or a list of mulitple items
  /// with invert == true is not allowed.
  /// </summary>
  public sealed class DevSubTypeRestriction : pb::IMessage<DevSubTypeRestriction> {
    private static readonly pb::MessageParser<DevSubTypeRestriction> _parser = new pb::MessageParser<DevSubTypeRestriction>(() => new DevSubTypeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevSubTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[258]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubTypeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubTypeRestriction(DevSubTypeRestriction other) : this() {
      // The sub-type list is cloned for the same reason as in DevModRestriction, so the copy
      // shares no collection with the source.
      devSubTypes_ = other.devSubTypes_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubTypeRestriction Clone() {
      return new DevSubTypeRestriction(this);
    }

    /// <summary>Field number for the "dev_sub_types" field.</summary>
    public const int DevSubTypesFieldNumber = 1;
    /// <summary>
    /// Same packed encoding as the device-mode list: tag 10, with each sub-type written as its
    /// underlying integer.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevSubType> _repeated_devSubTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevSubType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevSubType> devSubTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevSubType>();
    /// <summary>
    /// Only the following device sub types are applicable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevSubType> DevSubTypes {
      get { return devSubTypes_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>
    /// All the device sub types are applicable except for the listed ones, or all are
    /// applicable if the device sub type list is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // As with the device-mode restriction, an unset flag reads false, and InvertCase tells it
      // apart from an explicit false.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevSubTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevSubTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison is order-sensitive, so the same sub-types in a different order make the
      // messages unequal.
      if(!devSubTypes_.Equals(other.devSubTypes_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= devSubTypes_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list is written before the flag, matching the order CalculateSize counts them in.
      devSubTypes_.WriteTo(output, _repeated_devSubTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += devSubTypes_.CalculateSize(_repeated_devSubTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevSubTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Appends without removing duplicates, so repeated merges can list the same sub-type more
      // than once.
      devSubTypes_.Add(other.devSubTypes_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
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
          // Both the packed tag 10 and the unpacked tag 8 feed the same list, so either wire form
          // parses.
          case 10:
          case 8: {
            devSubTypes_.AddEntriesFrom(input, _repeated_devSubTypes_codec);
            break;
          }
          case 16: {
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
