/*
 * Defines three protobuf message classes for policy rules: a TCP forwarding action, a TCP trigger
 * and a URL action. Every field sits in its own single-member oneof, so each field has a case enum
 * that records whether it was set, next to a boxed value object; getters return a default when the
 * case is None. Writing goes through CalculateSize and WriteTo, and parsing goes through the
 * static Parser, which creates a blank instance and fills it with MergeFrom(CodedInputStream). The
 * copy constructor, both MergeFrom overloads, Equals and GetHashCode all read the same case
 * fields, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Carries a destination host and port, a content specifier, an event format and a message text;
  /// any subset may be present because each field keeps its own case.
  /// </summary>
  public sealed class TcpPolicyAction : pb::IMessage<TcpPolicyAction> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance for every parse, which MergeFrom then
    /// fills, so parses never share message state.
    /// </summary>
    private static readonly pb::MessageParser<TcpPolicyAction> _parser = new pb::MessageParser<TcpPolicyAction>(() => new TcpPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TcpPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 551 picks this type's descriptor out of the reflection file's message list;
      // ToString's JSON output and any reflection use depend on it naming this same message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[551]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TcpPolicyAction() {
    }

    /// <summary>
    /// Copies only fields whose case is set, and does so through the public setters so the cases
    /// are set too; an unset field stays None instead of becoming an explicit default. All values
    /// are strings, ints or enums, so copying references and values yields an independent copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TcpPolicyAction(TcpPolicyAction other) : this() {
      switch (other.DestinationHostCase) {
        case DestinationHostOneofCase.DestinationHost:
          DestinationHost = other.DestinationHost;
          break;
      }

      switch (other.DestinationPortCase) {
        case DestinationPortOneofCase.DestinationPort:
          DestinationPort = other.DestinationPort;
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
    public TcpPolicyAction Clone() {
      // Delegates to the copy constructor, so the clone keeps the same set and unset fields.
      return new TcpPolicyAction(this);
    }

    /// <summary>Field number for the "destination_host" field.</summary>
    public const int DestinationHostFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationHost {
      // Returns "" when unset, so an unset host and an explicitly empty one read the same; only
      // DestinationHostCase tells them apart.
      get { return destinationHostCase_ == DestinationHostOneofCase.DestinationHost ? (string) destinationHost_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null; ClearDestinationHost is the way to
        // unset the field.
        destinationHost_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        destinationHostCase_ = DestinationHostOneofCase.DestinationHost;
      }
    }

    /// <summary>Field number for the "destination_port" field.</summary>
    public const int DestinationPortFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DestinationPort {
      // Reads 0 when unset; setting 0 still marks the field present, and WriteTo then emits it.
      get { return destinationPortCase_ == DestinationPortOneofCase.DestinationPort ? (int) destinationPort_ : 0; }
      set {
        destinationPort_ = value;
        destinationPortCase_ = DestinationPortOneofCase.DestinationPort;
      }
    }

    /// <summary>Field number for the "content_specifier" field.</summary>
    public const int ContentSpecifierFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier ContentSpecifier {
      // Reads as Evt when unset, so an absent specifier and an explicit Evt look alike here;
      // ContentSpecifierCase separates them.
      get { return contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier ? (global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier) contentSpecifier_ : global::PRISALIN.Valvonia.Proto.SendToExternalSystemContentSpecifier.Evt; }
      set {
        // Enum values need no null check; the value is boxed into the object field that the getter
        // unboxes.
        contentSpecifier_ = value;
        contentSpecifierCase_ = ContentSpecifierOneofCase.ContentSpecifier;
      }
    }

    /// <summary>Field number for the "evt_format" field.</summary>
    public const int EvtFormatFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat EvtFormat {
      // Reads as Syslog when unset; check EvtFormatCase to know whether a format was actually
      // given.
      get { return evtFormatCase_ == EvtFormatOneofCase.EvtFormat ? (global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat) evtFormat_ : global::PRISALIN.Valvonia.Proto.SendToExternalSystemEvtFormat.Syslog; }
      set {
        evtFormat_ = value;
        evtFormatCase_ = EvtFormatOneofCase.EvtFormat;
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return messageCase_ == MessageOneofCase.Message ? (string) message_ : ""; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        messageCase_ = MessageOneofCase.Message;
      }
    }

    /// <summary>
    /// Holds the boxed host while the case is DestinationHost and null after clearing; the getter
    /// trusts the case, not this value.
    /// </summary>
    private object destinationHost_;
    /// <summary>Enum of possible cases for the "destination_host" oneof.</summary>
    public enum DestinationHostOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, here 1, and GetHashCode mixes these numbers into
      /// the hash.
      /// </summary>
      DestinationHost = 1,
    }
    private DestinationHostOneofCase destinationHostCase_ = DestinationHostOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationHostOneofCase DestinationHostCase {
      get { return destinationHostCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationHost() {
      // Setting the case to None makes the getter fall back to "" and makes WriteTo and
      // CalculateSize skip field 1; dropping the reference releases the string.
      destinationHostCase_ = DestinationHostOneofCase.None;
      destinationHost_ = null;
    }

    private object destinationPort_;
    /// <summary>Enum of possible cases for the "destination_port" oneof.</summary>
    public enum DestinationPortOneofCase {
      None = 0,
      DestinationPort = 2,
    }
    private DestinationPortOneofCase destinationPortCase_ = DestinationPortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationPortOneofCase DestinationPortCase {
      get { return destinationPortCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationPort() {
      destinationPortCase_ = DestinationPortOneofCase.None;
      destinationPort_ = null;
    }

    private object contentSpecifier_;
    /// <summary>Enum of possible cases for the "content_specifier" oneof.</summary>
    public enum ContentSpecifierOneofCase {
      None = 0,
      ContentSpecifier = 3,
    }
    private ContentSpecifierOneofCase contentSpecifierCase_ = ContentSpecifierOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContentSpecifierOneofCase ContentSpecifierCase {
      get { return contentSpecifierCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentSpecifier() {
      contentSpecifierCase_ = ContentSpecifierOneofCase.None;
      contentSpecifier_ = null;
    }

    private object evtFormat_;
    /// <summary>Enum of possible cases for the "evt_format" oneof.</summary>
    public enum EvtFormatOneofCase {
      None = 0,
      EvtFormat = 4,
    }
    private EvtFormatOneofCase evtFormatCase_ = EvtFormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtFormatOneofCase EvtFormatCase {
      get { return evtFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtFormat() {
      evtFormatCase_ = EvtFormatOneofCase.None;
      evtFormat_ = null;
    }

    private object message_;
    /// <summary>Enum of possible cases for the "message" oneof.</summary>
    public enum MessageOneofCase {
      None = 0,
      Message = 5,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as TcpPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TcpPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which return defaults when unset. The case checks
      // below then separate an unset field from one set to its default: DestinationPort unset and
      // DestinationPort set to 0 both read 0, but their DestinationPortCase values differ.
      if (DestinationHost != other.DestinationHost) return false;
      if (DestinationPort != other.DestinationPort) return false;
      if (ContentSpecifier != other.ContentSpecifier) return false;
      if (EvtFormat != other.EvtFormat) return false;
      if (Message != other.Message) return false;
      if (DestinationHostCase != other.DestinationHostCase) return false;
      if (DestinationPortCase != other.DestinationPortCase) return false;
      if (ContentSpecifierCase != other.ContentSpecifierCase) return false;
      if (EvtFormatCase != other.EvtFormatCase) return false;
      if (MessageCase != other.MessageCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, then XORs in each present value and every case number; messages equal under
      // Equals have the same values and cases, so they hash alike.
      int hash = 1;
      if (destinationHostCase_ == DestinationHostOneofCase.DestinationHost) hash ^= DestinationHost.GetHashCode();
      if (destinationPortCase_ == DestinationPortOneofCase.DestinationPort) hash ^= DestinationPort.GetHashCode();
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) hash ^= ContentSpecifier.GetHashCode();
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) hash ^= EvtFormat.GetHashCode();
      if (messageCase_ == MessageOneofCase.Message) hash ^= Message.GetHashCode();
      // Mixing in the case numbers makes a field set to its default hash differently from an unset
      // one: an empty message hashes to 1, while one with only DestinationPort = 0 gives 1 ^ 0 ^ 2
      // = 3.
      hash ^= (int) destinationHostCase_;
      hash ^= (int) destinationPortCase_;
      hash ^= (int) contentSpecifierCase_;
      hash ^= (int) evtFormatCase_;
      hash ^= (int) messageCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds JSON text through the message descriptor, so it relies on the index used in
      // Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only when their case is set, so a present
      // default such as an empty host or port 0 is still written.
      if (destinationHostCase_ == DestinationHostOneofCase.DestinationHost) {
        // A tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 16 is field 2
        // varint, 24 and 32 are fields 3 and 4 varint, and 42 is field 5 length-delimited.
        output.WriteRawTag(10);
        output.WriteString(DestinationHost);
      }
      if (destinationPortCase_ == DestinationPortOneofCase.DestinationPort) {
        output.WriteRawTag(16);
        output.WriteInt32(DestinationPort);
      }
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) {
        output.WriteRawTag(24);
        // The enum is written as its underlying int in varint form, so values outside the declared
        // members pass through unchanged.
        output.WriteEnum((int) ContentSpecifier);
      }
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) {
        output.WriteRawTag(32);
        output.WriteEnum((int) EvtFormat);
      }
      if (messageCase_ == MessageOneofCase.Message) {
        output.WriteRawTag(42);
        output.WriteString(Message);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every tag here is below 128, plus its
      // payload. The total must match WriteTo byte for byte, because Google.Protobuf sizes output
      // buffers from it.
      int size = 0;
      if (destinationHostCase_ == DestinationHostOneofCase.DestinationHost) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationHost);
      }
      if (destinationPortCase_ == DestinationPortOneofCase.DestinationPort) {
        // A port of 514 needs a two-byte varint, so the field costs 3 bytes; a negative int32
        // always takes 10 payload bytes, so it costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DestinationPort);
      }
      if (contentSpecifierCase_ == ContentSpecifierOneofCase.ContentSpecifier) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentSpecifier);
      }
      if (evtFormatCase_ == EvtFormatOneofCase.EvtFormat) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtFormat);
      }
      if (messageCase_ == MessageOneofCase.Message) {
        // ComputeStringSize adds the varint length prefix to the UTF-8 byte count, so a
        // five-character ASCII message costs 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TcpPolicyAction other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; fields absent there keep their
      // current values, so merging is a field-wise overlay and not a replacement.
      switch (other.DestinationHostCase) {
        case DestinationHostOneofCase.DestinationHost:
          DestinationHost = other.DestinationHost;
          break;
      }

      switch (other.DestinationPortCase) {
        case DestinationPortOneofCase.DestinationPort:
          DestinationPort = other.DestinationPort;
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
      // ReadTag returns 0 at the end of input or at the end of the current length-limited message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched exactly is skipped and not kept, including a known field number
            // sent with another wire type, so such data is lost when the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field overwrites the earlier one, so the last value on the wire wins.
            DestinationHost = input.ReadString();
            break;
          }
          case 16: {
            DestinationPort = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw number from ReadEnum is boxed directly, with no range check, and the case is
            // set by hand; unknown enum numbers therefore survive a read and write round trip.
            contentSpecifier_ = input.ReadEnum();
            contentSpecifierCase_ = ContentSpecifierOneofCase.ContentSpecifier;
            break;
          }
          case 32: {
            evtFormat_ = input.ReadEnum();
            evtFormatCase_ = EvtFormatOneofCase.EvtFormat;
            break;
          }
          case 42: {
            // Like the other string fields, this goes through the setter, so MessageCase becomes
            // Message even when the wire value is empty.
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a listening port with a match pattern; either may be absent, and each has its own case.
  /// </summary>
  public sealed class TcpPolicyTrigger : pb::IMessage<TcpPolicyTrigger> {
    private static readonly pb::MessageParser<TcpPolicyTrigger> _parser = new pb::MessageParser<TcpPolicyTrigger>(() => new TcpPolicyTrigger());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TcpPolicyTrigger> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 552 must name this message in the shared descriptor list, next to the action at 551.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[552]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TcpPolicyTrigger() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TcpPolicyTrigger(TcpPolicyTrigger other) : this() {
      // Copies the port and the pattern only when the source has them set, so the clone reports
      // the same cases.
      switch (other.ListenPortCase) {
        case ListenPortOneofCase.ListenPort:
          ListenPort = other.ListenPort;
          break;
      }

      switch (other.MatchRegexCase) {
        case MatchRegexOneofCase.MatchRegex:
          MatchRegex = other.MatchRegex;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TcpPolicyTrigger Clone() {
      return new TcpPolicyTrigger(this);
    }

    /// <summary>Field number for the "listen_port" field.</summary>
    public const int ListenPortFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ListenPort {
      // Reads 0 when unset. Any int is stored, because no port range check happens in this class.
      get { return listenPortCase_ == ListenPortOneofCase.ListenPort ? (int) listenPort_ : 0; }
      set {
        listenPort_ = value;
        listenPortCase_ = ListenPortOneofCase.ListenPort;
      }
    }

    /// <summary>Field number for the "match_regex" field.</summary>
    public const int MatchRegexFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MatchRegex {
      get { return matchRegexCase_ == MatchRegexOneofCase.MatchRegex ? (string) matchRegex_ : ""; }
      set {
        // The pattern is stored as given and is neither compiled nor validated here; null throws
        // ArgumentNullException.
        matchRegex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        matchRegexCase_ = MatchRegexOneofCase.MatchRegex;
      }
    }

    /// <summary>
    /// Holds a boxed int while ListenPortCase is ListenPort, and null after ClearListenPort.
    /// </summary>
    private object listenPort_;
    /// <summary>Enum of possible cases for the "listen_port" oneof.</summary>
    public enum ListenPortOneofCase {
      None = 0,
      ListenPort = 1,
    }
    private ListenPortOneofCase listenPortCase_ = ListenPortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListenPortOneofCase ListenPortCase {
      get { return listenPortCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearListenPort() {
      // After clearing, ListenPort reads 0 and field 1 is left out of the output.
      listenPortCase_ = ListenPortOneofCase.None;
      listenPort_ = null;
    }

    private object matchRegex_;
    /// <summary>Enum of possible cases for the "match_regex" oneof.</summary>
    public enum MatchRegexOneofCase {
      None = 0,
      MatchRegex = 2,
    }
    private MatchRegexOneofCase matchRegexCase_ = MatchRegexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchRegexOneofCase MatchRegexCase {
      get { return matchRegexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchRegex() {
      matchRegexCase_ = MatchRegexOneofCase.None;
      matchRegex_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TcpPolicyTrigger);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TcpPolicyTrigger other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A trigger whose MatchRegex is set to "" is not equal to one without it: both read "" here,
      // but the check on MatchRegexCase below fails.
      if (ListenPort != other.ListenPort) return false;
      if (MatchRegex != other.MatchRegex) return false;
      if (ListenPortCase != other.ListenPortCase) return false;
      if (MatchRegexCase != other.MatchRegexCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // ListenPort 0 adds nothing to the hash through its value, so the case XOR below is what
      // separates it from an unset port.
      if (listenPortCase_ == ListenPortOneofCase.ListenPort) hash ^= ListenPort.GetHashCode();
      if (matchRegexCase_ == MatchRegexOneofCase.MatchRegex) hash ^= MatchRegex.GetHashCode();
      hash ^= (int) listenPortCase_;
      hash ^= (int) matchRegexCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (listenPortCase_ == ListenPortOneofCase.ListenPort) {
        // Tag 8 is field 1 as a varint; tag 18 below is field 2, length-delimited.
        output.WriteRawTag(8);
        output.WriteInt32(ListenPort);
      }
      if (matchRegexCase_ == MatchRegexOneofCase.MatchRegex) {
        output.WriteRawTag(18);
        output.WriteString(MatchRegex);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (listenPortCase_ == ListenPortOneofCase.ListenPort) {
        // A port of 8080 is a two-byte varint, so this field adds 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ListenPort);
      }
      if (matchRegexCase_ == MatchRegexOneofCase.MatchRegex) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchRegex);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TcpPolicyTrigger other) {
      // Null is a no-op, matching the action's merge.
      if (other == null) {
        return;
      }
      // A port or pattern set in other replaces this one's, and an unset one leaves this one's
      // untouched.
      switch (other.ListenPortCase) {
        case ListenPortOneofCase.ListenPort:
          ListenPort = other.ListenPort;
          break;
      }

      switch (other.MatchRegexCase) {
        case MatchRegexOneofCase.MatchRegex:
          MatchRegex = other.MatchRegex;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0, so an empty input leaves both fields unset.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and discarded, so fields added to this message
            // elsewhere are dropped on parse.
            input.SkipLastField();
            break;
          case 8: {
            // A port listed twice keeps the later value.
            ListenPort = input.ReadInt32();
            break;
          }
          case 18: {
            MatchRegex = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a URL plus an optional username and password, each string tracked by its own case.
  /// </summary>
  public sealed class UrlPolicyAction : pb::IMessage<UrlPolicyAction> {
    private static readonly pb::MessageParser<UrlPolicyAction> _parser = new pb::MessageParser<UrlPolicyAction>(() => new UrlPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UrlPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 553 must name this message in the shared descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[553]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UrlPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UrlPolicyAction(UrlPolicyAction other) : this() {
      // Strings are immutable, so sharing their references gives a fully independent clone.
      switch (other.UrlCase) {
        case UrlOneofCase.Url:
          Url = other.Url;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UrlPolicyAction Clone() {
      return new UrlPolicyAction(this);
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      // Returns "" when no URL was set; check UrlCase before treating "" as a real value.
      get { return urlCase_ == UrlOneofCase.Url ? (string) url_ : ""; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        urlCase_ = UrlOneofCase.Url;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // Null throws, so a caller clearing credentials must use ClearUsername instead of
        // assigning null.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      // Reads "" when unset, the same as an explicitly empty password; PasswordCase distinguishes
      // them.
      get { return passwordCase_ == PasswordOneofCase.Password ? (string) password_ : ""; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        passwordCase_ = PasswordOneofCase.Password;
      }
    }

    /// <summary>
    /// Boxed URL string, valid only while urlCase_ is Url.
    /// </summary>
    private object url_;
    /// <summary>Enum of possible cases for the "url" oneof.</summary>
    public enum UrlOneofCase {
      None = 0,
      Url = 1,
    }
    private UrlOneofCase urlCase_ = UrlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UrlOneofCase UrlCase {
      get { return urlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUrl() {
      // After this, Url reads "" and field 1 is no longer written.
      urlCase_ = UrlOneofCase.None;
      url_ = null;
    }

    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 2,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object password_;
    /// <summary>Enum of possible cases for the "password" oneof.</summary>
    public enum PasswordOneofCase {
      None = 0,
      Password = 3,
    }
    private PasswordOneofCase passwordCase_ = PasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordOneofCase PasswordCase {
      get { return passwordCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPassword() {
      passwordCase_ = PasswordOneofCase.None;
      password_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UrlPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UrlPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the != operator, so two separate but identical URLs
      // compare equal.
      if (Url != other.Url) return false;
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      if (UrlCase != other.UrlCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (PasswordCase != other.PasswordCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // string.GetHashCode is used here, so these hashes are for in-memory lookups and are not
      // stable values to store.
      if (urlCase_ == UrlOneofCase.Url) hash ^= Url.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (passwordCase_ == PasswordOneofCase.Password) hash ^= Password.GetHashCode();
      hash ^= (int) urlCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) passwordCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (urlCase_ == UrlOneofCase.Url) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3, all length-delimited: (n << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(Url);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(18);
        output.WriteString(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        output.WriteRawTag(26);
        output.WriteString(Password);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A URL of 20 ASCII characters costs 1 tag byte, 1 length byte and 20 data bytes, which is
      // 22.
      if (urlCase_ == UrlOneofCase.Url) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (passwordCase_ == PasswordOneofCase.Password) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UrlPolicyAction other) {
      // Null is ignored, so merging from a missing message leaves every field as it was.
      if (other == null) {
        return;
      }
      // Each credential merges on its own: a source that carries only Password replaces the
      // password and keeps this message's URL and username.
      switch (other.UrlCase) {
        case UrlOneofCase.Url:
          Url = other.Url;
          break;
      }

      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.PasswordCase) {
        case PasswordOneofCase.Password:
          Password = other.Password;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, filling fields in whatever order they arrive.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Reading a URL through the setter marks UrlCase even when the string on the wire is
            // empty.
            Url = input.ReadString();
            break;
          }
          case 18: {
            Username = input.ReadString();
            break;
          }
          case 26: {
            Password = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
