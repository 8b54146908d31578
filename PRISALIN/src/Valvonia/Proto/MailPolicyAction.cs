/*
 * Holds a mail action's settings as a protobuf message: two recipient flags, a list of address
 * strings, an integer list id, a video-attachment flag with format and size, a language string and
 * a policy-owner flag. Each field except the string list sits in its own single-member oneof, so
 * it has a Case property that tells set from unset and a Clear method, and its getter returns a
 * default while unset. Data comes in through the setters, through MergeFrom from another instance,
 * or from a CodedInputStream via Parser. It goes out through WriteTo, whose byte count
 * CalculateSize must match exactly.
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
  /// Every scalar field is wrapped in a one-member oneof, which gives explicit presence: setting a
  /// field to false, 0 or "" still marks it set, so it is still compared, hashed and written to the
  /// wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MailPolicyAction : pb::IMessage<MailPolicyAction> {
    /// <summary>
    /// These field numbers feed the wire tags used below, where tag = number * 8 + wire type; for
    /// example Language is field 7 with length-delimited type 2, giving 58, and AttachVideo is
    /// field 4 with varint type 0, giving 32.
    /// </summary>
    public const int MailToDefaultRecipientsFieldNumber = 1;
    public const int MailToFieldNumber = 2;
    public const int MailDistributionListUnidFieldNumber = 3;
    public const int AttachVideoFieldNumber = 4;
    public const int VideoFormatFieldNumber = 5;
    public const int VideoSizeFieldNumber = 6;
    public const int LanguageFieldNumber = 7;
    public const int MailToPolicyOwnerFieldNumber = 8;

    /// <summary>
    /// The boxed value and its case enum always change together: the setter fills both, and the
    /// Clear method resets the case to None and the value to null.
    /// </summary>
    private object mailToDefaultRecipients_;
    /// <summary>
    /// Each case enum has None = 0 for unset and one member whose value equals the field's number,
    /// which is the number that GetHashCode mixes in.
    /// </summary>
    public enum MailToDefaultRecipientsOneofCase {
      None = 0,
      MailToDefaultRecipients = 1,
    }
    private MailToDefaultRecipientsOneofCase mailToDefaultRecipientsCase_ = MailToDefaultRecipientsOneofCase.None;

    private object mailDistributionListUnid_;
    public enum MailDistributionListUnidOneofCase {
      None = 0,
      MailDistributionListUnid = 3,
    }
    private MailDistributionListUnidOneofCase mailDistributionListUnidCase_ = MailDistributionListUnidOneofCase.None;

    private object attachVideo_;
    public enum AttachVideoOneofCase {
      None = 0,
      AttachVideo = 4,
    }
    private AttachVideoOneofCase attachVideoCase_ = AttachVideoOneofCase.None;

    private object videoFormat_;
    public enum VideoFormatOneofCase {
      None = 0,
      VideoFormat = 5,
    }
    private VideoFormatOneofCase videoFormatCase_ = VideoFormatOneofCase.None;

    private object videoSize_;
    public enum VideoSizeOneofCase {
      None = 0,
      VideoSize = 6,
    }
    private VideoSizeOneofCase videoSizeCase_ = VideoSizeOneofCase.None;

    private object language_;
    public enum LanguageOneofCase {
      None = 0,
      Language = 7,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;

    private object mailToPolicyOwner_;
    public enum MailToPolicyOwnerOneofCase {
      None = 0,
      MailToPolicyOwner = 8,
    }
    private MailToPolicyOwnerOneofCase mailToPolicyOwnerCase_ = MailToPolicyOwnerOneofCase.None;

    /// <summary>
    /// The factory hands the parser an empty instance for each parse, and the library then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MailPolicyAction> _parser = new pb::MessageParser<MailPolicyAction>(() => new MailPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MailPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message list,
      // so the index must match the order in which that list was built.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[536]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailPolicyAction() {
    }

    /// <summary>
    /// Copies the address list with Clone, then copies each scalar only when other has it set,
    /// using the setters so the case fields are also set. Fields that are unset in other stay None
    /// here rather than taking a default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailPolicyAction(MailPolicyAction other) : this() {
      mailTo_ = other.mailTo_.Clone();
     switch (other.MailToDefaultRecipientsCase) {
        case MailToDefaultRecipientsOneofCase.MailToDefaultRecipients:
          MailToDefaultRecipients = other.MailToDefaultRecipients;
          break;
      }

     switch (other.MailDistributionListUnidCase) {
        case MailDistributionListUnidOneofCase.MailDistributionListUnid:
          MailDistributionListUnid = other.MailDistributionListUnid;
          break;
      }

     switch (other.AttachVideoCase) {
        case AttachVideoOneofCase.AttachVideo:
          AttachVideo = other.AttachVideo;
          break;
      }

     switch (other.VideoFormatCase) {
        case VideoFormatOneofCase.VideoFormat:
          VideoFormat = other.VideoFormat;
          break;
      }

     switch (other.VideoSizeCase) {
        case VideoSizeOneofCase.VideoSize:
          VideoSize = other.VideoSize;
          break;
      }

     switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

     switch (other.MailToPolicyOwnerCase) {
        case MailToPolicyOwnerOneofCase.MailToPolicyOwner:
          MailToPolicyOwner = other.MailToPolicyOwner;
          break;
      }

    }

    /// <summary>
    /// Returns a deep enough copy that adding to or removing from the clone's MailTo list leaves
    /// the source's list unchanged; the strings themselves are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailPolicyAction Clone() {
      return new MailPolicyAction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MailToDefaultRecipients {
      // The getter checks the case before unboxing, so an unset field reads as false and a cleared
      // field, whose value is null, is never cast.
      get { return mailToDefaultRecipientsCase_ == MailToDefaultRecipientsOneofCase.MailToDefaultRecipients ? (bool) mailToDefaultRecipients_ : false; }
      set {
        mailToDefaultRecipients_ = value;
        mailToDefaultRecipientsCase_ = MailToDefaultRecipientsOneofCase.MailToDefaultRecipients;
      }
    }

    /// <summary>
    /// 18 is field 2 with the length-delimited wire type, 2 * 8 + 2. The codec writes this tag in
    /// front of every string in the list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mailTo_codec
        = pb::FieldCodec.ForString(18);
    /// <summary>
    /// The list is readonly and is never replaced. Callers change it in place through MailTo, and
    /// MergeFrom appends to it rather than overwriting it.
    /// </summary>
    private readonly pbc::RepeatedField<string> mailTo_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MailTo {
      get { return mailTo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MailDistributionListUnid {
      get { return mailDistributionListUnidCase_ == MailDistributionListUnidOneofCase.MailDistributionListUnid ? (int) mailDistributionListUnid_ : 0; }
      set {
        mailDistributionListUnid_ = value;
        mailDistributionListUnidCase_ = MailDistributionListUnidOneofCase.MailDistributionListUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AttachVideo {
      get { return attachVideoCase_ == AttachVideoOneofCase.AttachVideo ? (bool) attachVideo_ : false; }
      set {
        attachVideo_ = value;
        attachVideoCase_ = AttachVideoOneofCase.AttachVideo;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.VideoFormat VideoFormat {
      // While the field is unset the getter returns Swf, and this is the same value the Equals
      // comparison sees before it checks VideoFormatCase.
      get { return videoFormatCase_ == VideoFormatOneofCase.VideoFormat ? (global::PRISALIN.Valvonia.Proto.VideoFormat) videoFormat_ : global::PRISALIN.Valvonia.Proto.VideoFormat.Swf; }
      set {
        videoFormat_ = value;
        videoFormatCase_ = VideoFormatOneofCase.VideoFormat;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StandardVideoSize VideoSize {
      // While unset, the getter returns Qvga.
      get { return videoSizeCase_ == VideoSizeOneofCase.VideoSize ? (global::PRISALIN.Valvonia.Proto.StandardVideoSize) videoSize_ : global::PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga; }
      set {
        videoSize_ = value;
        videoSizeCase_ = VideoSizeOneofCase.VideoSize;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way back to the unset
        // state is ClearLanguage, after which the getter returns "".
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MailToPolicyOwner {
      get { return mailToPolicyOwnerCase_ == MailToPolicyOwnerOneofCase.MailToPolicyOwner ? (bool) mailToPolicyOwner_ : false; }
      set {
        mailToPolicyOwner_ = value;
        mailToPolicyOwnerCase_ = MailToPolicyOwnerOneofCase.MailToPolicyOwner;
      }
    }

    /// <summary>
    /// The Case getters are the only way to tell an unset field from one explicitly set to its
    /// default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailToDefaultRecipientsOneofCase MailToDefaultRecipientsCase {
      get { return mailToDefaultRecipientsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailToDefaultRecipients() {
      mailToDefaultRecipientsCase_ = MailToDefaultRecipientsOneofCase.None;
      mailToDefaultRecipients_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailDistributionListUnidOneofCase MailDistributionListUnidCase {
      get { return mailDistributionListUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailDistributionListUnid() {
      mailDistributionListUnidCase_ = MailDistributionListUnidOneofCase.None;
      mailDistributionListUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttachVideoOneofCase AttachVideoCase {
      get { return attachVideoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttachVideo() {
      attachVideoCase_ = AttachVideoOneofCase.None;
      attachVideo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoFormatOneofCase VideoFormatCase {
      get { return videoFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoFormat() {
      videoFormatCase_ = VideoFormatOneofCase.None;
      videoFormat_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoSizeOneofCase VideoSizeCase {
      get { return videoSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVideoSize() {
      videoSizeCase_ = VideoSizeOneofCase.None;
      videoSize_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      // The cleared value is null, but the getter checks languageCase_ first, so callers never see
      // that null.
      language_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MailToPolicyOwnerOneofCase MailToPolicyOwnerCase {
      get { return mailToPolicyOwnerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailToPolicyOwner() {
      mailToPolicyOwnerCase_ = MailToPolicyOwnerOneofCase.None;
      mailToPolicyOwner_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MailPolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MailPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MailToDefaultRecipients != other.MailToDefaultRecipients) return false;
      // RepeatedField equality compares the two lists element by element and in order, so the same
      // addresses in a different order are not equal.
      if(!mailTo_.Equals(other.mailTo_)) return false;
      if (MailDistributionListUnid != other.MailDistributionListUnid) return false;
      if (AttachVideo != other.AttachVideo) return false;
      if (VideoFormat != other.VideoFormat) return false;
      if (VideoSize != other.VideoSize) return false;
      if (Language != other.Language) return false;
      if (MailToPolicyOwner != other.MailToPolicyOwner) return false;
      if (MailToDefaultRecipientsCase != other.MailToDefaultRecipientsCase) return false;
      if (MailDistributionListUnidCase != other.MailDistributionListUnidCase) return false;
      if (AttachVideoCase != other.AttachVideoCase) return false;
      if (VideoFormatCase != other.VideoFormatCase) return false;
      if (VideoSizeCase != other.VideoSizeCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (MailToPolicyOwnerCase != other.MailToPolicyOwnerCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set value and of the list, then each case enum as
      // an int. For example, an instance with only Language set differs from an empty one by the
      // hash of the string and by the case value 7. Equal instances produce equal hashes because
      // both methods use the same fields.
      int hash = 1;
      if (mailToDefaultRecipientsCase_ == MailToDefaultRecipientsOneofCase.MailToDefaultRecipients) hash ^= MailToDefaultRecipients.GetHashCode();
      hash ^= mailTo_.GetHashCode();
      if (mailDistributionListUnidCase_ == MailDistributionListUnidOneofCase.MailDistributionListUnid) hash ^= MailDistributionListUnid.GetHashCode();
      if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) hash ^= AttachVideo.GetHashCode();
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) hash ^= VideoFormat.GetHashCode();
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) hash ^= VideoSize.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (mailToPolicyOwnerCase_ == MailToPolicyOwnerOneofCase.MailToPolicyOwner) hash ^= MailToPolicyOwner.GetHashCode();
      hash ^= (int) mailToDefaultRecipientsCase_;
      hash ^= (int) mailDistributionListUnidCase_;
      hash ^= (int) attachVideoCase_;
      hash ^= (int) videoFormatCase_;
      hash ^= (int) videoSizeCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) mailToPolicyOwnerCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class shows
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (mailToDefaultRecipientsCase_ == MailToDefaultRecipientsOneofCase.MailToDefaultRecipients) {
        output.WriteRawTag(8);
        output.WriteBool(MailToDefaultRecipients);
      }
      // Writes one tag-18 entry per string; an empty list writes nothing.
      mailTo_.WriteTo(output, _repeated_mailTo_codec);
      if (mailDistributionListUnidCase_ == MailDistributionListUnidOneofCase.MailDistributionListUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(MailDistributionListUnid);
      }
      if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) {
        output.WriteRawTag(32);
        output.WriteBool(AttachVideo);
      }
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
        output.WriteRawTag(40);
        // The enum is written as its int varint, so any numeric value stored in the field is
        // written as it is.
        output.WriteEnum((int) VideoFormat);
      }
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
        output.WriteRawTag(48);
        output.WriteEnum((int) VideoSize);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(58);
        output.WriteString(Language);
      }
      if (mailToPolicyOwnerCase_ == MailToPolicyOwnerOneofCase.MailToPolicyOwner) {
        output.WriteRawTag(64);
        output.WriteBool(MailToPolicyOwner);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (mailToDefaultRecipientsCase_ == MailToDefaultRecipientsOneofCase.MailToDefaultRecipients) {
        // A bool is always a one-byte varint, so a set bool field costs exactly 2 bytes whether it
        // holds true or false.
        size += 1 + 1;
      }
      size += mailTo_.CalculateSize(_repeated_mailTo_codec);
      if (mailDistributionListUnidCase_ == MailDistributionListUnidOneofCase.MailDistributionListUnid) {
        // ComputeInt32Size follows the protobuf rule that a negative int32 is sign-extended to 10
        // bytes, so -1 costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MailDistributionListUnid);
      }
      if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) {
        size += 1 + 1;
      }
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoFormat);
      }
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoSize);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (mailToPolicyOwnerCase_ == MailToPolicyOwnerOneofCase.MailToPolicyOwner) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MailPolicyAction other) {
      if (other == null) {
        return;
      }
      mailTo_.Add(other.mailTo_);
      switch (other.MailToDefaultRecipientsCase) {
        case MailToDefaultRecipientsOneofCase.MailToDefaultRecipients:
          MailToDefaultRecipients = other.MailToDefaultRecipients;
          break;
      }

      switch (other.MailDistributionListUnidCase) {
        case MailDistributionListUnidOneofCase.MailDistributionListUnid:
          MailDistributionListUnid = other.MailDistributionListUnid;
          break;
      }

      switch (other.AttachVideoCase) {
        case AttachVideoOneofCase.AttachVideo:
          AttachVideo = other.AttachVideo;
          break;
      }

      switch (other.VideoFormatCase) {
        case VideoFormatOneofCase.VideoFormat:
          VideoFormat = other.VideoFormat;
          break;
      }

      switch (other.VideoSizeCase) {
        case VideoSizeOneofCase.VideoSize:
          VideoSize = other.VideoSize;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.MailToPolicyOwnerCase) {
        case MailToPolicyOwnerOneofCase.MailToPolicyOwner:
          MailToPolicyOwner = other.MailToPolicyOwner;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed here, including known field numbers with an unexpected wire type,
            // are skipped and dropped, because this class keeps no unknown-field set; a round trip
            // therefore loses them.
            input.SkipLastField();
            break;
          case 8: {
            MailToDefaultRecipients = input.ReadBool();
            break;
          }
          case 18: {
            // Appends strings to the existing list instead of replacing it, so parsing into an
            // instance that already has addresses keeps them.
            mailTo_.AddEntriesFrom(input, _repeated_mailTo_codec);
            break;
          }
          case 24: {
            MailDistributionListUnid = input.ReadInt32();
            break;
          }
          case 32: {
            AttachVideo = input.ReadBool();
            break;
          }
          case 40: {
            // The raw int is cast without a range check, so a number outside the defined
            // VideoFormat members is stored and written back out unchanged.
            VideoFormat = (global::PRISALIN.Valvonia.Proto.VideoFormat) input.ReadEnum();
            break;
          }
          case 48: {
            VideoSize = (global::PRISALIN.Valvonia.Proto.StandardVideoSize) input.ReadEnum();
            break;
          }
          case 58: {
            // ReadString reads a length prefix and then that many bytes as UTF-8, and the setter
            // stores the result, which is never null.
            Language = input.ReadString();
            break;
          }
          case 64: {
            // Field 8 is the last tag handled; 64 = 8 * 8 + 0 for a varint bool.
            MailToPolicyOwner = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
