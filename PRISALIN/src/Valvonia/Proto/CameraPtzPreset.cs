/*
 * Holds a camera PTZ preset, its pan/tilt/zoom position, and a camera subject tied to a device,
 * and moves each one to and from the protobuf binary wire format. Every scalar field lives in a
 * boxed object paired with a case enum. That lets a field that was never set be told apart from
 * one set to its default, and only set fields are written. CameraPtzPreset owns an optional
 * CameraPtzTuple, which it deep-copies, merges, sizes and writes as a nested length-delimited
 * message. CalculateSize must count exactly the bytes WriteTo emits, because a parent writes that
 * count as a nested message's length prefix.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CameraPtzPreset : pb::IMessage<CameraPtzPreset>
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh CameraPtzPreset with every field unset;
    /// MergeFrom(CodedInputStream) then fills it.
    /// </summary>
    private static readonly pb::MessageParser<CameraPtzPreset> _parser = new pb::MessageParser<CameraPtzPreset>(() => new CameraPtzPreset());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraPtzPreset> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection descriptor's
      // message list. The diagnostic JSON in ToString relies on this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[341]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzPreset() {
      // Runs the partial OnConstruction hook, which does nothing unless another part of the class
      // implements it; every case field starts as None.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzPreset(CameraPtzPreset other) : this() {
      // Deep-copies the nested tuple through its own Clone, so edits to the copy's position never
      // reach the source; a null tuple stays null.
      ptzTuple_ = other.ptzTuple_ != null ? other.ptzTuple_.Clone() : null;
      // Each switch copies a field only when the source has it set, so an unset field stays unset
      // in the copy instead of becoming a set 0 or empty string. Going through the setter also
      // sets the matching case.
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

      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzPreset Clone() {
      return new CameraPtzPreset(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, the same as an explicit 0, so check UnidCase to tell them apart.
      // After ClearUnid, for example, this reads 0 and UnidCase is None.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Storing any value, including 0, marks the field as set, and WriteTo will then emit it.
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
        // Null is refused with an ArgumentNullException before the case changes, so a failed set
        // leaves the previous name and case intact; ClearName is the way to unset.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        // Same null rule as Name: unsetting goes through ClearExternalId, not a null assignment.
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CameraPtzPresetType Type {
      // When unset, this reads as CameraPtzPresetType.External; only TypeCase shows whether
      // External was actually stored.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.CameraPtzPresetType) type_ : global::PRISALIN.Valvonia.Proto.CameraPtzPresetType.External; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "ptz_tuple" field.</summary>
    public const int PtzTupleFieldNumber = 6;
    /// <summary>
    /// Null means no position. Unlike the scalar fields there is no case enum, so presence is the
    /// null check itself.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CameraPtzTuple ptzTuple_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CameraPtzTuple PtzTuple {
      get { return ptzTuple_; }
      set {
        // Stores the reference without copying, so the caller and this preset then share one
        // tuple; assigning null drops the position from output.
        ptzTuple_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for unid; it holds an int only while unidCase_ is Unid and is null after
    /// ClearUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets both the case and the boxed value, so the getter, WriteTo and CalculateSize all
      // treat the field as absent afterwards.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object num_;
    /// <summary>Enum of possible cases for the "num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 3,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    private object externalId_;
    /// <summary>Enum of possible cases for the "external_id" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 4,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    /// <summary>
    /// Holds the preset type boxed. The binary reader stores the raw int from ReadEnum here
    /// directly rather than going through the Type setter.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 5,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a CameraPtzPreset becomes null through the as cast, so it compares
      // unequal.
      return Equals(other as CameraPtzPreset);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraPtzPreset other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field reads as its default. The case
      // checks below then separate unset from set-to-default: a preset with Num unset and one with
      // Num = 0 match on value but differ on NumCase, so the result is false.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Num != other.Num) return false;
      if (ExternalId != other.ExternalId) return false;
      if (Type != other.Type) return false;
      // object.Equals handles null on either side and otherwise calls CameraPtzTuple.Equals, so
      // positions are compared by value, not by reference.
      if (!object.Equals(PtzTuple, other.PtzTuple)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NumCase != other.NumCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (TypeCase != other.TypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Mixes in only set fields and then each case value, so presets that are equal under Equals
      // always hash alike. With only Unid = 5 set, 1 ^ 5 = 4, then ^ 1 for UnidCase gives 5; the
      // other cases are None and add 0.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (ptzTuple_ != null) hash ^= PtzTuple.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) numCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) typeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the library formatter; the class's debugger
      // display shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only set fields, each as a wire tag and then its value, in ascending field number.
      // A tag is the field number shifted left three bits, ORed with the wire type: 8 is field 1
      // varint, 18 is field 2 length-delimited, 40 is field 5 varint.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(34);
        output.WriteString(ExternalId);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(40);
        // The enum goes out as its int value, encoded as a varint.
        output.WriteEnum((int) Type);
      }
      if (ptzTuple_ != null) {
        output.WriteRawTag(50);
        // Tag 50 is field 6, length-delimited: the nested tuple is written as a length prefix
        // followed by its own fields.
        output.WriteMessage(PtzTuple);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs one tag byte, since every tag here is below 128, plus its encoded
      // value. For example, Unid = 300 needs a 2-byte varint, so 3 bytes in all, while any
      // negative Int32 takes 10 value bytes. The field tests must stay in step with WriteTo.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the UTF-8 byte length plus its own length prefix, so a
        // 5-character ASCII name costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ptzTuple_ != null) {
        // ComputeMessageSize includes the nested length prefix, so a present but empty tuple still
        // costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PtzTuple);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraPtzPreset other) {
      // A null source leaves this preset unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // The position merges field by field into an existing tuple rather than replacing it. A
      // source tuple with only Zoom set updates zoom and keeps this preset's pan and tilt. A fresh
      // tuple is created first when this preset has none, so the source's tuple is never shared.
      if (other.ptzTuple_ != null) {
        if (ptzTuple_ == null) {
          ptzTuple_ = new global::PRISALIN.Valvonia.Proto.CameraPtzTuple();
        }
        PtzTuple.MergeFrom(other.PtzTuple);
      }
      // Fields set in the source overwrite this preset's values and unset ones leave them
      // untouched, so merging an empty preset changes nothing.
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

      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, at the end of the input or of the current nested
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, including a known field sent with another wire
            // type, so they are not kept for WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one
            // wins.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
          case 34: {
            ExternalId = input.ReadString();
            break;
          }
          case 40: {
            // The raw int bypasses the Type setter, so the case is set by hand; without the second
            // line Type would still read as unset.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same tuple instead of replacing it,
            // following the protobuf rule for embedded messages.
            if (ptzTuple_ == null) {
              ptzTuple_ = new global::PRISALIN.Valvonia.Proto.CameraPtzTuple();
            }
            input.ReadMessage(ptzTuple_);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CameraPtzTuple : pb::IMessage<CameraPtzTuple>
  {
    /// <summary>
    /// Parser for standalone tuples; when nested, CameraPtzPreset reads a tuple straight into its
    /// own instance instead of using this.
    /// </summary>
    private static readonly pb::MessageParser<CameraPtzTuple> _parser = new pb::MessageParser<CameraPtzTuple>(() => new CameraPtzTuple());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraPtzTuple> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[342]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzTuple() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzTuple(CameraPtzTuple other) : this() {
      // Copies only the set axes. All three are plain ints, so the copy shares nothing with the
      // source.
      switch (other.PanCase) {
        case PanOneofCase.Pan:
          Pan = other.Pan;
          break;
      }

      switch (other.TiltCase) {
        case TiltOneofCase.Tilt:
          Tilt = other.Tilt;
          break;
      }

      switch (other.ZoomCase) {
        case ZoomOneofCase.Zoom:
          Zoom = other.Zoom;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzTuple Clone() {
      return new CameraPtzTuple(this);
    }

    /// <summary>Field number for the "pan" field.</summary>
    public const int PanFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pan {
      // An unset pan reads as 0, the same as an explicit 0; PanCase is the only way to tell a
      // missing axis from a zero one.
      get { return panCase_ == PanOneofCase.Pan ? (int) pan_ : 0; }
      set {
        pan_ = value;
        panCase_ = PanOneofCase.Pan;
      }
    }

    /// <summary>Field number for the "tilt" field.</summary>
    public const int TiltFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Tilt {
      get { return tiltCase_ == TiltOneofCase.Tilt ? (int) tilt_ : 0; }
      set {
        tilt_ = value;
        tiltCase_ = TiltOneofCase.Tilt;
      }
    }

    /// <summary>Field number for the "zoom" field.</summary>
    public const int ZoomFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Zoom {
      get { return zoomCase_ == ZoomOneofCase.Zoom ? (int) zoom_ : 0; }
      set {
        zoom_ = value;
        zoomCase_ = ZoomOneofCase.Zoom;
      }
    }

    /// <summary>
    /// Each axis has its own case enum, so pan, tilt and zoom are set and cleared independently; a
    /// tuple with only Zoom set writes only field 3.
    /// </summary>
    private object pan_;
    /// <summary>Enum of possible cases for the "pan" oneof.</summary>
    public enum PanOneofCase {
      None = 0,
      Pan = 1,
    }
    private PanOneofCase panCase_ = PanOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PanOneofCase PanCase {
      get { return panCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPan() {
      panCase_ = PanOneofCase.None;
      pan_ = null;
    }

    private object tilt_;
    /// <summary>Enum of possible cases for the "tilt" oneof.</summary>
    public enum TiltOneofCase {
      None = 0,
      Tilt = 2,
    }
    private TiltOneofCase tiltCase_ = TiltOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TiltOneofCase TiltCase {
      get { return tiltCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTilt() {
      tiltCase_ = TiltOneofCase.None;
      tilt_ = null;
    }

    private object zoom_;
    /// <summary>Enum of possible cases for the "zoom" oneof.</summary>
    public enum ZoomOneofCase {
      None = 0,
      Zoom = 3,
    }
    private ZoomOneofCase zoomCase_ = ZoomOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoomOneofCase ZoomCase {
      get { return zoomCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoom() {
      zoomCase_ = ZoomOneofCase.None;
      zoom_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraPtzTuple);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraPtzTuple other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two tuples, one with Tilt unset and one with Tilt = 0, match on value here but differ at
      // TiltCase, so they are unequal.
      if (Pan != other.Pan) return false;
      if (Tilt != other.Tilt) return false;
      if (Zoom != other.Zoom) return false;
      if (PanCase != other.PanCase) return false;
      if (TiltCase != other.TiltCase) return false;
      if (ZoomCase != other.ZoomCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With Pan = 2 and Zoom = 3 set: 1 ^ 2 ^ 3 = 0, then ^ 1 for PanCase, ^ 0 for the unset tilt
      // and ^ 3 for ZoomCase, giving 2.
      int hash = 1;
      if (panCase_ == PanOneofCase.Pan) hash ^= Pan.GetHashCode();
      if (tiltCase_ == TiltOneofCase.Tilt) hash ^= Tilt.GetHashCode();
      if (zoomCase_ == ZoomOneofCase.Zoom) hash ^= Zoom.GetHashCode();
      hash ^= (int) panCase_;
      hash ^= (int) tiltCase_;
      hash ^= (int) zoomCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16 and 24 are fields 1 to 3, each encoded as a varint.
      if (panCase_ == PanOneofCase.Pan) {
        output.WriteRawTag(8);
        output.WriteInt32(Pan);
      }
      if (tiltCase_ == TiltOneofCase.Tilt) {
        output.WriteRawTag(16);
        output.WriteInt32(Tilt);
      }
      if (zoomCase_ == ZoomOneofCase.Zoom) {
        output.WriteRawTag(24);
        output.WriteInt32(Zoom);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For Pan = 10, Tilt unset and Zoom = -1, pan costs 1 + 1 and zoom costs 1 + 10, so 13 bytes
      // in all.
      int size = 0;
      if (panCase_ == PanOneofCase.Pan) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pan);
      }
      if (tiltCase_ == TiltOneofCase.Tilt) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Tilt);
      }
      if (zoomCase_ == ZoomOneofCase.Zoom) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Zoom);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraPtzTuple other) {
      if (other == null) {
        return;
      }
      // Only axes set in the source move across, which is what lets CameraPtzPreset.MergeFrom
      // update part of a position.
      switch (other.PanCase) {
        case PanOneofCase.Pan:
          Pan = other.Pan;
          break;
      }

      switch (other.TiltCase) {
        case TiltOneofCase.Tilt:
          Tilt = other.Tilt;
          break;
      }

      switch (other.ZoomCase) {
        case ZoomOneofCase.Zoom:
          Zoom = other.Zoom;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops at tag 0, the end of the stream or of the length the parent set for this nested
      // message, so reading never runs into the preset's later fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is skipped and lost, including a pan, tilt or zoom sent with a
            // non-varint wire type.
            input.SkipLastField();
            break;
          case 8: {
            Pan = input.ReadInt32();
            break;
          }
          case 16: {
            Tilt = input.ReadInt32();
            break;
          }
          case 24: {
            Zoom = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CameraSubject : pb::IMessage<CameraSubject>
  {
    /// <summary>
    /// Parser that produces an empty CameraSubject for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CameraSubject> _parser = new pb::MessageParser<CameraSubject>(() => new CameraSubject());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraSubject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[343]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraSubject() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraSubject(CameraSubject other) : this() {
      // Copies unid and dev_unid only when set, so unset ones stay unset in the copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraSubject Clone() {
      return new CameraSubject(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // An unset value reads as 0; DevUnidCase separates a missing device link from device 0.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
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
    /// Boxed device value; it is null while DevUnidCase is None.
    /// </summary>
    private object devUnid_;
    /// <summary>Enum of possible cases for the "dev_unid" oneof.</summary>
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 2,
    }
    private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUnidOneofCase DevUnidCase {
      get { return devUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUnid() {
      devUnidCase_ = DevUnidOneofCase.None;
      devUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraSubject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraSubject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are checked first, then cases, so a subject with DevUnid cleared and one with
      // DevUnid = 0 compare unequal.
      if (Unid != other.Unid) return false;
      if (DevUnid != other.DevUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With Unid = 7 and DevUnid = 7: 1 ^ 7 ^ 7 = 1, then ^ 1 and ^ 2 for the two cases, giving
      // 2.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) devUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 uses tag 8 and field 2 uses tag 16; both are varints and each is written only when
      // set.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        output.WriteRawTag(16);
        output.WriteInt32(DevUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Unid = 1 and DevUnid = 200 take 2 and 3 bytes, 5 in total, because 200 needs a 2-byte
      // varint.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraSubject other) {
      if (other == null) {
        return;
      }
      // Source values overwrite only where set, so merging a subject with just DevUnid relinks the
      // device and keeps this unid.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same read loop as the other messages: the last occurrence wins, unknown tags are skipped,
      // and tag 0 ends it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            DevUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
