/*
 * Holds a device settings message and converts it to and from the protobuf binary wire format.
 * Each of the eleven values sits in its own single-member oneof, so a companion case enum records
 * whether the value was ever set, separately from the value itself. Getters fall back to false or
 * 0 when the case is None. Every other operation keys off those case fields: the copy constructor
 * and the object merge copy only set values, WriteTo and CalculateSize emit only set values, and
 * the stream merge sets a value and its case for each tag it recognises. Equality and hashing
 * include the cases, so an explicitly set 0 differs from an unset field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Mutable message implementing the library's IMessage contract. All state lives in eleven boxed
  /// value fields and their eleven case flags, declared further down.
  /// </summary>
  public sealed class ZkControllerDevModConfig : pb::IMessage<ZkControllerDevModConfig>
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills. Being static and readonly, it is created once for
    /// the type.
    /// </summary>
    private static readonly pb::MessageParser<ZkControllerDevModConfig> _parser = new pb::MessageParser<ZkControllerDevModConfig>(() => new ZkControllerDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ZkControllerDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position 45 in the type list of the descriptor exposed by
      // ValvoNiaProtoReflection, so this index must stay aligned with that list's order. A mismatch
      // would make reflection-based code, such as the JSON formatter in ToString, see another
      // message's fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every case field starts at None, so all getters report defaults and nothing is serialised
    /// until a setter or merge runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ZkControllerDevModConfig() {
    }

    /// <summary>
    /// Copies field by field through the public setters, so each target case becomes set exactly
    /// when the source's was. Unset source fields leave the new instance's case at None rather than
    /// copying a 0 or false. All values are ints and bools, so the copy shares no mutable state
    /// with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ZkControllerDevModConfig(ZkControllerDevModConfig other) : this() {
      // Each switch handles only the set case; a None case falls through without touching this
      // instance.
      switch (other.FakeFingerFunOnCase) {
        case FakeFingerFunOnOneofCase.FakeFingerFunOn:
          FakeFingerFunOn = other.FakeFingerFunOn;
          break;
      }

      switch (other.EnableFakeFingerCase) {
        case EnableFakeFingerOneofCase.EnableFakeFinger:
          EnableFakeFinger = other.EnableFakeFinger;
          break;
      }

      switch (other.FingerSensitivityCase) {
        case FingerSensitivityOneofCase.FingerSensitivity:
          FingerSensitivity = other.FingerSensitivity;
          break;
      }

      switch (other.FaceAntiFakeCase) {
        case FaceAntiFakeOneofCase.FaceAntiFake:
          FaceAntiFake = other.FaceAntiFake;
          break;
      }

      switch (other.VideoGainCase) {
        case VideoGainOneofCase.VideoGain:
          VideoGain = other.VideoGain;
          break;
      }

      switch (other.VideoQualityCase) {
        case VideoQualityOneofCase.VideoQuality:
          VideoQuality = other.VideoQuality;
          break;
      }

      switch (other.MaxUserCountCase) {
        case MaxUserCountOneofCase.MaxUserCount:
          MaxUserCount = other.MaxUserCount;
          break;
      }

      switch (other.MaxFingerCountCase) {
        case MaxFingerCountOneofCase.MaxFingerCount:
          MaxFingerCount = other.MaxFingerCount;
          break;
      }

      switch (other.MaxFaceCountCase) {
        case MaxFaceCountOneofCase.MaxFaceCount:
          MaxFaceCount = other.MaxFaceCount;
          break;
      }

      switch (other.MaxVeinCountCase) {
        case MaxVeinCountOneofCase.MaxVeinCount:
          MaxVeinCount = other.MaxVeinCount;
          break;
      }

      switch (other.MaxLogCountCase) {
        case MaxLogCountOneofCase.MaxLogCount:
          MaxLogCount = other.MaxLogCount;
          break;
      }

    }

    /// <summary>
    /// Every field is a value type, so mutating the clone never affects the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ZkControllerDevModConfig Clone() {
      return new ZkControllerDevModConfig(this);
    }

    /// <summary>Field number for the "FakeFingerFunOn" field.</summary>
    public const int FakeFingerFunOnFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool FakeFingerFunOn {
      // Returns false when unset, so a reader cannot tell unset from explicitly false without
      // checking FakeFingerFunOnCase. The cast unboxes the object field, which holds a bool
      // whenever the case is set.
      get { return fakeFingerFunOnCase_ == FakeFingerFunOnOneofCase.FakeFingerFunOn ? (bool) fakeFingerFunOn_ : false; }
      set {
        // Assigning any value, including false, marks the field present, so WriteTo will write it
        // and Equals will compare it as set. Only ClearFakeFingerFunOn makes it absent again.
        fakeFingerFunOn_ = value;
        fakeFingerFunOnCase_ = FakeFingerFunOnOneofCase.FakeFingerFunOn;
      }
    }

    /// <summary>Field number for the "EnableFakeFinger" field.</summary>
    public const int EnableFakeFingerFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool EnableFakeFinger {
      get { return enableFakeFingerCase_ == EnableFakeFingerOneofCase.EnableFakeFinger ? (bool) enableFakeFinger_ : false; }
      set {
        enableFakeFinger_ = value;
        enableFakeFingerCase_ = EnableFakeFingerOneofCase.EnableFakeFinger;
      }
    }

    /// <summary>Field number for the "FingerSensitivity" field.</summary>
    public const int FingerSensitivityFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FingerSensitivity {
      // Same pattern for ints: an unset field reads as 0, and the stored object is a boxed int
      // whenever the case is FingerSensitivity.
      get { return fingerSensitivityCase_ == FingerSensitivityOneofCase.FingerSensitivity ? (int) fingerSensitivity_ : 0; }
      set {
        fingerSensitivity_ = value;
        fingerSensitivityCase_ = FingerSensitivityOneofCase.FingerSensitivity;
      }
    }

    /// <summary>Field number for the "FaceAntiFake" field.</summary>
    public const int FaceAntiFakeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FaceAntiFake {
      get { return faceAntiFakeCase_ == FaceAntiFakeOneofCase.FaceAntiFake ? (int) faceAntiFake_ : 0; }
      set {
        faceAntiFake_ = value;
        faceAntiFakeCase_ = FaceAntiFakeOneofCase.FaceAntiFake;
      }
    }

    /// <summary>Field number for the "VideoGain" field.</summary>
    public const int VideoGainFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VideoGain {
      get { return videoGainCase_ == VideoGainOneofCase.VideoGain ? (int) videoGain_ : 0; }
      set {
        videoGain_ = value;
        videoGainCase_ = VideoGainOneofCase.VideoGain;
      }
    }

    /// <summary>Field number for the "VideoQuality" field.</summary>
    public const int VideoQualityFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VideoQuality {
      get { return videoQualityCase_ == VideoQualityOneofCase.VideoQuality ? (int) videoQuality_ : 0; }
      set {
        videoQuality_ = value;
        videoQualityCase_ = VideoQualityOneofCase.VideoQuality;
      }
    }

    /// <summary>Field number for the "MaxUserCount" field.</summary>
    public const int MaxUserCountFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxUserCount {
      // A negative value is accepted here with no range check. On the wire it costs ten bytes,
      // which CalculateSize reflects through ComputeInt32Size.
      get { return maxUserCountCase_ == MaxUserCountOneofCase.MaxUserCount ? (int) maxUserCount_ : 0; }
      set {
        maxUserCount_ = value;
        maxUserCountCase_ = MaxUserCountOneofCase.MaxUserCount;
      }
    }

    /// <summary>Field number for the "MaxFingerCount" field.</summary>
    public const int MaxFingerCountFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxFingerCount {
      get { return maxFingerCountCase_ == MaxFingerCountOneofCase.MaxFingerCount ? (int) maxFingerCount_ : 0; }
      set {
        maxFingerCount_ = value;
        maxFingerCountCase_ = MaxFingerCountOneofCase.MaxFingerCount;
      }
    }

    /// <summary>Field number for the "MaxFaceCount" field.</summary>
    public const int MaxFaceCountFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxFaceCount {
      get { return maxFaceCountCase_ == MaxFaceCountOneofCase.MaxFaceCount ? (int) maxFaceCount_ : 0; }
      set {
        maxFaceCount_ = value;
        maxFaceCountCase_ = MaxFaceCountOneofCase.MaxFaceCount;
      }
    }

    /// <summary>Field number for the "MaxVeinCount" field.</summary>
    public const int MaxVeinCountFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxVeinCount {
      get { return maxVeinCountCase_ == MaxVeinCountOneofCase.MaxVeinCount ? (int) maxVeinCount_ : 0; }
      set {
        maxVeinCount_ = value;
        maxVeinCountCase_ = MaxVeinCountOneofCase.MaxVeinCount;
      }
    }

    /// <summary>Field number for the "MaxLogCount" field.</summary>
    public const int MaxLogCountFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxLogCount {
      get { return maxLogCountCase_ == MaxLogCountOneofCase.MaxLogCount ? (int) maxLogCount_ : 0; }
      set {
        maxLogCount_ = value;
        maxLogCountCase_ = MaxLogCountOneofCase.MaxLogCount;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof pattern. It holds a bool only while fakeFingerFunOnCase_ is
    /// FakeFingerFunOn and is null after a clear, so reads go through the case-checking getter.
    /// </summary>
    private object fakeFingerFunOn_;
    /// <summary>Enum of possible cases for the "FakeFingerFunOn" oneof.</summary>
    public enum FakeFingerFunOnOneofCase {
      None = 0,
      /// <summary>
      /// The member value equals the field number. GetHashCode folds it into the hash, and the
      /// stream reader's tag for this field is built from it.
      /// </summary>
      FakeFingerFunOn = 1,
    }
    /// <summary>
    /// Presence flag for FakeFingerFunOn; starting at None means a new message has the field
    /// absent.
    /// </summary>
    private FakeFingerFunOnOneofCase fakeFingerFunOnCase_ = FakeFingerFunOnOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FakeFingerFunOnOneofCase FakeFingerFunOnCase {
      get { return fakeFingerFunOnCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFakeFingerFunOn() {
      // Resetting the case and nulling the box leaves the field absent: the getter then returns
      // false and WriteTo skips it.
      fakeFingerFunOnCase_ = FakeFingerFunOnOneofCase.None;
      fakeFingerFunOn_ = null;
    }

    private object enableFakeFinger_;
    /// <summary>Enum of possible cases for the "EnableFakeFinger" oneof.</summary>
    public enum EnableFakeFingerOneofCase {
      None = 0,
      EnableFakeFinger = 2,
    }
    private EnableFakeFingerOneofCase enableFakeFingerCase_ = EnableFakeFingerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EnableFakeFingerOneofCase EnableFakeFingerCase {
      get { return enableFakeFingerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEnableFakeFinger() {
      enableFakeFingerCase_ = EnableFakeFingerOneofCase.None;
      enableFakeFinger_ = null;
    }

    /// <summary>
    /// Boxed int storage for FingerSensitivity; the same case-guarded rule applies to each of the
    /// remaining object fields below.
    /// </summary>
    private object fingerSensitivity_;
    /// <summary>Enum of possible cases for the "FingerSensitivity" oneof.</summary>
    public enum FingerSensitivityOneofCase {
      None = 0,
      /// <summary>
      /// Equals 3, matching the field number, so this field contributes 3 to GetHashCode whenever
      /// it is set.
      /// </summary>
      FingerSensitivity = 3,
    }
    private FingerSensitivityOneofCase fingerSensitivityCase_ = FingerSensitivityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FingerSensitivityOneofCase FingerSensitivityCase {
      get { return fingerSensitivityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFingerSensitivity() {
      // Clearing differs from setting 0. After this call, Equals against an instance holding
      // FingerSensitivity = 0 returns false because the cases differ.
      fingerSensitivityCase_ = FingerSensitivityOneofCase.None;
      fingerSensitivity_ = null;
    }

    private object faceAntiFake_;
    /// <summary>Enum of possible cases for the "FaceAntiFake" oneof.</summary>
    public enum FaceAntiFakeOneofCase {
      None = 0,
      FaceAntiFake = 4,
    }
    private FaceAntiFakeOneofCase faceAntiFakeCase_ = FaceAntiFakeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FaceAntiFakeOneofCase FaceAntiFakeCase {
      get { return faceAntiFakeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFaceAntiFake() {
      faceAntiFakeCase_ = FaceAntiFakeOneofCase.None;
      faceAntiFake_ = null;
    }

    private object videoGain_;
    /// <summary>Enum of possible cases for the "VideoGain" oneof.</summary>
    public enum VideoGainOneofCase {
      None = 0,
      VideoGain = 5,
    }
    private VideoGainOneofCase videoGainCase_ = VideoGainOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoGainOneofCase VideoGainCase {
      get { return videoGainCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVideoGain() {
      videoGainCase_ = VideoGainOneofCase.None;
      videoGain_ = null;
    }

    private object videoQuality_;
    /// <summary>Enum of possible cases for the "VideoQuality" oneof.</summary>
    public enum VideoQualityOneofCase {
      None = 0,
      VideoQuality = 6,
    }
    private VideoQualityOneofCase videoQualityCase_ = VideoQualityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoQualityOneofCase VideoQualityCase {
      get { return videoQualityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVideoQuality() {
      videoQualityCase_ = VideoQualityOneofCase.None;
      videoQuality_ = null;
    }

    private object maxUserCount_;
    /// <summary>Enum of possible cases for the "MaxUserCount" oneof.</summary>
    public enum MaxUserCountOneofCase {
      None = 0,
      MaxUserCount = 7,
    }
    private MaxUserCountOneofCase maxUserCountCase_ = MaxUserCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MaxUserCountOneofCase MaxUserCountCase {
      get { return maxUserCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxUserCount() {
      // MergeFrom never unsets a field, so clearing is the only way to return a capacity to the
      // unset state.
      maxUserCountCase_ = MaxUserCountOneofCase.None;
      maxUserCount_ = null;
    }

    private object maxFingerCount_;
    /// <summary>Enum of possible cases for the "MaxFingerCount" oneof.</summary>
    public enum MaxFingerCountOneofCase {
      None = 0,
      MaxFingerCount = 8,
    }
    private MaxFingerCountOneofCase maxFingerCountCase_ = MaxFingerCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MaxFingerCountOneofCase MaxFingerCountCase {
      get { return maxFingerCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxFingerCount() {
      maxFingerCountCase_ = MaxFingerCountOneofCase.None;
      maxFingerCount_ = null;
    }

    private object maxFaceCount_;
    /// <summary>Enum of possible cases for the "MaxFaceCount" oneof.</summary>
    public enum MaxFaceCountOneofCase {
      None = 0,
      MaxFaceCount = 9,
    }
    private MaxFaceCountOneofCase maxFaceCountCase_ = MaxFaceCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MaxFaceCountOneofCase MaxFaceCountCase {
      get { return maxFaceCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxFaceCount() {
      maxFaceCountCase_ = MaxFaceCountOneofCase.None;
      maxFaceCount_ = null;
    }

    private object maxVeinCount_;
    /// <summary>Enum of possible cases for the "MaxVeinCount" oneof.</summary>
    public enum MaxVeinCountOneofCase {
      None = 0,
      MaxVeinCount = 10,
    }
    private MaxVeinCountOneofCase maxVeinCountCase_ = MaxVeinCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MaxVeinCountOneofCase MaxVeinCountCase {
      get { return maxVeinCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxVeinCount() {
      maxVeinCountCase_ = MaxVeinCountOneofCase.None;
      maxVeinCount_ = null;
    }

    private object maxLogCount_;
    /// <summary>Enum of possible cases for the "MaxLogCount" oneof.</summary>
    public enum MaxLogCountOneofCase {
      None = 0,
      /// <summary>
      /// Field number 11 is the highest here; its tag, 88, still fits in one byte because field
      /// numbers up to 15 do.
      /// </summary>
      MaxLogCount = 11,
    }
    private MaxLogCountOneofCase maxLogCountCase_ = MaxLogCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MaxLogCountOneofCase MaxLogCountCase {
      get { return maxLogCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaxLogCount() {
      maxLogCountCase_ = MaxLogCountOneofCase.None;
      maxLogCount_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through as, and the typed overload
      // then returns false.
      return Equals(other as ZkControllerDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ZkControllerDevModConfig other) {
      // Null is never equal; the reference check short-circuits comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and one explicitly set to 0 or
      // false pass this first block as equal. The case comparisons that follow separate them.
      if (FakeFingerFunOn != other.FakeFingerFunOn) return false;
      if (EnableFakeFinger != other.EnableFakeFinger) return false;
      if (FingerSensitivity != other.FingerSensitivity) return false;
      if (FaceAntiFake != other.FaceAntiFake) return false;
      if (VideoGain != other.VideoGain) return false;
      if (VideoQuality != other.VideoQuality) return false;
      if (MaxUserCount != other.MaxUserCount) return false;
      if (MaxFingerCount != other.MaxFingerCount) return false;
      if (MaxFaceCount != other.MaxFaceCount) return false;
      if (MaxVeinCount != other.MaxVeinCount) return false;
      if (MaxLogCount != other.MaxLogCount) return false;
      // Example: a has FingerSensitivity unset and b has it set to 0. Both getters return 0, but
      // the cases are None versus FingerSensitivity, so the method returns false at the
      // FingerSensitivityCase check.
      if (FakeFingerFunOnCase != other.FakeFingerFunOnCase) return false;
      if (EnableFakeFingerCase != other.EnableFakeFingerCase) return false;
      if (FingerSensitivityCase != other.FingerSensitivityCase) return false;
      if (FaceAntiFakeCase != other.FaceAntiFakeCase) return false;
      if (VideoGainCase != other.VideoGainCase) return false;
      if (VideoQualityCase != other.VideoQualityCase) return false;
      if (MaxUserCountCase != other.MaxUserCountCase) return false;
      if (MaxFingerCountCase != other.MaxFingerCountCase) return false;
      if (MaxFaceCountCase != other.MaxFaceCountCase) return false;
      if (MaxVeinCountCase != other.MaxVeinCountCase) return false;
      if (MaxLogCountCase != other.MaxLogCountCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set value's hash, then each case's integer value. This keeps
      // instances that Equals treats as equal on equal hashes.
      int hash = 1;
      // Only set fields contribute their value, mirroring WriteTo; unset ones would read as
      // defaults anyway.
      if (fakeFingerFunOnCase_ == FakeFingerFunOnOneofCase.FakeFingerFunOn) hash ^= FakeFingerFunOn.GetHashCode();
      if (enableFakeFingerCase_ == EnableFakeFingerOneofCase.EnableFakeFinger) hash ^= EnableFakeFinger.GetHashCode();
      if (fingerSensitivityCase_ == FingerSensitivityOneofCase.FingerSensitivity) hash ^= FingerSensitivity.GetHashCode();
      if (faceAntiFakeCase_ == FaceAntiFakeOneofCase.FaceAntiFake) hash ^= FaceAntiFake.GetHashCode();
      if (videoGainCase_ == VideoGainOneofCase.VideoGain) hash ^= VideoGain.GetHashCode();
      if (videoQualityCase_ == VideoQualityOneofCase.VideoQuality) hash ^= VideoQuality.GetHashCode();
      if (maxUserCountCase_ == MaxUserCountOneofCase.MaxUserCount) hash ^= MaxUserCount.GetHashCode();
      if (maxFingerCountCase_ == MaxFingerCountOneofCase.MaxFingerCount) hash ^= MaxFingerCount.GetHashCode();
      if (maxFaceCountCase_ == MaxFaceCountOneofCase.MaxFaceCount) hash ^= MaxFaceCount.GetHashCode();
      if (maxVeinCountCase_ == MaxVeinCountOneofCase.MaxVeinCount) hash ^= MaxVeinCount.GetHashCode();
      if (maxLogCountCase_ == MaxLogCountOneofCase.MaxLogCount) hash ^= MaxLogCount.GetHashCode();
      // Example: with only FingerSensitivity set to 5, the value step gives 1 ^ 5 = 4, and the
      // case step XORs in 3 for that case while the others add None = 0, giving 7. With nothing
      // set, the hash stays at 1. Because XOR is used, some distinct messages share a hash, which
      // hash codes allow.
      hash ^= (int) fakeFingerFunOnCase_;
      hash ^= (int) enableFakeFingerCase_;
      hash ^= (int) fingerSensitivityCase_;
      hash ^= (int) faceAntiFakeCase_;
      hash ^= (int) videoGainCase_;
      hash ^= (int) videoQualityCase_;
      hash ^= (int) maxUserCountCase_;
      hash ^= (int) maxFingerCountCase_;
      hash ^= (int) maxFaceCountCase_;
      hash ^= (int) maxVeinCountCase_;
      hash ^= (int) maxLogCountCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which walks the
      // fields via Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Emits only fields whose case is set, in ascending field-number order. An explicitly set
      // false or 0 is still written, which is how presence survives a round trip.
      if (fakeFingerFunOnCase_ == FakeFingerFunOnOneofCase.FakeFingerFunOn) {
        // The tag is the field number shifted left three bits with wire type 0 (varint): 1 << 3 |
        // 0 = 8. The tags below follow the same rule, from 2 giving 16 up to 11 giving 88, and
        // must match the cases in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        // A bool is written as a single varint byte, 0 or 1, which CalculateSize counts as one
        // byte.
        output.WriteBool(FakeFingerFunOn);
      }
      if (enableFakeFingerCase_ == EnableFakeFingerOneofCase.EnableFakeFinger) {
        output.WriteRawTag(16);
        output.WriteBool(EnableFakeFinger);
      }
      if (fingerSensitivityCase_ == FingerSensitivityOneofCase.FingerSensitivity) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negatives to 64 bits, so a negative value takes ten bytes after
        // the tag.
        output.WriteInt32(FingerSensitivity);
      }
      if (faceAntiFakeCase_ == FaceAntiFakeOneofCase.FaceAntiFake) {
        output.WriteRawTag(32);
        output.WriteInt32(FaceAntiFake);
      }
      if (videoGainCase_ == VideoGainOneofCase.VideoGain) {
        output.WriteRawTag(40);
        output.WriteInt32(VideoGain);
      }
      if (videoQualityCase_ == VideoQualityOneofCase.VideoQuality) {
        output.WriteRawTag(48);
        output.WriteInt32(VideoQuality);
      }
      if (maxUserCountCase_ == MaxUserCountOneofCase.MaxUserCount) {
        output.WriteRawTag(56);
        output.WriteInt32(MaxUserCount);
      }
      if (maxFingerCountCase_ == MaxFingerCountOneofCase.MaxFingerCount) {
        output.WriteRawTag(64);
        output.WriteInt32(MaxFingerCount);
      }
      if (maxFaceCountCase_ == MaxFaceCountOneofCase.MaxFaceCount) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxFaceCount);
      }
      if (maxVeinCountCase_ == MaxVeinCountOneofCase.MaxVeinCount) {
        output.WriteRawTag(80);
        output.WriteInt32(MaxVeinCount);
      }
      if (maxLogCountCase_ == MaxLogCountOneofCase.MaxLogCount) {
        // Unknown fields skipped during parsing are not kept, so nothing else is appended after
        // this last field.
        output.WriteRawTag(88);
        output.WriteInt32(MaxLogCount);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, since the library sizes output buffers from this
      // total. Both methods test the same case fields in the same way.
      int size = 0;
      if (fakeFingerFunOnCase_ == FakeFingerFunOnOneofCase.FakeFingerFunOn) {
        // One byte for the tag, since all field numbers here are below 16, plus one byte for the
        // bool value.
        size += 1 + 1;
      }
      if (enableFakeFingerCase_ == EnableFakeFingerOneofCase.EnableFakeFinger) {
        size += 1 + 1;
      }
      if (fingerSensitivityCase_ == FingerSensitivityOneofCase.FingerSensitivity) {
        // Tag byte plus the varint length of the value. Example: 5 gives 1 + 1 = 2 bytes, 300
        // gives 1 + 2 = 3 bytes, and -1 gives 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FingerSensitivity);
      }
      if (faceAntiFakeCase_ == FaceAntiFakeOneofCase.FaceAntiFake) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FaceAntiFake);
      }
      if (videoGainCase_ == VideoGainOneofCase.VideoGain) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoGain);
      }
      if (videoQualityCase_ == VideoQualityOneofCase.VideoQuality) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VideoQuality);
      }
      if (maxUserCountCase_ == MaxUserCountOneofCase.MaxUserCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxUserCount);
      }
      if (maxFingerCountCase_ == MaxFingerCountOneofCase.MaxFingerCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxFingerCount);
      }
      if (maxFaceCountCase_ == MaxFaceCountOneofCase.MaxFaceCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxFaceCount);
      }
      if (maxVeinCountCase_ == MaxVeinCountOneofCase.MaxVeinCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxVeinCount);
      }
      if (maxLogCountCase_ == MaxLogCountOneofCase.MaxLogCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLogCount);
      }
      // Zero when no field is set, giving an empty encoding that parses back into an all-unset
      // message.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ZkControllerDevModConfig other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this instance; fields unset there keep their current
      // value and case, so merging cannot clear anything. Example: this has MaxUserCount 100, and
      // other leaves it unset but sets MaxLogCount to 0. After the merge, MaxUserCount is still
      // 100 and MaxLogCount is set to 0.
      switch (other.FakeFingerFunOnCase) {
        case FakeFingerFunOnOneofCase.FakeFingerFunOn:
          FakeFingerFunOn = other.FakeFingerFunOn;
          break;
      }

      switch (other.EnableFakeFingerCase) {
        case EnableFakeFingerOneofCase.EnableFakeFinger:
          EnableFakeFinger = other.EnableFakeFinger;
          break;
      }

      switch (other.FingerSensitivityCase) {
        case FingerSensitivityOneofCase.FingerSensitivity:
          FingerSensitivity = other.FingerSensitivity;
          break;
      }

      switch (other.FaceAntiFakeCase) {
        case FaceAntiFakeOneofCase.FaceAntiFake:
          FaceAntiFake = other.FaceAntiFake;
          break;
      }

      switch (other.VideoGainCase) {
        case VideoGainOneofCase.VideoGain:
          VideoGain = other.VideoGain;
          break;
      }

      switch (other.VideoQualityCase) {
        case VideoQualityOneofCase.VideoQuality:
          VideoQuality = other.VideoQuality;
          break;
      }

      switch (other.MaxUserCountCase) {
        case MaxUserCountOneofCase.MaxUserCount:
          MaxUserCount = other.MaxUserCount;
          break;
      }

      switch (other.MaxFingerCountCase) {
        case MaxFingerCountOneofCase.MaxFingerCount:
          MaxFingerCount = other.MaxFingerCount;
          break;
      }

      switch (other.MaxFaceCountCase) {
        case MaxFaceCountOneofCase.MaxFaceCount:
          MaxFaceCount = other.MaxFaceCount;
          break;
      }

      switch (other.MaxVeinCountCase) {
        case MaxVeinCountOneofCase.MaxVeinCount:
          MaxVeinCount = other.MaxVeinCount;
          break;
      }

      // The setters mark each copied field present, so a field absent here but set on other ends
      // up set.
      switch (other.MaxLogCountCase) {
        case MaxLogCountOneofCase.MaxLogCount:
          MaxLogCount = other.MaxLogCount;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unlisted tags are skipped and discarded, and so are lost on re-serialisation. This
            // includes a known field number arriving with a different wire type.
            input.SkipLastField();
            break;
          // Each case sets the value through its property, which marks the field present. A
          // repeated tag overwrites the earlier value, so the last occurrence wins.
          case 8: {
            FakeFingerFunOn = input.ReadBool();
            break;
          }
          case 16: {
            EnableFakeFinger = input.ReadBool();
            break;
          }
          case 24: {
            // ReadInt32 truncates the varint to 32 bits, so a ten-byte negative written by
            // WriteInt32 reads back as the same negative value.
            FingerSensitivity = input.ReadInt32();
            break;
          }
          case 32: {
            FaceAntiFake = input.ReadInt32();
            break;
          }
          case 40: {
            VideoGain = input.ReadInt32();
            break;
          }
          case 48: {
            VideoQuality = input.ReadInt32();
            break;
          }
          case 56: {
            MaxUserCount = input.ReadInt32();
            break;
          }
          case 64: {
            MaxFingerCount = input.ReadInt32();
            break;
          }
          case 72: {
            MaxFaceCount = input.ReadInt32();
            break;
          }
          case 80: {
            MaxVeinCount = input.ReadInt32();
            break;
          }
          case 88: {
            // Field 11 gives tag 88 = 11 << 3 | 0; this case must stay in step with the tag
            // WriteTo uses for MaxLogCount.
            MaxLogCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
