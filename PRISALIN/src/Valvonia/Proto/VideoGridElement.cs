/*
 * Holds one grid cell's unid, row, column and camera unid, each an int kept in its own
 * single-member oneof, so an explicit zero and an absent value can be told apart. Setters box the
 * value into an object field and mark the case enum, getters return 0 whenever the case is None,
 * and the Clear methods reset both. Equality and hashing use values and cases together, copying
 * and MergeFrom take only set fields, and WriteTo, CalculateSize and MergeFrom(CodedInputStream)
 * encode and decode set fields as protobuf varints under field numbers 1 to 4.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

  #region Messages

  public sealed class VideoGridElement : pb::IMessage<VideoGridElement> {
    /// <summary>
    /// One shared parser whose factory builds an empty message for each parse, to which the input
    /// stream is then applied.
    /// </summary>
    private static readonly pb::MessageParser<VideoGridElement> _parser = new pb::MessageParser<VideoGridElement>(() => new VideoGridElement());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VideoGridElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message type by its position in the file descriptor's list of message types, so
      // this index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[640]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridElement(VideoGridElement other) : this() {
      // Only set cases are copied, so a field unset in other stays None here rather than becoming
      // an explicit 0, and Clone() stays Equal to its source.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.RowCase) {
        case RowOneofCase.Row:
          Row = other.Row;
          break;
      }
      switch (other.ColumnCase) {
        case ColumnOneofCase.Column:
          Column = other.Column;
          break;
      }
      switch (other.CameraUnidCase) {
        case CameraUnidOneofCase.CameraUnid:
          CameraUnid = other.CameraUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoGridElement Clone() {
      return new VideoGridElement(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 both when unset and when set to 0, so read UnidCase to tell them apart. The cast
      // holds because only this setter stores a non-null value into unid_, always an int.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "row" field.</summary>
    public const int RowFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Row {
      get { return rowCase_ == RowOneofCase.Row ? (int) row_ : 0; }
      set {
        row_ = value;
        rowCase_ = RowOneofCase.Row;
      }
    }

    /// <summary>Field number for the "column" field.</summary>
    public const int ColumnFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Column {
      get { return columnCase_ == ColumnOneofCase.Column ? (int) column_ : 0; }
      set {
        column_ = value;
        columnCase_ = ColumnOneofCase.Column;
      }
    }

    /// <summary>Field number for the "camera_unid" field.</summary>
    public const int CameraUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CameraUnid {
      get { return cameraUnidCase_ == CameraUnidOneofCase.CameraUnid ? (int) cameraUnid_ : 0; }
      set {
        cameraUnid_ = value;
        cameraUnidCase_ = CameraUnidOneofCase.CameraUnid;
      }
    }

    /// <summary>
    /// Boxed storage for Unid, null when unset and only meaningful while unidCase_ is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Equals the field number 1, so (int)UnidCase is 1 when set, and GetHashCode folds that
      /// number in.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Afterwards Unid reads 0, WriteTo omits field 1, and Equals treats this message as
      // different from one whose Unid was set to 0.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object row_;
    /// <summary>Enum of possible cases for the "row" oneof.</summary>
    public enum RowOneofCase {
      None = 0,
      Row = 2,
    }
    private RowOneofCase rowCase_ = RowOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RowOneofCase RowCase {
      get { return rowCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRow() {
      rowCase_ = RowOneofCase.None;
      row_ = null;
    }
    private object column_;
    /// <summary>Enum of possible cases for the "column" oneof.</summary>
    public enum ColumnOneofCase {
      None = 0,
      Column = 3,
    }
    private ColumnOneofCase columnCase_ = ColumnOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnOneofCase ColumnCase {
      get { return columnCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumn() {
      columnCase_ = ColumnOneofCase.None;
      column_ = null;
    }
    private object cameraUnid_;
    /// <summary>Enum of possible cases for the "camera_unid" oneof.</summary>
    public enum CameraUnidOneofCase {
      None = 0,
      CameraUnid = 4,
    }
    private CameraUnidOneofCase cameraUnidCase_ = CameraUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraUnidOneofCase CameraUnidCase {
      get { return cameraUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCameraUnid() {
      cameraUnidCase_ = CameraUnidOneofCase.None;
      cameraUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VideoGridElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VideoGridElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values alone cannot decide equality, since an unset field and a field set to 0 both read
      // 0. For example, Row unset against Row = 0 passes the Row comparison but fails on RowCase.
      if (Unid != other.Unid) return false;
      if (Row != other.Row) return false;
      if (Column != other.Column) return false;
      if (CameraUnid != other.CameraUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (RowCase != other.RowCase) return false;
      if (ColumnCase != other.ColumnCase) return false;
      if (CameraUnidCase != other.CameraUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs each set value and every case number into a seed of 1. Only Row = 5 set gives 1 ^ 5 ^
      // 2 = 6, Row set to 0 gives 1 ^ 0 ^ 2 = 3, and an empty message gives 1.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (rowCase_ == RowOneofCase.Row) hash ^= Row.GetHashCode();
      if (columnCase_ == ColumnOneofCase.Column) hash ^= Column.GetHashCode();
      if (cameraUnidCase_ == CameraUnidOneofCase.CameraUnid) hash ^= CameraUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) rowCase_;
      hash ^= (int) columnCase_;
      hash ^= (int) cameraUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field number 1 shifted left by three with wire type 0 (varint), and 16, 24 and
        // 32 follow the same rule for fields 2 to 4. Unset fields write nothing, so an empty
        // message encodes to zero bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (rowCase_ == RowOneofCase.Row) {
        output.WriteRawTag(16);
        output.WriteInt32(Row);
      }
      if (columnCase_ == ColumnOneofCase.Column) {
        output.WriteRawTag(24);
        output.WriteInt32(Column);
      }
      if (cameraUnidCase_ == CameraUnidOneofCase.CameraUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(CameraUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each set field costs one tag byte plus its varint length: 5 takes 1 + 1 = 2 bytes, 300
        // takes 1 + 2 = 3, and any negative value takes 1 + 10 = 11 because int32 is sign-extended
        // to 64 bits. This must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (rowCase_ == RowOneofCase.Row) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Row);
      }
      if (columnCase_ == ColumnOneofCase.Column) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Column);
      }
      if (cameraUnidCase_ == CameraUnidOneofCase.CameraUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CameraUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VideoGridElement other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message, and fields it leaves unset keep their
      // current values here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.RowCase) {
        case RowOneofCase.Row:
          Row = other.Row;
          break;
      }
      switch (other.ColumnCase) {
        case ColumnOneofCase.Column:
          Column = other.Column;
          break;
      }
      switch (other.CameraUnidCase) {
        case CameraUnidOneofCase.CameraUnid:
          CameraUnid = other.CameraUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is assigned each time, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown field numbers, and known numbers arriving with a wire type other than
            // varint, land here and are skipped rather than kept.
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the property also marks UnidCase, so a decoded 0 is still recorded
            // as set.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Row = input.ReadInt32();
            break;
          }
          case 24: {
            Column = input.ReadInt32();
            break;
          }
          case 32: {
            CameraUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
