/*
 * Defines two wire messages: SchedRestriction carries a schedule number, an invert flag and an
 * optional nested SchedLevel, and SchedUses carries three flags for config, access and door mode.
 * Each scalar sits alone in its own oneof, so a private case field records whether it was set, and
 * a value explicitly set to zero or false is told apart from an absent one. Getters, equality,
 * hashing, sizing and writing all consult those case fields. The two MergeFrom overloads fill an
 * instance either from another instance or from a coded stream. Parsing goes through the static
 * Parser, which starts from an empty instance and merges the stream into it.
 */
#pragma warning disable 0618, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
/// Restriction to a Schedule
/// </summary>
  public sealed class SchedRestriction : pb::IMessage<SchedRestriction> {
    /// <summary>
    /// The factory hands the parser a fresh empty instance, which MergeFrom(CodedInputStream) then
    /// fills, so every field starts unset.
    /// </summary>
    private static readonly pb::MessageParser<SchedRestriction> _parser = new pb::MessageParser<SchedRestriction>(() => new SchedRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SchedRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its fixed position in the shared reflection descriptor's message
      // list, so the index must stay in step with the order of messages in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[629]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedRestriction(SchedRestriction other) : this() {
      // Level is cloned rather than shared, so changing the copy's nested message leaves the
      // source untouched; a null other throws here because its field is read directly.
      Level = other.level_ != null ? other.Level.Clone() : null;
      // Oneof values are copied only when set in the source, so an unset field in other stays
      // unset in the copy instead of becoming 0 or false.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedRestriction Clone() {
      return new SchedRestriction(this);
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      // Returns 0 when the oneof is unset, so callers who need to tell 0 apart from absent must
      // check SchedUnidCase; the value is stored boxed in an object and unboxed here.
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        // Any assignment, including 0, marks the field as present, which makes WriteTo emit it.
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false both for an explicit false and for an unset flag; InvertCase tells them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 3;
    /// <summary>
    /// Null means no level: WriteTo and CalculateSize skip it, while both MergeFrom overloads
    /// create one on demand.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SchedLevel level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SchedLevel Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed int only while schedUnidCase_ is SchedUnid; otherwise it is null or ignored.
    /// </summary>
    private object schedUnid_;
    /// <summary>Enum of possible cases for the "sched_unid" oneof.</summary>
    public enum SchedUnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number it tracks, so SchedUnid is 1 here and Invert below
      /// is 2.
      /// </summary>
      SchedUnid = 1,
    }
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      // After clearing, SchedUnid reads as 0 and the field is neither written nor counted in the
      // size.
      schedUnidCase_ = SchedUnidOneofCase.None;
      schedUnid_ = null;
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast and so
      // compares unequal.
      return Equals(other as SchedRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SchedRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which give 0 or false when unset, so the case
      // checks below are what separate an explicit value from a missing one; for example, Invert
      // set to false and Invert unset both read false but differ at InvertCase.
      if (SchedUnid != other.SchedUnid) return false;
      if (Invert != other.Invert) return false;
      // object.Equals treats two null levels as equal and otherwise defers to SchedLevel's own
      // equality.
      if (!object.Equals(Level, other.Level)) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields feed the hash, and the case enums are folded in too, which keeps hashing
      // consistent with Equals. Example: SchedUnid 5 with nothing else set gives 1 ^ 5 ^ 1 = 5.
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      hash ^= (int) schedUnidCase_;
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); fields are written in field-number
        // order and only when present.
        output.WriteRawTag(8);
        output.WriteInt32(SchedUnid);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 with varint wire type.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
      if (level_ != null) {
        // Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2); WriteMessage writes the
        // nested size before the nested bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Level);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        // One byte for the tag plus the varint length of the value; for example, 300 takes two
        // varint bytes, giving 3, and a negative int takes ten bytes because it is sign-extended
        // to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        // A bool always costs one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (level_ != null) {
        // ComputeMessageSize includes the length prefix, so this is tag plus prefix plus nested
        // bytes, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SchedRestriction other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // The nested level is merged field by field into any existing level instead of replacing it,
      // and an empty one is created first if none exists.
      if (other.level_ != null) {
        if (level_ == null) {
          level_ = new global::PRISALIN.Valvonia.Proto.SchedLevel();
        }
        Level.MergeFrom(other.Level);
      }
      // Set oneofs in other overwrite this instance's values, while unset ones leave the current
      // values alone, so merging never clears a field.
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }

      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number sent with a different wire type, are
            // skipped and their data is not kept, so it is absent when the message is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated scalar field simply overwrites the earlier value, so the last occurrence
            // wins.
            SchedUnid = input.ReadInt32();
            break;
          }
          case 16: {
            Invert = input.ReadBool();
            break;
          }
          case 26: {
            // Repeated level entries merge into the same instance rather than replacing it,
            // matching MergeFrom(SchedRestriction).
            if (level_ == null) {
              level_ = new global::PRISALIN.Valvonia.Proto.SchedLevel();
            }
            input.ReadMessage(level_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
/// Uses for which a Schedule can validate.
/// </summary>
  public sealed class SchedUses : pb::IMessage<SchedUses> {
    /// <summary>
    /// As above, parsing starts from an instance whose three flags are all unset.
    /// </summary>
    private static readonly pb::MessageParser<SchedUses> _parser = new pb::MessageParser<SchedUses>(() => new SchedUses());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SchedUses> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup as SchedRestriction, one entry further along in the descriptor's
      // message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[630]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUses() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUses(SchedUses other) : this() {
      // Only flags set in other are copied, so the copy keeps the same presence as the source.
      switch (other.ConfigCase) {
        case ConfigOneofCase.Config:
          Config = other.Config;
          break;
      }

      switch (other.AccessCase) {
        case AccessOneofCase.Access:
          Access = other.Access;
          break;
      }

      switch (other.DoorModeCase) {
        case DoorModeOneofCase.DoorMode:
          DoorMode = other.DoorMode;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUses Clone() {
      return new SchedUses(this);
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Config {
      // Reads false both when the flag is false and when it was never set; ConfigCase tells them
      // apart.
      get { return configCase_ == ConfigOneofCase.Config ? (bool) config_ : false; }
      set {
        config_ = value;
        configCase_ = ConfigOneofCase.Config;
      }
    }

    /// <summary>Field number for the "access" field.</summary>
    public const int AccessFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Access {
      get { return accessCase_ == AccessOneofCase.Access ? (bool) access_ : false; }
      set {
        access_ = value;
        accessCase_ = AccessOneofCase.Access;
      }
    }

    /// <summary>Field number for the "door_mode" field.</summary>
    public const int DoorModeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoorMode {
      get { return doorModeCase_ == DoorModeOneofCase.DoorMode ? (bool) doorMode_ : false; }
      set {
        doorMode_ = value;
        doorModeCase_ = DoorModeOneofCase.DoorMode;
      }
    }

    /// <summary>
    /// Boxed bool for Config, meaningful only while configCase_ is Config.
    /// </summary>
    private object config_;
    /// <summary>Enum of possible cases for the "config" oneof.</summary>
    public enum ConfigOneofCase {
      None = 0,
      Config = 1,
    }
    private ConfigOneofCase configCase_ = ConfigOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfigOneofCase ConfigCase {
      get { return configCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConfig() {
      // Clearing returns the flag to absent, so it reads false and is left out of the output.
      configCase_ = ConfigOneofCase.None;
      config_ = null;
    }

    private object access_;
    /// <summary>Enum of possible cases for the "access" oneof.</summary>
    public enum AccessOneofCase {
      None = 0,
      Access = 2,
    }
    private AccessOneofCase accessCase_ = AccessOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccessOneofCase AccessCase {
      get { return accessCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccess() {
      accessCase_ = AccessOneofCase.None;
      access_ = null;
    }

    private object doorMode_;
    /// <summary>Enum of possible cases for the "door_mode" oneof.</summary>
    public enum DoorModeOneofCase {
      None = 0,
      /// <summary>
      /// Case value 3 equals door_mode's field number, just as Config is 1 and Access is 2.
      /// </summary>
      DoorMode = 3,
    }
    private DoorModeOneofCase doorModeCase_ = DoorModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeOneofCase DoorModeCase {
      get { return doorModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorMode() {
      doorModeCase_ = DoorModeOneofCase.None;
      doorMode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SchedUses);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SchedUses other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in SchedRestriction, values are compared through the defaulting getters first, and
      // presence is then compared through the case enums.
      if (Config != other.Config) return false;
      if (Access != other.Access) return false;
      if (DoorMode != other.DoorMode) return false;
      if (ConfigCase != other.ConfigCase) return false;
      if (AccessCase != other.AccessCase) return false;
      if (DoorModeCase != other.DoorModeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (configCase_ == ConfigOneofCase.Config) hash ^= Config.GetHashCode();
      if (accessCase_ == AccessOneofCase.Access) hash ^= Access.GetHashCode();
      if (doorModeCase_ == DoorModeOneofCase.DoorMode) hash ^= DoorMode.GetHashCode();
      // Example: Config set true and nothing else set gives 1 ^ 1 (the hash of true) ^ 1 (the
      // Config case) = 1.
      hash ^= (int) configCase_;
      hash ^= (int) accessCase_;
      hash ^= (int) doorModeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (configCase_ == ConfigOneofCase.Config) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 with varint wire type; an unset flag writes
        // nothing.
        output.WriteRawTag(8);
        output.WriteBool(Config);
      }
      if (accessCase_ == AccessOneofCase.Access) {
        output.WriteRawTag(16);
        output.WriteBool(Access);
      }
      if (doorModeCase_ == DoorModeOneofCase.DoorMode) {
        output.WriteRawTag(24);
        output.WriteBool(DoorMode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (configCase_ == ConfigOneofCase.Config) {
        // Each present flag costs two bytes, so the total is always 0, 2, 4 or 6.
        size += 1 + 1;
      }
      if (accessCase_ == AccessOneofCase.Access) {
        size += 1 + 1;
      }
      if (doorModeCase_ == DoorModeOneofCase.DoorMode) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SchedUses other) {
      if (other == null) {
        return;
      }
      // A flag set in other overwrites this one's, even when its value is false; flags unset in
      // other change nothing.
      switch (other.ConfigCase) {
        case ConfigOneofCase.Config:
          Config = other.Config;
          break;
      }

      switch (other.AccessCase) {
        case AccessOneofCase.Access:
          Access = other.Access;
          break;
      }

      switch (other.DoorModeCase) {
        case DoorModeOneofCase.DoorMode:
          DoorMode = other.DoorMode;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag reports end of input with 0; when a flag appears more than once, the
      // last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 8: {
            Config = input.ReadBool();
            break;
          }
          case 16: {
            Access = input.ReadBool();
            break;
          }
          case 24: {
            DoorMode = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
