/*
 * Defines protobuf message classes that serialize to and from the protobuf wire format: three
 * permission markers with no fields, a controlled area's state, and a record that wraps that state
 * with optional identifiers and a version. Each class gets a shared Parser and a Descriptor looked
 * up by position in the generated reflection descriptor. Each class writes through WriteTo, sizes
 * through CalculateSize and reads through MergeFrom(CodedInputStream); these three must agree on
 * tags and field order. In the two data classes, every scalar sits in its own single-member oneof,
 * so a field set to 0 can be told apart from one never set. ControlledAreaStateRecord nests a
 * ControlledAreaState, which nests a DateTimeData, and copying, merging, equality and hashing all
 * recurse through that chain.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto {
    #region Messages
    /// <summary>
    ///This message contains a PolicyTemplatePermission.
    /// </summary>
    public sealed class PolicyTemplatePermission : pb::IMessage<PolicyTemplatePermission> {
    /// <summary>
    /// One parser per message type, shared statically; its factory makes a fresh empty instance for
    /// each parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<PolicyTemplatePermission> _parser = new pb::MessageParser<PolicyTemplatePermission>(() => new PolicyTemplatePermission());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyTemplatePermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message out of the file descriptor's message list, so it has to stay
      // in step with the order of messages in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[198]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTemplatePermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTemplatePermission(PolicyTemplatePermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyTemplatePermission Clone() {
      // There are no fields, so the copy constructor copies nothing and a clone is just a new
      // empty instance.
      return new PolicyTemplatePermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyTemplatePermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyTemplatePermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Only the null check can fail; with no fields, any two non-null instances compare equal.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Reaching here means other is a non-null PolicyTemplatePermission of a different reference,
      // which still counts as equal because there is nothing to compare.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant hash keeps GetHashCode consistent with Equals, since all instances are equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The empty body means the serialized form is zero bytes, matching CalculateSize returning 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyTemplatePermission other) {
      // Merging null is a no-op; a non-null source has nothing to contribute either.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every field is unknown here and is skipped, not stored, so parsing and writing again
            // produces an empty message.
            input.SkipLastField();
            break;
        }
      }
    }
    }
    /// <summary>
    ///This message contains a ReportTemplatePermission.
    /// </summary>
    public sealed class ReportTemplatePermission : pb::IMessage<ReportTemplatePermission> {
    /// <summary>
    /// Same shape as PolicyTemplatePermission: no fields, a shared parser, and a descriptor at the
    /// next index.
    /// </summary>
    private static readonly pb::MessageParser<ReportTemplatePermission> _parser = new pb::MessageParser<ReportTemplatePermission>(() => new ReportTemplatePermission());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ReportTemplatePermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[199]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReportTemplatePermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReportTemplatePermission(ReportTemplatePermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReportTemplatePermission Clone() {
      return new ReportTemplatePermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ReportTemplatePermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ReportTemplatePermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Any two non-null instances are equal because the message has no fields.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The constant hash matches the all-equal Equals.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Zero size agrees with the empty WriteTo.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ReportTemplatePermission other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // All incoming fields are discarded, leaving the instance empty.
            input.SkipLastField();
            break;
        }
      }
    }
    }
    /// <summary>
    ///This message contains a VideoPermission.
    /// </summary>
    public sealed class VideoPermission : pb::IMessage<VideoPermission> {
    /// <summary>
    /// A third field-less marker with the same behaviour as the two above.
    /// </summary>
    private static readonly pb::MessageParser<VideoPermission> _parser = new pb::MessageParser<VideoPermission>(() => new VideoPermission());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<VideoPermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[200]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VideoPermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VideoPermission(VideoPermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VideoPermission Clone() {
      return new VideoPermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as VideoPermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VideoPermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality holds for every non-null pair.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Nothing is written, so the size is always 0.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VideoPermission other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skipped fields are not kept, so a parse followed by a write drops them.
            input.SkipLastField();
            break;
        }
      }
    }
    }
    /// <summary>
    ///This message contains a ControlledAreaState.
    /// 
    ///This message contains a ControlledAreaState record which contains information about the controlled area
    /// </summary>
    public sealed class ControlledAreaState : pb::IMessage<ControlledAreaState> {
      /// <summary>
      /// The enum values equal the field numbers, and None (0) means Occupancy has never been set
      /// or was cleared.
      /// </summary>
      public enum OccupancyOneofCase {
        None = 0,
        Occupancy = 2,
      }

    private static readonly pb::MessageParser<ControlledAreaState> _parser = new pb::MessageParser<ControlledAreaState>(() => new ControlledAreaState());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[201]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaState(ControlledAreaState other) : this() {
      // LastModified is deep-cloned, so later edits to the copy's timestamp do not reach the
      // original.
      lastModified_ = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // Occupancy is copied only when it is set in the source, so an unset value stays unset and
      // does not become an explicit 0.
      switch (other.OccupancyCase) {
        case OccupancyOneofCase.Occupancy:
          Occupancy = other.Occupancy;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaState Clone() {
      return new ControlledAreaState(this);
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo and CalculateSize then skip it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        // The setter keeps the given reference without copying and accepts null, which marks the
        // field as absent.
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "Occupancy" field.</summary>
    public const int OccupancyFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Occupancy {
      // An unset occupancy reads as 0, so callers need OccupancyCase to tell "unset" apart from
      // "set to 0".
      get { return occupancyCase_ == OccupancyOneofCase.Occupancy ? (int) occupancy_ : 0; }
      set {
        // Any assignment, 0 included, marks the field as set, so it will be serialized.
        occupancy_ = value;
        occupancyCase_ = OccupancyOneofCase.Occupancy;
      }
    }

    /// <summary>
    /// Holds the value boxed as an object; the getter unboxes it only when the case says it is
    /// present.
    /// </summary>
    private object occupancy_;
    private OccupancyOneofCase occupancyCase_ = OccupancyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OccupancyOneofCase OccupancyCase {
      get { return occupancyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOccupancy() {
      // Clearing both the case and the boxed value returns the field to its initial unset state.
      occupancyCase_ = OccupancyOneofCase.None;
      occupancy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts both-null as equal and otherwise defers to DateTimeData's own Equals.
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (Occupancy != other.Occupancy) return false;
      // The case is compared after the value because both unset and explicit 0 read as 0; for
      // example, unset against Occupancy = 0 passes the value check but fails here.
      if (OccupancyCase != other.OccupancyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      // The value is mixed in only when it is set, and the case is XORed in below, so unset and
      // explicit 0 usually hash differently.
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) hash ^= Occupancy.GetHashCode();
      hash ^= (int) occupancyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lastModified_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length as a varint before its bytes.
        output.WriteMessage(LastModified);
      }
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) {
        // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(Occupancy);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lastModified_ != null) {
        // The 1 counts the single tag byte; ComputeMessageSize covers the length prefix plus the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (occupancyCase_ == OccupancyOneofCase.Occupancy) {
        // Example: Occupancy = 300 needs a 2-byte varint, adding 3 bytes in total; a negative
        // int32 is encoded as a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Occupancy);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaState other) {
      if (other == null) {
        return;
      }
      // A present source timestamp is merged field by field into the existing one, creating it
      // first if needed, rather than replacing the reference.
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // Occupancy is overwritten only when the source has it set; an unset source leaves the
      // current value and case as they are.
      switch (other.OccupancyCase) {
        case OccupancyOneofCase.Occupancy:
          Occupancy = other.Occupancy;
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
          // If tag 10 appears more than once, each occurrence merges into the same DateTimeData
          // instance instead of replacing it.
          case 10: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 16: {
            // Going through the setter marks the field as set; if the tag repeats, the last value
            // read wins.
            Occupancy = input.ReadInt32();
            break;
          }
        }
      }
    }
    }
    /// <summary>
    ///This message contains information about a ControlledArea State Record.
    /// 
    ///This message contains a ControlledAreaState State record and the metadata which
    ///describes the correct ControlledArea and ControlledArea State to update. There
    ///must be only one ControlledAreaStateRecord per message.
    /// 
    ///The "unid" field must be set if this message is being used to update an existing
    ///ControlledAreaState. The "version" field must also match on an update.
    /// 
    ///The "controlledAreaUnid" field must be set if a new ControlledAreaState is being
    ///created. By definition, a new ControlledAreaState must be associated with a new
    ///ControlledArea. The "version" field must be set to zero in this case.
    /// 
    ///Both the "unid" and "controlledAreaUnid" field will be returned in command responses.
    /// </summary>
    public sealed class ControlledAreaStateRecord : pb::IMessage<ControlledAreaStateRecord> {
      /// <summary>
      /// Each enum follows the oneof pattern: None means unset, and the other member equals the
      /// field number.
      /// </summary>
      public enum UnidOneofCase {
        None = 0,
        Unid = 1,
      }

      public enum VersionOneofCase {
        None = 0,
        Version = 2,
      }

      public enum ControlledAreaUnidOneofCase {
        None = 0,
        ControlledAreaUnid = 3,
      }

    private static readonly pb::MessageParser<ControlledAreaStateRecord> _parser = new pb::MessageParser<ControlledAreaStateRecord>(() => new ControlledAreaStateRecord());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaStateRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[202]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaStateRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaStateRecord(ControlledAreaStateRecord other) : this() {
      // The nested state is deep-cloned through the property setter, which in turn clones its
      // LastModified.
      ControlledAreaState = other.controlledAreaState_ != null ? other.ControlledAreaState.Clone() : null;
      // The three scalars are copied only when set in the source, which keeps their presence
      // exactly as it was.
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

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaStateRecord Clone() {
      return new ControlledAreaStateRecord(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An unset Unid reads as 0; UnidCase shows whether it was actually set.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Version reads as 0 both when unset and when explicitly set to 0; only VersionCase tells
      // them apart.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "ControlledAreaUnid" field.</summary>
    public const int ControlledAreaUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ControlledAreaUnid {
      // Same presence rule as Unid: check ControlledAreaUnidCase before trusting a 0.
      get { return controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid ? (int) controlledAreaUnid_ : 0; }
      set {
        controlledAreaUnid_ = value;
        controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.ControlledAreaUnid;
      }
    }

    /// <summary>Field number for the "ControlledAreaState" field.</summary>
    public const int ControlledAreaStateFieldNumber = 4;
    /// <summary>
    /// A null reference means no nested state is carried, and nothing is written for field 4.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ControlledAreaState controlledAreaState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaState ControlledAreaState {
      get { return controlledAreaState_; }
      set {
        controlledAreaState_ = value;
      }
    }

    /// <summary>
    /// The boxed storage for Unid is paired with unidCase_; ClearUnid resets both.
    /// </summary>
    private object unid_;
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

    /// <summary>
    /// The boxed storage for Version is paired with versionCase_.
    /// </summary>
    private object version_;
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

    /// <summary>
    /// The boxed storage for ControlledAreaUnid is paired with controlledAreaUnidCase_.
    /// </summary>
    private object controlledAreaUnid_;
    private ControlledAreaUnidOneofCase controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaUnidOneofCase ControlledAreaUnidCase {
      get { return controlledAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlledAreaUnid() {
      controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
      controlledAreaUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaStateRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaStateRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first, then the nested state, then the three cases, so a record with
      // Version unset is not equal to one with Version = 0.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (ControlledAreaUnid != other.ControlledAreaUnid) return false;
      // Both-null counts as equal; otherwise the comparison recurses into
      // ControlledAreaState.Equals and from there into its timestamp.
      if (!object.Equals(ControlledAreaState, other.ControlledAreaState)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (ControlledAreaUnidCase != other.ControlledAreaUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set scalars and a non-null nested state contribute, mirroring what Equals treats as
      // present.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) hash ^= ControlledAreaUnid.GetHashCode();
      if (controlledAreaState_ != null) hash ^= ControlledAreaState.GetHashCode();
      // XORing in the case values makes presence affect the hash.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) controlledAreaUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        // Example: Version explicitly set to 0 still emits tag 16 followed by a 0 byte, two bytes,
        // because presence comes from the case and not from the value.
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteInt32(ControlledAreaUnid);
      }
      if (controlledAreaState_ != null) {
        // Tag 34 is field 4, length-delimited: (4 << 3) | 2, followed by the nested message's
        // length and body.
        output.WriteRawTag(34);
        output.WriteMessage(ControlledAreaState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one tag byte plus its encoded value; for example, Unid = 5 with
      // Version = 0 and nothing else gives 2 + 2 = 4 bytes.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlledAreaUnid);
      }
      if (controlledAreaState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlledAreaState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaStateRecord other) {
      if (other == null) {
        return;
      }
      // The nested state is merged recursively, so a source without LastModified keeps the
      // target's existing timestamp.
      if (other.controlledAreaState_ != null) {
        if (controlledAreaState_ == null) {
          controlledAreaState_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaState();
        }
        ControlledAreaState.MergeFrom(other.ControlledAreaState);
      }
      // Each scalar is taken from the source only when it is set there; unset fields in the source
      // never clear the target.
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

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order, and a repeated tag overwrites (for scalars) or merges (for
      // the nested state).
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not retained.
            input.SkipLastField();
            break;
          case 8: {
            // Setting through the property marks Unid as present even when the decoded value is 0.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            ControlledAreaUnid = input.ReadInt32();
            break;
          }
          case 34: {
            // A missing nested state is created before reading, so the bytes that follow merge
            // into a fresh instance, or into the existing one on a repeated tag.
            if (controlledAreaState_ == null) {
              controlledAreaState_ = new global::PRISALIN.Valvonia.Proto.ControlledAreaState();
            }
            input.ReadMessage(controlledAreaState_);
            break;
          }
        }
      }
    }
    }

    #endregion

}
