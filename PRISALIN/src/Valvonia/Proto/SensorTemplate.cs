/*
 * Two messages for intrusion settings. SensorIntrusionCapabilities carries no fields, so it always
 * serializes to zero bytes and any two instances compare equal. SensorIntrusionConfig carries four
 * flags: Follower, EntryExit, AllowBypass and AllowForceArm. Each flag is wrapped in its own
 * single-member oneof, so the code can tell an unset flag from one explicitly set to false. Each
 * flag keeps a boxed value plus a case enum: setters fill both, Clear methods reset both, and
 * every other method decides by the case rather than by the value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///SRTemplate Sensor and Template Messages
  /// </summary>
  public sealed class SensorIntrusionCapabilities : pb::IMessage<SensorIntrusionCapabilities>
  {
    private static readonly pb::MessageParser<SensorIntrusionCapabilities> _parser = new pb::MessageParser<SensorIntrusionCapabilities>(() => new SensorIntrusionCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorIntrusionCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the shared reflection descriptor's message
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[430]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionCapabilities() {
    }

    /// <summary>
    /// With no fields there is nothing to copy, so Clone returns a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionCapabilities(SensorIntrusionCapabilities other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionCapabilities Clone() {
      return new SensorIntrusionCapabilities(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorIntrusionCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorIntrusionCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every instance hashes to 1, consistent with Equals treating all instances alike.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, which matches CalculateSize returning 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorIntrusionCapabilities other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every field in the input is skipped and dropped, so fields sent by a peer are not
            // kept.
            input.SkipLastField();
            break;
        }
      }
    }
    
  }
  /// <summary>
  ///SRTemplate Model Messages
  /// </summary>
  public sealed class SensorIntrusionConfig : pb::IMessage<SensorIntrusionConfig>
  {
    /// <summary>Field number for the "Follower" field.</summary>
    public const int FollowerFieldNumber = 1;

    /// <summary>Field number for the "EntryExit" field.</summary>
    public const int EntryExitFieldNumber = 2;

    /// <summary>Field number for the "AllowBypass" field.</summary>
    public const int AllowBypassFieldNumber = 3;

    /// <summary>Field number for the "AllowForceArm" field.</summary>
    public const int AllowForceArmFieldNumber = 4;

    /// <summary>
    /// Boxed bool for Follower. It is meaningful only while followerCase_ is Follower, and it is
    /// null after ClearFollower.
    /// </summary>
    private object follower_;
    /// <summary>Enum of possible cases for the "Follower" oneof.</summary>
    public enum FollowerOneofCase {
      /// <summary>
      /// None means the flag was never set or was cleared, and the getter then reports false.
      /// </summary>
      None = 0,
      Follower = 1,
    }

    /// <summary>
    /// Defaults to None, so a new instance has every flag unset.
    /// </summary>
    private FollowerOneofCase followerCase_;
    /// <summary>
    /// Boxed bool for EntryExit, read only while entryExitCase_ is EntryExit.
    /// </summary>
    private object entryExit_;
    /// <summary>Enum of possible cases for the "EntryExit" oneof.</summary>
    public enum EntryExitOneofCase {
      None = 0,
      EntryExit = 2,
    }

    private EntryExitOneofCase entryExitCase_;
    /// <summary>
    /// Boxed bool for AllowBypass, read only while allowBypassCase_ is AllowBypass.
    /// </summary>
    private object allowBypass_;
    /// <summary>Enum of possible cases for the "AllowBypass" oneof.</summary>
    public enum AllowBypassOneofCase {
      None = 0,
      AllowBypass = 3,
    }

    private AllowBypassOneofCase allowBypassCase_;
    /// <summary>
    /// Boxed bool for AllowForceArm, read only while allowForceArmCase_ is AllowForceArm.
    /// </summary>
    private object allowForceArm_;
    /// <summary>Enum of possible cases for the "AllowForceArm" oneof.</summary>
    public enum AllowForceArmOneofCase {
      None = 0,
      AllowForceArm = 4,
    }

    private AllowForceArmOneofCase allowForceArmCase_;

    private static readonly pb::MessageParser<SensorIntrusionConfig> _parser = new pb::MessageParser<SensorIntrusionConfig>(() => new SensorIntrusionConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorIntrusionConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same rule as above: the index must match this message's position in the descriptor's
      // message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[431]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionConfig(SensorIntrusionConfig other) : this() {
      // Only flags set in other are copied, so unset ones stay None here rather than becoming an
      // explicit false.
      switch (other.FollowerCase) {
        case FollowerOneofCase.Follower:
          Follower = other.Follower;
          break;
      }
      switch (other.EntryExitCase) {
        case EntryExitOneofCase.EntryExit:
          EntryExit = other.EntryExit;
          break;
      }
      switch (other.AllowBypassCase) {
        case AllowBypassOneofCase.AllowBypass:
          AllowBypass = other.AllowBypass;
          break;
      }
      switch (other.AllowForceArmCase) {
        case AllowForceArmOneofCase.AllowForceArm:
          AllowForceArm = other.AllowForceArm;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorIntrusionConfig Clone() {
      return new SensorIntrusionConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Follower {
      // The case check runs before the unboxing cast, so a cleared flag, whose field is null,
      // returns false instead of throwing.
      get { return followerCase_ == FollowerOneofCase.Follower ? (bool) follower_ : false; }
      set {
        // Setting false still marks the flag present, so it is written to the wire and compares
        // unequal to an unset flag.
        follower_ = value;
        followerCase_ = FollowerOneofCase.Follower;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EntryExit {
      get { return entryExitCase_ == EntryExitOneofCase.EntryExit ? (bool) entryExit_ : false; }
      set {
        entryExit_ = value;
        entryExitCase_ = EntryExitOneofCase.EntryExit;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowBypass {
      get { return allowBypassCase_ == AllowBypassOneofCase.AllowBypass ? (bool) allowBypass_ : false; }
      set {
        allowBypass_ = value;
        allowBypassCase_ = AllowBypassOneofCase.AllowBypass;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowForceArm {
      get { return allowForceArmCase_ == AllowForceArmOneofCase.AllowForceArm ? (bool) allowForceArm_ : false; }
      set {
        allowForceArm_ = value;
        allowForceArmCase_ = AllowForceArmOneofCase.AllowForceArm;
      }
    }

    /// <summary>
    /// Read-only: only the Follower setter and ClearFollower change it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowerOneofCase FollowerCase {
      get { return followerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollower() {
      // Both the case and the boxed value are reset. Afterwards Follower reads false and WriteTo
      // omits field 1.
      followerCase_ = FollowerOneofCase.None;
      follower_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntryExitOneofCase EntryExitCase {
      get { return entryExitCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryExit() {
      entryExitCase_ = EntryExitOneofCase.None;
      entryExit_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowBypassOneofCase AllowBypassCase {
      get { return allowBypassCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowBypass() {
      allowBypassCase_ = AllowBypassOneofCase.None;
      allowBypass_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowForceArmOneofCase AllowForceArmCase {
      get { return allowForceArmCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowForceArm() {
      allowForceArmCase_ = AllowForceArmOneofCase.None;
      allowForceArm_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorIntrusionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorIntrusionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters return false for unset flags, so the values alone cannot tell unset from false,
      // and the case checks below settle it. Example: an unset Follower against one set to false
      // passes this line and fails at FollowerCase.
      if (Follower != other.Follower) return false;
      if (EntryExit != other.EntryExit) return false;
      if (AllowBypass != other.AllowBypass) return false;
      if (AllowForceArm != other.AllowForceArm) return false;
      if (FollowerCase != other.FollowerCase) return false;
      if (EntryExitCase != other.EntryExitCase) return false;
      if (AllowBypassCase != other.AllowBypassCase) return false;
      if (AllowForceArmCase != other.AllowForceArmCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set flags add their value, and the cases are XORed in below. Example: with only
      // Follower set to false, 1 ^ 0 = 1 from the value, then ^ 1 for the case gives 0, while an
      // instance with nothing set stays at 1.
      if (followerCase_ == FollowerOneofCase.Follower) hash ^= Follower.GetHashCode();
      if (entryExitCase_ == EntryExitOneofCase.EntryExit) hash ^= EntryExit.GetHashCode();
      if (allowBypassCase_ == AllowBypassOneofCase.AllowBypass) hash ^= AllowBypass.GetHashCode();
      if (allowForceArmCase_ == AllowForceArmOneofCase.AllowForceArm) hash ^= AllowForceArm.GetHashCode();
      hash ^= (int) followerCase_;
      hash ^= (int) entryExitCase_;
      hash ^= (int) allowBypassCase_;
      hash ^= (int) allowForceArmCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (followerCase_ == FollowerOneofCase.Follower) {
        // Each tag is the field number shifted left three bits with wire type 0 (varint), which
        // gives 8, 16, 24 and 32 for fields 1 to 4.
        output.WriteRawTag(8);
        // A bool is written as a one-byte varint, 0 or 1.
        output.WriteBool(Follower);
      }
      if (entryExitCase_ == EntryExitOneofCase.EntryExit) {
        output.WriteRawTag(16);
        output.WriteBool(EntryExit);
      }
      if (allowBypassCase_ == AllowBypassOneofCase.AllowBypass) {
        output.WriteRawTag(24);
        output.WriteBool(AllowBypass);
      }
      if (allowForceArmCase_ == AllowForceArmOneofCase.AllowForceArm) {
        output.WriteRawTag(32);
        output.WriteBool(AllowForceArm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (followerCase_ == FollowerOneofCase.Follower) {
        // One byte for the tag plus one for the bool. With all four flags set the message is 8
        // bytes, and with none set it is 0.
        size += 1 + 1;
      }
      if (entryExitCase_ == EntryExitOneofCase.EntryExit) {
        size += 1 + 1;
      }
      if (allowBypassCase_ == AllowBypassOneofCase.AllowBypass) {
        size += 1 + 1;
      }
      if (allowForceArmCase_ == AllowForceArmOneofCase.AllowForceArm) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorIntrusionConfig other) {
      if (other == null) {
        return;
      }
      // Only flags set in other overwrite this one, and a false in other replaces a true here.
      // Flags unset in other leave this instance unchanged.
      switch (other.FollowerCase) {
        case FollowerOneofCase.Follower:
          Follower = other.Follower;
          break;
      }
      switch (other.EntryExitCase) {
        case EntryExitOneofCase.EntryExit:
          EntryExit = other.EntryExit;
          break;
      }
      switch (other.AllowBypassCase) {
        case AllowBypassOneofCase.AllowBypass:
          AllowBypass = other.AllowBypass;
          break;
      }
      switch (other.AllowForceArmCase) {
        case AllowForceArmOneofCase.AllowForceArm:
          AllowForceArm = other.AllowForceArm;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so they do not survive a read and write
            // round trip.
            input.SkipLastField();
            break;
          case 8: {
            // A flag that appears more than once keeps the last value read. Any read marks the
            // flag present, even when the value is false.
            Follower = input.ReadBool();
            break;
          }
          case 16: {
            EntryExit = input.ReadBool();
            break;
          }
          case 24: {
            AllowBypass = input.ReadBool();
            break;
          }
          case 32: {
            AllowForceArm = input.ReadBool();
            break;
          }
        }
      }
    }
    
  }

}

#endregion


#endregion Designer generated code
