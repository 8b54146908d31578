/*
 * Holds a notification policy action as a Protocol Buffers message: two repeated recipient lists,
 * one of integer ids and one of usernames, plus five single values. Each single value sits in its
 * own one-member oneof, so the message records whether it was set and not only its value. Each of
 * these values is kept as a boxed object next to a case enum. Getters read the case and fall back
 * to a default when it is None, and setters store the value and mark the case. WriteTo,
 * CalculateSize and the stream MergeFrom all branch on those case flags, so a field set to its
 * default value is still written and read back as present. Parser creates empty instances that
 * MergeFrom fills from a CodedInputStream, while Clone and the copy constructor duplicate the
 * lists and re-apply each set value.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

    public sealed class NotificationPolicyAction : pb::IMessage<NotificationPolicyAction> {
      /// <summary>
      /// The factory lambda gives every parse its own fresh, empty instance, which MergeFrom then
      /// fills.
      /// </summary>
      private static readonly pb::MessageParser<NotificationPolicyAction> _parser = new pb::MessageParser<NotificationPolicyAction>(() => new NotificationPolicyAction());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<NotificationPolicyAction> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position in the reflection class's
        // MessageTypes list, so the index has to stay in step with that list's order.
        get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[537]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NotificationPolicyAction() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NotificationPolicyAction(NotificationPolicyAction other) : this() {
        // Cloning the repeated fields gives the copy lists of its own, so adding to or removing
        // from them leaves the source untouched; the elements are ints and strings, which are
        // immutable.
        notifyToUnid_ = other.notifyToUnid_.Clone();
        notifyToUsernames_ = other.notifyToUsernames_.Clone();
        // Only oneofs whose case is set are copied, and each goes through its setter. Cases that
        // were None in the source stay None here, so presence carries over exactly.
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
        switch (other.NotificationPriorityCase) {
          case NotificationPriorityOneofCase.NotificationPriority:
            NotificationPriority = other.NotificationPriority;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NotificationPolicyAction Clone() {
        return new NotificationPolicyAction(this);
      }

      /// <summary>Field number for the "notifyToUnid" field.</summary>
      public const int NotifyToUnidFieldNumber = 1;
      /// <summary>
      /// Tag 10 is field 1 with wire type 2 ((1 &lt;&lt; 3) | 2), so the ids are written packed as
      /// one length-delimited block rather than one tag per element.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_notifyToUnid_codec
          = pb::FieldCodec.ForInt32(10);
      private readonly pbc::RepeatedField<int> notifyToUnid_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<int> NotifyToUnid {
        get { return notifyToUnid_; }
      }

      /// <summary>Field number for the "attachVideo" field.</summary>
      public const int AttachVideoFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool AttachVideo {
        // Returns false when the case is None, so an unset flag and an explicit false read the
        // same here; only AttachVideoCase tells them apart.
        get { return attachVideoCase_ == AttachVideoOneofCase.AttachVideo ? (bool) attachVideo_ : false; }
        set {
          attachVideo_ = value;
          attachVideoCase_ = AttachVideoOneofCase.AttachVideo;
        }
      }

      /// <summary>Field number for the "videoFormat" field.</summary>
      public const int VideoFormatFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::PRISALIN.Valvonia.Proto.VideoFormat VideoFormat {
        // When unset this returns the Swf member, which is indistinguishable from an explicit Swf
        // except through VideoFormatCase.
        get { return videoFormatCase_ == VideoFormatOneofCase.VideoFormat ? (global::PRISALIN.Valvonia.Proto.VideoFormat) videoFormat_ : global::PRISALIN.Valvonia.Proto.VideoFormat.Swf; }
        set {
          videoFormat_ = value;
          videoFormatCase_ = VideoFormatOneofCase.VideoFormat;
        }
      }

      /// <summary>Field number for the "videoSize" field.</summary>
      public const int VideoSizeFieldNumber = 4;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::PRISALIN.Valvonia.Proto.StandardVideoSize VideoSize {
        get { return videoSizeCase_ == VideoSizeOneofCase.VideoSize ? (global::PRISALIN.Valvonia.Proto.StandardVideoSize) videoSize_ : global::PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga; }
        set {
          videoSize_ = value;
          videoSizeCase_ = VideoSizeOneofCase.VideoSize;
        }
      }

      /// <summary>Field number for the "language" field.</summary>
      public const int LanguageFieldNumber = 5;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Language {
        get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
        set {
          // A null value throws ArgumentNullException rather than unsetting the field;
          // ClearLanguage is the way to return it to None.
          language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          languageCase_ = LanguageOneofCase.Language;
        }
      }

      /// <summary>Field number for the "notificationPriority" field.</summary>
      public const int NotificationPriorityFieldNumber = 6;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int NotificationPriority {
        // Yields 0 when unset, so an explicit 0 can only be told apart through
        // NotificationPriorityCase.
        get { return notificationPriorityCase_ == NotificationPriorityOneofCase.NotificationPriority ? (int) notificationPriority_ : 0; }
        set {
          notificationPriority_ = value;
          notificationPriorityCase_ = NotificationPriorityOneofCase.NotificationPriority;
        }
      }

      /// <summary>Field number for the "notifyToUsernames" field.</summary>
      public const int NotifyToUsernamesFieldNumber = 7;
      /// <summary>
      /// Tag 58 is field 7 with wire type 2 ((7 &lt;&lt; 3) | 2). Strings are always
      /// length-delimited, so each username gets its own tag on the wire.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_notifyToUsernames_codec
          = pb::FieldCodec.ForString(58);
      private readonly pbc::RepeatedField<string> notifyToUsernames_ = new pbc::RepeatedField<string>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<string> NotifyToUsernames {
        get { return notifyToUsernames_; }
      }

      /// <summary>
      /// Boxed storage for the flag, which is null after ClearAttachVideo and only meaningful while
      /// attachVideoCase_ says AttachVideo.
      /// </summary>
      private object attachVideo_;
      /// <summary>Container for enum describing possible cases for the attachVideo oneof.</summary>
      public enum AttachVideoOneofCase {
        None = 0,
        AttachVideo = 2,
      }
      private AttachVideoOneofCase attachVideoCase_ = AttachVideoOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public AttachVideoOneofCase AttachVideoCase {
        get { return attachVideoCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearAttachVideo() {
        // After this the getter returns its default again, and WriteTo and CalculateSize skip the
        // field entirely.
        attachVideoCase_ = AttachVideoOneofCase.None;
        attachVideo_ = null;
      }

      private object videoFormat_;
      /// <summary>Container for enum describing possible cases for the videoFormat oneof.</summary>
      public enum VideoFormatOneofCase {
        None = 0,
        VideoFormat = 3,
      }
      private VideoFormatOneofCase videoFormatCase_ = VideoFormatOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public VideoFormatOneofCase VideoFormatCase {
        get { return videoFormatCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearVideoFormat() {
        videoFormatCase_ = VideoFormatOneofCase.None;
        // Resetting the case is what removes the field; nulling the box only drops the stale
        // value.
        videoFormat_ = null;
      }

      private object videoSize_;
      /// <summary>Container for enum describing possible cases for the videoSize oneof.</summary>
      public enum VideoSizeOneofCase {
        None = 0,
        VideoSize = 4,
      }
      private VideoSizeOneofCase videoSizeCase_ = VideoSizeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public VideoSizeOneofCase VideoSizeCase {
        get { return videoSizeCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearVideoSize() {
        videoSizeCase_ = VideoSizeOneofCase.None;
        videoSize_ = null;
      }

      private object language_;
      /// <summary>Container for enum describing possible cases for the language oneof.</summary>
      public enum LanguageOneofCase {
        None = 0,
        Language = 5,
      }
      private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public LanguageOneofCase LanguageCase {
        get { return languageCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLanguage() {
        languageCase_ = LanguageOneofCase.None;
        // Once cleared, Language reads as an empty string, and the field is neither hashed nor
        // written.
        language_ = null;
      }

      private object notificationPriority_;
      /// <summary>Container for enum describing possible cases for the notificationPriority oneof.</summary>
      public enum NotificationPriorityOneofCase {
        None = 0,
        NotificationPriority = 6,
      }
      private NotificationPriorityOneofCase notificationPriorityCase_ = NotificationPriorityOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NotificationPriorityOneofCase NotificationPriorityCase {
        get { return notificationPriorityCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNotificationPriority() {
        notificationPriorityCase_ = NotificationPriorityOneofCase.None;
        // Afterwards NotificationPriority reads 0 and no tag 6 is written.
        notificationPriority_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as NotificationPolicyAction);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(NotificationPolicyAction other) {
        // A null argument is never equal, which also covers the object overload when the argument
        // is not this type.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1] are
        // not equal.
        if(!notifyToUnid_.Equals(other.notifyToUnid_)) return false;
        // The getters return defaults for unset fields, so these value checks alone treat an unset
        // field and one set to its default as equal; the case comparisons after them separate the
        // two.
        if (AttachVideo != other.AttachVideo) return false;
        if (VideoFormat != other.VideoFormat) return false;
        if (VideoSize != other.VideoSize) return false;
        if (Language != other.Language) return false;
        if (NotificationPriority != other.NotificationPriority) return false;
        if(!notifyToUsernames_.Equals(other.notifyToUsernames_)) return false;
        if (AttachVideoCase != other.AttachVideoCase) return false;
        if (VideoFormatCase != other.VideoFormatCase) return false;
        if (VideoSizeCase != other.VideoSizeCase) return false;
        if (LanguageCase != other.LanguageCase) return false;
        if (NotificationPriorityCase != other.NotificationPriorityCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Combines the parts with XOR, starting from 1 and including a value only when its case is
        // set.
        int hash = 1;
        hash ^= notifyToUnid_.GetHashCode();
        if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) hash ^= AttachVideo.GetHashCode();
        if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) hash ^= VideoFormat.GetHashCode();
        if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) hash ^= VideoSize.GetHashCode();
        if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
        if (notificationPriorityCase_ == NotificationPriorityOneofCase.NotificationPriority) hash ^= NotificationPriority.GetHashCode();
        hash ^= notifyToUsernames_.GetHashCode();
        // Mixing in the case numbers makes an explicit default hash differently from an unset
        // field. For example, AttachVideo set to false adds false.GetHashCode(), which is 0, and
        // then XORs in case value 2, while the unset field XORs in 0 both times.
        hash ^= (int) attachVideoCase_;
        hash ^= (int) videoFormatCase_;
        hash ^= (int) videoSizeCase_;
        hash ^= (int) languageCase_;
        hash ^= (int) notificationPriorityCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Renders the message as JSON through the library's diagnostic formatter, for logging and
        // debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields go out in ascending field-number order, ids first and usernames last, and each
        // single value is written only when its case is set, even if it holds the default.
        notifyToUnid_.WriteTo(output, _repeated_notifyToUnid_codec);
        if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) {
          // Tag 16 is field 2 with wire type 0, a varint ((2 << 3) | 0).
          output.WriteRawTag(16);
          output.WriteBool(AttachVideo);
        }
        if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
          output.WriteRawTag(24);
          // The enum is written as its raw int, so a numeric value with no named member still
          // round-trips.
          output.WriteEnum((int) VideoFormat);
        }
        if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
          output.WriteRawTag(32);
          output.WriteEnum((int) VideoSize);
        }
        if (languageCase_ == LanguageOneofCase.Language) {
          // Tag 42 is field 5, length-delimited ((5 << 3) | 2), followed by the UTF-8 byte length
          // and the bytes.
          output.WriteRawTag(42);
          output.WriteString(Language);
        }
        if (notificationPriorityCase_ == NotificationPriorityOneofCase.NotificationPriority) {
          // Tag 48 is field 6 as a varint. Negative values are sign-extended to 64 bits, so they
          // take ten bytes.
          output.WriteRawTag(48);
          output.WriteInt32(NotificationPriority);
        }
        notifyToUsernames_.WriteTo(output, _repeated_notifyToUsernames_codec);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Has to match WriteTo byte for byte. Every tag here costs one byte because each field
        // number is at most 15.
        int size = 0;
        size += notifyToUnid_.CalculateSize(_repeated_notifyToUnid_codec);
        if (attachVideoCase_ == AttachVideoOneofCase.AttachVideo) {
          // One byte for tag 16 plus one byte for the bool value.
          size += 1 + 1;
        }
        if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoFormat);
        }
        if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoSize);
        }
        if (languageCase_ == LanguageOneofCase.Language) {
          // Adds the tag, the length prefix and the UTF-8 bytes. For "fi" that is 1 + 1 + 2 = 4
          // bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
        }
        if (notificationPriorityCase_ == NotificationPriorityOneofCase.NotificationPriority) {
          // A priority of 5 costs 1 + 1 = 2 bytes, while -1 costs 1 + 10 = 11 bytes because of the
          // sign extension.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(NotificationPriority);
        }
        size += notifyToUsernames_.CalculateSize(_repeated_notifyToUsernames_codec);
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(NotificationPolicyAction other) {
        // Merging null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Repeated fields are appended, not replaced. Ids [1, 2] merged with [3] become [1, 2, 3],
        // and duplicates are kept.
        notifyToUnid_.Add(other.notifyToUnid_);
        notifyToUsernames_.Add(other.notifyToUsernames_);
        // A oneof that is set in the other message overwrites this one, while one left unset there
        // leaves the value here unchanged.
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
        switch (other.NotificationPriorityCase) {
          case NotificationPriorityOneofCase.NotificationPriority:
            NotificationPriority = other.NotificationPriority;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags are skipped and not stored, so writing the message back out
              // drops them.
              input.SkipLastField();
              break;
            // Both encodings of field 1 are accepted: tag 10 carries a packed block and tag 8 a
            // single varint. AddEntriesFrom reads according to the tag just consumed and appends
            // to the existing list.
            case 10:
            case 8: {
              notifyToUnid_.AddEntriesFrom(input, _repeated_notifyToUnid_codec);
              break;
            }
            case 16: {
              // Going through the setter marks the case, so a false read from the wire still
              // counts as present.
              AttachVideo = input.ReadBool();
              break;
            }
            case 24: {
              // Stores the raw int and sets the case directly instead of using the typed setter,
              // so numbers outside the enum's named members are kept and written back unchanged.
              videoFormat_ = input.ReadEnum();
              videoFormatCase_ = VideoFormatOneofCase.VideoFormat;
              break;
            }
            case 32: {
              // Handled the same way as the format, keeping the raw enum number and marking the
              // case as set.
              videoSize_ = input.ReadEnum();
              videoSizeCase_ = VideoSizeOneofCase.VideoSize;
              break;
            }
            case 42: {
              // The setter's null check cannot fire here, since ReadString returns a string and,
              // on an empty payload, an empty one.
              Language = input.ReadString();
              break;
            }
            case 48: {
              // Reads a varint as a 32-bit int, so a ten-byte negative encoding comes back as the
              // original negative value.
              NotificationPriority = input.ReadInt32();
              break;
            }
            case 58: {
              // Each tag 58 carries one username, which is appended in wire order.
              notifyToUsernames_.AddEntriesFrom(input, _repeated_notifyToUsernames_codec);
              break;
            }
          }
        }
      }

    }

}
