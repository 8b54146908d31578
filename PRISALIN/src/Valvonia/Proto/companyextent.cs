/*
 * Defines two protobuf messages that identify where an event happened. EvtLocRef names a location
 * and EvtLocTypeRef names a kind of location, each by any mix of an integer database id, a name, a
 * tag and a device-side uuid string. EvtLocRef can also hold a nested type reference, a GPS point,
 * a GPS extent and a street address. Each scalar identifier sits in its own one-member oneof, so
 * its case enum records whether it was set, and a value set to its default can be told apart from
 * an absent one. Messages are filled through setters or MergeFrom, sized by CalculateSize, written
 * by WriteTo, and read back through Parser or MergeFrom(CodedInputStream). Equals, GetHashCode,
 * the copy constructor and both MergeFrom overloads all follow the same per-field presence checks,
 * so a field added to one must be added to all.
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
  ///  ../ddl/EvtLocRef.xsd
  /// </summary>
  public sealed class EvtLocRef : pb::IMessage<EvtLocRef>
      , pb::IDeepCloneable<EvtLocRef> {
    /// <summary>
    /// Shared parser whose factory supplies an empty EvtLocRef for each parse; the input bytes then
    /// fill it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EvtLocRef> _parser = new pb::MessageParser<EvtLocRef>(() => new EvtLocRef());
    /// <summary>
    /// Holds the boxed int for Unid while unidCase_ is Unid, and null otherwise; the getter unboxes
    /// only in that case, so the two fields must always change together.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// None means Unid was never set or was cleared. The four case enums use the wire field numbers
    /// as values: 1, 2, 4 and 5.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 4,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 5,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtLocRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position in the reflection class's message list;
      // JsonFormatter in ToString reads the fields through it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[459]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocRef() {
    }

    /// <summary>
    /// Deep copy. Each present sub-message is cloned, so later edits to the copy's nested messages
    /// leave the source untouched. Identifiers are copied only when their case is set, so an absent
    /// field stays absent rather than becoming 0 or the empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocRef(EvtLocRef other) : this() {
      LocTypeRef = other.locTypeRef_ != null ? other.LocTypeRef.Clone() : null;
      GPSLoc = other.gPSLoc_ != null ? other.GPSLoc.Clone() : null;
      GPSExtent = other.gPSExtent_ != null ? other.GPSExtent.Clone() : null;
      StreetAddr = other.streetAddr_ != null ? other.StreetAddr.Clone() : null;
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocRef Clone() {
      return new EvtLocRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///unique ID in database
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when Unid is absent, which callers cannot tell from an explicit 0 without
      // checking UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      // Any assignment, including 0, marks the field present, so WriteTo will emit it.
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    ///used by some (OEM) panels
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Null throws ArgumentNullException. Assigning the empty string still marks Name present;
        // ClearName is the way to make it absent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "locTypeRef" field.</summary>
    public const int LocTypeRefFieldNumber = 3;
    /// <summary>
    /// Plain reference with no case flag. Null means absent, and null is what WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom test.
    /// </summary>
    private EvtLocTypeRef locTypeRef_;
    /// <summary>
    ///Template for device
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocTypeRef LocTypeRef {
      get { return locTypeRef_; }
      set {
        // Stores the given instance itself rather than a copy, so the caller and this message
        // share it.
        locTypeRef_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 5;
    /// <summary>
    ///uuid on the device for specific device EvtRouteGroup type events
    ///not persisted in the database and may not be unique
    ///not guaranteed across reboots (panel changed/sceneIDs changed)
    ///Example: B401-10005M200-7_E_D_1-BTNO_3-IN_1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "GPSLoc" field.</summary>
    public const int GPSLocFieldNumber = 6;
    /// <summary>
    /// Like locTypeRef_, the fields gPSLoc_, gPSExtent_ and streetAddr_ use null for absent and are
    /// created on demand when merging or parsing.
    /// </summary>
    private GPSLoc gPSLoc_;
    /// <summary>
    /// GPSLoc in lat, ion
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GPSLoc GPSLoc {
      get { return gPSLoc_; }
      set {
        gPSLoc_ = value;
      }
    }

    /// <summary>Field number for the "GPSExtent" field.</summary>
    public const int GPSExtentFieldNumber = 7;
    private GPSExtent gPSExtent_;
    /// <summary>
    /// GPSextent in lat, ion
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GPSExtent GPSExtent {
      get { return gPSExtent_; }
      set {
        gPSExtent_ = value;
      }
    }

    /// <summary>Field number for the "streetAddr" field.</summary>
    public const int StreetAddrFieldNumber = 8;
    private StreetAddr streetAddr_;
    /// <summary>
    ///StreetAddr
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreetAddr StreetAddr {
      get { return streetAddr_; }
      set {
        streetAddr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resetting the case and dropping the boxed value makes the getter return 0 and removes Unid
      // from WriteTo output.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtLocRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtLocRef other) {
      // Null, or an object of another type passed through the object overload, compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters yield defaults for absent fields, so these value checks alone would treat an
      // unset Unid and Unid = 0 as equal; the case comparisons below keep them apart.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      // object.Equals treats two null sub-messages as equal and otherwise uses the nested
      // message's own Equals.
      if (!object.Equals(LocTypeRef, other.LocTypeRef)) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (!object.Equals(GPSLoc, other.GPSLoc)) return false;
      if (!object.Equals(GPSExtent, other.GPSExtent)) return false;
      if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. For example, an unset Unid leaves hash at 1, while Unid
      // = 0 gives 1 ^ 0 ^ 1 = 0 once the case is XORed below, which matches Equals keeping the two
      // apart.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (locTypeRef_ != null) hash ^= LocTypeRef.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (gPSLoc_ != null) hash ^= GPSLoc.GetHashCode();
      if (gPSExtent_ != null) hash ^= GPSExtent.GetHashCode();
      if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
      // With only Unid and Name set, the cases contribute 1 ^ 2 = 3 on top of the value hashes;
      // absent cases are 0 and change nothing.
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    /// <summary>
    /// Produces JSON text for logging and debugging, built from the descriptor rather than from
    /// these properties directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in ascending field-number order. Each raw tag is the field
    /// number shifted left three bits, ORed with the wire type; for example, 8 = (1 &lt;&lt; 3) | 0
    /// for the varint Unid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // 18 = (2 << 3) | 2, which is field 2 with the length-delimited wire type used for
        // strings.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (locTypeRef_ != null) {
        // 26 = (3 << 3) | 2; WriteMessage writes the nested message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(LocTypeRef);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
      if (gPSLoc_ != null) {
        // Tags 50, 58 and 66 are fields 6, 7 and 8 with wire type 2.
        output.WriteRawTag(50);
        output.WriteMessage(GPSLoc);
      }
      if (gPSExtent_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GPSExtent);
      }
      if (streetAddr_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(StreetAddr);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits. The leading 1 is the one-byte tag, which holds
    /// because every field number here is below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // A varint grows with the value: 300 takes 2 bytes, and any negative Unid takes 10,
        // because negative int32 values are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // Covers the length prefix plus the UTF-8 bytes. For "abc" that is 1 + 3 = 4, so the whole
        // field is 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (locTypeRef_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, matching what
        // WriteMessage writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocTypeRef);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (gPSLoc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GPSLoc);
      }
      if (gPSExtent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GPSExtent);
      }
      if (streetAddr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreetAddr);
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Present sub-messages are merged field by field into ours rather
    /// than replacing them. Identifiers set in other overwrite ours, and those absent in other
    /// leave ours unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtLocRef other) {
      if (other == null) {
        return;
      }
      if (other.locTypeRef_ != null) {
        if (locTypeRef_ == null) {
          // Merging into a fresh empty instance, rather than taking other's reference, keeps the
          // two messages from sharing the nested object.
          locTypeRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocTypeRef();
        }
        LocTypeRef.MergeFrom(other.LocTypeRef);
      }
      if (other.gPSLoc_ != null) {
        if (gPSLoc_ == null) {
          gPSLoc_ = new global::PRISALIN.Valvonia.Proto.GPSLoc();
        }
        GPSLoc.MergeFrom(other.GPSLoc);
      }
      if (other.gPSExtent_ != null) {
        if (gPSExtent_ == null) {
          gPSExtent_ = new global::PRISALIN.Valvonia.Proto.GPSExtent();
        }
        GPSExtent.MergeFrom(other.GPSExtent);
      }
      if (other.streetAddr_ != null) {
        if (streetAddr_ == null) {
          streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
        }
        StreetAddr.MergeFrom(other.StreetAddr);
      }
      // A present Unid in other overwrites ours even when it is 0, because the case, not the
      // value, decides.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // message when this one is nested.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // skipped and not retained, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field occurs more than once, each read overwrites the previous one, so
            // the last value on the wire wins.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // Reading into an existing instance merges, so two occurrences of field 3 combine
            // instead of the second replacing the first.
            if (locTypeRef_ == null) {
              locTypeRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocTypeRef();
            }
            input.ReadMessage(locTypeRef_);
            break;
          }
          case 34: {
            Tag = input.ReadString();
            break;
          }
          case 42: {
            Uuid = input.ReadString();
            break;
          }
          case 50: {
            if (gPSLoc_ == null) {
              gPSLoc_ = new global::PRISALIN.Valvonia.Proto.GPSLoc();
            }
            input.ReadMessage(gPSLoc_);
            break;
          }
          case 58: {
            if (gPSExtent_ == null) {
              gPSExtent_ = new global::PRISALIN.Valvonia.Proto.GPSExtent();
            }
            input.ReadMessage(gPSExtent_);
            break;
          }
          case 66: {
            if (streetAddr_ == null) {
              streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
            }
            input.ReadMessage(streetAddr_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  ../ddl/EvtLocTypeRef.xsd
  /// </summary>
  public sealed class EvtLocTypeRef : pb::IMessage<EvtLocTypeRef>
      , pb::IDeepCloneable<EvtLocTypeRef> {
    /// <summary>
    /// Carries the same four identifiers as EvtLocRef but no nested messages. Its field numbers are
    /// 1 to 4, so Tag and Uuid use different wire tags than in EvtLocRef.
    /// </summary>
    private static readonly pb::MessageParser<EvtLocTypeRef> _parser = new pb::MessageParser<EvtLocTypeRef>(() => new EvtLocTypeRef());
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Case values 1 to 4 equal the field numbers, so they differ from EvtLocRef's cases for Tag
    /// and Uuid.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 4,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtLocTypeRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[460]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocTypeRef() {
    }

    /// <summary>
    /// Holds only scalar identifiers, so copying each present case is a complete copy, and absent
    /// ones stay absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocTypeRef(EvtLocTypeRef other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocTypeRef Clone() {
      return new EvtLocTypeRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///unique ID in database.
    ///May be difficult to get this value, if it is set by the client app
    ///the server will attempt to resolve it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Per the summary, a client may leave this out. The getter then gives 0, and only UnidCase
      // None shows that it was not supplied.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Null throws ArgumentNullException; an empty string counts as present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 4;
    /// <summary>
    ///uuid of the location type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // After this, Unid reads 0 and is neither written nor counted in CalculateSize.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtLocTypeRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtLocTypeRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in EvtLocRef, default-valued and absent fields pass these value checks, and the case
      // comparisons that follow separate them.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance with only Tag set to "x" hashes to 1 ^ "x".GetHashCode() ^ 3, where 3 is the
      // Tag case value.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 18, 26 and 34 are fields 1 to 4. Tag is written with 26 here but with 34 in
    /// EvtLocRef, because the field numbers differ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(34);
        output.WriteString(Uuid);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field. A field added to one must be added to the other, or the
    /// declared size will not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    /// <summary>
    /// Overwrites each identifier that other has set and leaves the rest unchanged; a null other is
    /// a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtLocTypeRef other) {
      if (other == null) {
        return;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0, at the end of the input or of the nested message's length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are discarded rather than kept for re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          // Tag 26 is read as a string here, while in EvtLocRef the same tag carries the nested
          // EvtLocTypeRef.
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 34: {
            Uuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
