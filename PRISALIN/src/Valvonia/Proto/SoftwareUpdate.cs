/*
 * Holds one software update record as a protobuf message and converts it to and from the binary
 * wire format. Every scalar and string field sits in its own single-member oneof. Each therefore
 * keeps an object backing field plus a case enum saying whether it was set, while the three
 * DateTimeData fields use null to mean absent. The copy constructor, Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads all test those same presence markers, so a field
 * takes part only when its case is set or its reference is non-null. WriteTo and CalculateSize
 * must agree byte for byte, because a size taken from one is used to frame the bytes the other
 * writes.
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
  /// Instances are mutable: setters, Clear methods and both MergeFrom overloads change fields in
  /// place and nothing here takes a lock, so an instance shared across threads must not be written
  /// while others read it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class SoftwareUpdate : pb::IMessage<SoftwareUpdate>
      , pb::IDeepCloneable<SoftwareUpdate> {
    /// <summary>
    /// The shared parser creates each instance through the parameterless constructor, so a parsed
    /// message starts with every case at None and every timestamp null before
    /// MergeFrom(CodedInputStream) fills in what the input holds.
    /// </summary>
    private static readonly pb::MessageParser<SoftwareUpdate> _parser = new pb::MessageParser<SoftwareUpdate>(() => new SoftwareUpdate());
    public static pb::MessageParser<SoftwareUpdate> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list, so
      // the index has to stay in step with the order of message types in that descriptor;
      // reflection users such as the JSON formatter behind ToString read field names and numbers
      // from it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[631]; }
    }
    /// <summary>
    /// Forwards to the static descriptor so code holding only an IMessage sees the same descriptor
    /// as code using the type directly.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Leaves every case at None and every timestamp null, so each getter returns its default until
    /// something is set.
    /// </summary>
    public SoftwareUpdate() {
    }
    /// <summary>
    /// Copies presence exactly: timestamps are cloned into new objects so editing the copy's
    /// VersionTime leaves the source untouched, and each oneof field is assigned only when the
    /// source has it set; strings can be shared because .NET strings are immutable.
    /// </summary>
    public SoftwareUpdate(SoftwareUpdate other) : this() {
      VersionTime = other.versionTime_ != null ? other.VersionTime.Clone() : null;
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // With no matching case the switch does nothing and the copy keeps None. For example, a
      // source whose Unid was never set yields a copy whose UnidCase is still None, not one
      // holding an explicitly set 0, which Equals would treat as different.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
          break;
      }

      switch (other.VersionNumberCase) {
        case VersionNumberOneofCase.VersionNumber:
          VersionNumber = other.VersionNumber;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }

      switch (other.FileSizeCase) {
        case FileSizeOneofCase.FileSize:
          FileSize = other.FileSize;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

    }

    /// <summary>
    /// Goes through the copy constructor, so the clone owns its own timestamp objects and can be
    /// changed without affecting this instance.
    /// </summary>
    public SoftwareUpdate Clone() {
      return new SoftwareUpdate(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///  Globally unique id of the software update record.
    /// </summary>
    public int Unid {
      // Returns the stored value only while the case is Unid and 0 otherwise; since 0 is also a
      // value that can be set, use UnidCase to tell an unset Unid from one set to 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any int is accepted, and setting 0 still marks the field present, so it will be written
        // by WriteTo and counted by Equals as set.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    ///  Friendly name used to identify the software update. 
    /// </summary>
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null before either field changes, so a
        // failed set keeps the previous name and case; use ClearName to unset the field. Every
        // string setter below follows this same rule.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "DevPlatform" field.</summary>
    public const int DevPlatformFieldNumber = 3;
    /// <summary>
    ///  Used to determine if this is a Z9Security or Z9Alerts software update.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      // When unset this returns a fixed member of the enum rather than signalling absence, so
      // callers that need to know whether a platform was chosen must check DevPlatformCase; Equals
      // also compares that case, so an unset record and one set to that member are not equal.
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        // Stores the enum boxed in an object field; nothing here checks that the value is a named
        // member, so a number cast to the enum type is kept and written as is.
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "DevType" field.</summary>
    public const int DevTypeFieldNumber = 4;
    /// <summary>
    ///  Used to determine if this is for a control panel or nodebus module.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      // Same presence rule as DevPlatform: an unset DevType reads as a fixed member, so check
      // DevTypeCase before relying on it.
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "DevMod" field.</summary>
    public const int DevModFieldNumber = 5;
    /// <summary>
    ///  Device model class used to locate the correct software update
    ///  to push down to a control panel or nodebus module.
    /// </summary>
    public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
      // Unset reads as a fixed member here too, which a lookup keyed on DevMod would match as if
      // it had been set; DevModCase tells the two apart.
      get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>Field number for the "VersionNumber" field.</summary>
    public const int VersionNumberFieldNumber = 6;
    /// <summary>
    ///  This version number string is used to identify the version of this software update.
    /// </summary>
    public string VersionNumber {
      // The version string is held as plain text; nothing here parses or orders it, and Equals
      // compares it by exact ordinal string equality, so a value with extra spaces differs from
      // one without.
      get { return versionNumberCase_ == VersionNumberOneofCase.VersionNumber ? (string) versionNumber_ : ""; }
      set {
        versionNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        versionNumberCase_ = VersionNumberOneofCase.VersionNumber;
      }
    }

    /// <summary>Field number for the "VersionTime" field.</summary>
    public const int VersionTimeFieldNumber = 7;
    /// <summary>
    /// Presence for this field is the reference itself: null means absent, and there is no case
    /// enum or Clear method for it.
    /// </summary>
    private DateTimeData versionTime_;
    /// <summary>
    ///  This is the date and time the version number was created, usually before it was compiled.
    /// </summary>
    public DateTimeData VersionTime {
      get { return versionTime_; }
      set {
        // Accepts null, which is how this field is cleared, and stores the given object rather
        // than a copy, so later changes made through that object show up in this message.
        versionTime_ = value;
      }
    }

    /// <summary>Field number for the "Path" field.</summary>
    public const int PathFieldNumber = 8;
    /// <summary>
    ///  This is the disk path of the software update file
    /// </summary>
    public string Path {
      get { return pathCase_ == PathOneofCase.Path ? (string) path_ : ""; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        pathCase_ = PathOneofCase.Path;
      }
    }

    /// <summary>Field number for the "Filename" field.</summary>
    public const int FilenameFieldNumber = 9;
    /// <summary>
    ///  This is the short filename of the software update, minus the path.
    /// </summary>
    public string Filename {
      get { return filenameCase_ == FilenameOneofCase.Filename ? (string) filename_ : ""; }
      set {
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        filenameCase_ = FilenameOneofCase.Filename;
      }
    }

    /// <summary>Field number for the "FileSize" field.</summary>
    public const int FileSizeFieldNumber = 10;
    /// <summary>
    ///  This is the file size of the software update file.
    /// </summary>
    public long FileSize {
      // Unset reads as 0L, the same as an explicit size of zero; FileSizeCase separates the two.
      get { return fileSizeCase_ == FileSizeOneofCase.FileSize ? (long) fileSize_ : 0L; }
      set {
        // Any long is accepted; a negative size is written as a ten-byte varint, since int64
        // values are sign-extended on the wire.
        fileSize_ = value;
        fileSizeCase_ = FileSizeOneofCase.FileSize;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 11;
    /// <summary>
    ///  Used to store comments about the software update.
    /// </summary>
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 12;
    private DateTimeData created_;
    /// <summary>
    ///  Describes the date/time this software update was created.
    /// </summary>
    public DateTimeData Created {
      get { return created_; }
      set {
        // Same rules as VersionTime: null clears the field and the object is held by reference.
        created_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 13;
    /// <summary>
    ///  Describes user that created the record. Name is usually stored here ex: "John Smith".
    /// </summary>
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 14;
    private DateTimeData lastModified_;
    /// <summary>
    ///  Describes the date/time the record was last modified.
    /// </summary>
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        // Same rules as VersionTime: null clears the field and the object is held by reference.
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 15;
    /// <summary>
    ///  Describes user that model the record.  Name is usually stored here ex: "John Smith".
    /// </summary>
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 16;
    /// <summary>
    ///  Used to store user defined data about the record
    /// </summary>
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "Uuid" field.</summary>
    public const int UuidFieldNumber = 17;
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 18;
    /// <summary>
    ///  Initial protobuf version of the record
    /// </summary>
    public int Version {
      // Unset reads as 0, and 0 can also be set explicitly; VersionCase distinguishes them.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// Holds the value boxed as an object and is null while unset, so ClearUnid can drop it; every
    /// field pair below uses the same layout.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None is the default value of the enum field; the other member equals the field's wire
      /// number, so a case value can be matched to its field directly.
      /// </summary>
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a new or freshly parsed message reports Unid as absent until a setter or
    /// the parser sets it.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resets the case so the getter falls back to 0 and the field is left out of WriteTo,
    /// CalculateSize and GetHashCode; nulling the value also releases the boxed object. Every Clear
    /// method below works the same way.
    /// </summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object devPlatform_;
    /// <summary>Enum of possible cases for the "_DevPlatform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      DevPlatform = 3,
    }
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      devPlatform_ = null;
    }

    private object devType_;
    /// <summary>Enum of possible cases for the "_DevType" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 4,
    }
    private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
    public DevTypeOneofCase DevTypeCase {
      get { return devTypeCase_; }
    }

    public void ClearDevType() {
      devTypeCase_ = DevTypeOneofCase.None;
      devType_ = null;
    }

    private object devMod_;
    /// <summary>Enum of possible cases for the "_DevMod" oneof.</summary>
    public enum DevModOneofCase {
      None = 0,
      DevMod = 5,
    }
    private DevModOneofCase devModCase_ = DevModOneofCase.None;
    public DevModOneofCase DevModCase {
      get { return devModCase_; }
    }

    public void ClearDevMod() {
      devModCase_ = DevModOneofCase.None;
      devMod_ = null;
    }

    private object versionNumber_;
    /// <summary>Enum of possible cases for the "_VersionNumber" oneof.</summary>
    public enum VersionNumberOneofCase {
      None = 0,
      VersionNumber = 6,
    }
    private VersionNumberOneofCase versionNumberCase_ = VersionNumberOneofCase.None;
    public VersionNumberOneofCase VersionNumberCase {
      get { return versionNumberCase_; }
    }

    public void ClearVersionNumber() {
      versionNumberCase_ = VersionNumberOneofCase.None;
      versionNumber_ = null;
    }

    private object path_;
    /// <summary>Enum of possible cases for the "_Path" oneof.</summary>
    public enum PathOneofCase {
      None = 0,
      Path = 8,
    }
    private PathOneofCase pathCase_ = PathOneofCase.None;
    public PathOneofCase PathCase {
      get { return pathCase_; }
    }

    public void ClearPath() {
      pathCase_ = PathOneofCase.None;
      path_ = null;
    }

    private object filename_;
    /// <summary>Enum of possible cases for the "_Filename" oneof.</summary>
    public enum FilenameOneofCase {
      None = 0,
      Filename = 9,
    }
    private FilenameOneofCase filenameCase_ = FilenameOneofCase.None;
    public FilenameOneofCase FilenameCase {
      get { return filenameCase_; }
    }

    public void ClearFilename() {
      filenameCase_ = FilenameOneofCase.None;
      filename_ = null;
    }

    private object fileSize_;
    /// <summary>Enum of possible cases for the "_FileSize" oneof.</summary>
    public enum FileSizeOneofCase {
      None = 0,
      FileSize = 10,
    }
    private FileSizeOneofCase fileSizeCase_ = FileSizeOneofCase.None;
    public FileSizeOneofCase FileSizeCase {
      get { return fileSizeCase_; }
    }

    public void ClearFileSize() {
      fileSizeCase_ = FileSizeOneofCase.None;
      fileSize_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "_Comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 11,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "_CreatedBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 13,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "_LastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 15,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "_Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 16,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "_Uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 17,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object version_;
    /// <summary>Enum of possible cases for the "_Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 18,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// The as cast yields null for any other type, so the typed overload returns false for it
    /// instead of throwing.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SoftwareUpdate);
    }

    /// <summary>
    /// Compares every value through its getter, then every case, so two messages are equal only
    /// when the same fields are present with the same values.
    /// </summary>
    public bool Equals(SoftwareUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters return defaults for unset fields, so these value checks alone cannot separate
      // unset from set-to-default; the case checks below do that.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (DevPlatform != other.DevPlatform) return false;
      if (DevType != other.DevType) return false;
      if (DevMod != other.DevMod) return false;
      if (VersionNumber != other.VersionNumber) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it hands off to
      // DateTimeData's own Equals.
      if (!object.Equals(VersionTime, other.VersionTime)) return false;
      if (Path != other.Path) return false;
      if (Filename != other.Filename) return false;
      if (FileSize != other.FileSize) return false;
      if (Comments != other.Comments) return false;
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Version != other.Version) return false;
      // Example: A has Unid set to 0 and B never set it; the value check above passes because both
      // read 0, but here UnidCase is Unid for A and None for B, so Equals returns false.
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevModCase != other.DevModCase) return false;
      if (VersionNumberCase != other.VersionNumberCase) return false;
      if (PathCase != other.PathCase) return false;
      if (FilenameCase != other.FilenameCase) return false;
      if (FileSizeCase != other.FileSizeCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1, XORs in the hash of each set value and present timestamp, then XORs each case's
    /// number, so equal messages always give equal hashes. Example: a message with only Unid set to
    /// 0 gives 1 ^ 0 ^ 1 = 0, while an empty message stays 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
      if (versionNumberCase_ == VersionNumberOneofCase.VersionNumber) hash ^= VersionNumber.GetHashCode();
      // Timestamps have no case enum, so they add to the hash only through their own hash while
      // non-null.
      if (versionTime_ != null) hash ^= VersionTime.GetHashCode();
      if (pathCase_ == PathOneofCase.Path) hash ^= Path.GetHashCode();
      if (filenameCase_ == FilenameOneofCase.Filename) hash ^= Filename.GetHashCode();
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) hash ^= FileSize.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      // Mixing in the case numbers keeps unset and set-to-default fields apart, matching the case
      // checks in Equals.
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) devPlatformCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devModCase_;
      hash ^= (int) versionNumberCase_;
      hash ^= (int) pathCase_;
      hash ^= (int) filenameCase_;
      hash ^= (int) fileSizeCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) versionCase_;
      return hash;
    }

    /// <summary>
    /// Builds diagnostic JSON text through the library formatter; it is meant for logs and
    /// debugging, not for the binary format.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in field-number order, each as a tag followed by its value. A
    /// tag is field number times 8 plus the wire type (0 for varint, 2 for length-delimited), so
    /// Unid, field 1 as varint, gets 8 and Name, field 2 with a length prefix, gets 18.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        output.WriteRawTag(24);
        // Enums go out as varints of their numeric value, so 24 is field 3 times 8 plus wire type
        // 0.
        output.WriteEnum((int) DevPlatform);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(32);
        output.WriteEnum((int) DevType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DevMod);
      }
      if (versionNumberCase_ == VersionNumberOneofCase.VersionNumber) {
        output.WriteRawTag(50);
        output.WriteString(VersionNumber);
      }
      if (versionTime_ != null) {
        // 58 is field 7 times 8 plus 2; WriteMessage writes the nested message's length and then
        // its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(VersionTime);
      }
      if (pathCase_ == PathOneofCase.Path) {
        output.WriteRawTag(66);
        output.WriteString(Path);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        output.WriteRawTag(74);
        output.WriteString(Filename);
      }
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) {
        // 80 is field 10 times 8 plus 0, since the size is written as a varint.
        output.WriteRawTag(80);
        output.WriteInt64(FileSize);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(90);
        output.WriteString(Comments);
      }
      if (created_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        output.WriteRawTag(106);
        output.WriteString(CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        output.WriteRawTag(122);
        output.WriteString(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // Fields 16 and above need two tag bytes: 16 times 8 plus 2 is 130, which is above 127, so
        // its varint form is 130 (the low seven bits 2 with the continuation bit) followed by 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        // 17 times 8 plus 2 is 138, written as the varint bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        // 18 times 8 plus 0 is 144, written as the varint bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteInt32(Version);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field for field: one tag byte for fields 1 to 15 and two for fields 16 to
    /// 18, plus the value's encoded size. Example: Name set to "abc" adds 1 + (1 length byte + 3) =
    /// 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Negative ints are sign-extended to ten varint bytes, so Unid = -1 costs 1 + 10 = 11
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
      }
      if (versionNumberCase_ == VersionNumberOneofCase.VersionNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionNumber);
      }
      if (versionTime_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VersionTime);
      }
      if (pathCase_ == PathOneofCase.Path) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (filenameCase_ == FilenameOneofCase.Filename) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (fileSizeCase_ == FileSizeOneofCase.FileSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FileSize);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (created_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // The 2 covers the two-byte tag for field 16; the same holds for the two fields after it.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      return size;
    }

    /// <summary>
    /// Does nothing when other is null. Timestamps present in other are merged into this message's
    /// own objects, and each oneof field set in other overwrites this one, while fields unset in
    /// other are left as they were, so a merge can never clear a field.
    /// </summary>
    public void MergeFrom(SoftwareUpdate other) {
      if (other == null) {
        return;
      }
      if (other.versionTime_ != null) {
        // Creates an empty timestamp before merging, so this message never ends up holding other's
        // object itself.
        if (versionTime_ == null) {
          versionTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        VersionTime.MergeFrom(other.VersionTime);
      }
      if (other.created_ != null) {
        if (created_ == null) {
          created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      // Example: this has Name "a" and no Unid, other has Unid 5 and no Name; after the merge Name
      // is still "a" and Unid is 5.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
          break;
      }

      switch (other.VersionNumberCase) {
        case VersionNumberOneofCase.VersionNumber:
          VersionNumber = other.VersionNumber;
          break;
      }

      switch (other.PathCase) {
        case PathOneofCase.Path:
          Path = other.Path;
          break;
      }

      switch (other.FilenameCase) {
        case FilenameOneofCase.Filename:
          Filename = other.Filename;
          break;
      }

      switch (other.FileSizeCase) {
        case FileSizeOneofCase.FileSize:
          FileSize = other.FileSize;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each case matches the whole tag, so
    /// a known field number arriving with a different wire type falls to the default branch. When a
    /// field repeats, the last scalar or string wins, while timestamps merge each occurrence into
    /// the same object.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with unknown tags are skipped and not stored, so writing this message back
            // out leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // Goes through the setter, so reading a 0 still marks Unid as present, matching what
            // WriteTo emitted.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // Stores the raw number and sets the case directly rather than through the enum
            // setter, so a number with no matching enum member is kept and written back unchanged.
            devPlatform_ = input.ReadEnum();
            devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
            break;
          }
          case 32: {
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 40: {
            devMod_ = input.ReadEnum();
            devModCase_ = DevModOneofCase.DevMod;
            break;
          }
          case 50: {
            VersionNumber = input.ReadString();
            break;
          }
          case 58: {
            // Reuses an existing timestamp, so parsing into a message that already has a
            // VersionTime merges the parsed parts into it rather than replacing it.
            if (versionTime_ == null) {
              versionTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(versionTime_);
            break;
          }
          case 66: {
            Path = input.ReadString();
            break;
          }
          case 74: {
            Filename = input.ReadString();
            break;
          }
          case 80: {
            FileSize = input.ReadInt64();
            break;
          }
          case 90: {
            Comments = input.ReadString();
            break;
          }
          case 98: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 106: {
            CreatedBy = input.ReadString();
            break;
          }
          case 114: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 122: {
            LastModifiedBy = input.ReadString();
            break;
          }
          // 130 here is the decoded tag value, not the first byte: ReadTag joins the two bytes 130
          // and 1 back into 2 + 1 × 128 = 130.
          case 130: {
            Tag = input.ReadString();
            break;
          }
          case 138: {
            Uuid = input.ReadString();
            break;
          }
          case 144: {
            // 144 is field 18 as a varint; a negative version reads back from its ten-byte
            // sign-extended form.
            Version = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
