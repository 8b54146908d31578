/*
 * Defines the wire message for an SMS alert action: a default-recipients flag, a list of recipient
 * numbers, a language string and a policy-owner flag. Each single value sits in its own one-member
 * oneof, so the message records whether a field was set, not only its value; a flag set to false
 * is still present and is still written. The setters, the Clear methods and the Case properties
 * share one pair of backing fields per value. Serialization, size calculation, equality and
 * hashing all check the case before they use a value. Parsing and merging also go through the
 * public setters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Policy action that sends an SMS message.
  /// </summary>
  public sealed class SmsPolicyAction : pb::IMessage<SmsPolicyAction> {
    /// <summary>
    /// A shared parser whose factory builds an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SmsPolicyAction> _parser = new pb::MessageParser<SmsPolicyAction>(() => new SmsPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SmsPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the generated reflection descriptor's message list, so
      // the index must match that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[549]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsPolicyAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsPolicyAction(SmsPolicyAction other) : this() {
      // The list is cloned so the copy and the original can be changed independently; the single
      // values are copied only when set, so each presence case carries over too.
      sendTo_ = other.sendTo_.Clone();
      switch (other.SendToDefaultRecipientsCase) {
        case SendToDefaultRecipientsOneofCase.SendToDefaultRecipients:
          SendToDefaultRecipients = other.SendToDefaultRecipients;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.SendToPolicyOwnerCase) {
        case SendToPolicyOwnerOneofCase.SendToPolicyOwner:
          SendToPolicyOwner = other.SendToPolicyOwner;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SmsPolicyAction Clone() {
      // Delegates to the copy constructor, so the result shares no mutable state with this
      // instance.
      return new SmsPolicyAction(this);
    }

    /// <summary>Field number for the "send_to_default_recipients" field.</summary>
    public const int SendToDefaultRecipientsFieldNumber = 1;
    /// <summary>
    /// Flag to send the message to the default SMS alert recipients.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SendToDefaultRecipients {
      // Returns false both when the flag is unset and when it is set to false; use
      // SendToDefaultRecipientsCase to tell these apart. Assigning any value, false included,
      // marks the field present.
      get { return sendToDefaultRecipientsCase_ == SendToDefaultRecipientsOneofCase.SendToDefaultRecipients ? (bool) sendToDefaultRecipients_ : false; }
      set {
        sendToDefaultRecipients_ = value;
        sendToDefaultRecipientsCase_ = SendToDefaultRecipientsOneofCase.SendToDefaultRecipients;
      }
    }

    /// <summary>Field number for the "send_to" field.</summary>
    public const int SendToFieldNumber = 2;
    /// <summary>
    /// Created once and never replaced; callers add and remove entries on this instance. Both merge
    /// paths append to it, so it can hold duplicates.
    /// </summary>
    private readonly pbc::RepeatedField<string> sendTo_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Telephone numbers of the recipients.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SendTo {
      get { return sendTo_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 3;
    /// <summary>
    /// Language to send the alert in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // An unset language reads as the empty string, the same as an explicitly set empty string;
      // LanguageCase tells them apart.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // A null value throws before any state changes, so a failed assignment leaves the previous
        // language and case in place.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "send_to_policy_owner" field.</summary>
    public const int SendToPolicyOwnerFieldNumber = 4;
    /// <summary>
    /// Flag to send the message to the policy owner's SMS recipients.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SendToPolicyOwner {
      get { return sendToPolicyOwnerCase_ == SendToPolicyOwnerOneofCase.SendToPolicyOwner ? (bool) sendToPolicyOwner_ : false; }
      set {
        sendToPolicyOwner_ = value;
        sendToPolicyOwnerCase_ = SendToPolicyOwnerOneofCase.SendToPolicyOwner;
      }
    }

    /// <summary>
    /// The value is stored boxed as object and cast back in the getter; it is meaningful only while
    /// the matching case is not None.
    /// </summary>
    private object sendToDefaultRecipients_;
    /// <summary>Enum of possible cases for the "send_to_default_recipients" oneof.</summary>
    public enum SendToDefaultRecipientsOneofCase {
      None = 0,
      SendToDefaultRecipients = 1,
    }
    /// <summary>
    /// Every field starts out unset, so a new instance serializes to zero bytes.
    /// </summary>
    private SendToDefaultRecipientsOneofCase sendToDefaultRecipientsCase_ = SendToDefaultRecipientsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendToDefaultRecipientsOneofCase SendToDefaultRecipientsCase {
      get { return sendToDefaultRecipientsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSendToDefaultRecipients() {
      // Clearing resets the case to None and drops the boxed value, so the getter returns false
      // and WriteTo skips the field.
      sendToDefaultRecipientsCase_ = SendToDefaultRecipientsOneofCase.None;
      sendToDefaultRecipients_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 3,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object sendToPolicyOwner_;
    /// <summary>Enum of possible cases for the "send_to_policy_owner" oneof.</summary>
    public enum SendToPolicyOwnerOneofCase {
      None = 0,
      SendToPolicyOwner = 4,
    }
    private SendToPolicyOwnerOneofCase sendToPolicyOwnerCase_ = SendToPolicyOwnerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SendToPolicyOwnerOneofCase SendToPolicyOwnerCase {
      get { return sendToPolicyOwnerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSendToPolicyOwner() {
      sendToPolicyOwnerCase_ = SendToPolicyOwnerOneofCase.None;
      sendToPolicyOwner_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any non-SmsPolicyAction argument, null included, becomes null through the as-cast and so
      // compares unequal.
      return Equals(other as SmsPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SmsPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first and presence cases last. The case checks are what separate an
      // unset flag from one explicitly set to false, since both getters return false.
      if (SendToDefaultRecipients != other.SendToDefaultRecipients) return false;
      if(!sendTo_.Equals(other.sendTo_)) return false;
      if (Language != other.Language) return false;
      if (SendToPolicyOwner != other.SendToPolicyOwner) return false;
      if (SendToDefaultRecipientsCase != other.SendToDefaultRecipientsCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (SendToPolicyOwnerCase != other.SendToPolicyOwnerCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Values are mixed in only when their case is set; XORing in the case enums afterwards makes
      // set and unset default values hash differently.
      int hash = 1;
      if (sendToDefaultRecipientsCase_ == SendToDefaultRecipientsOneofCase.SendToDefaultRecipients) hash ^= SendToDefaultRecipients.GetHashCode();
      hash ^= sendTo_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (sendToPolicyOwnerCase_ == SendToPolicyOwnerOneofCase.SendToPolicyOwner) hash ^= SendToPolicyOwner.GetHashCode();
      hash ^= (int) sendToDefaultRecipientsCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) sendToPolicyOwnerCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sendToDefaultRecipientsCase_ == SendToDefaultRecipientsOneofCase.SendToDefaultRecipients) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteBool(SendToDefaultRecipients);
      }
      // Each entry is written as its own field with tag 18; an empty list writes nothing.
      sendTo_.WriteTo(output, _repeated_sendTo_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        // Tag 26 is field 3 with wire type 2 (length-delimited).
        output.WriteRawTag(26);
        output.WriteString(Language);
      }
      if (sendToPolicyOwnerCase_ == SendToPolicyOwnerOneofCase.SendToPolicyOwner) {
        // Tag 32 is field 4 with wire type 0.
        output.WriteRawTag(32);
        output.WriteBool(SendToPolicyOwner);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sendToDefaultRecipientsCase_ == SendToDefaultRecipientsOneofCase.SendToDefaultRecipients) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      // Sums one tag byte and a length-prefixed UTF-8 payload for each entry.
      size += sendTo_.CalculateSize(_repeated_sendTo_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        // For example, Language "en" takes 1 tag byte + 1 length byte + 2 bytes of text = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (sendToPolicyOwnerCase_ == SendToPolicyOwnerOneofCase.SendToPolicyOwner) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SmsPolicyAction other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Recipients are appended, not replaced: merging {"a"} into {"b"} gives {"b","a"}.
      sendTo_.Add(other.sendTo_);
      // Each single value is overwritten only when the other message has it set; unset fields in
      // the other message never clear fields here.
      switch (other.SendToDefaultRecipientsCase) {
        case SendToDefaultRecipientsOneofCase.SendToDefaultRecipients:
          SendToDefaultRecipients = other.SendToDefaultRecipients;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.SendToPolicyOwnerCase) {
        case SendToPolicyOwnerOneofCase.SendToPolicyOwner:
          SendToPolicyOwner = other.SendToPolicyOwner;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and for single values the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not know are skipped and not kept, so they are lost on
            // re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            SendToDefaultRecipients = input.ReadBool();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends to the existing list rather than replacing it.
            sendTo_.AddEntriesFrom(input, _repeated_sendTo_codec);
            break;
          }
          case 26: {
            Language = input.ReadString();
            break;
          }
          case 32: {
            SendToPolicyOwner = input.ReadBool();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The codec carries tag 18, so list writes, reads and sizes all use the field 2
    /// length-delimited encoding.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sendTo_codec
        = pb::FieldCodec.ForString(18);
  }

}
