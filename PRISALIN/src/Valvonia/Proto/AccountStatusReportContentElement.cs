/*
 * Holds one account's status-report entry as a Protocol Buffers message: a reference to the
 * account, two optional int32 counts, and door and controller statistics submessages. Each count
 * sits alone in its own oneof, so the message can tell an explicit zero from an absent value; a
 * case enum is kept beside a boxed value for this. WriteTo and CalculateSize walk the same fields
 * in field-number order and must agree, since an enclosing message's length prefix comes from
 * CalculateSize. MergeFrom(CodedInputStream) is the decode path that Parser drives, while the copy
 * constructor, Clone and MergeFrom(other) copy or combine instances in memory.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class AccountStatusReportContentElement : pb::IMessage<AccountStatusReportContentElement> {
    /// <summary>
    /// Shared parser whose factory gives it a fresh empty instance per parse, which it then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AccountStatusReportContentElement> _parser = new pb::MessageParser<AccountStatusReportContentElement>(() => new AccountStatusReportContentElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountStatusReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 90 must match this message's position among the message types of the containing file
      // descriptor; reordering messages there without updating this index makes reflection and
      // JSON formatting describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountStatusReportContentElement() {
    }

    /// <summary>
    /// Deep copy: submessages are cloned rather than shared, so later edits to the copy leave the
    /// source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountStatusReportContentElement(AccountStatusReportContentElement other) : this() {
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      StatsDoor = other.statsDoor_ != null ? other.StatsDoor.Clone() : null;
      StatsControllerNonSub = other.statsControllerNonSub_ != null ? other.StatsControllerNonSub.Clone() : null;
      StatsControllerNonSubPRIMARY = other.statsControllerNonSubPRIMARY_ != null ? other.StatsControllerNonSubPRIMARY.Clone() : null;
      StatsControllerNonSubSECONDARY = other.statsControllerNonSubSECONDARY_ != null ? other.StatsControllerNonSubSECONDARY.Clone() : null;
      // The counts are copied through their setters only when set in the source, so the case enum
      // is copied too; an unset count stays None instead of becoming an explicit zero.
      switch (other.CountDoorCredCase) {
        case CountDoorCredOneofCase.CountDoorCred:
          CountDoorCred = other.CountDoorCred;
          break;
      }

      switch (other.CountCredHolderCase) {
        case CountCredHolderOneofCase.CountCredHolder:
          CountCredHolder = other.CountCredHolder;
          break;
      }

    }

    /// <summary>
    /// Same deep copy as the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountStatusReportContentElement Clone() {
      return new AccountStatusReportContentElement(this);
    }

    /// <summary>Field number for the "evtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 1;
    /// <summary>
    /// Null means absent; WriteTo, CalculateSize and GetHashCode skip the field while it is null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtAccountRef evtAccountRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "count_door_cred" field.</summary>
    public const int CountDoorCredFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountDoorCred {
      // Reads as 0 when the oneof is not set, so a caller must check CountDoorCredCase to tell an
      // unset count from a stored 0.
      get { return countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred ? (int) countDoorCred_ : 0; }
      set {
        // Any assignment, 0 included, marks the count as present, and WriteTo will then emit it.
        countDoorCred_ = value;
        countDoorCredCase_ = CountDoorCredOneofCase.CountDoorCred;
      }
    }

    /// <summary>Field number for the "count_cred_holder" field.</summary>
    public const int CountCredHolderFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountCredHolder {
      // Like CountDoorCred: 0 when unset, so check CountCredHolderCase for presence.
      get { return countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder ? (int) countCredHolder_ : 0; }
      set {
        countCredHolder_ = value;
        countCredHolderCase_ = CountCredHolderOneofCase.CountCredHolder;
      }
    }

    /// <summary>Field number for the "stats_door" field.</summary>
    public const int StatsDoorFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_DoorStats statsDoor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_DoorStats StatsDoor {
      get { return statsDoor_; }
      set {
        statsDoor_ = value;
      }
    }

    /// <summary>Field number for the "stats_controller_non_sub" field.</summary>
    public const int StatsControllerNonSubFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats statsControllerNonSub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats StatsControllerNonSub {
      get { return statsControllerNonSub_; }
      set {
        statsControllerNonSub_ = value;
      }
    }

    /// <summary>Field number for the "stats_controller_non_sub_PRIMARY" field.</summary>
    public const int StatsControllerNonSubPRIMARYFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats statsControllerNonSubPRIMARY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats StatsControllerNonSubPRIMARY {
      get { return statsControllerNonSubPRIMARY_; }
      set {
        statsControllerNonSubPRIMARY_ = value;
      }
    }

    /// <summary>Field number for the "stats_controller_non_sub_SECONDARY" field.</summary>
    public const int StatsControllerNonSubSECONDARYFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats statsControllerNonSubSECONDARY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats StatsControllerNonSubSECONDARY {
      get { return statsControllerNonSubSECONDARY_; }
      set {
        statsControllerNonSubSECONDARY_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value; it holds an int only while countDoorCredCase_ is
    /// CountDoorCred and is cast back in the getter.
    /// </summary>
    private object countDoorCred_;
    /// <summary>Enum of possible cases for the "CountDoorCred" oneof.</summary>
    public enum CountDoorCredOneofCase {
      None = 0,
      CountDoorCred = 2,
    }
    /// <summary>
    /// Starts as None, so a new message has no door count until the setter or a parse assigns one.
    /// </summary>
    private CountDoorCredOneofCase countDoorCredCase_ = CountDoorCredOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountDoorCredOneofCase CountDoorCredCase {
      get { return countDoorCredCase_; }
    }

    /// <summary>
    /// Resets presence and drops the boxed value; afterwards the getter returns 0 and serialization
    /// omits field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountDoorCred() {
      countDoorCredCase_ = CountDoorCredOneofCase.None;
      countDoorCred_ = null;
    }
    private object countCredHolder_;
    /// <summary>Enum of possible cases for the "CountCredHolder" oneof.</summary>
    public enum CountCredHolderOneofCase {
      None = 0,
      CountCredHolder = 3,
    }
    private CountCredHolderOneofCase countCredHolderCase_ = CountCredHolderOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountCredHolderOneofCase CountCredHolderCase {
      get { return countCredHolderCase_; }
    }

    /// <summary>
    /// Same reset for the credential-holder count; field 3 is then left out of WriteTo and
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountCredHolder() {
      countCredHolderCase_ = CountCredHolderOneofCase.None;
      countCredHolder_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountStatusReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountStatusReportContentElement other) {
      // A null argument, or an object of another type passed through the object overload, is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      // Unset counts read as 0 here, so the case comparisons further down are what separate an
      // unset count from an explicit 0.
      if (CountDoorCred != other.CountDoorCred) return false;
      if (CountCredHolder != other.CountCredHolder) return false;
      if (!object.Equals(StatsDoor, other.StatsDoor)) return false;
      if (!object.Equals(StatsControllerNonSub, other.StatsControllerNonSub)) return false;
      if (!object.Equals(StatsControllerNonSubPRIMARY, other.StatsControllerNonSubPRIMARY)) return false;
      if (!object.Equals(StatsControllerNonSubSECONDARY, other.StatsControllerNonSubSECONDARY)) return false;
      // Example: one message with CountDoorCred set to 0 and one never set both pass the value
      // check (0 == 0) but fail here, since the cases are CountDoorCred and None.
      if (CountDoorCredCase != other.CountDoorCredCase) return false;
      if (CountCredHolderCase != other.CountCredHolderCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so equal messages under Equals
      // give equal hashes.
      int hash = 1;
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) hash ^= CountDoorCred.GetHashCode();
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) hash ^= CountCredHolder.GetHashCode();
      if (statsDoor_ != null) hash ^= StatsDoor.GetHashCode();
      if (statsControllerNonSub_ != null) hash ^= StatsControllerNonSub.GetHashCode();
      if (statsControllerNonSubPRIMARY_ != null) hash ^= StatsControllerNonSubPRIMARY.GetHashCode();
      if (statsControllerNonSubSECONDARY_ != null) hash ^= StatsControllerNonSubSECONDARY.GetHashCode();
      // Mixing in the case values keeps an explicit 0 from hashing like an absent count: the case
      // adds 2 or 3 to the mix when set.
      hash ^= (int) countDoorCredCase_;
      hash ^= (int) countCredHolderCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON text, meant for logs and debugging rather than as a wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; CalculateSize must count exactly the fields written
      // here.
      if (evtAccountRef_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3)
        // | 2.
        output.WriteRawTag(10);
        output.WriteMessage(EvtAccountRef);
      }
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) {
        // Tag 16 is (2 << 3) | 0, a varint; a negative count takes ten bytes under int32 varint
        // encoding.
        output.WriteRawTag(16);
        output.WriteInt32(CountDoorCred);
      }
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) {
        output.WriteRawTag(24);
        output.WriteInt32(CountCredHolder);
      }
      if (statsDoor_ != null) {
        // Tags 34, 42, 50 and 58 below are fields 4 to 7 with wire type 2, for example (4 << 3) |
        // 2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(StatsDoor);
      }
      if (statsControllerNonSub_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StatsControllerNonSub);
      }
      if (statsControllerNonSubPRIMARY_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StatsControllerNonSubPRIMARY);
      }
      if (statsControllerNonSubSECONDARY_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(StatsControllerNonSubSECONDARY);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Returns the exact byte count WriteTo will emit; an empty message gives 0.
      int size = 0;
      if (evtAccountRef_ != null) {
        // The leading 1 is the tag byte; every field number here is below 16, so each tag fits in
        // one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (countDoorCredCase_ == CountDoorCredOneofCase.CountDoorCred) {
        // Example: a count of 5 costs 1 tag byte plus 1 value byte, 2 in all; a count of 300 needs
        // 2 value bytes, so 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountDoorCred);
      }
      if (countCredHolderCase_ == CountCredHolderOneofCase.CountCredHolder) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountCredHolder);
      }
      if (statsDoor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsDoor);
      }
      if (statsControllerNonSub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsControllerNonSub);
      }
      if (statsControllerNonSubPRIMARY_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsControllerNonSubPRIMARY);
      }
      if (statsControllerNonSubSECONDARY_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatsControllerNonSubSECONDARY);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountStatusReportContentElement other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        // Submessages merge field by field into an existing instance, creating an empty one first
        // when this side has none, rather than being replaced.
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      if (other.statsDoor_ != null) {
        if (statsDoor_ == null) {
          statsDoor_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_DoorStats();
        }
        StatsDoor.MergeFrom(other.StatsDoor);
      }
      if (other.statsControllerNonSub_ != null) {
        if (statsControllerNonSub_ == null) {
          statsControllerNonSub_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
        }
        StatsControllerNonSub.MergeFrom(other.StatsControllerNonSub);
      }
      if (other.statsControllerNonSubPRIMARY_ != null) {
        if (statsControllerNonSubPRIMARY_ == null) {
          statsControllerNonSubPRIMARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
        }
        StatsControllerNonSubPRIMARY.MergeFrom(other.StatsControllerNonSubPRIMARY);
      }
      if (other.statsControllerNonSubSECONDARY_ != null) {
        if (statsControllerNonSubSECONDARY_ == null) {
          statsControllerNonSubSECONDARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
        }
        StatsControllerNonSubSECONDARY.MergeFrom(other.StatsControllerNonSubSECONDARY);
      }
      // A count is overwritten only when set in the source; when it is unset there, this message
      // keeps its own value and case.
      switch (other.CountDoorCredCase) {
        case CountDoorCredOneofCase.CountDoorCred:
          CountDoorCred = other.CountDoorCred;
          break;
      }

      switch (other.CountCredHolderCase) {
        case CountCredHolderOneofCase.CountCredHolder:
          CountCredHolder = other.CountCredHolder;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 means the input or the current length limit is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with unknown tags are skipped and not stored, so re-serializing this message
            // drops them.
            input.SkipLastField();
            break;
          // A submessage appearing more than once in the input is merged into the same instance,
          // not replaced.
          case 10: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 16: {
            // For repeated occurrences of a count, the last value read wins, and the setter marks
            // it present.
            CountDoorCred = input.ReadInt32();
            break;
          }
          case 24: {
            CountCredHolder = input.ReadInt32();
            break;
          }
          case 34: {
            if (statsDoor_ == null) {
              statsDoor_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_DoorStats();
            }
            input.ReadMessage(statsDoor_);
            break;
          }
          case 42: {
            if (statsControllerNonSub_ == null) {
              statsControllerNonSub_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
            }
            input.ReadMessage(statsControllerNonSub_);
            break;
          }
          case 50: {
            if (statsControllerNonSubPRIMARY_ == null) {
              statsControllerNonSubPRIMARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
            }
            input.ReadMessage(statsControllerNonSubPRIMARY_);
            break;
          }
          case 58: {
            if (statsControllerNonSubSECONDARY_ == null) {
              statsControllerNonSubSECONDARY_ = new global::PRISALIN.Valvonia.Proto.SystemStatusReportContent_ControllerStats();
            }
            input.ReadMessage(statsControllerNonSubSECONDARY_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
