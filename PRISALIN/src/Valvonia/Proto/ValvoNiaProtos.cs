/*
 * Four protobuf message classes keep their fields in memory and convert them to and from the
 * protobuf binary wire format, and to JSON-style text for diagnostics. Each class runs the same
 * cycle: its static parser creates an empty instance, MergeFrom(CodedInputStream) fills it tag by
 * tag, and CalculateSize and WriteTo emit it again. Clone and the copy constructor duplicate an
 * instance, and MergeFrom(other) layers one instance onto another. Scalar and string fields that
 * must report whether they were set each sit in a one-member oneof, with a private case enum that
 * records presence apart from the value. That case takes part in equality, hashing and
 * serialization. The sync object restriction nests two other message types, which it clones,
 * merges and writes recursively.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Devaction audit parameters.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DevActionAuditParams : pb::IMessage<DevActionAuditParams>
     {
  /// <summary>
  /// Parser.ParseFrom calls this factory to get an empty instance and then merges the input into
  /// it, so one static parser serves every parse of this type.
  /// </summary>
  private static readonly pb::MessageParser<DevActionAuditParams> _parser = new pb::MessageParser<DevActionAuditParams>(() => new DevActionAuditParams());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevActionAuditParams> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is picked by its position in the reflection descriptor's message list, so 107
    // must keep matching this message's place there, or reflection and JSON formatting will
    // describe the wrong type.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[107]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionAuditParams() {
  }

  /// <summary>
  /// The door mode is copied only when the source has it set, so an unset source gives an unset
  /// copy rather than one holding the default value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionAuditParams(DevActionAuditParams other) : this() {
    switch (other.DoorModeTypeCase) {
      case DoorModeTypeOneofCase.DoorModeType:
        DoorModeType = other.DoorModeType;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionAuditParams Clone() {
    return new DevActionAuditParams(this);
  }

  /// <summary>Field number for the "DoorModeType" field.</summary>
  public const int DoorModeTypeFieldNumber = 1;
  /// <summary>
  /// The type of door mode that the unlock/lock event is associated with.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
    // When the case is not DoorModeType the getter returns StaticStateUnlocked instead of casting
    // the stored object, so reading an unset field never throws; only DoorModeTypeCase tells
    // "unset" from an explicit StaticStateUnlocked.
    get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
    // Any assignment, including StaticStateUnlocked, marks the field present, so it is then
    // written to the wire and counted by Equals and GetHashCode.
    set {
      doorModeType_ = value;
      doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
    }
  }

  /// <summary>
  /// Holds the boxed enum value; it means something only while doorModeTypeCase_ is DoorModeType,
  /// and ClearDoorModeType sets it back to null.
  /// </summary>
  private object doorModeType_;
  /// <summary>Enum of possible cases for the "DoorModeType" oneof.</summary>
  public enum DoorModeTypeOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the protobuf field number, and GetHashCode mixes this number into the
    /// hash.
    /// </summary>
    DoorModeType = 1,
  }
  private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DoorModeTypeOneofCase DoorModeTypeCase {
    get { return doorModeTypeCase_; }
  }

  /// <summary>
  /// Resets both the case and the stored value, after which the getter returns the default again
  /// and WriteTo writes nothing for this field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDoorModeType() {
    doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    doorModeType_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DevActionAuditParams);
  }

  /// <summary>
  /// Equals first compares getter values, so two unset messages both read as StaticStateUnlocked,
  /// and then compares cases. For example, A unset and B set to StaticStateUnlocked have equal
  /// values but cases None and DoorModeType, so Equals returns false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevActionAuditParams other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (DoorModeType != other.DoorModeType) return false;
    if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
    return true;
  }

  /// <summary>
  /// The value is XORed in only when set, then the case number, so equal messages always hash
  /// alike; an unset message hashes to 1 ^ 0 = 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
    hash ^= (int) doorModeTypeCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), and the enum follows as
    // a varint; an unset message therefore serializes to zero bytes.
    if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) DoorModeType);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
      // One byte for tag 8 plus the varint length of the enum value; this must agree byte for byte
      // with WriteTo, because callers size buffers and length prefixes from it.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
    }
    return size;
  }

  /// <summary>
  /// A null source is ignored, and only a set field overwrites, so merging an unset message keeps
  /// the current door mode.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevActionAuditParams other) {
    if (other == null) {
      return;
    }
    switch (other.DoorModeTypeCase) {
      case DoorModeTypeOneofCase.DoorModeType:
        DoorModeType = other.DoorModeType;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of the input or of the current length limit. A
    // repeated tag 8 overwrites, so the last value wins. Unknown tags are skipped and not stored,
    // so they are absent when the message is written again.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          // The raw integer is cast to the enum without a range check, so numbers not named in
          // DoorModeType are kept as they are.
          DoorModeType = (global::PRISALIN.Valvonia.Proto.DoorModeType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Specifies what devaction types are allowed, but more importantly, that we must
/// restrict to allowed types when an return value requires protection.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DevActionTypeRestriction : pb::IMessage<DevActionTypeRestriction>
     {
  /// <summary>
  /// The shared parser builds each restriction through the parameterless constructor, which starts
  /// with an empty type list and an unset Invert.
  /// </summary>
  private static readonly pb::MessageParser<DevActionTypeRestriction> _parser = new pb::MessageParser<DevActionTypeRestriction>(() => new DevActionTypeRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevActionTypeRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 108 must keep matching this message's position in the reflection descriptor's message
    // list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[108]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionTypeRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionTypeRestriction(DevActionTypeRestriction other) : this() {
    // The list is cloned so the copy and the source can change independently; the elements are
    // enum values, so a shallow element copy is enough.
    devActionTypes_ = other.devActionTypes_.Clone();
    switch (other.InvertCase) {
      case InvertOneofCase.Invert:
        Invert = other.Invert;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevActionTypeRestriction Clone() {
    return new DevActionTypeRestriction(this);
  }

  /// <summary>Field number for the "DevActionTypes" field.</summary>
  public const int DevActionTypesFieldNumber = 1;
  /// <summary>
  /// The codec is built with tag 10, field 1 with wire type 2, so WriteTo emits the whole list
  /// packed into one length-delimited block. The two lambdas map each enum to its integer and back.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_devActionTypes_codec
      = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
  /// <summary>
  /// The list is readonly and never null: callers add or remove entries through DevActionTypes but
  /// cannot replace it, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> devActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> DevActionTypes {
    get { return devActionTypes_; }
  }

  /// <summary>Field number for the "Invert" field.</summary>
  public const int InvertFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Invert {
    // When unset the getter returns false, so InvertCase is the only way to tell an absent flag
    // from an explicit false.
    get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
    set {
      invert_ = value;
      invertCase_ = InvertOneofCase.Invert;
    }
  }

  /// <summary>
  /// Holds the boxed bool, meaningful only while invertCase_ is Invert.
  /// </summary>
  private object invert_;
  /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
    return Equals(other as DevActionTypeRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevActionTypeRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists are compared element by element in order, so the same types in a different order
    // make the restrictions unequal.
    if(!devActionTypes_.Equals(other.devActionTypes_)) return false;
    if (Invert != other.Invert) return false;
    if (InvertCase != other.InvertCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash goes in first; the Invert value is mixed in only when present, and the case
    // number always, matching what Equals compares.
    hash ^= devActionTypes_.GetHashCode();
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
    // The list is written first under tag 10, and nothing is written if it is empty; then the flag
    // under tag 16, field 2 as a varint.
    devActionTypes_.WriteTo(output, _repeated_devActionTypes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      output.WriteRawTag(16);
      output.WriteBool(Invert);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += devActionTypes_.CalculateSize(_repeated_devActionTypes_codec);
    if (invertCase_ == InvertOneofCase.Invert) {
      // One byte for tag 16 plus one byte, since a bool always encodes as a single varint byte.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevActionTypeRestriction other) {
    if (other == null) {
      return;
    }
    // Add appends the other list's entries, so merging concatenates and keeps duplicates: [A]
    // merged with [A, B] gives [A, A, B].
    devActionTypes_.Add(other.devActionTypes_);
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
        // Both the packed form (tag 10) and a single unpacked value (tag 8) are accepted, and
        // AddEntriesFrom reads whichever encoding arrives, so lists from either kind of writer
        // parse the same way.
        case 10:
        case 8: {
          devActionTypes_.AddEntriesFrom(input, _repeated_devActionTypes_codec);
          break;
        }
        case 16: {
          // A later tag 16 overwrites an earlier one, and reading marks Invert present even when
          // the value is false.
          Invert = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// A restriction that says a facility manager, or any other entity, is allowed
/// to access sync objects of a given type; or requires access based on owner group,
/// if any are requested.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GeneralSyncObjRestriction : pb::IMessage<GeneralSyncObjRestriction>
     {
  /// <summary>
  /// Fresh instances start with both nested restrictions null, which means neither is present.
  /// </summary>
  private static readonly pb::MessageParser<GeneralSyncObjRestriction> _parser = new pb::MessageParser<GeneralSyncObjRestriction>(() => new GeneralSyncObjRestriction());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GeneralSyncObjRestriction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 109 must keep matching this message's position in the reflection descriptor's message
    // list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[109]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GeneralSyncObjRestriction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GeneralSyncObjRestriction(GeneralSyncObjRestriction other) : this() {
    // Nested messages are deep-copied with Clone, and null stays null, so the copy shares no
    // mutable state with the source.
    syncObjTypeRestriction_ = other.syncObjTypeRestriction_ != null ? other.syncObjTypeRestriction_.Clone() : null;
    specificSyncObjRestriction_ = other.specificSyncObjRestriction_ != null ? other.specificSyncObjRestriction_.Clone() : null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GeneralSyncObjRestriction Clone() {
    return new GeneralSyncObjRestriction(this);
  }

  /// <summary>Field number for the "SyncObjTypeRestriction" field.</summary>
  public const int SyncObjTypeRestrictionFieldNumber = 1;
  /// <summary>
  /// A null reference is how this message marks the field absent; there is no separate case enum.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.SyncObjTypeRestriction syncObjTypeRestriction_;
  /// <summary>
  /// No restriction if _not_ set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SyncObjTypeRestriction SyncObjTypeRestriction {
    get { return syncObjTypeRestriction_; }
    set {
      // Assigning stores the given instance itself, without a copy, and null removes the field.
      syncObjTypeRestriction_ = value;
    }
  }

  /// <summary>Field number for the "SpecificSyncObjRestriction" field.</summary>
  public const int SpecificSyncObjRestrictionFieldNumber = 2;
  private global::PRISALIN.Valvonia.Proto.SpecificSyncObjRestriction specificSyncObjRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SpecificSyncObjRestriction SpecificSyncObjRestriction {
    get { return specificSyncObjRestriction_; }
    set {
      specificSyncObjRestriction_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GeneralSyncObjRestriction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GeneralSyncObjRestriction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals returns true for two nulls and false for null against an instance, otherwise
    // it delegates to the nested Equals. A null field and an empty nested message therefore
    // compare unequal.
    if (!object.Equals(SyncObjTypeRestriction, other.SyncObjTypeRestriction)) return false;
    if (!object.Equals(SpecificSyncObjRestriction, other.SpecificSyncObjRestriction)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each nested hash is mixed in only when that field is present, so a message with both fields
    // absent hashes to 1.
    if (syncObjTypeRestriction_ != null) hash ^= SyncObjTypeRestriction.GetHashCode();
    if (specificSyncObjRestriction_ != null) hash ^= SpecificSyncObjRestriction.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (syncObjTypeRestriction_ != null) {
      // Tag 10 is field 1, length-delimited. WriteMessage writes the size and then the body, so
      // even an empty nested restriction is written as a tag and a zero length, and its presence
      // survives a round trip.
      output.WriteRawTag(10);
      output.WriteMessage(SyncObjTypeRestriction);
    }
    if (specificSyncObjRestriction_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SpecificSyncObjRestriction);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (syncObjTypeRestriction_ != null) {
      // The tag byte plus ComputeMessageSize, which already includes the varint length prefix in
      // front of the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SyncObjTypeRestriction);
    }
    if (specificSyncObjRestriction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificSyncObjRestriction);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GeneralSyncObjRestriction other) {
    if (other == null) {
      return;
    }
    // An empty target is created when it is missing and then merged into, so the merge is
    // recursive: nested fields the source lacks keep their current values.
    if (other.syncObjTypeRestriction_ != null) {
      if (syncObjTypeRestriction_ == null) {
        SyncObjTypeRestriction = new global::PRISALIN.Valvonia.Proto.SyncObjTypeRestriction();
      }
      SyncObjTypeRestriction.MergeFrom(other.SyncObjTypeRestriction);
    }
    if (other.specificSyncObjRestriction_ != null) {
      if (specificSyncObjRestriction_ == null) {
        SpecificSyncObjRestriction = new global::PRISALIN.Valvonia.Proto.SpecificSyncObjRestriction();
      }
      SpecificSyncObjRestriction.MergeFrom(other.SpecificSyncObjRestriction);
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
        case 10: {
          // The instance is created only when null, because ReadMessage merges into an existing
          // one; a second occurrence of tag 10 therefore combines with the first instead of
          // replacing it.
          if (syncObjTypeRestriction_ == null) {
            SyncObjTypeRestriction = new global::PRISALIN.Valvonia.Proto.SyncObjTypeRestriction();
          }
          input.ReadMessage(syncObjTypeRestriction_);
          break;
        }
        case 18: {
          if (specificSyncObjRestriction_ == null) {
            SpecificSyncObjRestriction = new global::PRISALIN.Valvonia.Proto.SpecificSyncObjRestriction();
          }
          // The same merge-on-repeat rule holds for tag 18, field 2 as a length-delimited nested
          // message.
          input.ReadMessage(specificSyncObjRestriction_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message that is queryable with reports server, that contains summary information
/// about mail sending from Spacecore.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class MailAudit : pb::IMessage<MailAudit>
     {
  /// <summary>
  /// Fresh instances have no code, subject or failure text set and an empty recipient list.
  /// </summary>
  private static readonly pb::MessageParser<MailAudit> _parser = new pb::MessageParser<MailAudit>(() => new MailAudit());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MailAudit> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 110 must keep matching this message's position in the reflection descriptor's message
    // list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[110]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailAudit() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailAudit(MailAudit other) : this() {
    // Only the recipient list needs cloning; strings cannot be changed in place, so assigning
    // Subject and FailureMessage is enough.
    mailTo_ = other.mailTo_.Clone();
    switch (other.MailAuditCodeCase) {
      case MailAuditCodeOneofCase.MailAuditCode:
        MailAuditCode = other.MailAuditCode;
        break;
    }
    switch (other.SubjectCase) {
      case SubjectOneofCase.Subject:
        Subject = other.Subject;
        break;
    }
    switch (other.FailureMessageCase) {
      case FailureMessageOneofCase.FailureMessage:
        FailureMessage = other.FailureMessage;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailAudit Clone() {
    return new MailAudit(this);
  }

  /// <summary>Field number for the "MailAuditCode" field.</summary>
  public const int MailAuditCodeFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.MailAuditCode MailAuditCode {
    // When no code is set the getter returns Sent, so MailAuditCodeCase must be checked to tell an
    // absent code from an explicit Sent.
    get { return mailAuditCodeCase_ == MailAuditCodeOneofCase.MailAuditCode ? (global::PRISALIN.Valvonia.Proto.MailAuditCode) mailAuditCode_ : global::PRISALIN.Valvonia.Proto.MailAuditCode.Sent; }
    set {
      mailAuditCode_ = value;
      mailAuditCodeCase_ = MailAuditCodeOneofCase.MailAuditCode;
    }
  }

  private object mailAuditCode_;
  /// <summary>Enum of possible cases for the "MailAuditCode" oneof.</summary>
  public enum MailAuditCodeOneofCase {
    None = 0,
    MailAuditCode = 1,
  }
  private MailAuditCodeOneofCase mailAuditCodeCase_ = MailAuditCodeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MailAuditCodeOneofCase MailAuditCodeCase {
    get { return mailAuditCodeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMailAuditCode() {
    mailAuditCodeCase_ = MailAuditCodeOneofCase.None;
    mailAuditCode_ = null;
  }

  /// <summary>Field number for the "MailTo" field.</summary>
  public const int MailToFieldNumber = 2;
  /// <summary>
  /// ForString(18) is field 2, length-delimited. Strings are never packed, so each recipient is
  /// written as its own tag-18 entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_mailTo_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// The recipient list is readonly and never null; duplicates and order are kept exactly as added.
  /// </summary>
  private readonly pbc::RepeatedField<string> mailTo_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> MailTo {
    get { return mailTo_; }
  }

  /// <summary>Field number for the "Subject" field.</summary>
  public const int SubjectFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Subject {
    // When unset the getter returns an empty string, so SubjectCase distinguishes an absent
    // subject from one explicitly set to an empty string.
    get { return subjectCase_ == SubjectOneofCase.Subject ? (string) subject_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearSubject is the way to remove a
      // subject.
      subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      subjectCase_ = SubjectOneofCase.Subject;
    }
  }

  private object subject_;
  /// <summary>Enum of possible cases for the "Subject" oneof.</summary>
  public enum SubjectOneofCase {
    None = 0,
    Subject = 3,
  }
  private SubjectOneofCase subjectCase_ = SubjectOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SubjectOneofCase SubjectCase {
    get { return subjectCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSubject() {
    subjectCase_ = SubjectOneofCase.None;
    subject_ = null;
  }

  /// <summary>Field number for the "FailureMessage" field.</summary>
  public const int FailureMessageFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FailureMessage {
    // FailureMessage follows the same rules as Subject: an empty string when unset, presence kept
    // in FailureMessageCase, and null rejected by the setter.
    get { return failureMessageCase_ == FailureMessageOneofCase.FailureMessage ? (string) failureMessage_ : ""; }
    set {
      failureMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      failureMessageCase_ = FailureMessageOneofCase.FailureMessage;
    }
  }

  private object failureMessage_;
  /// <summary>Enum of possible cases for the "FailureMessage" oneof.</summary>
  public enum FailureMessageOneofCase {
    None = 0,
    FailureMessage = 4,
  }
  private FailureMessageOneofCase failureMessageCase_ = FailureMessageOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FailureMessageOneofCase FailureMessageCase {
    get { return failureMessageCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFailureMessage() {
    failureMessageCase_ = FailureMessageOneofCase.None;
    failureMessage_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MailAudit);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MailAudit other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter values are compared first and the three cases last, so an unset field and one set to
    // its default differ only through their case.
    if (MailAuditCode != other.MailAuditCode) return false;
    if(!mailTo_.Equals(other.mailTo_)) return false;
    if (Subject != other.Subject) return false;
    if (FailureMessage != other.FailureMessage) return false;
    if (MailAuditCodeCase != other.MailAuditCodeCase) return false;
    if (SubjectCase != other.SubjectCase) return false;
    if (FailureMessageCase != other.FailureMessageCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each oneof value is XORed in only when set, the recipient list always, and then all three
    // case numbers, keeping equal messages hashing alike.
    if (mailAuditCodeCase_ == MailAuditCodeOneofCase.MailAuditCode) hash ^= MailAuditCode.GetHashCode();
    hash ^= mailTo_.GetHashCode();
    if (subjectCase_ == SubjectOneofCase.Subject) hash ^= Subject.GetHashCode();
    if (failureMessageCase_ == FailureMessageOneofCase.FailureMessage) hash ^= FailureMessage.GetHashCode();
    hash ^= (int) mailAuditCodeCase_;
    hash ^= (int) subjectCase_;
    hash ^= (int) failureMessageCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order: code, recipients, subject, then failure
    // text, with each oneof skipped when unset.
    if (mailAuditCodeCase_ == MailAuditCodeOneofCase.MailAuditCode) {
      output.WriteRawTag(8);
      output.WriteEnum((int) MailAuditCode);
    }
    mailTo_.WriteTo(output, _repeated_mailTo_codec);
    if (subjectCase_ == SubjectOneofCase.Subject) {
      output.WriteRawTag(26);
      output.WriteString(Subject);
    }
    if (failureMessageCase_ == FailureMessageOneofCase.FailureMessage) {
      output.WriteRawTag(34);
      output.WriteString(FailureMessage);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (mailAuditCodeCase_ == MailAuditCodeOneofCase.MailAuditCode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MailAuditCode);
    }
    size += mailTo_.CalculateSize(_repeated_mailTo_codec);
    if (subjectCase_ == SubjectOneofCase.Subject) {
      // ComputeStringSize is the UTF-8 byte count plus its varint length prefix; for example "Hi"
      // gives 2 + 1 = 3, and with the tag byte the field takes 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
    }
    if (failureMessageCase_ == FailureMessageOneofCase.FailureMessage) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FailureMessage);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MailAudit other) {
    if (other == null) {
      return;
    }
    // Recipients are appended rather than replaced, while each of the three oneof fields is
    // overwritten only when the source has it set.
    mailTo_.Add(other.mailTo_);
    switch (other.MailAuditCodeCase) {
      case MailAuditCodeOneofCase.MailAuditCode:
        MailAuditCode = other.MailAuditCode;
        break;
    }
    switch (other.SubjectCase) {
      case SubjectOneofCase.Subject:
        Subject = other.Subject;
        break;
    }
    switch (other.FailureMessageCase) {
      case FailureMessageOneofCase.FailureMessage:
        FailureMessage = other.FailureMessage;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the input ends; unknown tags are skipped and not stored, and a repeated code,
    // subject or failure text keeps the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 8: {
          MailAuditCode = (global::PRISALIN.Valvonia.Proto.MailAuditCode) input.ReadEnum();
          break;
        }
        case 18: {
          // Each tag-18 occurrence adds one recipient string, so the list keeps the order in which
          // entries arrive.
          mailTo_.AddEntriesFrom(input, _repeated_mailTo_codec);
          break;
        }
        case 26: {
          // ReadString decodes the length-delimited bytes as UTF-8, and assigning through the
          // property marks the subject present even when it is empty.
          Subject = input.ReadString();
          break;
        }
        case 34: {
          FailureMessage = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}
#endregion Designer generated code
