/*
 * Carries the parameters for moving a PTZ camera to a stored position, named by a preset name, an
 * external id, or both, as a protobuf message. Each string sits in its own one-member oneof, so a
 * case field records whether it was set, and the getter returns an empty string when it was not.
 * Copying, merging and parsing all go through the property setters, which set the value and its
 * case together. WriteTo and CalculateSize both act only on fields whose case is set, so they must
 * agree field for field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// $[automation] - params for $current.camera.ptz.goto-preset action
  /// </summary>
  public sealed partial class CameraPtzGoToPresetDevActionParams : pb::IMessage<CameraPtzGoToPresetDevActionParams> {
    /// <summary>
    /// One shared parser whose factory makes an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CameraPtzGoToPresetDevActionParams> _parser = new pb::MessageParser<CameraPtzGoToPresetDevActionParams>(() => new CameraPtzGoToPresetDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraPtzGoToPresetDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared reflection descriptor's
      // message list, so the index must stay in step with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[279]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzGoToPresetDevActionParams() {
      // A hook for another part of this partial class; with no implementing part, the call
      // compiles to nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzGoToPresetDevActionParams(CameraPtzGoToPresetDevActionParams other) : this() {
      switch (other.PresetNameCase) {
        case PresetNameOneofCase.PresetName:
          PresetName = other.PresetName;
          break;
      }
      switch (other.PresetExternalIdCase) {
        case PresetExternalIdOneofCase.PresetExternalId:
          PresetExternalId = other.PresetExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzGoToPresetDevActionParams Clone() {
      return new CameraPtzGoToPresetDevActionParams(this);
    }

    /// <summary>Field number for the "preset_name" field.</summary>
    public const int PresetNameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PresetName {
      // Returns "" rather than null when unset, so use PresetNameCase to tell an unset name from
      // one set to an empty string.
      get { return presetNameCase_ == PresetNameOneofCase.PresetName ? (string) presetName_ : ""; }
      set {
        // Null is rejected with ArgumentNullException; an empty string is accepted and still marks
        // the field as set.
        presetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        presetNameCase_ = PresetNameOneofCase.PresetName;
      }
    }

    /// <summary>Field number for the "preset_external_id" field.</summary>
    public const int PresetExternalIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PresetExternalId {
      get { return presetExternalIdCase_ == PresetExternalIdOneofCase.PresetExternalId ? (string) presetExternalId_ : ""; }
      set {
        presetExternalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        presetExternalIdCase_ = PresetExternalIdOneofCase.PresetExternalId;
      }
    }

    /// <summary>
    /// Holds the value boxed as object; it has meaning only while presetNameCase_ is PresetName.
    /// </summary>
    private object presetName_;
    /// <summary>Enum of possible cases for the "presetName" oneof.</summary>
    public enum PresetNameOneofCase {
      None = 0,
      PresetName = 1,
    }
    private PresetNameOneofCase presetNameCase_ = PresetNameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresetNameOneofCase PresetNameCase {
      get { return presetNameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPresetName() {
      presetNameCase_ = PresetNameOneofCase.None;
      presetName_ = null;
    }
    private object presetExternalId_;
    /// <summary>Enum of possible cases for the "presetExternalId" oneof.</summary>
    public enum PresetExternalIdOneofCase {
      None = 0,
      PresetExternalId = 2,
    }
    private PresetExternalIdOneofCase presetExternalIdCase_ = PresetExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresetExternalIdOneofCase PresetExternalIdCase {
      get { return presetExternalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPresetExternalId() {
      presetExternalIdCase_ = PresetExternalIdOneofCase.None;
      presetExternalId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraPtzGoToPresetDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraPtzGoToPresetDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PresetName != other.PresetName) return false;
      if (PresetExternalId != other.PresetExternalId) return false;
      if (PresetNameCase != other.PresetNameCase) return false;
      if (PresetExternalIdCase != other.PresetExternalIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, mixes in each string's hash only when it is set, then the case numbers, so
      // messages that Equals treats as equal get the same hash.
      int hash = 1;
      if (presetNameCase_ == PresetNameOneofCase.PresetName) hash ^= PresetName.GetHashCode();
      if (presetExternalIdCase_ == PresetExternalIdOneofCase.PresetExternalId) hash ^= PresetExternalId.GetHashCode();
      hash ^= (int) presetNameCase_;
      hash ^= (int) presetExternalIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (presetNameCase_ == PresetNameOneofCase.PresetName) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteString(PresetName);
      }
      if (presetExternalIdCase_ == PresetExternalIdOneofCase.PresetExternalId) {
        // Tag 18 is (2 << 3) | 2: field 2, also length-delimited.
        output.WriteRawTag(18);
        output.WriteString(PresetExternalId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (presetNameCase_ == PresetNameOneofCase.PresetName) {
        // One byte for the tag, plus the length prefix and the UTF-8 bytes. For "Home" that is 1 +
        // 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PresetName);
      }
      if (presetExternalIdCase_ == PresetExternalIdOneofCase.PresetExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PresetExternalId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraPtzGoToPresetDevActionParams other) {
      if (other == null) {
        return;
      }
      switch (other.PresetNameCase) {
        case PresetNameOneofCase.PresetName:
          PresetName = other.PresetName;
          break;
      }
      switch (other.PresetExternalIdCase) {
        case PresetExternalIdOneofCase.PresetExternalId:
          PresetExternalId = other.PresetExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // its last value, and unknown tags are skipped rather than rejected.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            PresetName = input.ReadString();
            break;
          }
          case 18: {
            PresetExternalId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
