/*
 * Holds a paging request with two optional int32 values, each paired with its own case flag so
 * that an unset value can be told apart from an explicit zero. Setters store the value and mark it
 * present, getters return 0 while it is unset, and the Clear methods mark it absent again. The
 * copy constructor and MergeFrom(PaginationReq) carry over only the values that are present.
 * WriteTo and CalculateSize emit only present fields, and MergeFrom(CodedInputStream) reads them
 * back from tags 8 and 16. Equals and GetHashCode take both the values and the case flags into
 * account.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class PaginationReq : pb::IMessage<PaginationReq> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<PaginationReq> _parser = new pb::MessageParser<PaginationReq>(() => new PaginationReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PaginationReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by its position in the shared reflection descriptor's message
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[653]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaginationReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaginationReq(PaginationReq other) : this() {
      // A value is copied only when it is present, so an unset field stays unset in the copy
      // instead of becoming an explicit 0.
      switch (other.AboveUnidCase) {
        case AboveUnidOneofCase.AboveUnid:
          AboveUnid = other.AboveUnid;
          break;
      }

      switch (other.PageSizeCase) {
        case PageSizeOneofCase.PageSize:
          PageSize = other.PageSize;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PaginationReq Clone() {
      return new PaginationReq(this);
    }

    /// <summary>Field number for the "above_unid" field.</summary>
    public const int AboveUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AboveUnid {
      // The boxed object is unboxed only when the case is set, and an unset field reads as 0.
      get { return aboveUnidCase_ == AboveUnidOneofCase.AboveUnid ? (int) aboveUnid_ : 0; }
      set {
        // Any assignment, including 0, marks the field present, so it will be serialized.
        aboveUnid_ = value;
        aboveUnidCase_ = AboveUnidOneofCase.AboveUnid;
      }
    }

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize {
      get { return pageSizeCase_ == PageSizeOneofCase.PageSize ? (int) pageSize_ : 0; }
      set {
        pageSize_ = value;
        pageSizeCase_ = PageSizeOneofCase.PageSize;
      }
    }

    private object aboveUnid_;
    /// <summary>Enum of possible cases for the "_above_unid" oneof.</summary>
    public enum AboveUnidOneofCase {
      None = 0,
      AboveUnid = 1,
    }
    private AboveUnidOneofCase aboveUnidCase_ = AboveUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AboveUnidOneofCase AboveUnidCase {
      get { return aboveUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAboveUnid() {
      // The case and the boxed value are reset together, so the getter returns 0 and WriteTo skips
      // the field.
      aboveUnidCase_ = AboveUnidOneofCase.None;
      aboveUnid_ = null;
    }

    private object pageSize_;
    /// <summary>Enum of possible cases for the "_page_size" oneof.</summary>
    public enum PageSizeOneofCase {
      None = 0,
      PageSize = 2,
    }
    private PageSizeOneofCase pageSizeCase_ = PageSizeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PageSizeOneofCase PageSizeCase {
      get { return pageSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPageSize() {
      pageSizeCase_ = PageSizeOneofCase.None;
      pageSize_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PaginationReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PaginationReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The values alone cannot separate unset from an explicit 0, because both read as 0. For
      // example, with one side unset and the other set to 0, AboveUnid is 0 on both sides, and the
      // case check below returns false.
      if (AboveUnid != other.AboveUnid) return false;
      if (PageSize != other.PageSize) return false;
      if (AboveUnidCase != other.AboveUnidCase) return false;
      if (PageSizeCase != other.PageSizeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A value is hashed only when it is present. The case enums are then mixed in, so unset and
      // explicit 0 usually hash differently.
      if (aboveUnidCase_ == AboveUnidOneofCase.AboveUnid) hash ^= AboveUnid.GetHashCode();
      if (pageSizeCase_ == PageSizeOneofCase.PageSize) hash ^= PageSize.GetHashCode();
      hash ^= (int) aboveUnidCase_;
      hash ^= (int) pageSizeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (aboveUnidCase_ == AboveUnidOneofCase.AboveUnid) {
        // Under protobuf wire rules, 8 is field 1 shifted left by 3 with varint wire type 0.
        // Likewise, 16 is field 2.
        output.WriteRawTag(8);
        output.WriteInt32(AboveUnid);
      }
      if (pageSizeCase_ == PageSizeOneofCase.PageSize) {
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (aboveUnidCase_ == AboveUnidOneofCase.AboveUnid) {
        // The size is one tag byte plus the varint length. For example, 300 gives 1 + 2 = 3 bytes,
        // and a negative int32 always takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AboveUnid);
      }
      if (pageSizeCase_ == PageSizeOneofCase.PageSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PaginationReq other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A value present in other overwrites this one, while an absent value leaves this one as it
      // is.
      switch (other.AboveUnidCase) {
        case AboveUnidOneofCase.AboveUnid:
          AboveUnid = other.AboveUnid;
          break;
      }

      switch (other.PageSizeCase) {
        case PageSizeOneofCase.PageSize:
          PageSize = other.PageSize;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and not kept, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            // If the same tag appears more than once, the last value read wins and the field is
            // marked present.
            AboveUnid = input.ReadInt32();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
