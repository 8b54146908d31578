/*
 * Holds seven optional integer settings for a wireless lock access point and converts them to and
 * from the protobuf binary format. Each setting is wrapped in its own single-member oneof, so
 * every field carries a case flag that records whether it was set, apart from its value. Writing,
 * sizing, hashing and merging all check that flag first. A field that was never set is therefore
 * left out of the output, while a field explicitly set to 0 is still written. Parsing goes through
 * MergeFrom(CodedInputStream), which assigns each field through its setter; that same setter is
 * what raises the flag.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
/// <summary>
/// Every property reads a boxed object field together with a case enum, and the two must change
/// together. Setters set both, Clear methods reset both, and no other code writes these fields
/// except through the setters.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OnityWapDevModConfig : pb::IMessage<OnityWapDevModConfig> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance, so ParseFrom calls start with every case
  /// at None before the input is merged in.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OnityWapDevModConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Ties this class to the entry at index 21 of the message types listed by
    // ValvoNiaProtoReflection. The index must stay aligned with that list for reflection and JSON
    // formatting to see the right fields.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnityWapDevModConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnityWapDevModConfig(OnityWapDevModConfig other) : this() {
    // Copies only the fields whose case is set, so an unset field stays None in the copy and is
    // not turned into an explicit 0.
    switch (other.WapIdCase) {
      case WapIdOneofCase.WapId:
        WapId = other.WapId;
        break;
    }

    switch (other.SiteIdCase) {
      case SiteIdOneofCase.SiteId:
        SiteId = other.SiteId;
        break;
    }

    switch (other.NumMissedLockHeartbeatsCase) {
      case NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats:
        NumMissedLockHeartbeats = other.NumMissedLockHeartbeats;
        break;
    }

    switch (other.ChannelIdCase) {
      case ChannelIdOneofCase.ChannelId:
        ChannelId = other.ChannelId;
        break;
    }

    switch (other.OutputPowerCase) {
      case OutputPowerOneofCase.OutputPower:
        OutputPower = other.OutputPower;
        break;
    }

    switch (other.FrequencyAgilityCase) {
      case FrequencyAgilityOneofCase.FrequencyAgility:
        FrequencyAgility = other.FrequencyAgility;
        break;
    }

    switch (other.HeartbeatFrequencyCase) {
      case HeartbeatFrequencyOneofCase.HeartbeatFrequency:
        HeartbeatFrequency = other.HeartbeatFrequency;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OnityWapDevModConfig Clone() {
    // All fields are ints, so the copy constructor gives a fully independent instance.
    return new OnityWapDevModConfig(this);
  }

  /// <summary>Field number for the "wap_id" field.</summary>
  public const int WapIdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WapId {
    get { return wapIdCase_ == WapIdOneofCase.WapId ? (int) wapId_ : 0; }
    set {
      wapId_ = value;
      wapIdCase_ = WapIdOneofCase.WapId;
    }
  }

  /// <summary>Field number for the "site_id" field.</summary>
  public const int SiteIdFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SiteId {
    get { return siteIdCase_ == SiteIdOneofCase.SiteId ? (int) siteId_ : 0; }
    set {
      siteId_ = value;
      siteIdCase_ = SiteIdOneofCase.SiteId;
    }
  }

  /// <summary>Field number for the "num_missed_lock_heartbeats" field.</summary>
  public const int NumMissedLockHeartbeatsFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NumMissedLockHeartbeats {
    get { return numMissedLockHeartbeatsCase_ == NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats ? (int) numMissedLockHeartbeats_ : 0; }
    set {
      numMissedLockHeartbeats_ = value;
      numMissedLockHeartbeatsCase_ = NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats;
    }
  }

  /// <summary>Field number for the "channel_id" field.</summary>
  public const int ChannelIdFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ChannelId {
    get { return channelIdCase_ == ChannelIdOneofCase.ChannelId ? (int) channelId_ : 0; }
    set {
      channelId_ = value;
      channelIdCase_ = ChannelIdOneofCase.ChannelId;
    }
  }

  /// <summary>Field number for the "output_power" field.</summary>
  public const int OutputPowerFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OutputPower {
    get { return outputPowerCase_ == OutputPowerOneofCase.OutputPower ? (int) outputPower_ : 0; }
    set {
      outputPower_ = value;
      outputPowerCase_ = OutputPowerOneofCase.OutputPower;
    }
  }

  /// <summary>Field number for the "frequency_agility" field.</summary>
  public const int FrequencyAgilityFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int FrequencyAgility {
    get { return frequencyAgilityCase_ == FrequencyAgilityOneofCase.FrequencyAgility ? (int) frequencyAgility_ : 0; }
    set {
      frequencyAgility_ = value;
      frequencyAgilityCase_ = FrequencyAgilityOneofCase.FrequencyAgility;
    }
  }

  /// <summary>Field number for the "heartbeat_frequency" field.</summary>
  public const int HeartbeatFrequencyFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int HeartbeatFrequency {
    get { return heartbeatFrequencyCase_ == HeartbeatFrequencyOneofCase.HeartbeatFrequency ? (int) heartbeatFrequency_ : 0; }
    set {
      heartbeatFrequency_ = value;
      heartbeatFrequencyCase_ = HeartbeatFrequencyOneofCase.HeartbeatFrequency;
    }
  }

  /// <summary>
  /// Holds a boxed int while the case is WapId and null after ClearWapId. The getter only unboxes
  /// it when the case matches, so the null is never cast.
  /// </summary>
  private object wapId_;
  /// <summary>Enum of possible cases for the "wap_id" oneof.</summary>
  public enum WapIdOneofCase {
    /// <summary>
    /// None is 0, so a freshly constructed instance starts with the field absent without any
    /// explicit initialisation.
    /// </summary>
    None = 0,
    /// <summary>
    /// The case value equals the field number 1, which matches the number in the wire tag handled
    /// by WriteTo and MergeFrom.
    /// </summary>
    WapId = 1,
  }
  private WapIdOneofCase wapIdCase_ = WapIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public WapIdOneofCase WapIdCase {
    get { return wapIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearWapId() {
    // Resetting the case makes the getter return 0 and makes WriteTo and CalculateSize skip the
    // field. Nulling the value drops the boxed int.
    wapIdCase_ = WapIdOneofCase.None;
    wapId_ = null;
  }

  private object siteId_;
  /// <summary>Enum of possible cases for the "site_id" oneof.</summary>
  public enum SiteIdOneofCase {
    None = 0,
    SiteId = 2,
  }
  private SiteIdOneofCase siteIdCase_ = SiteIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SiteIdOneofCase SiteIdCase {
    get { return siteIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSiteId() {
    siteIdCase_ = SiteIdOneofCase.None;
    siteId_ = null;
  }

  private object numMissedLockHeartbeats_;
  /// <summary>Enum of possible cases for the "num_missed_lock_heartbeats" oneof.</summary>
  public enum NumMissedLockHeartbeatsOneofCase {
    None = 0,
    NumMissedLockHeartbeats = 3,
  }
  private NumMissedLockHeartbeatsOneofCase numMissedLockHeartbeatsCase_ = NumMissedLockHeartbeatsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NumMissedLockHeartbeatsOneofCase NumMissedLockHeartbeatsCase {
    get { return numMissedLockHeartbeatsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearNumMissedLockHeartbeats() {
    numMissedLockHeartbeatsCase_ = NumMissedLockHeartbeatsOneofCase.None;
    numMissedLockHeartbeats_ = null;
  }

  private object channelId_;
  /// <summary>Enum of possible cases for the "channel_id" oneof.</summary>
  public enum ChannelIdOneofCase {
    None = 0,
    ChannelId = 4,
  }
  private ChannelIdOneofCase channelIdCase_ = ChannelIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ChannelIdOneofCase ChannelIdCase {
    get { return channelIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearChannelId() {
    channelIdCase_ = ChannelIdOneofCase.None;
    channelId_ = null;
  }

  private object outputPower_;
  /// <summary>Enum of possible cases for the "output_power" oneof.</summary>
  public enum OutputPowerOneofCase {
    None = 0,
    OutputPower = 5,
  }
  private OutputPowerOneofCase outputPowerCase_ = OutputPowerOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OutputPowerOneofCase OutputPowerCase {
    get { return outputPowerCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearOutputPower() {
    outputPowerCase_ = OutputPowerOneofCase.None;
    outputPower_ = null;
  }

  private object frequencyAgility_;
  /// <summary>Enum of possible cases for the "frequency_agility" oneof.</summary>
  public enum FrequencyAgilityOneofCase {
    None = 0,
    FrequencyAgility = 6,
  }
  private FrequencyAgilityOneofCase frequencyAgilityCase_ = FrequencyAgilityOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FrequencyAgilityOneofCase FrequencyAgilityCase {
    get { return frequencyAgilityCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearFrequencyAgility() {
    frequencyAgilityCase_ = FrequencyAgilityOneofCase.None;
    frequencyAgility_ = null;
  }

  private object heartbeatFrequency_;
  /// <summary>Enum of possible cases for the "heartbeat_frequency" oneof.</summary>
  public enum HeartbeatFrequencyOneofCase {
    None = 0,
    HeartbeatFrequency = 7,
  }
  private HeartbeatFrequencyOneofCase heartbeatFrequencyCase_ = HeartbeatFrequencyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HeartbeatFrequencyOneofCase HeartbeatFrequencyCase {
    get { return heartbeatFrequencyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearHeartbeatFrequency() {
    heartbeatFrequencyCase_ = HeartbeatFrequencyOneofCase.None;
    heartbeatFrequency_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as OnityWapDevModConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OnityWapDevModConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Value checks alone cannot tell an unset field from one explicitly set to 0, because both
    // read as 0.
    if (WapId != other.WapId) return false;
    if (SiteId != other.SiteId) return false;
    if (NumMissedLockHeartbeats != other.NumMissedLockHeartbeats) return false;
    if (ChannelId != other.ChannelId) return false;
    if (OutputPower != other.OutputPower) return false;
    if (FrequencyAgility != other.FrequencyAgility) return false;
    if (HeartbeatFrequency != other.HeartbeatFrequency) return false;
    // The case checks separate those states. For example, WapId set to 0 on one side and never set
    // on the other passes the value check but fails here.
    if (WapIdCase != other.WapIdCase) return false;
    if (SiteIdCase != other.SiteIdCase) return false;
    if (NumMissedLockHeartbeatsCase != other.NumMissedLockHeartbeatsCase) return false;
    if (ChannelIdCase != other.ChannelIdCase) return false;
    if (OutputPowerCase != other.OutputPowerCase) return false;
    if (FrequencyAgilityCase != other.FrequencyAgilityCase) return false;
    if (HeartbeatFrequencyCase != other.HeartbeatFrequencyCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present value and then every case number. For example, with
    // only WapId = 5 set: 1 ^ 5 = 4, then 4 ^ 1 (the WapId case) = 5, and every None case adds 0.
    // The result matches Equals, because equal instances have the same values and cases.
    int hash = 1;
    if (wapIdCase_ == WapIdOneofCase.WapId) hash ^= WapId.GetHashCode();
    if (siteIdCase_ == SiteIdOneofCase.SiteId) hash ^= SiteId.GetHashCode();
    if (numMissedLockHeartbeatsCase_ == NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats) hash ^= NumMissedLockHeartbeats.GetHashCode();
    if (channelIdCase_ == ChannelIdOneofCase.ChannelId) hash ^= ChannelId.GetHashCode();
    if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) hash ^= OutputPower.GetHashCode();
    if (frequencyAgilityCase_ == FrequencyAgilityOneofCase.FrequencyAgility) hash ^= FrequencyAgility.GetHashCode();
    if (heartbeatFrequencyCase_ == HeartbeatFrequencyOneofCase.HeartbeatFrequency) hash ^= HeartbeatFrequency.GetHashCode();
    // Case numbers are mixed in even for absent fields, where they add 0. This keeps an explicit 0
    // from hashing the same as an unset field.
    hash ^= (int) wapIdCase_;
    hash ^= (int) siteIdCase_;
    hash ^= (int) numMissedLockHeartbeatsCase_;
    hash ^= (int) channelIdCase_;
    hash ^= (int) outputPowerCase_;
    hash ^= (int) frequencyAgilityCase_;
    hash ^= (int) heartbeatFrequencyCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives JSON text for logs and debugging only; the binary form comes from WriteTo.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only the present fields, in ascending field-number order. An instance with nothing
    // set writes zero bytes.
    if (wapIdCase_ == WapIdOneofCase.WapId) {
      // Each tag is the field number shifted left by three with wire type 0 (varint). Here that is
      // 1 << 3 = 8, and fields 2 to 7 give 16, 24, 32, 40, 48 and 56.
      output.WriteRawTag(8);
      output.WriteInt32(WapId);
    }
    if (siteIdCase_ == SiteIdOneofCase.SiteId) {
      output.WriteRawTag(16);
      output.WriteInt32(SiteId);
    }
    if (numMissedLockHeartbeatsCase_ == NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats) {
      output.WriteRawTag(24);
      output.WriteInt32(NumMissedLockHeartbeats);
    }
    if (channelIdCase_ == ChannelIdOneofCase.ChannelId) {
      output.WriteRawTag(32);
      output.WriteInt32(ChannelId);
    }
    if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) {
      output.WriteRawTag(40);
      output.WriteInt32(OutputPower);
    }
    if (frequencyAgilityCase_ == FrequencyAgilityOneofCase.FrequencyAgility) {
      output.WriteRawTag(48);
      output.WriteInt32(FrequencyAgility);
    }
    if (heartbeatFrequencyCase_ == HeartbeatFrequencyOneofCase.HeartbeatFrequency) {
      output.WriteRawTag(56);
      output.WriteInt32(HeartbeatFrequency);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly what WriteTo emits: one tag byte plus the varint length of each present
    // field. For example, ChannelId = 300 takes 1 + 2 = 3 bytes, OutputPower = 5 takes 1 + 1 = 2,
    // and a negative value takes 1 + 10 = 11.
    int size = 0;
    if (wapIdCase_ == WapIdOneofCase.WapId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WapId);
    }
    if (siteIdCase_ == SiteIdOneofCase.SiteId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SiteId);
    }
    if (numMissedLockHeartbeatsCase_ == NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumMissedLockHeartbeats);
    }
    if (channelIdCase_ == ChannelIdOneofCase.ChannelId) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChannelId);
    }
    if (outputPowerCase_ == OutputPowerOneofCase.OutputPower) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OutputPower);
    }
    if (frequencyAgilityCase_ == FrequencyAgilityOneofCase.FrequencyAgility) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrequencyAgility);
    }
    if (heartbeatFrequencyCase_ == HeartbeatFrequencyOneofCase.HeartbeatFrequency) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(HeartbeatFrequency);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OnityWapDevModConfig other) {
    // A null source is ignored and this instance stays as it was.
    if (other == null) {
      return;
    }
    // Each field set in the source overwrites this one through the setter, which also marks it
    // present here. Fields unset in the source keep their current values.
    switch (other.WapIdCase) {
      case WapIdOneofCase.WapId:
        WapId = other.WapId;
        break;
    }

    switch (other.SiteIdCase) {
      case SiteIdOneofCase.SiteId:
        SiteId = other.SiteId;
        break;
    }

    switch (other.NumMissedLockHeartbeatsCase) {
      case NumMissedLockHeartbeatsOneofCase.NumMissedLockHeartbeats:
        NumMissedLockHeartbeats = other.NumMissedLockHeartbeats;
        break;
    }

    switch (other.ChannelIdCase) {
      case ChannelIdOneofCase.ChannelId:
        ChannelId = other.ChannelId;
        break;
    }

    switch (other.OutputPowerCase) {
      case OutputPowerOneofCase.OutputPower:
        OutputPower = other.OutputPower;
        break;
    }

    switch (other.FrequencyAgilityCase) {
      case FrequencyAgilityOneofCase.FrequencyAgility:
        FrequencyAgility = other.FrequencyAgility;
        break;
    }

    switch (other.HeartbeatFrequencyCase) {
      case HeartbeatFrequencyOneofCase.HeartbeatFrequency:
        HeartbeatFrequency = other.HeartbeatFrequency;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. The instance is filled in
    // place, so fields already present survive unless the input sets them again.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are read past and dropped, so they do not reappear when the message is
          // written again.
          input.SkipLastField();
          break;
        // If a tag shows up more than once, the later ReadInt32 overwrites the earlier one, so the
        // last value wins.
        case 8: {
          WapId = input.ReadInt32();
          break;
        }
        case 16: {
          SiteId = input.ReadInt32();
          break;
        }
        case 24: {
          NumMissedLockHeartbeats = input.ReadInt32();
          break;
        }
        case 32: {
          ChannelId = input.ReadInt32();
          break;
        }
        case 40: {
          OutputPower = input.ReadInt32();
          break;
        }
        case 48: {
          FrequencyAgility = input.ReadInt32();
          break;
        }
        case 56: {
          HeartbeatFrequency = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// The lambda is called once per parse to make the target instance, so parses never share state.
  /// </summary>
  private static readonly pb::MessageParser<OnityWapDevModConfig> _parser = new pb::MessageParser<OnityWapDevModConfig>(() => new OnityWapDevModConfig());
}

#endregion

}

#endregion Designer generated code
