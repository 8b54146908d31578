/*
 * Holds one user's saved preferences as a protobuf message and converts it to and from the binary
 * wire format. Each scalar field sits in its own one-member oneof, so the object records whether a
 * value was set and not only the value itself. Getters return 0, "" or false while a field is
 * unset, and the Clear methods put its case back to None. OwnerCred and EvtModulePrefs are nested
 * messages held by reference and are null when absent; KeyValuePairs is a list that is never null.
 * Parser creates empty instances and fills them through MergeFrom(CodedInputStream), while WriteTo
 * and CalculateSize walk the same fields in field-number order and must agree on which fields are
 * present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AppCredPrefs : pb::IMessage<AppCredPrefs>
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which is then
    /// filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AppCredPrefs> _parser = new pb::MessageParser<AppCredPrefs>(() => new AppCredPrefs());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AppCredPrefs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the schema by fixed position in the shared reflection descriptor's message list,
      // so this index must match where the message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[634]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefs(AppCredPrefs other) : this() {
      // Nested messages and the list are cloned rather than shared, so later edits to the copy
      // never reach the source through these members.
      ownerCred_ = other.ownerCred_ != null ? other.ownerCred_.Clone() : null;
      keyValuePairs_ = other.keyValuePairs_.Clone();
      evtModulePrefs_ = other.evtModulePrefs_ != null ? other.evtModulePrefs_.Clone() : null;
      // Each switch copies a value only when the source has it set, so a field unset in the source
      // stays at case None in the copy instead of becoming a present 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.CredEnrollmentDevUnidCase) {
        case CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid:
          CredEnrollmentDevUnid = other.CredEnrollmentDevUnid;
          break;
      }

      switch (other.ItemsPerPageCase) {
        case ItemsPerPageOneofCase.ItemsPerPage:
          ItemsPerPage = other.ItemsPerPage;
          break;
      }

      switch (other.DarkModeCase) {
        case DarkModeOneofCase.DarkMode:
          DarkMode = other.DarkMode;
          break;
      }

      switch (other.AcceptedEulaVersionCase) {
        case AcceptedEulaVersionOneofCase.AcceptedEulaVersion:
          AcceptedEulaVersion = other.AcceptedEulaVersion;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefs Clone() {
      // Deep copy built through the copy constructor.
      return new AppCredPrefs(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns the stored value only while the case says it is set; after ClearUnid, or on a new
      // instance, it reads as 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Setting any value, 0 included, marks the field present, so it is then written by WriteTo
        // and counted in Equals and GetHashCode.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "owner_cred" field.</summary>
    public const int OwnerCredFieldNumber = 3;
    /// <summary>
    /// Null means absent; WriteTo and CalculateSize skip it, and the parse and merge paths create
    /// it on demand.
    /// </summary>
    private AppCredPrefsCredRef ownerCred_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsCredRef OwnerCred {
      get { return ownerCred_; }
      set {
        ownerCred_ = value;
      }
    }

    /// <summary>Field number for the "key_value_pairs" field.</summary>
    public const int KeyValuePairsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (length-delimited), i.e. (4 &lt;&lt; 3) | 2, used for
    /// each list element on write and matched in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeyValuePair> _repeated_keyValuePairs_codec
        = pb::FieldCodec.ForMessage(34, global::PRISALIN.Valvonia.Proto.KeyValuePair.Parser);
    /// <summary>
    /// Readonly with no setter, so callers add and remove entries in place and the list is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> keyValuePairs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyValuePair> KeyValuePairs {
      get { return keyValuePairs_; }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // An unset language reads as the empty string, which cannot be told apart from a set empty
      // string without checking LanguageCase.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        // A null value throws ArgumentNullException here and leaves both the value and the case
        // unchanged.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "evt_module_prefs" field.</summary>
    public const int EvtModulePrefsFieldNumber = 6;
    /// <summary>
    /// Null when absent, handled the same way as ownerCred_.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtModulePrefs evtModulePrefs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtModulePrefs EvtModulePrefs {
      get { return evtModulePrefs_; }
      set {
        evtModulePrefs_ = value;
      }
    }

    /// <summary>Field number for the "cred_enrollment_dev_unid" field.</summary>
    public const int CredEnrollmentDevUnidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredEnrollmentDevUnid {
      get { return credEnrollmentDevUnidCase_ == CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid ? (int) credEnrollmentDevUnid_ : 0; }
      set {
        credEnrollmentDevUnid_ = value;
        credEnrollmentDevUnidCase_ = CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid;
      }
    }

    /// <summary>Field number for the "items_per_page" field.</summary>
    public const int ItemsPerPageFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ItemsPerPage {
      get { return itemsPerPageCase_ == ItemsPerPageOneofCase.ItemsPerPage ? (int) itemsPerPage_ : 0; }
      set {
        itemsPerPage_ = value;
        itemsPerPageCase_ = ItemsPerPageOneofCase.ItemsPerPage;
      }
    }

    /// <summary>Field number for the "dark_mode" field.</summary>
    public const int DarkModeFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DarkMode {
      // Unset reads as false, the same as an explicit false; DarkModeCase tells the two apart.
      get { return darkModeCase_ == DarkModeOneofCase.DarkMode ? (bool) darkMode_ : false; }
      set {
        darkMode_ = value;
        darkModeCase_ = DarkModeOneofCase.DarkMode;
      }
    }

    /// <summary>Field number for the "accepted_eula_version" field.</summary>
    public const int AcceptedEulaVersionFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AcceptedEulaVersion {
      get { return acceptedEulaVersionCase_ == AcceptedEulaVersionOneofCase.AcceptedEulaVersion ? (int) acceptedEulaVersion_ : 0; }
      set {
        acceptedEulaVersion_ = value;
        acceptedEulaVersionCase_ = AcceptedEulaVersionOneofCase.AcceptedEulaVersion;
      }
    }

    /// <summary>
    /// Holds the boxed int while UnidCase is Unid and null after ClearUnid; the getter unboxes it
    /// only when the case matches.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Each enum member's number equals the field number, and GetHashCode mixes that number into
    /// the hash.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets presence and drops the boxed value, so Unid reads 0 and the field is no longer
      // serialized.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    /// <summary>
    /// Holds the string while LanguageCase is Language, otherwise null.
    /// </summary>
    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 5,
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
    private object credEnrollmentDevUnid_;
    /// <summary>Enum of possible cases for the "cred_enrollment_dev_unid" oneof.</summary>
    public enum CredEnrollmentDevUnidOneofCase {
      None = 0,
      CredEnrollmentDevUnid = 7,
    }
    private CredEnrollmentDevUnidOneofCase credEnrollmentDevUnidCase_ = CredEnrollmentDevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredEnrollmentDevUnidOneofCase CredEnrollmentDevUnidCase {
      get { return credEnrollmentDevUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredEnrollmentDevUnid() {
      credEnrollmentDevUnidCase_ = CredEnrollmentDevUnidOneofCase.None;
      credEnrollmentDevUnid_ = null;
    }
    private object itemsPerPage_;
    /// <summary>Enum of possible cases for the "items_per_page" oneof.</summary>
    public enum ItemsPerPageOneofCase {
      None = 0,
      ItemsPerPage = 8,
    }
    private ItemsPerPageOneofCase itemsPerPageCase_ = ItemsPerPageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ItemsPerPageOneofCase ItemsPerPageCase {
      get { return itemsPerPageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemsPerPage() {
      itemsPerPageCase_ = ItemsPerPageOneofCase.None;
      itemsPerPage_ = null;
    }
    private object darkMode_;
    /// <summary>Enum of possible cases for the "dark_mode" oneof.</summary>
    public enum DarkModeOneofCase {
      None = 0,
      DarkMode = 9,
    }
    private DarkModeOneofCase darkModeCase_ = DarkModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DarkModeOneofCase DarkModeCase {
      get { return darkModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDarkMode() {
      darkModeCase_ = DarkModeOneofCase.None;
      darkMode_ = null;
    }
    /// <summary>
    /// Same presence pattern as the other scalar fields, for field 10.
    /// </summary>
    private object acceptedEulaVersion_;
    /// <summary>Enum of possible cases for the "accepted_eula_version" oneof.</summary>
    public enum AcceptedEulaVersionOneofCase {
      None = 0,
      AcceptedEulaVersion = 10,
    }
    private AcceptedEulaVersionOneofCase acceptedEulaVersionCase_ = AcceptedEulaVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AcceptedEulaVersionOneofCase AcceptedEulaVersionCase {
      get { return acceptedEulaVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAcceptedEulaVersion() {
      acceptedEulaVersionCase_ = AcceptedEulaVersionOneofCase.None;
      acceptedEulaVersion_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an AppCredPrefs, null included, turns into null here and compares
      // unequal.
      return Equals(other as AppCredPrefs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AppCredPrefs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values go through the getters, so an unset field compares as its default; the case checks
      // further down are what make an unset Unid differ from one set to 0.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (!object.Equals(OwnerCred, other.OwnerCred)) return false;
      // RepeatedField equality compares count and elements in order, so the same pairs in a
      // different order are unequal.
      if(!keyValuePairs_.Equals(other.keyValuePairs_)) return false;
      if (Language != other.Language) return false;
      if (!object.Equals(EvtModulePrefs, other.EvtModulePrefs)) return false;
      if (CredEnrollmentDevUnid != other.CredEnrollmentDevUnid) return false;
      if (ItemsPerPage != other.ItemsPerPage) return false;
      if (DarkMode != other.DarkMode) return false;
      if (AcceptedEulaVersion != other.AcceptedEulaVersion) return false;
      // Presence comparison: for example, one side with Unid set to 0 and the other unset pass the
      // value check above but fail here.
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (CredEnrollmentDevUnidCase != other.CredEnrollmentDevUnidCase) return false;
      if (ItemsPerPageCase != other.ItemsPerPageCase) return false;
      if (DarkModeCase != other.DarkModeCase) return false;
      if (AcceptedEulaVersionCase != other.AcceptedEulaVersionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields add to the hash, which keeps it consistent with Equals: objects equal
      // in values and cases always hash alike.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (ownerCred_ != null) hash ^= OwnerCred.GetHashCode();
      hash ^= keyValuePairs_.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (evtModulePrefs_ != null) hash ^= EvtModulePrefs.GetHashCode();
      if (credEnrollmentDevUnidCase_ == CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid) hash ^= CredEnrollmentDevUnid.GetHashCode();
      if (itemsPerPageCase_ == ItemsPerPageOneofCase.ItemsPerPage) hash ^= ItemsPerPage.GetHashCode();
      if (darkModeCase_ == DarkModeOneofCase.DarkMode) hash ^= DarkMode.GetHashCode();
      if (acceptedEulaVersionCase_ == AcceptedEulaVersionOneofCase.AcceptedEulaVersion) hash ^= AcceptedEulaVersion.GetHashCode();
      // Mixes in each case number (1 for Unid, 0 for None), so a field set to its default still
      // changes the hash compared with leaving it unset.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) credEnrollmentDevUnidCase_;
      hash ^= (int) itemsPerPageCase_;
      hash ^= (int) darkModeCase_;
      hash ^= (int) acceptedEulaVersionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a JSON rendering of the current fields for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only fields that are present get written; an instance with nothing set and an empty list
      // produces zero bytes.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (ownerCred_ != null) {
        // Tag 26 is field 3, length-delimited; WriteMessage writes the nested size and then its
        // bytes.
        output.WriteRawTag(26);
        output.WriteMessage(OwnerCred);
      }
      // Writes each entry with tag 34 and writes nothing for an empty list.
      keyValuePairs_.WriteTo(output, _repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(42);
        output.WriteString(Language);
      }
      if (evtModulePrefs_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EvtModulePrefs);
      }
      if (credEnrollmentDevUnidCase_ == CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid) {
        output.WriteRawTag(56);
        output.WriteInt32(CredEnrollmentDevUnid);
      }
      if (itemsPerPageCase_ == ItemsPerPageOneofCase.ItemsPerPage) {
        output.WriteRawTag(64);
        output.WriteInt32(ItemsPerPage);
      }
      if (darkModeCase_ == DarkModeOneofCase.DarkMode) {
        // Tag 72 is field 9 as a varint; the bool is encoded as a single 0 or 1 byte.
        output.WriteRawTag(72);
        output.WriteBool(DarkMode);
      }
      if (acceptedEulaVersionCase_ == AcceptedEulaVersionOneofCase.AcceptedEulaVersion) {
        output.WriteRawTag(80);
        output.WriteInt32(AcceptedEulaVersion);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow exactly the same presence rules as WriteTo, because the result is used to size
      // the output for that call.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The leading 1 is the tag byte: every field number here is below 16, so (number << 3) |
        // wiretype fits in one varint byte. A negative int32 takes 10 bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (ownerCred_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnerCred);
      }
      // Includes one tag byte plus the length prefix and body for each entry, and 0 for an empty
      // list.
      size += keyValuePairs_.CalculateSize(_repeated_keyValuePairs_codec);
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (evtModulePrefs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtModulePrefs);
      }
      if (credEnrollmentDevUnidCase_ == CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredEnrollmentDevUnid);
      }
      if (itemsPerPageCase_ == ItemsPerPageOneofCase.ItemsPerPage) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsPerPage);
      }
      if (darkModeCase_ == DarkModeOneofCase.DarkMode) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (acceptedEulaVersionCase_ == AcceptedEulaVersionOneofCase.AcceptedEulaVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AcceptedEulaVersion);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AppCredPrefs other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A present nested message merges into the existing one field by field rather than replacing
      // it, and this side's instance is created first if it is missing.
      if (other.ownerCred_ != null) {
        if (ownerCred_ == null) {
          OwnerCred = new global::PRISALIN.Valvonia.Proto.AppCredPrefsCredRef();
        }
        OwnerCred.MergeFrom(other.OwnerCred);
      }
      // Appends the other side's entries after the existing ones with no de-duplication, so
      // merging the same source twice doubles them.
      keyValuePairs_.Add(other.keyValuePairs_);
      if (other.evtModulePrefs_ != null) {
        if (evtModulePrefs_ == null) {
          EvtModulePrefs = new global::PRISALIN.Valvonia.Proto.EvtModulePrefs();
        }
        EvtModulePrefs.MergeFrom(other.EvtModulePrefs);
      }
      // Scalars overwrite this side only when the other side has them set; an unset field never
      // clears a value here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.CredEnrollmentDevUnidCase) {
        case CredEnrollmentDevUnidOneofCase.CredEnrollmentDevUnid:
          CredEnrollmentDevUnid = other.CredEnrollmentDevUnid;
          break;
      }

      switch (other.ItemsPerPageCase) {
        case ItemsPerPageOneofCase.ItemsPerPage:
          ItemsPerPage = other.ItemsPerPage;
          break;
      }

      switch (other.DarkModeCase) {
        case DarkModeOneofCase.DarkMode:
          DarkMode = other.DarkMode;
          break;
      }

      switch (other.AcceptedEulaVersionCase) {
        case AcceptedEulaVersionOneofCase.AcceptedEulaVersion:
          AcceptedEulaVersion = other.AcceptedEulaVersion;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including unknown fields, is skipped; it is not kept, so a
            // re-serialized message loses it.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one
            // read wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 26: {
            // A second occurrence of field 3 merges into the message already read instead of
            // replacing it.
            if (ownerCred_ == null) {
              OwnerCred = new global::PRISALIN.Valvonia.Proto.AppCredPrefsCredRef();
            }
            input.ReadMessage(OwnerCred);
            break;
          }
          case 34: {
            // Reads one length-delimited entry and appends it, so every tag-34 record adds an
            // element.
            keyValuePairs_.AddEntriesFrom(input, _repeated_keyValuePairs_codec);
            break;
          }
          case 42: {
            // ReadString decodes UTF-8 and sets the case, marking the language present even when
            // it is empty.
            Language = input.ReadString();
            break;
          }
          case 50: {
            if (evtModulePrefs_ == null) {
              EvtModulePrefs = new global::PRISALIN.Valvonia.Proto.EvtModulePrefs();
            }
            input.ReadMessage(EvtModulePrefs);
            break;
          }
          case 56: {
            CredEnrollmentDevUnid = input.ReadInt32();
            break;
          }
          case 64: {
            ItemsPerPage = input.ReadInt32();
            break;
          }
          case 72: {
            // Any nonzero varint reads as true.
            DarkMode = input.ReadBool();
            break;
          }
          case 80: {
            AcceptedEulaVersion = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
