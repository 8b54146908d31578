/*
 * Holds one row of a storage locker occupancy report and one row of a storage locker usage report
 * as protobuf messages, each with a copy constructor, value equality and binary reading and
 * writing. Each class keeps its fields in private backing fields behind plain properties. The
 * static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), while
 * WriteTo and CalculateSize must agree on which fields are written and how many bytes they take.
 * Sub-messages are created only when a merge or a read first needs them. The usage row keeps its
 * count in a one-member oneof, so an explicit zero count can be told apart from no count at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>StorageLockerOccupancyReportContentElement</summary>
  public sealed class StorageLockerOccupancyReportContentElement : pb::IMessage<StorageLockerOccupancyReportContentElement> {
    /// <summary>
    /// One parser is shared by all callers; its factory returns a fresh empty instance for every
    /// parse, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<StorageLockerOccupancyReportContentElement> _parser = new pb::MessageParser<StorageLockerOccupancyReportContentElement>(() => new StorageLockerOccupancyReportContentElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StorageLockerOccupancyReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at position 95 of the descriptor list in ValvoNiaProtoReflection; reflection
      // and the JSON output of ToString read field names and types from this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Sends the IMessage interface request to the static descriptor, so both give the same
      // object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerOccupancyReportContentElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerOccupancyReportContentElement(StorageLockerOccupancyReportContentElement other) : this() {
      // Clones each non-null sub-message so the copy shares no mutable sub-message with the
      // source, and leaves absent fields null.
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      Evt = other.evt_ != null ? other.Evt.Clone() : null;
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerOccupancyReportContentElement Clone() {
      return new StorageLockerOccupancyReportContentElement(this);
    }

    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        // Stores the given reference without copying it, so later changes to that object show
        // through here; null is accepted and means the field is left out of the binary output.
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "Evt" field.</summary>
    public const int EvtFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.Evt evt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Evt Evt {
      get { return evt_; }
      set {
        evt_ = value;
      }
    }

    /// <summary>Field number for the "EvtLocRef" field.</summary>
    public const int EvtLocRefFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.EvtLocRef evtLocRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns null or an object of another type into null, which the typed overload
      // answers with false.
      return Equals(other as StorageLockerOccupancyReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StorageLockerOccupancyReportContentElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it hands over
      // to the sub-message's own Equals.
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (!object.Equals(Evt, other.Evt)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs together the hashes of the present sub-messages; absent ones add nothing, so equal
      // messages always get equal hashes.
      int hash = 1;
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (evt_ != null) hash ^= Evt.GetHashCode();
      if (evtLocRef_ != null) hash ^= EvtLocRef.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON rendering for diagnostics, based on the descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtDevRef_ != null) {
        // The tag is the field number shifted left by three, OR'd with wire type 2
        // (length-delimited): field 1 gives 10, and fields 2 to 5 give 18, 26, 34 and 42 below.
        output.WriteRawTag(10);
        // Writes the sub-message's byte length as a varint, then its body, so the reader knows
        // where it ends.
        output.WriteMessage(EvtDevRef);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (evt_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Evt);
      }
      if (evtLocRef_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EvtLocRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo exactly: each present field costs one tag byte (field numbers below 16
      // fit in one byte) plus ComputeMessageSize, which counts the length prefix and the body.
      int size = 0;
      if (evtDevRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (evtCredRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (evt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Evt);
      }
      if (evtLocRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StorageLockerOccupancyReportContentElement other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.evtDevRef_ != null) {
        // Merges into the existing sub-message instead of replacing it, so sub-fields that other
        // leaves unset keep their current values; when this side is missing it is created empty
        // first.
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.evt_ != null) {
        if (evt_ == null) {
          evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
        }
        Evt.MergeFrom(other.Evt);
      }
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length-limited body when
      // this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is skipped and not kept, so an unknown field or a known field
            // number with a different wire type (field 1 as a varint gives tag 8) does not fail
            // the read.
            input.SkipLastField();
            break;
          case 10: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            // ReadMessage reads the length prefix and merges the body into the existing instance,
            // so a field that occurs twice in the input is merged rather than replaced.
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 18: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 26: {
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 34: {
            if (evt_ == null) {
              evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
            }
            input.ReadMessage(evt_);
            break;
          }
          case 42: {
            if (evtLocRef_ == null) {
              evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
        }
      }
    }

  }

  /// <summary>StorageLockerUsageReportContentElement</summary>
  public sealed class StorageLockerUsageReportContentElement : pb::IMessage<StorageLockerUsageReportContentElement> {
    private static readonly pb::MessageParser<StorageLockerUsageReportContentElement> _parser = new pb::MessageParser<StorageLockerUsageReportContentElement>(() => new StorageLockerUsageReportContentElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StorageLockerUsageReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportContentElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportContentElement(StorageLockerUsageReportContentElement other) : this() {
      Date = other.date_ != null ? other.Date.Clone() : null;
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
      // The count is copied only when it is set, so an unset count stays None in the copy; it is
      // an int and is copied by value.
      switch (other.UsageCountCase) {
        case UsageCountOneofCase.UsageCount:
          UsageCount = other.UsageCount;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportContentElement Clone() {
      return new StorageLockerUsageReportContentElement(this);
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 1;
    /// <summary>
    /// The report day for this usage row; it is null when absent and is written as field 1.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 2;
    /// <summary>
    /// Unlike the occupancy row, this field has the type ReportStorageLockerRef and field number 2,
    /// so its wire tag is 18 and not 10.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ReportStorageLockerRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ReportStorageLockerRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtLocRef" field.</summary>
    public const int EvtLocRefFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.EvtLocRef evtLocRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    /// <summary>Field number for the "UsageCount" field.</summary>
    public const int UsageCountFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UsageCount {
      // Gives 0 whenever the case is None; otherwise it unboxes the stored object. Any assignment,
      // 0 included, sets the case, so an assigned 0 is still written.
      get { return usageCountCase_ == UsageCountOneofCase.UsageCount ? (int) usageCount_ : 0; }
      set {
        usageCount_ = value;
        usageCountCase_ = UsageCountOneofCase.UsageCount;
      }
    }

    /// <summary>
    /// Holds the boxed count; it is only read when usageCountCase_ says the count is set.
    /// </summary>
    private object usageCount_;
    /// <summary>Enum of possible cases for the "UsageCount" oneof.</summary>
    public enum UsageCountOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number of its member.
      /// </summary>
      UsageCount = 4,
    }
    private UsageCountOneofCase usageCountCase_ = UsageCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsageCountOneofCase UsageCountCase {
      get { return usageCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsageCount() {
      // Resets the case as well as the value, so the getter returns 0 again and WriteTo leaves the
      // field out.
      usageCountCase_ = UsageCountOneofCase.None;
      usageCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StorageLockerUsageReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StorageLockerUsageReportContentElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Date, other.Date)) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      // The value check alone cannot tell an unset count from an explicit 0, because both read as
      // 0; the case check on the next line separates them.
      if (UsageCount != other.UsageCount) return false;
      if (UsageCountCase != other.UsageCountCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (date_ != null) hash ^= Date.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtLocRef_ != null) hash ^= EvtLocRef.GetHashCode();
      // The case is XORed in as well, so the hashes of an explicit 0 and an unset count differ:
      // with no other fields, unset gives 1 ^ 0 = 1, while an explicit 0 gives 1 ^ 0 ^ 4 = 5.
      if (usageCountCase_ == UsageCountOneofCase.UsageCount) hash ^= UsageCount.GetHashCode();
      hash ^= (int) usageCountCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (date_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Date);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtDevRef);
      }
      if (evtLocRef_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EvtLocRef);
      }
      if (usageCountCase_ == UsageCountOneofCase.UsageCount) {
        // Tag 32 is field 4 shifted left by three with wire type 0 (varint); a negative count is
        // sign-extended and takes ten bytes.
        output.WriteRawTag(32);
        output.WriteInt32(UsageCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (date_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (evtDevRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (evtLocRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      if (usageCountCase_ == UsageCountOneofCase.UsageCount) {
        // One tag byte plus the varint length: for example, a count of 300 takes two bytes, so
        // three in all, and a count of -1 takes eleven.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsageCount);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StorageLockerUsageReportContentElement other) {
      if (other == null) {
        return;
      }
      if (other.date_ != null) {
        if (date_ == null) {
          date_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.ReportStorageLockerRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
      // The count is overwritten only when other has it set; if other's count is unset, this
      // instance keeps its own.
      switch (other.UsageCountCase) {
        case UsageCountOneofCase.UsageCount:
          UsageCount = other.UsageCount;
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
          case 10: {
            if (date_ == null) {
              date_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(date_);
            break;
          }
          case 18: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.ReportStorageLockerRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 26: {
            if (evtLocRef_ == null) {
              evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
          case 32: {
            // The setter also marks the case as set; if the field occurs more than once in the
            // input, the last value wins.
            UsageCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
