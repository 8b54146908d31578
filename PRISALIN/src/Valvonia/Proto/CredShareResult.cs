/*
 * Holds two string lists, the addresses a shared credential was mailed to and the numbers it was
 * texted to, and converts them to and from the protobuf wire format. Parser builds an empty
 * instance and hands the bytes to MergeFrom(CodedInputStream), which appends each tagged entry to
 * its list. WriteTo emits every entry, and CalculateSize predicts the same byte count from the
 * same codecs. Both lists are created once and are replaced only in the copy constructor; callers
 * fill them through the MailSentTo and SmsSentTo getters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #pragma warning disable 1591
  public sealed class CredShareResult : pb::IMessage<CredShareResult> {
    private static readonly pb::MessageParser<CredShareResult> _parser = new pb::MessageParser<CredShareResult>(() => new CredShareResult());

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each address is written as its own
    /// length-prefixed string. Writing, sizing and reading all use this one codec, which keeps the
    /// three in step.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mailSentTo_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> mailSentTo_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// Tag 18 is field 2, length-delimited (2 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_smsSentTo_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> smsSentTo_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredShareResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its position in ValvoNiaProtoReflection's message list, so this
      // index must keep pointing at this message's entry.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredShareResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredShareResult(CredShareResult other) : this() {
      // Clone gives the copy its own lists, so later adds to either object leave the other alone.
      mailSentTo_ = other.mailSentTo_.Clone();
      smsSentTo_ = other.smsSentTo_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredShareResult Clone() {
      return new CredShareResult(this);
    }

    /// <summary>Field number for the "mailSentTo" field.</summary>
    public const int MailSentToFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MailSentTo {
      get { return mailSentTo_; }
    }

    /// <summary>Field number for the "smsSentTo" field.</summary>
    public const int SmsSentToFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SmsSentTo {
      get { return smsSentTo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredShareResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredShareResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same addresses in a
      // different order make the messages unequal.
      if(!mailSentTo_.Equals(other.mailSentTo_)) return false;
      if(!smsSentTo_.Equals(other.smsSentTo_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= mailSentTo_.GetHashCode();
      hash ^= smsSentTo_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every mail entry is written before any sms entry. An empty list writes nothing, so a
      // message with both lists empty serialises to zero bytes.
      mailSentTo_.WriteTo(output, _repeated_mailSentTo_codec);
      smsSentTo_.WriteTo(output, _repeated_smsSentTo_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += mailSentTo_.CalculateSize(_repeated_mailSentTo_codec);
      size += smsSentTo_.CalculateSize(_repeated_smsSentTo_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredShareResult other) {
      if (other == null) {
        return;
      }
      // Entries are appended rather than replaced: merging a message holding [a] into one holding
      // [a] leaves [a, a], because duplicates are kept.
      mailSentTo_.Add(other.mailSentTo_);
      smsSentTo_.Add(other.smsSentTo_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Tags other than 10 and 18 are
      // skipped and not stored, so unknown fields are lost when a message is parsed and written
      // again.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            mailSentTo_.AddEntriesFrom(input, _repeated_mailSentTo_codec);
            break;
          }
          case 18: {
            smsSentTo_.AddEntriesFrom(input, _repeated_smsSentTo_codec);
            break;
          }
        }
      }
    }
  }

}

#pragma warning restore 1591
