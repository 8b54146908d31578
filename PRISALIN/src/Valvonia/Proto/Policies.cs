/*
 * Defines two policy action messages whose fields are each independently optional, tracked as a
 * private boxed value plus a case enum so that a field set to its default can be told apart from
 * one never set. Setters store the value and mark the case, and getters return the stored value
 * only when the case matches, otherwise a default. WriteTo and CalculateSize emit or measure only
 * fields whose case is set, and MergeFrom(CodedInputStream) reads them back by wire tag, so
 * set/unset state survives a round trip. The static Parser creates an empty instance and fills it
 * by merging from input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Script action with two optional strings, a command line (field 1) and a working directory
  /// (field 2), each of which can be present or absent on its own.
  /// </summary>
  public sealed class ScriptPolicyAction : pb::IMessage<ScriptPolicyAction> {
    /// <summary>
    /// The factory lambda gives every parse a fresh empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ScriptPolicyAction> _parser = new pb::MessageParser<ScriptPolicyAction>(() => new ScriptPolicyAction());

    /// <summary>
    /// Field number for the "command_line" field.
    /// </summary>
    public const int CommandLineFieldNumber = 1;

    /// <summary>
    /// Field number for the "working_dir" field.
    /// </summary>
    public const int WorkingDirFieldNumber = 2;

    /// <summary>
    /// Holds the command line as a boxed string only while commandLineCase_ is CommandLine; it is
    /// null initially and after ClearCommandLine.
    /// </summary>
    private object commandLine_;
    /// <summary>Enum of possible cases for the "commandLine" oneof.</summary>
    public enum CommandLineOneofCase {
      /// <summary>
      /// None marks the field as unset; the other member's value equals the field number, 1.
      /// </summary>
      None = 0,
      CommandLine = 1,
    }
    /// <summary>
    /// Starting at None means a new instance reports no command line and serializes to zero bytes.
    /// </summary>
    private CommandLineOneofCase commandLineCase_ = CommandLineOneofCase.None;

    /// <summary>
    /// Same scheme as commandLine_: a boxed string that is meaningful only while workingDirCase_ is
    /// WorkingDir.
    /// </summary>
    private object workingDir_;
    /// <summary>Enum of possible cases for the "workingDir" oneof.</summary>
    public enum WorkingDirOneofCase {
      None = 0,
      WorkingDir = 2,
    }
    private WorkingDirOneofCase workingDirCase_ = WorkingDirOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ScriptPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the shared reflection descriptor's message list, so
      // the index has to match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[547]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScriptPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScriptPolicyAction(ScriptPolicyAction other) : this() {
      // Copies only the fields that are set in other and goes through the setters, so each copied
      // field's case is set too and unset fields stay None.
      switch (other.CommandLineCase) {
        case CommandLineOneofCase.CommandLine:
          CommandLine = other.CommandLine;
          break;
      }
      switch (other.WorkingDirCase) {
        case WorkingDirOneofCase.WorkingDir:
          WorkingDir = other.WorkingDir;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScriptPolicyAction Clone() {
      // Returns a separate instance; later setter or Clear calls on either object do not affect
      // the other's fields.
      return new ScriptPolicyAction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommandLine {
      // An unset field reads as "", which matches an explicitly set empty string; use
      // CommandLineCase to tell the two apart. The cast cannot fail because the setter stores only
      // strings.
      get { return commandLineCase_ == CommandLineOneofCase.CommandLine ? (string) commandLine_ : ""; }
      set {
        // Null is rejected by CheckNotNull with an exception before any state changes; call
        // ClearCommandLine to unset the field instead.
        commandLine_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commandLineCase_ = CommandLineOneofCase.CommandLine;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkingDir {
      // Reads as "" when unset; WorkingDirCase distinguishes unset from an explicit empty string.
      get { return workingDirCase_ == WorkingDirOneofCase.WorkingDir ? (string) workingDir_ : ""; }
      set {
        workingDir_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        workingDirCase_ = WorkingDirOneofCase.WorkingDir;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandLineOneofCase CommandLineCase {
      get { return commandLineCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommandLine() {
      // After clearing, the getter returns "" and WriteTo omits field 1 entirely.
      commandLineCase_ = CommandLineOneofCase.None;
      commandLine_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkingDirOneofCase WorkingDirCase {
      get { return workingDirCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkingDir() {
      // After clearing, WorkingDir reads as "" and field 2 is not written.
      workingDirCase_ = WorkingDirOneofCase.None;
      workingDir_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a ScriptPolicyAction, including null, becomes null through the
      // as-cast and compares unequal.
      return Equals(other as ScriptPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ScriptPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset command line and one set to "" both
      // read as ""; the case check below then separates them. For example, new() versus one with
      // CommandLine = "" passes this line and fails at the CommandLineCase comparison.
      if (!Equals(CommandLine, other.CommandLine)) return false;
      if (!Equals(WorkingDir, other.WorkingDir)) return false;
      if (CommandLineCase != other.CommandLineCase) return false;
      if (WorkingDirCase != other.WorkingDirCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute their string hash, and the case values are mixed in afterwards.
      // With only WorkingDir set to w, the result is 1 ^ hash(w) ^ 0 ^ 2.
      if (commandLineCase_ == CommandLineOneofCase.CommandLine) hash ^= CommandLine.GetHashCode();
      if (workingDirCase_ == WorkingDirOneofCase.WorkingDir) hash ^= WorkingDir.GetHashCode();
      hash ^= (int) commandLineCase_;
      hash ^= (int) workingDirCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (commandLineCase_ == CommandLineOneofCase.CommandLine) {
        // Tag 10 is field 1 shifted left by three bits, ORed with wire type 2 (length-delimited):
        // (1 << 3) | 2.
        output.WriteRawTag(10);
        // WriteString writes a varint byte-length prefix followed by the UTF-8 bytes.
        output.WriteString(CommandLine);
      }
      if (workingDirCase_ == WorkingDirOneofCase.WorkingDir) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(WorkingDir);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (commandLineCase_ == CommandLineOneofCase.CommandLine) {
        // The leading 1 is the single tag byte, since fields 1 to 15 fit their tag in one byte;
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For CommandLine "ls"
        // this gives 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommandLine);
      }
      if (workingDirCase_ == WorkingDirOneofCase.WorkingDir) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkingDir);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ScriptPolicyAction other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this instance; fields unset in other leave the current
      // values untouched, so merging an empty message changes nothing.
      switch (other.CommandLineCase) {
        case CommandLineOneofCase.CommandLine:
          CommandLine = other.CommandLine;
          break;
      }
      switch (other.WorkingDirCase) {
        case WorkingDirOneofCase.WorkingDir:
          WorkingDir = other.WorkingDir;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field seen more than
      // once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not retained, so re-serializing this instance
            // writes only fields 1 and 2.
            input.SkipLastField();
            break;
          case 10: {
            // Goes through the setter, so the case is set even when the decoded string is empty.
            CommandLine = input.ReadString();
            break;
          }
          case 18: {
            WorkingDir = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Action that forwards an event, with four independently optional fields: destination device id,
  /// content specifier, event format and message text.
  /// </summary>
  public sealed class SendToExternalSystemPolicyAction : pb::IMessage<SendToExternalSystemPolicyAction> {
    private static readonly pb::MessageParser<SendToExternalSystemPolicyAction> _parser = new pb::MessageParser<SendToExternalSystemPolicyAction>(() => new SendToExternalSystemPolicyAction());

    /// <summary>
    /// Field number for the "destination_dev_unid" field.
    /// </summary>
    public const int DestinationDevUnidFieldNumber = 1;

    /// <summary>
    /// Field number for the "content_specifier" field.
    /// </summary>
    public const int ContentSpecifierFieldNumber = 2;

    /// <summary>
    /// Field number for the "evt_format" field.
    /// </summary>
    public const int EvtFormatFieldNumber = 3;

    /// <summary>
    /// Field number for the "message" field.
    /// </summary>
    public const int MessageFieldNumber = 4;

    /// <summary>
    /// Boxed int while destinationDevUnidCase_ is DestinationDevUnid, otherwise null.
    /// </summary>
    private object destinationDevUnid_;
    /// <summary>Enum of possible cases for the "destinationDevUnid" oneof.</summary>
    public enum DestinationDevUnidOneofCase {
      None = 0,
      DestinationDevUnid = 1,
    }
    private DestinationDevUnidOneofCase destinationDevUnidCase_ = DestinationDevUnidOneofCase.None;

    /// <summary>
    /// Holds the boxed content specifier. It may hold an enum value from the setter or a raw int
    /// from MergeFrom(CodedInputStream); the getter's cast accepts either.
    /// </summary>
    private object contentSpecifier_;
    /// <summary>Enum of possible cases for the "contentSpecifier" oneof.</summary>
    public enum ContentSpecifierOneofCase {
      None = 0,
      ContentSpecifier = 2,
    }
    private ContentSpecifierOneofCase contentSpecifierCase_ = ContentSpecifierOneofCase.None;

    /// <summary>
    /// Holds the boxed event format; like contentSpecifier_, it may hold an enum value from the
    /// setter or a raw int from parsing.
    /// </summary>
    private object evtFormat_;
    /// <summary>Enum of possible cases for the "evtFormat" oneof.</summary>
    public enum EvtFormatOneofCase {
      None = 0,
      EvtFormat = 3,
    }
    private EvtFormatOneofCase evtFormatCase_ = EvtFormatOneofCase.None;

    /// <summary>
    /// Boxed message string while messageCase_ is Message.
    /// </summary>
    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      None = 0,
      Message = 4,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SendToExternalSystemPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor found by position in the shared message list; the index has to match that
      // list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[548]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendToExternalSystemPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendToExternalSystemPolicyAction(SendToExternalSystemPolicyAction other) : this() {
      // Copies each set field through its setter so the matching case is carried over; unset
      // fields stay None.
      switch (other.DestinationDevUnidCase) {
        case DestinationDevUnidOneofCase.DestinationDevUnid:
          DestinationDevUnid = other.DestinationDevUnid;
          break;
      }
      switch (other.ContentSpecifierCase) {
        case ContentSpecifierOneofCase.ContentSpecifier:
          ContentSpecifier = other.ContentSpecifier;
          break;
      }
      switch (other.EvtFormatCase) {
        case EvtFormatOneofCase.EvtFormat:
          EvtFormat = other.EvtFormat;
          break;
      }
      switch (other.MessageCase) {
        case MessageOneofCase.Message:
          Message = other.Message;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendToExternalSystemPolicyAction Clone() {
      return new SendToExternalSystemPolicyAction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DestinationDevUnid {
      // Reads as 0 when unset, which matches an explicit 0; DestinationDevUnidCase tells them
      // apart.
      get { return destinationDevUnidCase_ == DestinationDevUnidOneofCase.DestinationDevUnid ? (int) destinationDevUnid_ : 0; }
      set {
        // No null check is needed because an int value cannot be null.
        destinationDevUnid_ = value;
        destinationDevUnidCase_ = DestinationDevUnidOneofCase.DestinationDevUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier ContentSpecifier {
      // When unset, this reads as SendToExternalSystemContentSpecifier.Evt, the same as an
      // explicit Evt; only ContentSpecifierCase distinguishes them.
      get { return contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier ? (global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier) contentSpecifier_ : global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier.Evt; }
      set {
        contentSpecifier_ = value;
        contentSpecifierCase_ = ContentSpecifierOneofCase.ContentSpecifier;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat EvtFormat {
      // When unset, this reads as SendToExternalSystemEvtFormat.Syslog; EvtFormatCase shows
      // whether it was actually set.
      get { return evtFormatCase_ == EvtFormatOneofCase.EvtFormat ? (global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat) evtFormat_ : global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat.Syslog; }
      set {
        evtFormat_ = value;
        evtFormatCase_ = EvtFormatOneofCase.EvtFormat;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return messageCase_ == MessageOneofCase.Message ? (string) message_ : ""; }
      set {
        // Null is rejected before any state changes; ClearMessage is the way to unset the field.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        messageCase_ = MessageOneofCase.Message;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationDevUnidOneofCase DestinationDevUnidCase {
      get { return destinationDevUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationDevUnid() {
      destinationDevUnidCase_ = DestinationDevUnidOneofCase.None;
      // After clearing, DestinationDevUnid reads as 0 and field 1 is not written.
      destinationDevUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContentSpecifierOneofCase ContentSpecifierCase {
      get { return contentSpecifierCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentSpecifier() {
      contentSpecifierCase_ = ContentSpecifierOneofCase.None;
      // After clearing, ContentSpecifier falls back to Evt and field 2 is omitted.
      contentSpecifier_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtFormatOneofCase EvtFormatCase {
      get { return evtFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtFormat() {
      evtFormatCase_ = EvtFormatOneofCase.None;
      // After clearing, EvtFormat falls back to Syslog and field 3 is omitted.
      evtFormat_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      // After clearing, Message reads as "" and field 4 is omitted.
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SendToExternalSystemPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SendToExternalSystemPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values are compared first, so an unset and an explicitly set default compare equal
      // here; the case checks that follow make such pairs unequal.
      if (DestinationDevUnid != other.DestinationDevUnid) return false;
      if (ContentSpecifier != other.ContentSpecifier) return false;
      if (EvtFormat != other.EvtFormat) return false;
      if (!Equals(Message, other.Message)) return false;
      if (DestinationDevUnidCase != other.DestinationDevUnidCase) return false;
      if (ContentSpecifierCase != other.ContentSpecifierCase) return false;
      if (EvtFormatCase != other.EvtFormatCase) return false;
      if (MessageCase != other.MessageCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each set field XORs in its value's hash, then all four case values are mixed in, so
      // set/unset state affects the hash the same way it affects Equals.
      if (destinationDevUnidCase_ == DestinationDevUnidOneofCase.DestinationDevUnid) hash ^= DestinationDevUnid.GetHashCode();
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) hash ^= ContentSpecifier.GetHashCode();
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) hash ^= EvtFormat.GetHashCode();
      if (messageCase_ == MessageOneofCase.Message) hash ^= Message.GetHashCode();
      hash ^= (int) destinationDevUnidCase_;
      hash ^= (int) contentSpecifierCase_;
      hash ^= (int) evtFormatCase_;
      hash ^= (int) messageCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (destinationDevUnidCase_ == DestinationDevUnidOneofCase.DestinationDevUnid) {
        // Tag 8 is (1 << 3) | 0, field 1 encoded as a varint.
        output.WriteRawTag(8);
        // Negative ids are written as a ten-byte varint, since int32 is sign-extended to 64 bits
        // on the wire.
        output.WriteInt32(DestinationDevUnid);
      }
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) {
        // Tag 16 is (2 << 3) | 0; the enum is written as its underlying int in varint form.
        output.WriteRawTag(16);
        output.WriteEnum((int) ContentSpecifier);
      }
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) {
        // Tag 24 is (3 << 3) | 0, the event format as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) EvtFormat);
      }
      if (messageCase_ == MessageOneofCase.Message) {
        // Tag 34 is (4 << 3) | 2, the message as a length-delimited string.
        output.WriteRawTag(34);
        output.WriteString(Message);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (destinationDevUnidCase_ == DestinationDevUnidOneofCase.DestinationDevUnid) {
        // One tag byte plus the varint length. For example, id 5 gives 1 + 1 = 2 bytes and id -1
        // gives 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DestinationDevUnid);
      }
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) {
        // Enum size is that of its int value as a varint; small enum values take 1 byte, so such a
        // field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentSpecifier);
      }
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtFormat);
      }
      if (messageCase_ == MessageOneofCase.Message) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SendToExternalSystemPolicyAction other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Each field is copied only when set in other, so a partial message overlays just its
      // present fields.
      switch (other.DestinationDevUnidCase) {
        case DestinationDevUnidOneofCase.DestinationDevUnid:
          DestinationDevUnid = other.DestinationDevUnid;
          break;
      }
      switch (other.ContentSpecifierCase) {
        case ContentSpecifierOneofCase.ContentSpecifier:
          ContentSpecifier = other.ContentSpecifier;
          break;
      }
      switch (other.EvtFormatCase) {
        case EvtFormatOneofCase.EvtFormat:
          EvtFormat = other.EvtFormat;
          break;
      }
      switch (other.MessageCase) {
        case MessageOneofCase.Message:
          Message = other.Message;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; a repeated tag overwrites the earlier
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so they are absent when this instance is
            // written again.
            input.SkipLastField();
            break;
          case 8: {
            DestinationDevUnid = input.ReadInt32();
            break;
          }
          case 16: {
            // Stores the raw int from ReadEnum directly instead of using the setter, so a number
            // with no named enum member is still kept and written back unchanged. Setting the case
            // here is needed because the setter is bypassed.
            contentSpecifier_ = input.ReadEnum();
            contentSpecifierCase_ = ContentSpecifierOneofCase.ContentSpecifier;
            break;
          }
          case 24: {
            // Same direct store as for the content specifier; the case must be set here because
            // the setter is not used.
            evtFormat_ = input.ReadEnum();
            evtFormatCase_ = EvtFormatOneofCase.EvtFormat;
            break;
          }
          case 34: {
            // The setter marks the message as present even when the decoded string is empty.
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
