/*
 * Defines one Protocol Buffers message that holds an integer id, two date values, a set of
 * optional restriction sub-messages, two privilege ids and a door access modifiers sub-message,
 * and converts it to and from the binary wire format. The three integer ids are each a
 * single-member oneof, so each tracks whether it was set apart from its value. Message-typed
 * fields count as absent when null. WriteTo and CalculateSize walk the same fields in the same
 * order and must stay in step. The stream MergeFrom reads tags until the input ends, and the
 * instance MergeFrom combines two objects field by field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Instances are mutable and have no locking, so concurrent writers must synchronise outside the
  /// class. Two instances are equal when every field value and every oneof case matches.
  /// </summary>
  public sealed class CredPrivBinding_CredDataTemplate : pb::IMessage<CredPrivBinding_CredDataTemplate> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for each parse, and the parser then
    /// fills it through MergeFrom(CodedInputStream), so parsed objects never share state.
    /// </summary>
    private static readonly pb::MessageParser<CredPrivBinding_CredDataTemplate> _parser = new pb::MessageParser<CredPrivBinding_CredDataTemplate>(() => new CredPrivBinding_CredDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredPrivBinding_CredDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the reflection descriptor's message list, so the
      // index must match this message's position in the schema descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivBinding_CredDataTemplate() {
    }

    /// <summary>
    /// Makes a deep copy. Each present sub-message is copied through its own Clone, so later
    /// changes to the copy's sub-messages leave the source alone. Null sub-messages stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivBinding_CredDataTemplate(CredPrivBinding_CredDataTemplate other) : this() {
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      nodeRestriction_ = other.nodeRestriction_ != null ? other.NodeRestriction.Clone() : null;
      partitionRestriction_ = other.partitionRestriction_ != null ? other.PartitionRestriction.Clone() : null;
      accountRestriction_ = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
      locRestriction_ = other.locRestriction_ != null ? other.LocRestriction.Clone() : null;
      schedRestriction_ = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
      DoorAccessModifiers = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
      ThreatLvlRestriction = other.threatLvlRestriction_ != null ? other.ThreatLvlRestriction.Clone() : null;
      // A oneof value is copied only when its case is set. This keeps "unset" distinct from "set
      // to 0" in the copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

    }

    /// <summary>
    /// Returns an independent deep copy by way of the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivBinding_CredDataTemplate Clone() {
      return new CredPrivBinding_CredDataTemplate(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// The getter returns 0 whenever the case is not Unid. The setter always marks the case as set,
    /// even for 0, so Unid = 0 is still written as tag 8 followed by one zero byte, two bytes in
    /// all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 2;
    /// <summary>
    /// Message-typed fields like this one have no case flag. Null means absent, and assigning null
    /// through the setter removes the field from equality, hashing and output.
    /// </summary>
    private DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 3;
    private DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "node_restriction" field.</summary>
    public const int NodeRestrictionFieldNumber = 4;
    private NodeRestriction nodeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRestriction NodeRestriction {
      get { return nodeRestriction_; }
      set {
        nodeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "partition_restriction" field.</summary>
    public const int PartitionRestrictionFieldNumber = 5;
    private PartitionRestriction partitionRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionRestriction PartitionRestriction {
      get { return partitionRestriction_; }
      set {
        partitionRestriction_ = value;
      }
    }

    /// <summary>Field number for the "account_restriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 6;
    private AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        accountRestriction_ = value;
      }
    }

    /// <summary>Field number for the "loc_restriction" field.</summary>
    public const int LocRestrictionFieldNumber = 7;
    private LocRestriction locRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocRestriction LocRestriction {
      get { return locRestriction_; }
      set {
        locRestriction_ = value;
      }
    }

    /// <summary>Field number for the "sched_restriction" field.</summary>
    public const int SchedRestrictionFieldNumber = 8;
    private SchedRestriction schedRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedRestriction SchedRestriction {
      get { return schedRestriction_; }
      set {
        schedRestriction_ = value;
      }
    }

    /// <summary>Field number for the "priv_unid" field.</summary>
    public const int PrivUnidFieldNumber = 9;
    /// <summary>
    /// Behaves like Unid: the getter returns 0 when unset, and any assignment, 0 included, marks
    /// PrivUnid as present so it is serialised under tag 72.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivUnid {
      get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
      set {
        privUnid_ = value;
        privUnidCase_ = PrivUnidOneofCase.PrivUnid;
      }
    }

    /// <summary>Field number for the "dev_as_door_access_priv_unid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevAsDoorAccessPrivUnid {
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>Field number for the "door_access_modifiers" field.</summary>
    public const int DoorAccessModifiersFieldNumber = 11;
    private DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      set {
        doorAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "threat_lvl_restriction" field.</summary>
    public const int ThreatLvlRestrictionFieldNumber = 12;
    private ThreatLvlRestriction threatLvlRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlRestriction ThreatLvlRestriction {
      get { return threatLvlRestriction_; }
      set {
        threatLvlRestriction_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed int while the case is Unid and null after ClearUnid. Callers read it only
    /// through the Unid getter, which checks the case first.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a new or cleared instance leaves the id out of WriteTo, CalculateSize and
    /// GetHashCode.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, so Unid reads 0 again and is no longer
    /// serialised.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object privUnid_;
    /// <summary>Enum of possible cases for the "priv_unid" oneof.</summary>
    public enum PrivUnidOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals its field number: 1 for Unid, 9 here, 10 below.
      /// </summary>
      PrivUnid = 9,
    }
    private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivUnidOneofCase PrivUnidCase {
      get { return privUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivUnid() {
      privUnidCase_ = PrivUnidOneofCase.None;
      privUnid_ = null;
    }
    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "dev_as_door_access_priv_unid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 10,
    }
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAsDoorAccessPrivUnid() {
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
    }

    /// <summary>
    /// A null or a differently typed argument turns into null through the as-cast and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredPrivBinding_CredDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredPrivBinding_CredDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return 0 for unset ids, so an unset Unid and Unid = 0 pass this check. The
      // case comparisons further down are what tell them apart.
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, and
      // otherwise calls the sub-message's own Equals.
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (!object.Equals(NodeRestriction, other.NodeRestriction)) return false;
      if (!object.Equals(PartitionRestriction, other.PartitionRestriction)) return false;
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      if (!object.Equals(LocRestriction, other.LocRestriction)) return false;
      if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
      if (PrivUnid != other.PrivUnid) return false;
      if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      if (!object.Equals(ThreatLvlRestriction, other.ThreatLvlRestriction)) return false;
      // Needed because a value comparison alone cannot see presence. For example, one instance
      // with Unid set to 0 and one with it cleared differ only here.
      if (UnidCase != other.UnidCase) return false;
      if (PrivUnidCase != other.PrivUnidCase) return false;
      if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
      return true;
    }

    /// <summary>
    /// XORs the hashes of present fields with the numeric oneof cases, so equal instances get equal
    /// hashes. For example, an instance holding only Unid = 5 hashes to 1 ^ 5 ^ 1, which is 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (nodeRestriction_ != null) hash ^= NodeRestriction.GetHashCode();
      if (partitionRestriction_ != null) hash ^= PartitionRestriction.GetHashCode();
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      if (locRestriction_ != null) hash ^= LocRestriction.GetHashCode();
      if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) hash ^= PrivUnid.GetHashCode();
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      if (threatLvlRestriction_ != null) hash ^= ThreatLvlRestriction.GetHashCode();
      // The case values (0, 1, 9 or 10) are mixed in so that presence affects the hash in the same
      // way it affects Equals.
      hash ^= (int) unidCase_;
      hash ^= (int) privUnidCase_;
      hash ^= (int) devAsDoorAccessPrivUnidCase_;
      return hash;
    }

    /// <summary>
    /// Produces the diagnostic JSON text from the protobuf JsonFormatter. It is meant for logging,
    /// not for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order, each as a tag followed by its value. Absent
    /// message fields and unset oneofs are left out. Any change here must be matched in
    /// CalculateSize and in the stream MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // A protobuf tag is the field number shifted left by three, ORed with the wire type. Field
        // 1 as a varint (type 0) gives 1*8+0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (effective_ != null) {
        // Field 2 with length-delimited type 2 gives 2*8+2 = 18. WriteMessage puts the
        // sub-message's length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Expires);
      }
      if (nodeRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NodeRestriction);
      }
      if (partitionRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PartitionRestriction);
      }
      if (accountRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AccountRestriction);
      }
      if (locRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LocRestriction);
      }
      if (schedRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SchedRestriction);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        // Field 9 as a varint gives 9*8 = 72. Field 10 below gives 80, and message fields 11 and
        // 12 give 90 and 98.
        output.WriteRawTag(72);
        output.WriteInt32(PrivUnid);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        output.WriteRawTag(80);
        output.WriteInt32(DevAsDoorAccessPrivUnid);
      }
      if (doorAccessModifiers_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(DoorAccessModifiers);
      }
      if (threatLvlRestriction_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ThreatLvlRestriction);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce. Every field number here is at most
    /// 15, so each tag fits in a single varint byte, which is the leading 1 on every line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Example: Unid = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes. Under protobuf
        // int32 rules a negative value always takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (effective_ != null) {
        // ComputeMessageSize counts the sub-message's bytes plus the varint length prefix that
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (nodeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeRestriction);
      }
      if (partitionRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartitionRestriction);
      }
      if (accountRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      if (locRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocRestriction);
      }
      if (schedRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SchedRestriction);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivUnid);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevAsDoorAccessPrivUnid);
      }
      if (doorAccessModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      if (threatLvlRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreatLvlRestriction);
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one. A null argument changes nothing. Sub-messages present
    /// in other are merged into ours, and we create ours first if it is missing. Fields absent in
    /// other keep their current values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredPrivBinding_CredDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.effective_ != null) {
        // An empty target is made before merging so that other's sub-message is copied in rather
        // than shared by reference.
        if (effective_ == null) {
          Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      if (other.nodeRestriction_ != null) {
        if (nodeRestriction_ == null) {
          NodeRestriction = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
        }
        NodeRestriction.MergeFrom(other.NodeRestriction);
      }
      if (other.partitionRestriction_ != null) {
        if (partitionRestriction_ == null) {
          PartitionRestriction = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
        }
        PartitionRestriction.MergeFrom(other.PartitionRestriction);
      }
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
      if (other.locRestriction_ != null) {
        if (locRestriction_ == null) {
          LocRestriction = new global::PRISALIN.Valvonia.Proto.LocRestriction();
        }
        LocRestriction.MergeFrom(other.LocRestriction);
      }
      if (other.schedRestriction_ != null) {
        if (schedRestriction_ == null) {
          SchedRestriction = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
        }
        SchedRestriction.MergeFrom(other.SchedRestriction);
      }
      if (other.doorAccessModifiers_ != null) {
        if (doorAccessModifiers_ == null) {
          DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
      }
      if (other.threatLvlRestriction_ != null) {
        if (threatLvlRestriction_ == null) {
          ThreatLvlRestriction = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
        }
        ThreatLvlRestriction.MergeFrom(other.ThreatLvlRestriction);
      }
      // Oneof ids are overwritten only when set in other, so an unset id in other never clears
      // ours.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

    }

    /// <summary>
    /// Reads tag after tag and merges each field into this instance. A scalar that appears again
    /// replaces the earlier value, and a repeated sub-message merges into the one already read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A limit set by an
      // enclosing ReadMessage makes the nested read stop at the sub-message's end.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and not kept, so they will not appear in a later
          // WriteTo.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter marks the Unid case as present even when the value read is
            // 0.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            // The instance is created first so that ReadMessage fills an existing object, which
            // also lets repeated occurrences of field 2 merge into one value.
            if (effective_ == null) {
              Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          case 26: {
            if (expires_ == null) {
              Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 34: {
            if (nodeRestriction_ == null) {
              NodeRestriction = new global::PRISALIN.Valvonia.Proto.NodeRestriction();
            }
            input.ReadMessage(nodeRestriction_);
            break;
          }
          case 42: {
            if (partitionRestriction_ == null) {
              PartitionRestriction = new global::PRISALIN.Valvonia.Proto.PartitionRestriction();
            }
            input.ReadMessage(partitionRestriction_);
            break;
          }
          case 50: {
            if (accountRestriction_ == null) {
              AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            input.ReadMessage(accountRestriction_);
            break;
          }
          case 58: {
            if (locRestriction_ == null) {
              LocRestriction = new global::PRISALIN.Valvonia.Proto.LocRestriction();
            }
            input.ReadMessage(locRestriction_);
            break;
          }
          case 66: {
            if (schedRestriction_ == null) {
              SchedRestriction = new global::PRISALIN.Valvonia.Proto.SchedRestriction();
            }
            input.ReadMessage(schedRestriction_);
            break;
          }
          case 72: {
            // Field 9 varint: this sets PrivUnid and marks it present, and the value read last
            // wins.
            PrivUnid = input.ReadInt32();
            break;
          }
          case 80: {
            DevAsDoorAccessPrivUnid = input.ReadInt32();
            break;
          }
          case 90: {
            if (doorAccessModifiers_ == null) {
              DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
            }
            input.ReadMessage(doorAccessModifiers_);
            break;
          }
          case 98: {
            // Field 12 is the last known field. As with the other sub-messages, the new data
            // merges into any ThreatLvlRestriction already present on this instance.
            if (threatLvlRestriction_ == null) {
              ThreatLvlRestriction = new global::PRISALIN.Valvonia.Proto.ThreatLvlRestriction();
            }
            input.ReadMessage(threatLvlRestriction_);
            break;
          }
        }
      }
    }

  }

}
