/*
 * Keeps seven optional 32-bit integer settings, each as a boxed value beside its own case flag
 * that records whether it was set. Setters mark the flag and the Clear methods reset it. Getters
 * return 0 whenever the flag is None. Copying, both MergeFrom overloads, Equals, GetHashCode,
 * CalculateSize and WriteTo all consult those flags, so only set fields are copied, treated as
 * present, counted and written. Reading from a stream goes through the static parser, which
 * creates an empty instance and fills it via MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// CRED.READER.DEV_MOD.CONFIG
  /// </summary>
  public sealed class ZkCredReaderDevModConfig : pb::IMessage<ZkCredReaderDevModConfig> {
    /// <summary>
    /// Shared parser whose factory yields an empty message with every case None, which the stream
    /// MergeFrom then fills field by field.
    /// </summary>
    private static readonly pb::MessageParser<ZkCredReaderDevModConfig> _parser = new pb::MessageParser<ZkCredReaderDevModConfig>(() => new ZkCredReaderDevModConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZkCredReaderDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 46 picks this message's entry from the descriptor list held by
      // ValvoNiaProtoReflection. It must stay in step with the order of message types there, or
      // reflection and JSON formatting would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZkCredReaderDevModConfig() {
    }

    /// <summary>
    /// Builds an independent copy; since every field is an int, the copy shares no mutable state
    /// with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZkCredReaderDevModConfig(ZkCredReaderDevModConfig other) : this() {
      // Each switch copies a value only when the source has it set, so a field unset in other
      // stays None here instead of becoming an explicit 0.
      switch (other.ZkFpVersionCase) {
        case ZkFpVersionOneofCase.ZkFpVersion:
          ZkFpVersion = other.ZkFpVersion;
          break;
      }

      switch (other.VThresholdCase) {
        case VThresholdOneofCase.VThreshold:
          VThreshold = other.VThreshold;
          break;
      }

      switch (other.MThresholdCase) {
        case MThresholdOneofCase.MThreshold:
          MThreshold = other.MThreshold;
          break;
      }

      switch (other.FaceVThresholdCase) {
        case FaceVThresholdOneofCase.FaceVThreshold:
          FaceVThreshold = other.FaceVThreshold;
          break;
      }

      switch (other.FaceMThresholdCase) {
        case FaceMThresholdOneofCase.FaceMThreshold:
          FaceMThreshold = other.FaceMThreshold;
          break;
      }

      switch (other.FvVThresholdCase) {
        case FvVThresholdOneofCase.FvVThreshold:
          FvVThreshold = other.FvVThreshold;
          break;
      }

      switch (other.FvMThresholdCase) {
        case FvMThresholdOneofCase.FvMThreshold:
          FvMThreshold = other.FvMThreshold;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZkCredReaderDevModConfig Clone() {
      // Delegates to the copy constructor, so presence flags are preserved exactly as in the
      // original.
      return new ZkCredReaderDevModConfig(this);
    }

    /// <summary>Field number for the "zk_fp_version" field.</summary>
    public const int ZkFpVersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ZkFpVersion {
      // Returns 0 when the field is unset, so 0 alone cannot tell unset from an explicit 0; check
      // ZkFpVersionCase for that. The cast runs only when the case is set, so it never unboxes
      // null.
      get { return zkFpVersionCase_ == ZkFpVersionOneofCase.ZkFpVersion ? (int) zkFpVersion_ : 0; }
      set {
        // Any assignment, including 0, marks the field as set, so WriteTo will then emit it and
        // CalculateSize will count it.
        zkFpVersion_ = value;
        zkFpVersionCase_ = ZkFpVersionOneofCase.ZkFpVersion;
      }
    }

    /// <summary>Field number for the "v_threshold" field.</summary>
    public const int VThresholdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VThreshold {
      // Same rule as ZkFpVersion: reads 0 while VThresholdCase is None.
      get { return vThresholdCase_ == VThresholdOneofCase.VThreshold ? (int) vThreshold_ : 0; }
      set {
        vThreshold_ = value;
        vThresholdCase_ = VThresholdOneofCase.VThreshold;
      }
    }

    /// <summary>Field number for the "m_threshold" field.</summary>
    public const int MThresholdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MThreshold {
      // Reads 0 while MThresholdCase is None; use the case to detect presence.
      get { return mThresholdCase_ == MThresholdOneofCase.MThreshold ? (int) mThreshold_ : 0; }
      set {
        mThreshold_ = value;
        mThresholdCase_ = MThresholdOneofCase.MThreshold;
      }
    }

    /// <summary>Field number for the "face_v_threshold" field.</summary>
    public const int FaceVThresholdFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FaceVThreshold {
      // Reads 0 while FaceVThresholdCase is None.
      get { return faceVThresholdCase_ == FaceVThresholdOneofCase.FaceVThreshold ? (int) faceVThreshold_ : 0; }
      set {
        faceVThreshold_ = value;
        faceVThresholdCase_ = FaceVThresholdOneofCase.FaceVThreshold;
      }
    }

    /// <summary>Field number for the "face_m_threshold" field.</summary>
    public const int FaceMThresholdFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FaceMThreshold {
      // Reads 0 while FaceMThresholdCase is None.
      get { return faceMThresholdCase_ == FaceMThresholdOneofCase.FaceMThreshold ? (int) faceMThreshold_ : 0; }
      set {
        faceMThreshold_ = value;
        faceMThresholdCase_ = FaceMThresholdOneofCase.FaceMThreshold;
      }
    }

    /// <summary>Field number for the "fv_v_threshold" field.</summary>
    public const int FvVThresholdFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FvVThreshold {
      // Reads 0 while FvVThresholdCase is None.
      get { return fvVThresholdCase_ == FvVThresholdOneofCase.FvVThreshold ? (int) fvVThreshold_ : 0; }
      set {
        fvVThreshold_ = value;
        fvVThresholdCase_ = FvVThresholdOneofCase.FvVThreshold;
      }
    }

    /// <summary>Field number for the "fv_m_threshold" field.</summary>
    public const int FvMThresholdFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FvMThreshold {
      // Reads 0 while FvMThresholdCase is None.
      get { return fvMThresholdCase_ == FvMThresholdOneofCase.FvMThreshold ? (int) fvMThreshold_ : 0; }
      set {
        fvMThreshold_ = value;
        fvMThresholdCase_ = FvMThresholdOneofCase.FvMThreshold;
      }
    }

    /// <summary>
    /// Holds the boxed int while ZkFpVersionCase is ZkFpVersion, and null before any assignment or
    /// after ClearZkFpVersion.
    /// </summary>
    private object zkFpVersion_;
    /// <summary>Enum of possible cases for the "zk_fp_version" oneof.</summary>
    public enum ZkFpVersionOneofCase {
      None = 0,
      /// <summary>
      /// The set member's value equals the field number, 1, and GetHashCode mixes it in directly.
      /// </summary>
      ZkFpVersion = 1,
    }
    /// <summary>
    /// Starts as None, so a new message reports every field unset and serializes to zero bytes.
    /// </summary>
    private ZkFpVersionOneofCase zkFpVersionCase_ = ZkFpVersionOneofCase.None;
    /// <summary>
    /// The only way to tell an explicit 0 from an absent value, since the getter returns 0 in both
    /// cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZkFpVersionOneofCase ZkFpVersionCase {
      get { return zkFpVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZkFpVersion() {
      // After clearing, the getter returns 0 and WriteTo, CalculateSize and Equals treat the field
      // as absent.
      zkFpVersionCase_ = ZkFpVersionOneofCase.None;
      zkFpVersion_ = null;
    }

    private object vThreshold_;
    /// <summary>Enum of possible cases for the "v_threshold" oneof.</summary>
    public enum VThresholdOneofCase {
      None = 0,
      VThreshold = 2,
    }
    private VThresholdOneofCase vThresholdCase_ = VThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VThresholdOneofCase VThresholdCase {
      get { return vThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVThreshold() {
      // Same effect as ClearZkFpVersion, for the field numbered 2.
      vThresholdCase_ = VThresholdOneofCase.None;
      vThreshold_ = null;
    }

    private object mThreshold_;
    /// <summary>Enum of possible cases for the "m_threshold" oneof.</summary>
    public enum MThresholdOneofCase {
      None = 0,
      MThreshold = 3,
    }
    private MThresholdOneofCase mThresholdCase_ = MThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MThresholdOneofCase MThresholdCase {
      get { return mThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMThreshold() {
      // Resets presence, so MergeFrom from this message will no longer overwrite MThreshold in the
      // target.
      mThresholdCase_ = MThresholdOneofCase.None;
      mThreshold_ = null;
    }

    private object faceVThreshold_;
    /// <summary>Enum of possible cases for the "face_v_threshold" oneof.</summary>
    public enum FaceVThresholdOneofCase {
      None = 0,
      FaceVThreshold = 4,
    }
    private FaceVThresholdOneofCase faceVThresholdCase_ = FaceVThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaceVThresholdOneofCase FaceVThresholdCase {
      get { return faceVThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFaceVThreshold() {
      faceVThresholdCase_ = FaceVThresholdOneofCase.None;
      faceVThreshold_ = null;
    }

    private object faceMThreshold_;
    /// <summary>Enum of possible cases for the "face_m_threshold" oneof.</summary>
    public enum FaceMThresholdOneofCase {
      None = 0,
      FaceMThreshold = 5,
    }
    private FaceMThresholdOneofCase faceMThresholdCase_ = FaceMThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaceMThresholdOneofCase FaceMThresholdCase {
      get { return faceMThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFaceMThreshold() {
      faceMThresholdCase_ = FaceMThresholdOneofCase.None;
      faceMThreshold_ = null;
    }

    private object fvVThreshold_;
    /// <summary>Enum of possible cases for the "fv_v_threshold" oneof.</summary>
    public enum FvVThresholdOneofCase {
      None = 0,
      FvVThreshold = 6,
    }
    private FvVThresholdOneofCase fvVThresholdCase_ = FvVThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FvVThresholdOneofCase FvVThresholdCase {
      get { return fvVThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFvVThreshold() {
      // After this, the message no longer emits tag 48 for this field.
      fvVThresholdCase_ = FvVThresholdOneofCase.None;
      fvVThreshold_ = null;
    }

    private object fvMThreshold_;
    /// <summary>Enum of possible cases for the "fv_m_threshold" oneof.</summary>
    public enum FvMThresholdOneofCase {
      None = 0,
      FvMThreshold = 7,
    }
    private FvMThresholdOneofCase fvMThresholdCase_ = FvMThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FvMThresholdOneofCase FvMThresholdCase {
      get { return fvMThresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFvMThreshold() {
      fvMThresholdCase_ = FvMThresholdOneofCase.None;
      fvMThreshold_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or any object of another type becomes null through the as cast and
      // compares unequal.
      return Equals(other as ZkCredReaderDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZkCredReaderDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing getter values alone would match an unset field against an explicit 0. The case
      // checks below tell them apart: VThreshold set to 0 on one side and unset on the other
      // differ only at VThresholdCase.
      if (ZkFpVersion != other.ZkFpVersion) return false;
      if (VThreshold != other.VThreshold) return false;
      if (MThreshold != other.MThreshold) return false;
      if (FaceVThreshold != other.FaceVThreshold) return false;
      if (FaceMThreshold != other.FaceMThreshold) return false;
      if (FvVThreshold != other.FvVThreshold) return false;
      if (FvMThreshold != other.FvMThreshold) return false;
      if (ZkFpVersionCase != other.ZkFpVersionCase) return false;
      if (VThresholdCase != other.VThresholdCase) return false;
      if (MThresholdCase != other.MThresholdCase) return false;
      if (FaceVThresholdCase != other.FaceVThresholdCase) return false;
      if (FaceMThresholdCase != other.FaceMThresholdCase) return false;
      if (FvVThresholdCase != other.FvVThresholdCase) return false;
      if (FvMThresholdCase != other.FvMThresholdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in each set value, since an int hashes to itself, then every case flag. Example: with
      // only VThreshold set to 5, 1 ^ 5 gives 4, then ^ 2 from VThresholdCase gives 6; None flags
      // add 0.
      int hash = 1;
      if (zkFpVersionCase_ == ZkFpVersionOneofCase.ZkFpVersion) hash ^= ZkFpVersion.GetHashCode();
      if (vThresholdCase_ == VThresholdOneofCase.VThreshold) hash ^= VThreshold.GetHashCode();
      if (mThresholdCase_ == MThresholdOneofCase.MThreshold) hash ^= MThreshold.GetHashCode();
      if (faceVThresholdCase_ == FaceVThresholdOneofCase.FaceVThreshold) hash ^= FaceVThreshold.GetHashCode();
      if (faceMThresholdCase_ == FaceMThresholdOneofCase.FaceMThreshold) hash ^= FaceMThreshold.GetHashCode();
      if (fvVThresholdCase_ == FvVThresholdOneofCase.FvVThreshold) hash ^= FvVThreshold.GetHashCode();
      if (fvMThresholdCase_ == FvMThresholdOneofCase.FvMThreshold) hash ^= FvMThreshold.GetHashCode();
      // Mixing in the case flags makes an explicit 0 hash differently from an unset field,
      // matching the case checks in Equals.
      hash ^= (int) zkFpVersionCase_;
      hash ^= (int) vThresholdCase_;
      hash ^= (int) mThresholdCase_;
      hash ^= (int) faceVThresholdCase_;
      hash ^= (int) faceMThresholdCase_;
      hash ^= (int) fvVThresholdCase_;
      hash ^= (int) fvMThresholdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the set fields as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only set fields, in field-number order. An unset field produces no bytes, while an
      // explicit 0 still produces its tag and a zero byte.
      if (zkFpVersionCase_ == ZkFpVersionOneofCase.ZkFpVersion) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0. The tags 16 through 56 below
        // follow the same rule for fields 2 through 7.
        output.WriteRawTag(8);
        output.WriteInt32(ZkFpVersion);
      }
      if (vThresholdCase_ == VThresholdOneofCase.VThreshold) {
        output.WriteRawTag(16);
        output.WriteInt32(VThreshold);
      }
      if (mThresholdCase_ == MThresholdOneofCase.MThreshold) {
        output.WriteRawTag(24);
        output.WriteInt32(MThreshold);
      }
      if (faceVThresholdCase_ == FaceVThresholdOneofCase.FaceVThreshold) {
        output.WriteRawTag(32);
        output.WriteInt32(FaceVThreshold);
      }
      if (faceMThresholdCase_ == FaceMThresholdOneofCase.FaceMThreshold) {
        output.WriteRawTag(40);
        output.WriteInt32(FaceMThreshold);
      }
      if (fvVThresholdCase_ == FvVThresholdOneofCase.FvVThreshold) {
        output.WriteRawTag(48);
        output.WriteInt32(FvVThreshold);
      }
      if (fvMThresholdCase_ == FvMThresholdOneofCase.FvMThreshold) {
        // Tag 56 is (7 << 3) | 0, the last field, written only when FvMThreshold is set.
        output.WriteRawTag(56);
        output.WriteInt32(FvMThreshold);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, since the protobuf library sizes its output from
      // this result.
      int size = 0;
      if (zkFpVersionCase_ == ZkFpVersionOneofCase.ZkFpVersion) {
        // Adds one byte for the tag, because field numbers below 16 fit in a single varint byte,
        // plus the value's varint length. A value of 100 takes 1 byte (2 in all), 300 takes 2 (3
        // in all), and any negative value takes 10 (11 in all).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ZkFpVersion);
      }
      if (vThresholdCase_ == VThresholdOneofCase.VThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VThreshold);
      }
      if (mThresholdCase_ == MThresholdOneofCase.MThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MThreshold);
      }
      if (faceVThresholdCase_ == FaceVThresholdOneofCase.FaceVThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FaceVThreshold);
      }
      if (faceMThresholdCase_ == FaceMThresholdOneofCase.FaceMThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FaceMThreshold);
      }
      if (fvVThresholdCase_ == FvVThresholdOneofCase.FvVThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FvVThreshold);
      }
      if (fvMThresholdCase_ == FvMThresholdOneofCase.FvMThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FvMThreshold);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZkCredReaderDevModConfig other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one; fields unset there keep their current value
      // and case here.
      switch (other.ZkFpVersionCase) {
        case ZkFpVersionOneofCase.ZkFpVersion:
          ZkFpVersion = other.ZkFpVersion;
          break;
      }
      switch (other.VThresholdCase) {
        case VThresholdOneofCase.VThreshold:
          VThreshold = other.VThreshold;
          break;
      }
      switch (other.MThresholdCase) {
        case MThresholdOneofCase.MThreshold:
          MThreshold = other.MThreshold;
          break;
      }
      switch (other.FaceVThresholdCase) {
        case FaceVThresholdOneofCase.FaceVThreshold:
          FaceVThreshold = other.FaceVThreshold;
          break;
      }
      switch (other.FaceMThresholdCase) {
        case FaceMThresholdOneofCase.FaceMThreshold:
          FaceMThreshold = other.FaceMThreshold;
          break;
      }
      switch (other.FvVThresholdCase) {
        case FvVThresholdOneofCase.FvVThreshold:
          FvVThreshold = other.FvVThreshold;
          break;
      }
      switch (other.FvMThresholdCase) {
        case FvMThresholdOneofCase.FvMThreshold:
          FvMThreshold = other.FvMThreshold;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each recognised tag assigns
      // through the setter, so reading a field marks it set even when its value is 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers, and known numbers with an unexpected wire type, are skipped and
          // dropped. They are not kept for re-serialization.
          default:
            input.SkipLastField();
            break;
          // If a field appears more than once in the input, each read overwrites the last, so the
          // final occurrence wins.
          case 8: {
            // ReadInt32 reads a varint; negative values arrive as 10-byte sign-extended varints
            // and come back as the same negative int.
            ZkFpVersion = input.ReadInt32();
            break;
          }
          case 16: {
            VThreshold = input.ReadInt32();
            break;
          }
          case 24: {
            MThreshold = input.ReadInt32();
            break;
          }
          case 32: {
            FaceVThreshold = input.ReadInt32();
            break;
          }
          case 40: {
            FaceMThreshold = input.ReadInt32();
            break;
          }
          case 48: {
            FvVThreshold = input.ReadInt32();
            break;
          }
          case 56: {
            // Tag 56 decodes as field 7 with the varint wire type, mirroring what WriteTo emits
            // for FvMThreshold.
            FvMThreshold = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
