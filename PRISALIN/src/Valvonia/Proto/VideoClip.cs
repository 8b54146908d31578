/*
 * Holds one video clip record as a protocol-buffer message and converts it to and from the binary
 * wire format. Every scalar field sits in its own single-member oneof, so each one has a case flag
 * that records whether it was set. Nested messages (the timestamps and the device, location, node,
 * external-system, partition and account references) mark absence by being null. Encoding goes
 * through CalculateSize and WriteTo, and decoding goes through Parser, which makes an empty
 * instance and fills it with MergeFrom(CodedInputStream). Clone, the copy constructor and
 * MergeFrom(VideoClip) share one rule: nested messages are copied through their own Clone or
 * MergeFrom, and a scalar is copied only when its case flag is set.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
/// <summary>
/// *
/// Information about a video clip
/// </summary>
public sealed class VideoClip : pb::IMessage<VideoClip>
    , global::System.IEquatable<VideoClip>
    , pb::IDeepCloneable<VideoClip>
    , pb::IMessage {
    /// <summary>
    /// The shared parser uses this factory to make a fresh, empty VideoClip for every parse, then
    /// fills it from the input stream. The lambda must keep returning a new instance: a shared one
    /// would let one parse pick up fields left over from another.
    /// </summary>
    private static readonly pb::MessageParser<VideoClip> _parser = new pb::MessageParser<VideoClip>(() => new VideoClip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VideoClip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the reflection descriptor's message list. This
      // index must stay in step with the order of messages in that descriptor, or reflection-based
      // code such as JSON formatting will read the wrong message type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[637]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member only forwards to the static Descriptor, so callers holding
      // an IMessage and callers using the type name get the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// *
    /// Constructs a new VideoClip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoClip() {
    }

    /// <summary>
    /// Deep copy constructor. Each nested message is copied through its own Clone rather than by
    /// sharing the reference, so later edits to the copy's timestamps or references do not reach
    /// the source. The test reads the private field and not the property, and a null field stays
    /// null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoClip(VideoClip other) : this() {
      HwTime = other.hwTime_ != null ? other.HwTime.Clone() : null;
      DbTime = other.dbTime_ != null ? other.DbTime.Clone() : null;
      HwTimeStop = other.hwTimeStop_ != null ? other.HwTimeStop.Clone() : null;
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
      EvtNodeRef = other.evtNodeRef_ != null ? other.EvtNodeRef.Clone() : null;
      EvtExternalSystemRef = other.evtExternalSystemRef_ != null ? other.EvtExternalSystemRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      // Each scalar is copied through its setter only when the source's case says it is set, and
      // the setter also sets the case. A field left unset in the source therefore stays unset
      // here, and Equals, which compares cases, treats the copy as equal to the source.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.DbTimeMillisCase) {
        case DbTimeMillisOneofCase.DbTimeMillis:
          DbTimeMillis = other.DbTimeMillis;
          break;
      }

      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.ClipIdCase) {
        case ClipIdOneofCase.ClipId:
          ClipId = other.ClipId;
          break;
      }

      switch (other.CompleteCase) {
        case CompleteOneofCase.Complete:
          Complete = other.Complete;
          break;
      }

      switch (other.PreviewIdCase) {
        case PreviewIdOneofCase.PreviewId:
          PreviewId = other.PreviewId;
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

      switch (other.FileSizeCase) {
        case FileSizeOneofCase.FileSize:
          FileSize = other.FileSize;
          break;
      }

      switch (other.FramesCase) {
        case FramesOneofCase.Frames:
          Frames = other.Frames;
          break;
      }

      switch (other.DurationCase) {
        case DurationOneofCase.Duration:
          Duration = other.Duration;
          break;
      }

      switch (other.ConsumedCase) {
        case ConsumedOneofCase.Consumed:
          Consumed = other.Consumed;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoClip Clone() {
      // Clone is a full deep copy through the copy constructor, so it has the same rules for
      // nested messages and case flags.
      return new VideoClip(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// *
    /// Unique identifier of this clip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Unid {
      // Unset reads as 0L, the same as an explicit 0, so a reader must check UnidCase to tell them
      // apart. For example, after ClearUnid, Unid reads 0 and UnidCase reads None, while after
      // Unid = 0 it reads 0 with case Unid, and WriteTo encodes the field only in the second
      // state.
      get { return unidCase_ == UnidOneofCase.Unid ? (long) unid_ : 0L; }
      set {
        // The value is stored boxed in an object field, and the case is set after it. Both must
        // change together, because every getter, Equals, GetHashCode and WriteTo decide presence
        // from the case alone.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "hw_time" field.</summary>
    public const int HwTimeFieldNumber = 2;
    /// <summary>
    /// Null means the recorder timestamp is absent: WriteTo skips it, CalculateSize counts nothing
    /// for it, and Equals compares it through object.Equals, so null equals only null.
    /// </summary>
    private DateTimeData hwTime_;
    /// <summary>
    /// *
    /// Time that this clip was recorded by the DVR (likely widely inaccurate)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DateTimeData HwTime {
      // The getter returns the stored reference, so changes made through it change this message
      // directly. The setter accepts null, which clears the field.
      get { return hwTime_; }
      set {
        hwTime_ = value;
      }
    }

    /// <summary>Field number for the "db_time" field.</summary>
    public const int DbTimeFieldNumber = 3;
    private DateTimeData dbTime_;
    /// <summary>
    /// *
    /// Time that this recording was observed by the SSC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DateTimeData DbTime {
      get { return dbTime_; }
      set {
        dbTime_ = value;
      }
    }

    /// <summary>Field number for the "hw_time_millis" field.</summary>
    public const int HwTimeMillisFieldNumber = 4;
    /// <summary>
    /// *
    /// Millisecond portion of hw_time
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int HwTimeMillis {
      // No range is enforced: the setter accepts any int, and WriteTo encodes it as a varint, so a
      // value such as 1500 or -1 goes through unchanged. Pairing it with HwTime is left to the
      // caller, since the two fields are stored and checked separately.
      get { return hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis ? (int) hwTimeMillis_ : 0; }
      set {
        hwTimeMillis_ = value;
        hwTimeMillisCase_ = HwTimeMillisOneofCase.HwTimeMillis;
      }
    }

    /// <summary>Field number for the "db_time_millis" field.</summary>
    public const int DbTimeMillisFieldNumber = 5;
    /// <summary>
    /// *
    /// Millisecond portion of db_time
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DbTimeMillis {
      // Like HwTimeMillis, this is independent of DbTime: setting or clearing one never touches
      // the other, and either can be present without the other.
      get { return dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis ? (int) dbTimeMillis_ : 0; }
      set {
        dbTimeMillis_ = value;
        dbTimeMillisCase_ = DbTimeMillisOneofCase.DbTimeMillis;
      }
    }

    /// <summary>Field number for the "hw_time_zone" field.</summary>
    public const int HwTimeZoneFieldNumber = 6;
    /// <summary>
    /// *
    /// Time Zone of this installation ("America/New_York")
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HwTimeZone {
      // Unset reads as the empty string, so an empty string set on purpose looks the same to the
      // getter; HwTimeZoneCase separates the two.
      get { return hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone ? (string) hwTimeZone_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field can't be cleared
        // by assigning null. ClearHwTimeZone is the way to unset it. The same holds for Path,
        // ClipId and PreviewId.
        hwTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        hwTimeZoneCase_ = HwTimeZoneOneofCase.HwTimeZone;
      }
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 7;
    /// <summary>
    /// *
    /// full filesystem path to the clip on the DVR (Windows path style)
    /// For example: F:\CLIPS\00000001.avc
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Path {
      // Path and ClipId are independent strings. Nothing here checks that one matches the other or
      // that the path has any particular form.
      get { return pathCase_ == PathOneofCase.Path ? (string) path_ : ""; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.Path;
      }
    }

    /// <summary>Field number for the "clip_id" field.</summary>
    public const int ClipIdFieldNumber = 8;
    /// <summary>
    /// *
    /// Identifier of this specific clip (not to be confused with unid)
    /// This is a unique identifier of the file name of this clip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ClipId {
      get { return clipIdCase_ == ClipIdOneofCase.ClipId ? (string) clipId_ : ""; }
      set {
        clipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        clipIdCase_ = ClipIdOneofCase.ClipId;
      }
    }

    /// <summary>Field number for the "complete" field.</summary>
    public const int CompleteFieldNumber = 9;
    /// <summary>
    /// *
    /// True if this clip is complete; false if it has been abandoned or not yet indexed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Complete {
      // Unset reads as false, the same as an explicit false, and CompleteCase is the only way to
      // tell them apart. WriteTo emits the field for an explicit false but not for an unset one.
      get { return completeCase_ == CompleteOneofCase.Complete ? (bool) complete_ : false; }
      set {
        complete_ = value;
        completeCase_ = CompleteOneofCase.Complete;
      }
    }

    /// <summary>Field number for the "preview_id" field.</summary>
    public const int PreviewIdFieldNumber = 10;
    /// <summary>
    /// *
    /// Some encoders allow multiple video design parameters ("profiles"). MPEG-4 part 10 is
    /// the most common adavanced encoder which allows multiple profiles.
    /// preview_id is the name of the profile used in a clip. for example:
    ///   main_stream
    ///   preview
    ///   main_stream_hd, etc
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PreviewId {
      // The profile name is kept as a free string. No list of allowed names is checked, so any
      // non-null value, including the empty string, is accepted and marks the field as set.
      get { return previewIdCase_ == PreviewIdOneofCase.PreviewId ? (string) previewId_ : ""; }
      set {
        previewId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        previewIdCase_ = PreviewIdOneofCase.PreviewId;
      }
    }

    /// <summary>Field number for the "video_format" field.</summary>
    public const int VideoFormatFieldNumber = 11;
    /// <summary>
    /// *
    /// The format of this clip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.VideoFormat VideoFormat {
      // When unset, the getter falls back to VideoFormat.Swf, so Swf in a read does not mean a
      // format was supplied; check VideoFormatCase. The cast also unboxes raw integers stored by
      // the parser, so codes outside the enum come back as undefined enum values rather than
      // failing.
      get { return videoFormatCase_ == VideoFormatOneofCase.VideoFormat ? (global::PRISALIN.Valvonia.Proto.VideoFormat) videoFormat_ : global::PRISALIN.Valvonia.Proto.VideoFormat.Swf; }
      set {
        videoFormat_ = value;
        videoFormatCase_ = VideoFormatOneofCase.VideoFormat;
      }
    }

    /// <summary>Field number for the "video_size" field.</summary>
    public const int VideoSizeFieldNumber = 12;
    /// <summary>
    /// *
    /// Size of the video
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.StandardVideoSize VideoSize {
      // When unset, the getter falls back to StandardVideoSize.Qvga; VideoSizeCase is the only
      // sign that a size was really given.
      get { return videoSizeCase_ == VideoSizeOneofCase.VideoSize ? (global::PRISALIN.Valvonia.Proto.StandardVideoSize) videoSize_ : global::PRISALIN.Valvonia.Proto.StandardVideoSize.Qvga; }
      set {
        videoSize_ = value;
        videoSizeCase_ = VideoSizeOneofCase.VideoSize;
      }
    }

    /// <summary>Field number for the "file_size" field.</summary>
    public const int FileSizeFieldNumber = 13;
    /// <summary>
    /// *
    /// size of the file in bytes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FileSize {
      // FileSize, Frames and Duration are separate longs. No check ties them to each other or
      // rules out negative values, which WriteTo encodes as ten-byte varints.
      get { return fileSizeCase_ == FileSizeOneofCase.FileSize ? (long) fileSize_ : 0L; }
      set {
        fileSize_ = value;
        fileSizeCase_ = FileSizeOneofCase.FileSize;
      }
    }

    /// <summary>Field number for the "frames" field.</summary>
    public const int FramesFieldNumber = 14;
    /// <summary>
    /// *
    /// Frame count in this clip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Frames {
      get { return framesCase_ == FramesOneofCase.Frames ? (long) frames_ : 0L; }
      set {
        frames_ = value;
        framesCase_ = FramesOneofCase.Frames;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 15;
    /// <summary>
    /// *
    /// total duration of this clip in milliseconds
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Duration {
      // Duration is carried in milliseconds as a plain long. Nothing derives it from Frames or
      // from HwTime and HwTimeStop, so a caller who needs them to agree must set them together.
      get { return durationCase_ == DurationOneofCase.Duration ? (long) duration_ : 0L; }
      set {
        duration_ = value;
        durationCase_ = DurationOneofCase.Duration;
      }
    }

    /// <summary>Field number for the "hw_time_stop" field.</summary>
    public const int HwTimeStopFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose number needs a two-byte tag, which is why WriteTo and
    /// CalculateSize use two tag bytes from here on.
    /// </summary>
    private DateTimeData hwTimeStop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DateTimeData HwTimeStop {
      get { return hwTimeStop_; }
      set {
        hwTimeStop_ = value;
      }
    }

    /// <summary>Field number for the "evt_dev_ref" field.</summary>
    public const int EvtDevRefFieldNumber = 17;
    /// <summary>
    /// Each reference below follows the nested-message pattern: null means absent, WriteTo and
    /// CalculateSize skip it, and both MergeFrom methods merge into an existing instance instead of
    /// replacing it.
    /// </summary>
    private EvtDevRef evtDevRef_;
    /// <summary>
    /// *
    /// Identifies the device that caused this event
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_loc_ref" field.</summary>
    public const int EvtLocRefFieldNumber = 18;
    private EvtLocRef evtLocRef_;
    /// <summary>
    /// *
    /// Identifies the event location where this event was caused
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_node_ref" field.</summary>
    public const int EvtNodeRefFieldNumber = 19;
    private EvtNodeRef evtNodeRef_;
    /// <summary>
    /// *
    /// Identifies the node that we observed this event from
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtNodeRef EvtNodeRef {
      get { return evtNodeRef_; }
      set {
        evtNodeRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_external_system_ref" field.</summary>
    public const int EvtExternalSystemRefFieldNumber = 20;
    private EvtExternalSystemRef evtExternalSystemRef_;
    /// <summary>
    /// *
    /// Identifies the external system that we're differentiating this event from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtExternalSystemRef EvtExternalSystemRef {
      get { return evtExternalSystemRef_; }
      set {
        evtExternalSystemRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_partition_ref" field.</summary>
    public const int EvtPartitionRefFieldNumber = 21;
    private EvtPartitionRef evtPartitionRef_;
    /// <summary>
    /// *
    /// Identifies the account partition that we're differentiating this event from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    /// <summary>Field number for the "evt_account_ref" field.</summary>
    public const int EvtAccountRefFieldNumber = 22;
    private EvtAccountRef evtAccountRef_;
    /// <summary>
    /// *
    /// Identifies the account that we're differentiating this event from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "consumed" field.</summary>
    public const int ConsumedFieldNumber = 23;
    /// <summary>
    /// *
    /// indicates whether this is the first time we've observed this event from the SSE
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Consumed {
      // Unset reads as false, so code that has to know whether the flag was sent at all must check
      // ConsumedCase.
      get { return consumedCase_ == ConsumedOneofCase.Consumed ? (bool) consumed_ : false; }
      set {
        consumed_ = value;
        consumedCase_ = ConsumedOneofCase.Consumed;
      }
    }

    /// <summary>
    /// The long is boxed into an object, so each set allocates a new box. The getter's cast only
    /// works because the setter and parser always store a long here while the case is Unid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// None is the starting state, so a new message reports every scalar as unset until a setter or
    /// the parser runs.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      // ClearUnid resets the case and drops the boxed value, making Unid read 0 again and leaving
      // it out of WriteTo, CalculateSize and GetHashCode.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object hwTimeMillis_;
    /// <summary>Enum of possible cases for the "hw_time_millis" oneof.</summary>
    public enum HwTimeMillisOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals the field's wire number, so GetHashCode's XOR of (int)
      /// cases folds in distinct numbers for distinct fields.
      /// </summary>
      HwTimeMillis = 4,
    }
    private HwTimeMillisOneofCase hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HwTimeMillisOneofCase HwTimeMillisCase {
      get { return hwTimeMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHwTimeMillis() {
      hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
      hwTimeMillis_ = null;
    }

    private object dbTimeMillis_;
    /// <summary>Enum of possible cases for the "db_time_millis" oneof.</summary>
    public enum DbTimeMillisOneofCase {
      None = 0,
      DbTimeMillis = 5,
    }
    private DbTimeMillisOneofCase dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DbTimeMillisOneofCase DbTimeMillisCase {
      get { return dbTimeMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDbTimeMillis() {
      dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
      dbTimeMillis_ = null;
    }

    private object hwTimeZone_;
    /// <summary>Enum of possible cases for the "hw_time_zone" oneof.</summary>
    public enum HwTimeZoneOneofCase {
      None = 0,
      HwTimeZone = 6,
    }
    private HwTimeZoneOneofCase hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HwTimeZoneOneofCase HwTimeZoneCase {
      get { return hwTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHwTimeZone() {
      hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
      hwTimeZone_ = null;
    }

    private object path_;
    /// <summary>Enum of possible cases for the "path" oneof.</summary>
    public enum PathOneofCase {
      None = 0,
      Path = 7,
    }
    private PathOneofCase pathCase_ = PathOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PathOneofCase PathCase {
      get { return pathCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPath() {
      pathCase_ = PathOneofCase.None;
      path_ = null;
    }

    private object clipId_;
    /// <summary>Enum of possible cases for the "clip_id" oneof.</summary>
    public enum ClipIdOneofCase {
      None = 0,
      ClipId = 8,
    }
    private ClipIdOneofCase clipIdCase_ = ClipIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClipIdOneofCase ClipIdCase {
      get { return clipIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearClipId() {
      clipIdCase_ = ClipIdOneofCase.None;
      clipId_ = null;
    }

    private object complete_;
    /// <summary>Enum of possible cases for the "complete" oneof.</summary>
    public enum CompleteOneofCase {
      None = 0,
      Complete = 9,
    }
    private CompleteOneofCase completeCase_ = CompleteOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CompleteOneofCase CompleteCase {
      get { return completeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearComplete() {
      completeCase_ = CompleteOneofCase.None;
      complete_ = null;
    }

    private object previewId_;
    /// <summary>Enum of possible cases for the "preview_id" oneof.</summary>
    public enum PreviewIdOneofCase {
      None = 0,
      PreviewId = 10,
    }
    private PreviewIdOneofCase previewIdCase_ = PreviewIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PreviewIdOneofCase PreviewIdCase {
      get { return previewIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPreviewId() {
      previewIdCase_ = PreviewIdOneofCase.None;
      previewId_ = null;
    }

    /// <summary>
    /// This holds either an enum value stored by the setter or a raw int stored by the parser. The
    /// getter's cast to VideoFormat unboxes both, because the enum's underlying type is int.
    /// </summary>
    private object videoFormat_;
    /// <summary>Enum of possible cases for the "video_format" oneof.</summary>
    public enum VideoFormatOneofCase {
      None = 0,
      VideoFormat = 11,
    }
    private VideoFormatOneofCase videoFormatCase_ = VideoFormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VideoFormatOneofCase VideoFormatCase {
      get { return videoFormatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVideoFormat() {
      videoFormatCase_ = VideoFormatOneofCase.None;
      videoFormat_ = null;
    }

    /// <summary>
    /// Like videoFormat_, this may hold a raw parsed int instead of a StandardVideoSize value, and
    /// it is read back through the same kind of cast.
    /// </summary>
    private object videoSize_;
    /// <summary>Enum of possible cases for the "video_size" oneof.</summary>
    public enum VideoSizeOneofCase {
      None = 0,
      VideoSize = 12,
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

    private object fileSize_;
    /// <summary>Enum of possible cases for the "file_size" oneof.</summary>
    public enum FileSizeOneofCase {
      None = 0,
      FileSize = 13,
    }
    private FileSizeOneofCase fileSizeCase_ = FileSizeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileSizeOneofCase FileSizeCase {
      get { return fileSizeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFileSize() {
      fileSizeCase_ = FileSizeOneofCase.None;
      fileSize_ = null;
    }

    private object frames_;
    /// <summary>Enum of possible cases for the "frames" oneof.</summary>
    public enum FramesOneofCase {
      None = 0,
      Frames = 14,
    }
    private FramesOneofCase framesCase_ = FramesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FramesOneofCase FramesCase {
      get { return framesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFrames() {
      framesCase_ = FramesOneofCase.None;
      frames_ = null;
    }

    private object duration_;
    /// <summary>Enum of possible cases for the "duration" oneof.</summary>
    public enum DurationOneofCase {
      None = 0,
      Duration = 15,
    }
    private DurationOneofCase durationCase_ = DurationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DurationOneofCase DurationCase {
      get { return durationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDuration() {
      durationCase_ = DurationOneofCase.None;
      duration_ = null;
    }

    private object consumed_;
    /// <summary>Enum of possible cases for the "consumed" oneof.</summary>
    public enum ConsumedOneofCase {
      None = 0,
      Consumed = 23,
    }
    private ConsumedOneofCase consumedCase_ = ConsumedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsumedOneofCase ConsumedCase {
      get { return consumedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearConsumed() {
      consumedCase_ = ConsumedOneofCase.None;
      consumed_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The 'as' cast turns any object that is not a VideoClip into null, which the typed Equals
      // answers with false.
      return Equals(other as VideoClip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VideoClip other) {
      // A null argument is never equal. The check comes before any member access so that no field
      // of other is read when it is null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing with itself is true at once, with no need to walk the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The scalar checks compare getter values, where unset and default read alike. The case
      // checks further down are what separate them: if one clip has Unid set to 0 and the other
      // leaves it unset, this line passes (0 == 0) but the UnidCase check fails.
      if (Unid != other.Unid) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // calls the nested message's own Equals, so timestamps are compared by value and not by
      // reference.
      if (!object.Equals(HwTime, other.HwTime)) return false;
      if (!object.Equals(DbTime, other.DbTime)) return false;
      if (HwTimeMillis != other.HwTimeMillis) return false;
      if (DbTimeMillis != other.DbTimeMillis) return false;
      // The string operator compares content ordinally, so two separate string instances with the
      // same characters match.
      if (HwTimeZone != other.HwTimeZone) return false;
      if (Path != other.Path) return false;
      if (ClipId != other.ClipId) return false;
      if (Complete != other.Complete) return false;
      if (PreviewId != other.PreviewId) return false;
      // Enum values are compared as their underlying integers, so a parsed raw code matches an
      // enum value with the same number.
      if (VideoFormat != other.VideoFormat) return false;
      if (VideoSize != other.VideoSize) return false;
      if (FileSize != other.FileSize) return false;
      if (Frames != other.Frames) return false;
      if (Duration != other.Duration) return false;
      if (!object.Equals(HwTimeStop, other.HwTimeStop)) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      if (!object.Equals(EvtNodeRef, other.EvtNodeRef)) return false;
      if (!object.Equals(EvtExternalSystemRef, other.EvtExternalSystemRef)) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (Consumed != other.Consumed) return false;
      // These case comparisons make 'explicitly set to the default' unequal to 'absent', which
      // matches what WriteTo sends: one form puts a field on the wire and the other does not.
      if (UnidCase != other.UnidCase) return false;
      if (HwTimeMillisCase != other.HwTimeMillisCase) return false;
      if (DbTimeMillisCase != other.DbTimeMillisCase) return false;
      if (HwTimeZoneCase != other.HwTimeZoneCase) return false;
      if (PathCase != other.PathCase) return false;
      if (ClipIdCase != other.ClipIdCase) return false;
      if (CompleteCase != other.CompleteCase) return false;
      if (PreviewIdCase != other.PreviewIdCase) return false;
      if (VideoFormatCase != other.VideoFormatCase) return false;
      if (VideoSizeCase != other.VideoSizeCase) return false;
      if (FileSizeCase != other.FileSizeCase) return false;
      if (FramesCase != other.FramesCase) return false;
      if (DurationCase != other.DurationCase) return false;
      if (ConsumedCase != other.ConsumedCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in a hash only for each field that is present, so equal messages
      // always hash alike. The case values are folded in as well. For example, with Unid set to 0
      // the hash goes 1 ^ 0 = 1 for the value, then 1 ^ 1 = 0 for the case, while with Unid unset
      // it stays 1, which keeps set-to-default and absent apart.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (hwTime_ != null) hash ^= HwTime.GetHashCode();
      if (dbTime_ != null) hash ^= DbTime.GetHashCode();
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) hash ^= HwTimeMillis.GetHashCode();
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) hash ^= DbTimeMillis.GetHashCode();
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) hash ^= HwTimeZone.GetHashCode();
      if (pathCase_ == PathOneofCase.Path) hash ^= Path.GetHashCode();
      if (clipIdCase_ == ClipIdOneofCase.ClipId) hash ^= ClipId.GetHashCode();
      if (completeCase_ == CompleteOneofCase.Complete) hash ^= Complete.GetHashCode();
      if (previewIdCase_ == PreviewIdOneofCase.PreviewId) hash ^= PreviewId.GetHashCode();
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) hash ^= VideoFormat.GetHashCode();
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) hash ^= VideoSize.GetHashCode();
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) hash ^= FileSize.GetHashCode();
      if (framesCase_ == FramesOneofCase.Frames) hash ^= Frames.GetHashCode();
      if (durationCase_ == DurationOneofCase.Duration) hash ^= Duration.GetHashCode();
      if (hwTimeStop_ != null) hash ^= HwTimeStop.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtLocRef_ != null) hash ^= EvtLocRef.GetHashCode();
      if (evtNodeRef_ != null) hash ^= EvtNodeRef.GetHashCode();
      if (evtExternalSystemRef_ != null) hash ^= EvtExternalSystemRef.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (consumedCase_ == ConsumedOneofCase.Consumed) hash ^= Consumed.GetHashCode();
      // Every case is XORed in even when it is None (0), which changes nothing, so only set fields
      // shift the hash. Because XOR is order-free, moving these lines does not change the result.
      hash ^= (int) unidCase_;
      hash ^= (int) hwTimeMillisCase_;
      hash ^= (int) dbTimeMillisCase_;
      hash ^= (int) hwTimeZoneCase_;
      hash ^= (int) pathCase_;
      hash ^= (int) clipIdCase_;
      hash ^= (int) completeCase_;
      hash ^= (int) previewIdCase_;
      hash ^= (int) videoFormatCase_;
      hash ^= (int) videoSizeCase_;
      hash ^= (int) fileSizeCase_;
      hash ^= (int) framesCase_;
      hash ^= (int) durationCase_;
      hash ^= (int) consumedCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // The text comes from the library's JSON formatter in diagnostic mode. It is meant for logs
      // and debugging, not as a stable format to parse.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each one only when its case is set
      // or its nested message is not null. Each tag is (field number << 3) | wire type; for Unid
      // that is (1 << 3) | 0 = 8, a varint.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt64(Unid);
      }
      if (hwTime_ != null) {
        // Tag 18 is (2 << 3) | 2. Wire type 2 marks a length-delimited value, and WriteMessage
        // writes the nested message's size before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(HwTime);
      }
      if (dbTime_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DbTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        output.WriteRawTag(32);
        // Tag 32 is (4 << 3) | 0. WriteInt32 writes a negative value sign-extended as a ten-byte
        // varint.
        output.WriteInt32(HwTimeMillis);
      }
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
        output.WriteRawTag(40);
        output.WriteInt32(DbTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        // Tag 50 is (6 << 3) | 2. Strings go out as a length prefix followed by their UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(HwTimeZone);
      }
      if (pathCase_ == PathOneofCase.Path) {
        output.WriteRawTag(58);
        output.WriteString(Path);
      }
      if (clipIdCase_ == ClipIdOneofCase.ClipId) {
        output.WriteRawTag(66);
        output.WriteString(ClipId);
      }
      if (completeCase_ == CompleteOneofCase.Complete) {
        output.WriteRawTag(72);
        output.WriteBool(Complete);
      }
      if (previewIdCase_ == PreviewIdOneofCase.PreviewId) {
        output.WriteRawTag(82);
        output.WriteString(PreviewId);
      }
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
        output.WriteRawTag(88);
        // The enum goes out as its integer value, so a raw code kept from parsing is written back
        // unchanged.
        output.WriteEnum((int) VideoFormat);
      }
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
        output.WriteRawTag(96);
        output.WriteEnum((int) VideoSize);
      }
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) {
        output.WriteRawTag(104);
        output.WriteInt64(FileSize);
      }
      if (framesCase_ == FramesOneofCase.Frames) {
        output.WriteRawTag(112);
        output.WriteInt64(Frames);
      }
      if (durationCase_ == DurationOneofCase.Duration) {
        output.WriteRawTag(120);
        output.WriteInt64(Duration);
      }
      if (hwTimeStop_ != null) {
        // Field 16 gives (16 << 3) | 2 = 130. That is above 127, so the varint takes two bytes:
        // 130 (the low seven bits, 2, plus the continuation bit 128) followed by 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(HwTimeStop);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(EvtDevRef);
      }
      if (evtLocRef_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(EvtLocRef);
      }
      if (evtNodeRef_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(EvtNodeRef);
      }
      if (evtExternalSystemRef_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(EvtExternalSystemRef);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(EvtAccountRef);
      }
      if (consumedCase_ == ConsumedOneofCase.Consumed) {
        // Field 23 with wire type 0 gives (23 << 3) | 0 = 184, again written as the two varint
        // bytes 184 and 1.
        output.WriteRawTag(184, 1);
        output.WriteBool(Consumed);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // This must agree byte for byte with WriteTo. The library uses it to size output and to
      // write the length prefix when this message is nested in another, so a field added to one
      // method and not the other corrupts the encoding.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Fields 1 to 15 need one tag byte. The payload size comes from the varint length of the
        // value; for example, Unid = 300 needs two bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Unid);
      }
      if (hwTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTime);
      }
      if (dbTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HwTimeMillis);
      }
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DbTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HwTimeZone);
      }
      if (pathCase_ == PathOneofCase.Path) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (clipIdCase_ == ClipIdOneofCase.ClipId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClipId);
      }
      if (completeCase_ == CompleteOneofCase.Complete) {
        // A bool is always a one-byte varint (0 or 1), so the size is a fixed 1 + 1 with no call
        // needed.
        size += 1 + 1;
      }
      if (previewIdCase_ == PreviewIdOneofCase.PreviewId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreviewId);
      }
      if (videoFormatCase_ == VideoFormatOneofCase.VideoFormat) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoFormat);
      }
      if (videoSizeCase_ == VideoSizeOneofCase.VideoSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VideoSize);
      }
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileSize);
      }
      if (framesCase_ == FramesOneofCase.Frames) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Frames);
      }
      if (durationCase_ == DurationOneofCase.Duration) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (hwTimeStop_ != null) {
        // Fields 16 and above add two tag bytes. ComputeMessageSize counts the nested message's
        // own size plus its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HwTimeStop);
      }
      if (evtDevRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (evtLocRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      if (evtNodeRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtNodeRef);
      }
      if (evtExternalSystemRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtExternalSystemRef);
      }
      if (evtPartitionRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (consumedCase_ == ConsumedOneofCase.Consumed) {
        // Consumed costs two tag bytes plus one value byte, matching the 184, 1 tag and single
        // bool byte written by WriteTo.
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VideoClip other) {
      // A null source leaves this message untouched instead of throwing.
      if (other == null) {
        return;
      }
      // A nested message is merged and not replaced: if this side already has a timestamp, only
      // the fields set in the source's timestamp overwrite it, and the others stay. An empty
      // instance is made first so that a missing target can still take the merge.
      if (other.hwTime_ != null) {
        if (hwTime_ == null) {
          hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        HwTime.MergeFrom(other.HwTime);
      }
      if (other.dbTime_ != null) {
        if (dbTime_ == null) {
          dbTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DbTime.MergeFrom(other.DbTime);
      }
      if (other.hwTimeStop_ != null) {
        if (hwTimeStop_ == null) {
          hwTimeStop_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        HwTimeStop.MergeFrom(other.HwTimeStop);
      }
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
      if (other.evtNodeRef_ != null) {
        if (evtNodeRef_ == null) {
          evtNodeRef_ = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
        }
        EvtNodeRef.MergeFrom(other.EvtNodeRef);
      }
      if (other.evtExternalSystemRef_ != null) {
        if (evtExternalSystemRef_ == null) {
          evtExternalSystemRef_ = new global::PRISALIN.Valvonia.Proto.EvtExternalSystemRef();
        }
        EvtExternalSystemRef.MergeFrom(other.EvtExternalSystemRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      // Scalars are overwritten only when set in the source. A field unset there leaves this
      // message's value and case alone, so a merge can add or change values but can never clear
      // one.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.DbTimeMillisCase) {
        case DbTimeMillisOneofCase.DbTimeMillis:
          DbTimeMillis = other.DbTimeMillis;
          break;
      }

      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          // The string is assigned through the setter, which also sets the case. The source's
          // getter gives a non-null string whenever its case is set, so CheckNotNull does not fire
          // here.
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.ClipIdCase) {
        case ClipIdOneofCase.ClipId:
          ClipId = other.ClipId;
          break;
      }

      switch (other.CompleteCase) {
        case CompleteOneofCase.Complete:
          Complete = other.Complete;
          break;
      }

      switch (other.PreviewIdCase) {
        case PreviewIdOneofCase.PreviewId:
          PreviewId = other.PreviewId;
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

      switch (other.FileSizeCase) {
        case FileSizeOneofCase.FileSize:
          FileSize = other.FileSize;
          break;
      }

      switch (other.FramesCase) {
        case FramesOneofCase.Frames:
          Frames = other.Frames;
          break;
      }

      switch (other.DurationCase) {
        case DurationOneofCase.Duration:
          Duration = other.Duration;
          break;
      }

      switch (other.ConsumedCase) {
        case ConsumedOneofCase.Consumed:
          Consumed = other.Consumed;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches the full
      // tag, field number and wire type together, as WriteTo produced it.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags that are not listed, including a known field number sent with an unexpected
            // wire type, are skipped and thrown away. No storage for them exists, so writing the
            // message out again leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // value in the input wins.
            Unid = input.ReadInt64();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the timestamp already read instead of replacing it,
            // which is the protocol-buffer rule for message fields that occur more than once.
            if (hwTime_ == null) {
              hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(hwTime_);
            break;
          }
          case 26: {
            if (dbTime_ == null) {
              dbTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dbTime_);
            break;
          }
          case 32: {
            HwTimeMillis = input.ReadInt32();
            break;
          }
          case 40: {
            DbTimeMillis = input.ReadInt32();
            break;
          }
          case 50: {
            HwTimeZone = input.ReadString();
            break;
          }
          case 58: {
            Path = input.ReadString();
            break;
          }
          case 66: {
            ClipId = input.ReadString();
            break;
          }
          case 72: {
            Complete = input.ReadBool();
            break;
          }
          case 82: {
            PreviewId = input.ReadString();
            break;
          }
          case 88: {
            // The raw int is stored directly, bypassing the typed setter, so a code that the
            // VideoFormat enum does not define is kept and will be written back as the same
            // number.
            videoFormat_ = input.ReadEnum();
            videoFormatCase_ = VideoFormatOneofCase.VideoFormat;
            break;
          }
          case 96: {
            // Same pattern as the format: any parsed integer is accepted as the size, and the
            // getter later casts it, defined or not.
            videoSize_ = input.ReadEnum();
            videoSizeCase_ = VideoSizeOneofCase.VideoSize;
            break;
          }
          case 104: {
            FileSize = input.ReadInt64();
            break;
          }
          case 112: {
            Frames = input.ReadInt64();
            break;
          }
          case 120: {
            Duration = input.ReadInt64();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes 130 and 1 that WriteTo
          // emitted for HwTimeStop arrive here as the single value 130.
          case 130: {
            if (hwTimeStop_ == null) {
              hwTimeStop_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(hwTimeStop_);
            break;
          }
          case 138: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 146: {
            if (evtLocRef_ == null) {
              evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
          case 154: {
            if (evtNodeRef_ == null) {
              evtNodeRef_ = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
            }
            input.ReadMessage(evtNodeRef_);
            break;
          }
          case 162: {
            if (evtExternalSystemRef_ == null) {
              evtExternalSystemRef_ = new global::PRISALIN.Valvonia.Proto.EvtExternalSystemRef();
            }
            input.ReadMessage(evtExternalSystemRef_);
            break;
          }
          case 170: {
            if (evtPartitionRef_ == null) {
              evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 178: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 184: {
            // The decoded tag 184 is field 23 as a varint. The value read sets Consumed and marks
            // its case as set, even when that value is false.
            Consumed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
