/*
 * A data layout record: which data format a reader applies, with what priority. Common record
 * fields keep the numbers they have in DataFormat; the layout detail sits in the "extension" oneof.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DataLayout : pb::IMessage<DataLayout>
      , pb::IDeepCloneable<DataLayout>
  {
    private static readonly pb::MessageParser<DataLayout> _parser = new pb::MessageParser<DataLayout>(() => new DataLayout());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataLayout> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayout() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayout(DataLayout other) : this() {
      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.LayoutTypeCase) {
        case LayoutTypeOneofCase.LayoutType:
          LayoutType = other.LayoutType;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtBasicDataLayout:
          ExtBasicDataLayout = other.ExtBasicDataLayout.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayout Clone() {
      return new DataLayout(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "layoutType" field.</summary>
    public const int LayoutTypeFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DataLayoutType LayoutType {
      get { return layoutTypeCase_ == LayoutTypeOneofCase.LayoutType ? (global::PRISALIN.Valvonia.Proto.DataLayoutType) layoutType_ : global::PRISALIN.Valvonia.Proto.DataLayoutType.Basic; }
      set {
        layoutType_ = value;
        layoutTypeCase_ = LayoutTypeOneofCase.LayoutType;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority {
      get { return priorityCase_ == PriorityOneofCase.Priority ? (int) priority_ : 0; }
      set {
        priority_ = value;
        priorityCase_ = PriorityOneofCase.Priority;
      }
    }

    /// <summary>Field number for the "extBasicDataLayout" field.</summary>
    public const int ExtBasicDataLayoutFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BasicDataLayout ExtBasicDataLayout {
      get { return extensionCase_ == ExtensionOneofCase.ExtBasicDataLayout ? (global::PRISALIN.Valvonia.Proto.BasicDataLayout) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtBasicDataLayout;
      }
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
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

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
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

    private object layoutType_;
    /// <summary>Enum of possible cases for the "layoutType" oneof.</summary>
    public enum LayoutTypeOneofCase {
      None = 0,
      LayoutType = 14,
    }
    private LayoutTypeOneofCase layoutTypeCase_ = LayoutTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutTypeOneofCase LayoutTypeCase {
      get { return layoutTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayoutType() {
      layoutTypeCase_ = LayoutTypeOneofCase.None;
      layoutType_ = null;
    }

    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 15,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object priority_;
    /// <summary>Enum of possible cases for the "priority" oneof.</summary>
    public enum PriorityOneofCase {
      None = 0,
      Priority = 16,
    }
    private PriorityOneofCase priorityCase_ = PriorityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriorityOneofCase PriorityCase {
      get { return priorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      priorityCase_ = PriorityOneofCase.None;
      priority_ = null;
    }

    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtBasicDataLayout = 100,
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
      return Equals(other as DataLayout);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataLayout other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (Name != other.Name) return false;
      if (Unid != other.Unid) return false;
      if (LayoutType != other.LayoutType) return false;
      if (Enabled != other.Enabled) return false;
      if (Priority != other.Priority) return false;
      if (!object.Equals(ExtBasicDataLayout, other.ExtBasicDataLayout)) return false;
      if (UuidCase != other.UuidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (LayoutTypeCase != other.LayoutTypeCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (PriorityCase != other.PriorityCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) hash ^= LayoutType.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (priorityCase_ == PriorityOneofCase.Priority) hash ^= Priority.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtBasicDataLayout) hash ^= ExtBasicDataLayout.GetHashCode();
      hash ^= (int) uuidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) layoutTypeCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) priorityCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) {
        output.WriteRawTag(112);
        output.WriteEnum((int) LayoutType);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(120);
        output.WriteBool(Enabled);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        output.WriteRawTag(128, 1);
        output.WriteInt32(Priority);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBasicDataLayout) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtBasicDataLayout);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LayoutType);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        size += 1 + pb::CodedOutputStream.ComputeBoolSize(Enabled);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtBasicDataLayout) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtBasicDataLayout);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataLayout other) {
      if (other == null) {
        return;
      }
      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.LayoutTypeCase) {
        case LayoutTypeOneofCase.LayoutType:
          LayoutType = other.LayoutType;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtBasicDataLayout:
          if (ExtBasicDataLayout == null) {
            ExtBasicDataLayout = new global::PRISALIN.Valvonia.Proto.BasicDataLayout();
          }
          ExtBasicDataLayout.MergeFrom(other.ExtBasicDataLayout);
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
          case 58: {
            Uuid = input.ReadString();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 112: {
            LayoutType = (global::PRISALIN.Valvonia.Proto.DataLayoutType) input.ReadEnum();
            break;
          }
          case 120: {
            Enabled = input.ReadBool();
            break;
          }
          case 128: {
            Priority = input.ReadInt32();
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.BasicDataLayout subBuilder = new global::PRISALIN.Valvonia.Proto.BasicDataLayout();
            if (extensionCase_ == ExtensionOneofCase.ExtBasicDataLayout) {
              subBuilder.MergeFrom(ExtBasicDataLayout);
            }
            input.ReadMessage(subBuilder);
            ExtBasicDataLayout = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
