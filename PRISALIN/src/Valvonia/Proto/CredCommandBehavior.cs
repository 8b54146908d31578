/*
 * Holds two independently optional settings, a command-only flag and a command credential template
 * type, each tracked by a case enum that records whether it was set. Construction, cloning and
 * merging copy only the settings whose case is set. Equality and hashing compare both values and
 * cases. Serialization writes each set setting as a varint field, CalculateSize predicts the byte
 * count WriteTo will produce, and MergeFrom(CodedInputStream) reads the same format back.
 */
namespace PRISALIN.Valvonia.Proto {
public sealed class CredCommandBehavior : Google.Protobuf.IMessage<CredCommandBehavior>, Google.Protobuf.IMessage, System.IEquatable<CredCommandBehavior>, Google.Protobuf.IDeepCloneable<CredCommandBehavior> {
    /// <summary>
    /// A single shared parser whose factory builds an empty instance for each parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<CredCommandBehavior> _parser = new Google.Protobuf.MessageParser<CredCommandBehavior>(() => new CredCommandBehavior());
    public const int CommandOnlyFieldNumber = 1;
    public const int CommandCredTemplateTypeFieldNumber = 2;
    /// <summary>
    /// Boxed value; meaningful only while commandOnlyCase_ is CommandOnly, otherwise null or stale.
    /// </summary>
    private object commandOnly_;
    /// <summary>
    /// Presence marker: None means unset, so an explicit false can be told apart from an absent
    /// field.
    /// </summary>
    private CredCommandBehavior.CommandOnlyOneofCase commandOnlyCase_;
    private object commandCredTemplateType_;
    private CredCommandBehavior.CommandCredTemplateTypeOneofCase commandCredTemplateTypeCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<CredCommandBehavior> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[122]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredCommandBehavior() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredCommandBehavior(CredCommandBehavior other) : this() {
      // Copies only settings marked present, so an unset source leaves this copy unset instead of
      // holding a default.
      switch (other.CommandOnlyCase) {
        case CommandOnlyOneofCase.CommandOnly:
          CommandOnly = other.CommandOnly;
          break;
      }
      switch (other.CommandCredTemplateTypeCase) {
        case CommandCredTemplateTypeOneofCase.CommandCredTemplateType:
          CommandCredTemplateType = other.CommandCredTemplateType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredCommandBehavior Clone() {
      return new CredCommandBehavior(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CommandOnly {
      // Checks the case before unboxing, so a cleared (null) slot yields false instead of
      // throwing.
      get { return commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly ? (bool) commandOnly_ : false; }
      set {
        // Any assignment, including false, marks the field present, so WriteTo will emit it.
        commandOnly_ = value;
        commandOnlyCase_ = CommandOnlyOneofCase.CommandOnly;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CommandCredTemplateType CommandCredTemplateType {
      // Returns DoorModeBlockedCardOnlyToggle when unset, so a caller cannot tell unset from that
      // value without checking CommandCredTemplateTypeCase.
      get { return commandCredTemplateTypeCase_ == CommandCredTemplateTypeOneofCase.CommandCredTemplateType ? (global::PRISALIN.Valvonia.Proto.CommandCredTemplateType) commandCredTemplateType_ : global::PRISALIN.Valvonia.Proto.CommandCredTemplateType.DoorModeBlockedCardOnlyToggle; }
      set {
        commandCredTemplateType_ = value;
        commandCredTemplateTypeCase_ = CommandCredTemplateTypeOneofCase.CommandCredTemplateType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandOnlyOneofCase CommandOnlyCase {
      get { return commandOnlyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommandOnly() {
      // Resetting the case is what makes the field absent for WriteTo, CalculateSize and equality.
      commandOnlyCase_ = CommandOnlyOneofCase.None;
      commandOnly_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandCredTemplateTypeOneofCase CommandCredTemplateTypeCase {
      get { return commandCredTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommandCredTemplateType() {
      commandCredTemplateTypeCase_ = CommandCredTemplateTypeOneofCase.None;
      commandCredTemplateType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredCommandBehavior);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredCommandBehavior other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons go through the getters, so an unset field compares as its default. The
      // case checks below separate an explicit false from an unset field.
      if (CommandOnly != other.CommandOnly) return false;
      if (CommandCredTemplateType != other.CommandCredTemplateType) return false;
      if (CommandOnlyCase != other.CommandOnlyCase) return false;
      if (CommandCredTemplateTypeCase != other.CommandCredTemplateTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in each present value, then both case numbers, so a set false flag hashes differently
      // from an unset one. For example, with only CommandOnly set to true: 1 ^ 1 (true's hash) ^ 1
      // (case) = 1.
      int hash = 1;
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) hash ^= CommandOnly.GetHashCode();
      if (commandCredTemplateTypeCase_ == CommandCredTemplateTypeOneofCase.CommandCredTemplateType) hash ^= CommandCredTemplateType.GetHashCode();
      hash ^= (int) commandOnlyCase_;
      hash ^= (int) commandCredTemplateTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteBool(CommandOnly);
      }
      if (commandCredTemplateTypeCase_ == CommandCredTemplateTypeOneofCase.CommandCredTemplateType) {
        // Tag 16 is field 2 with wire type 0. The enum is written as its int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) CommandCredTemplateType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) {
        // One byte for tag 8 plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (commandCredTemplateTypeCase_ == CommandCredTemplateTypeOneofCase.CommandCredTemplateType) {
        // One tag byte plus the varint length of the enum's int. A negative value takes ten bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) CommandCredTemplateType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredCommandBehavior other) {
      // A null source is ignored. Otherwise each present source field overwrites this one, and
      // absent ones leave it untouched.
      if (other == null) {
        return;
      }
      switch (other.CommandOnlyCase) {
        case CommandOnlyOneofCase.CommandOnly:
          CommandOnly = other.CommandOnly;
          break;
      }
      switch (other.CommandCredTemplateTypeCase) {
        case CommandCredTemplateTypeOneofCase.CommandCredTemplateType:
          CommandCredTemplateType = other.CommandCredTemplateType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // A tag of 0 signals end of input. If a field repeats, the last occurrence wins because each
      // read reassigns through the setter.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are read past and discarded, so they are not kept for
            // re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            CommandOnly = input.ReadBool();
            break;
          }
          case 16: {
            // The int is cast without range checking, so unknown enum numbers are stored as they
            // are.
            CommandCredTemplateType = (global::PRISALIN.Valvonia.Proto.CommandCredTemplateType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Each case number equals its field's number, and None (0) means the field is absent.
    /// </summary>
    public enum CommandOnlyOneofCase {
      None = 0,
      CommandOnly = 1,
    }
    public enum CommandCredTemplateTypeOneofCase {
      None = 0,
      CommandCredTemplateType = 2,
    }

    #endregion
}
}
