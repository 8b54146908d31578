/*
 * Holds one biometric sample record as a protobuf message and converts it to and from the protobuf
 * wire format. Every field except Enrolled sits in its own single-member oneof, so each value is
 * kept boxed in an object field beside a case enum that records whether it was set. Enrolled is a
 * nested message whose presence is tracked by null. Size calculation, writing, parsing, merging,
 * equality and hashing all check those case enums or that null, so an unset field is left out of
 * the output and differs from one set to its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// The class is sealed and implements pb::IMessage&lt;BioSample&gt;, which is what lets Parser,
  /// CodedInputStream, CodedOutputStream and JsonFormatter handle it.
  /// </summary>
  public sealed class BioSample : pb::IMessage<BioSample> {
    /// <summary>
    /// One shared parser. Its factory makes an empty BioSample, and the parser then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BioSample> _parser = new pb::MessageParser<BioSample>(() => new BioSample());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BioSample> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the reflection class's message list, so index 139
      // must keep pointing at this message's entry or reflection and JSON formatting will describe
      // the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[139]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSample() {
    }

    /// <summary>
    /// Copy constructor. Each field is copied only when the source's case shows it as set, so the
    /// new object keeps the same set and unset state as the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSample(BioSample other) : this() {
      // Enrolled is cloned rather than shared, so changing the copy's timestamp leaves the source
      // alone. A null stays null, so the copy also treats it as not set.
      Enrolled = other.enrolled_ != null ? other.Enrolled.Clone() : null;
      // Assigning through the property setter also sets the copy's case enum. A source case of
      // None falls through the switch and leaves the copy unset.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }
      switch (other.TechnologyCase) {
        case TechnologyOneofCase.Technology:
          Technology = other.Technology;
          break;
      }
      switch (other.AspectCase) {
        case AspectOneofCase.Aspect:
          Aspect = other.Aspect;
          break;
      }
      switch (other.FormatCase) {
        case FormatOneofCase.Format:
          Format = other.Format;
          break;
      }
      switch (other.DuressCase) {
        case DuressOneofCase.Duress:
          Duress = other.Duress;
          break;
      }
      switch (other.EnrolledByCase) {
        case EnrolledByOneofCase.EnrolledBy:
          EnrolledBy = other.EnrolledBy;
          break;
      }
      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }
      switch (other.DataUnidCase) {
        case DataUnidOneofCase.DataUnid:
          DataUnid = other.DataUnid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.FormatVersionMajorCase) {
        case FormatVersionMajorOneofCase.FormatVersionMajor:
          FormatVersionMajor = other.FormatVersionMajor;
          break;
      }
      switch (other.FormatVersionMinorCase) {
        case FormatVersionMinorOneofCase.FormatVersionMinor:
          FormatVersionMinor = other.FormatVersionMinor;
          break;
      }

    }

    /// <summary>
    /// Gives an independent copy through the copy constructor. Strings and boxed scalars can be
    /// shared because they are immutable, and only Enrolled needs its own instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BioSample Clone() {
      return new BioSample(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // When the case is None this returns 0 and never unboxes unid_, which is null in that state.
      // Use UnidCase to tell an unset value from an explicit 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // A null is rejected with an exception instead of being taken as "unset". Call ClearUuid
        // to remove the value. An empty string is accepted and counts as set.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Reads false when unset, so Enabled alone cannot tell "explicitly disabled" from "never
      // sent". EnabledCase can.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "technology" field.</summary>
    public const int TechnologyFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BioTechnology Technology {
      // When unset this returns a fixed enum member and not a stored value, so callers who need to
      // know whether a technology was really supplied must check TechnologyCase.
      get { return technologyCase_ == TechnologyOneofCase.Technology ? (global::PRISALIN.Valvonia.Proto.BioTechnology) technology_ : global::PRISALIN.Valvonia.Proto.BioTechnology.Generic; }
      set {
        technology_ = value;
        technologyCase_ = TechnologyOneofCase.Technology;
      }
    }

    /// <summary>Field number for the "aspect" field.</summary>
    public const int AspectFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BioAspect Aspect {
      // The default returned here for an unset aspect comes from the getter itself. Nothing is
      // stored.
      get { return aspectCase_ == AspectOneofCase.Aspect ? (global::PRISALIN.Valvonia.Proto.BioAspect) aspect_ : global::PRISALIN.Valvonia.Proto.BioAspect.FingerprintIndexRight; }
      set {
        aspect_ = value;
        aspectCase_ = AspectOneofCase.Aspect;
      }
    }

    /// <summary>Field number for the "format" field.</summary>
    public const int FormatFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BioFormat Format {
      get { return formatCase_ == FormatOneofCase.Format ? (global::PRISALIN.Valvonia.Proto.BioFormat) format_ : global::PRISALIN.Valvonia.Proto.BioFormat.FingerprintZkAccess; }
      set {
        format_ = value;
        formatCase_ = FormatOneofCase.Format;
      }
    }

    /// <summary>Field number for the "duress" field.</summary>
    public const int DuressFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Duress {
      // Like Enabled, the duress flag reads false both when unset and when explicitly cleared to
      // false. Only DuressCase separates the two.
      get { return duressCase_ == DuressOneofCase.Duress ? (bool) duress_ : false; }
      set {
        duress_ = value;
        duressCase_ = DuressOneofCase.Duress;
      }
    }

    /// <summary>Field number for the "enrolled" field.</summary>
    public const int EnrolledFieldNumber = 9;
    /// <summary>
    /// Unlike the other fields this is an ordinary message reference with no case enum. Null means
    /// "not set", and a non-null value is written even if all its own fields are empty.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData enrolled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Enrolled {
      get { return enrolled_; }
      set {
        // The value is stored as given with no null check and no copy, so the caller and this
        // message then share the same DateTimeData instance.
        enrolled_ = value;
      }
    }

    /// <summary>Field number for the "enrolled_by" field.</summary>
    public const int EnrolledByFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnrolledBy {
      get { return enrolledByCase_ == EnrolledByOneofCase.EnrolledBy ? (string) enrolledBy_ : ""; }
      set {
        enrolledBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        enrolledByCase_ = EnrolledByOneofCase.EnrolledBy;
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Threshold {
      // Returns 0D when unset. Any double, including NaN, can be stored, and once set it is always
      // written as a fixed 8 bytes.
      get { return thresholdCase_ == ThresholdOneofCase.Threshold ? (double) threshold_ : 0D; }
      set {
        threshold_ = value;
        thresholdCase_ = ThresholdOneofCase.Threshold;
      }
    }

    /// <summary>Field number for the "data_unid" field.</summary>
    public const int DataUnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataUnid {
      get { return dataUnidCase_ == DataUnidOneofCase.DataUnid ? (int) dataUnid_ : 0; }
      set {
        dataUnid_ = value;
        dataUnidCase_ = DataUnidOneofCase.DataUnid;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>Field number for the "format_version_major" field.</summary>
    public const int FormatVersionMajorFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FormatVersionMajor {
      get { return formatVersionMajorCase_ == FormatVersionMajorOneofCase.FormatVersionMajor ? (int) formatVersionMajor_ : 0; }
      set {
        formatVersionMajor_ = value;
        formatVersionMajorCase_ = FormatVersionMajorOneofCase.FormatVersionMajor;
      }
    }

    /// <summary>Field number for the "format_version_minor" field.</summary>
    public const int FormatVersionMinorFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FormatVersionMinor {
      get { return formatVersionMinorCase_ == FormatVersionMinorOneofCase.FormatVersionMinor ? (int) formatVersionMinor_ : 0; }
      set {
        formatVersionMinor_ = value;
        formatVersionMinorCase_ = FormatVersionMinorOneofCase.FormatVersionMinor;
      }
    }

    /// <summary>
    /// Backing store for Unid. It holds a boxed int while UnidCase is Unid and null after
    /// ClearUnid. Every other scalar field below follows the same pattern.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None = 0 is the state of a fresh object. Each non-None member's value equals the protobuf
      /// field number, which is why these cases also feed into GetHashCode.
      /// </summary>
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts as None, so a new BioSample writes nothing for this field and reads back 0.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case before dropping the boxed value. After this, Unid reads 0, UnidCase is
      // None, and the field is left out of WriteTo and CalculateSize.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 2,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 3,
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
    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 4,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      // Clearing puts Enabled back to unset. This is different from setting it to false, which is
      // still written on the wire.
      enabled_ = null;
    }
    private object technology_;
    /// <summary>Enum of possible cases for the "technology" oneof.</summary>
    public enum TechnologyOneofCase {
      None = 0,
      Technology = 5,
    }
    private TechnologyOneofCase technologyCase_ = TechnologyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TechnologyOneofCase TechnologyCase {
      get { return technologyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTechnology() {
      technologyCase_ = TechnologyOneofCase.None;
      technology_ = null;
    }
    private object aspect_;
    /// <summary>Enum of possible cases for the "aspect" oneof.</summary>
    public enum AspectOneofCase {
      None = 0,
      Aspect = 6,
    }
    private AspectOneofCase aspectCase_ = AspectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AspectOneofCase AspectCase {
      get { return aspectCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAspect() {
      aspectCase_ = AspectOneofCase.None;
      aspect_ = null;
    }
    private object format_;
    /// <summary>Enum of possible cases for the "format" oneof.</summary>
    public enum FormatOneofCase {
      None = 0,
      Format = 7,
    }
    private FormatOneofCase formatCase_ = FormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FormatOneofCase FormatCase {
      get { return formatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFormat() {
      formatCase_ = FormatOneofCase.None;
      format_ = null;
    }
    private object duress_;
    /// <summary>Enum of possible cases for the "duress" oneof.</summary>
    public enum DuressOneofCase {
      None = 0,
      Duress = 8,
    }
    private DuressOneofCase duressCase_ = DuressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressOneofCase DuressCase {
      get { return duressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuress() {
      duressCase_ = DuressOneofCase.None;
      duress_ = null;
    }
    private object enrolledBy_;
    /// <summary>Enum of possible cases for the "enrolled_by" oneof.</summary>
    public enum EnrolledByOneofCase {
      None = 0,
      EnrolledBy = 10,
    }
    private EnrolledByOneofCase enrolledByCase_ = EnrolledByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnrolledByOneofCase EnrolledByCase {
      get { return enrolledByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnrolledBy() {
      enrolledByCase_ = EnrolledByOneofCase.None;
      // The only way to unset EnrolledBy, because its setter refuses null.
      enrolledBy_ = null;
    }
    private object threshold_;
    /// <summary>Enum of possible cases for the "threshold" oneof.</summary>
    public enum ThresholdOneofCase {
      None = 0,
      Threshold = 11,
    }
    private ThresholdOneofCase thresholdCase_ = ThresholdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThresholdOneofCase ThresholdCase {
      get { return thresholdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreshold() {
      thresholdCase_ = ThresholdOneofCase.None;
      threshold_ = null;
    }
    private object dataUnid_;
    /// <summary>Enum of possible cases for the "data_unid" oneof.</summary>
    public enum DataUnidOneofCase {
      None = 0,
      DataUnid = 12,
    }
    private DataUnidOneofCase dataUnidCase_ = DataUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataUnidOneofCase DataUnidCase {
      get { return dataUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataUnid() {
      dataUnidCase_ = DataUnidOneofCase.None;
      dataUnid_ = null;
    }
    private object num_;
    /// <summary>Enum of possible cases for the "num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 13,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }
    private object formatVersionMajor_;
    /// <summary>Enum of possible cases for the "format_version_major" oneof.</summary>
    public enum FormatVersionMajorOneofCase {
      None = 0,
      FormatVersionMajor = 14,
    }
    private FormatVersionMajorOneofCase formatVersionMajorCase_ = FormatVersionMajorOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FormatVersionMajorOneofCase FormatVersionMajorCase {
      get { return formatVersionMajorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFormatVersionMajor() {
      formatVersionMajorCase_ = FormatVersionMajorOneofCase.None;
      formatVersionMajor_ = null;
    }
    private object formatVersionMinor_;
    /// <summary>Enum of possible cases for the "format_version_minor" oneof.</summary>
    public enum FormatVersionMinorOneofCase {
      None = 0,
      FormatVersionMinor = 15,
    }
    private FormatVersionMinorOneofCase formatVersionMinorCase_ = FormatVersionMinorOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FormatVersionMinorOneofCase FormatVersionMinorCase {
      get { return formatVersionMinorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFormatVersionMinor() {
      formatVersionMinorCase_ = FormatVersionMinorOneofCase.None;
      formatVersionMinor_ = null;
    }

    /// <summary>
    /// Equality by value with another BioSample. Any other type, or null, goes through the `as`
    /// cast to null and is unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BioSample);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BioSample other) {
      // A null argument is never equal. The same reference is equal right away, without checking
      // any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field shows up here as its default.
      // The case checks further down are what separate unset from default.
      if (Unid != other.Unid) return false;
      if (Uuid != other.Uuid) return false;
      if (Version != other.Version) return false;
      if (Enabled != other.Enabled) return false;
      if (Technology != other.Technology) return false;
      if (Aspect != other.Aspect) return false;
      if (Format != other.Format) return false;
      if (Duress != other.Duress) return false;
      // object.Equals treats two null timestamps as equal, and otherwise calls DateTimeData's own
      // Equals.
      if (!object.Equals(Enrolled, other.Enrolled)) return false;
      if (EnrolledBy != other.EnrolledBy) return false;
      // Uses plain double comparison, so two messages whose Threshold is NaN do not compare equal
      // even when everything else matches.
      if (Threshold != other.Threshold) return false;
      if (DataUnid != other.DataUnid) return false;
      if (Num != other.Num) return false;
      if (FormatVersionMajor != other.FormatVersionMajor) return false;
      if (FormatVersionMinor != other.FormatVersionMinor) return false;
      // Example: one message with Unid never set and another with Unid = 0 both read 0 above, but
      // their cases are None and Unid, so they are not equal here.
      if (UnidCase != other.UnidCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (TechnologyCase != other.TechnologyCase) return false;
      if (AspectCase != other.AspectCase) return false;
      if (FormatCase != other.FormatCase) return false;
      if (DuressCase != other.DuressCase) return false;
      if (EnrolledByCase != other.EnrolledByCase) return false;
      if (ThresholdCase != other.ThresholdCase) return false;
      if (DataUnidCase != other.DataUnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (FormatVersionMajorCase != other.FormatVersionMajorCase) return false;
      if (FormatVersionMinorCase != other.FormatVersionMinorCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds in the hash of each set value with XOR, starting from 1. Unset fields add nothing,
      // and Enrolled counts only when it is non-null.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (technologyCase_ == TechnologyOneofCase.Technology) hash ^= Technology.GetHashCode();
      if (aspectCase_ == AspectOneofCase.Aspect) hash ^= Aspect.GetHashCode();
      if (formatCase_ == FormatOneofCase.Format) hash ^= Format.GetHashCode();
      if (duressCase_ == DuressOneofCase.Duress) hash ^= Duress.GetHashCode();
      // The nested timestamp's own GetHashCode is used, which keeps this consistent with the
      // object.Equals check in Equals.
      if (enrolled_ != null) hash ^= Enrolled.GetHashCode();
      if (enrolledByCase_ == EnrolledByOneofCase.EnrolledBy) hash ^= EnrolledBy.GetHashCode();
      if (thresholdCase_ == ThresholdOneofCase.Threshold) hash ^= Threshold.GetHashCode();
      if (dataUnidCase_ == DataUnidOneofCase.DataUnid) hash ^= DataUnid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (formatVersionMajorCase_ == FormatVersionMajorOneofCase.FormatVersionMajor) hash ^= FormatVersionMajor.GetHashCode();
      if (formatVersionMinorCase_ == FormatVersionMinorOneofCase.FormatVersionMinor) hash ^= FormatVersionMinor.GetHashCode();
      // Each case value is also mixed in, so a field set to its default changes the hash. Example:
      // setting Unid = 0 adds Unid's hash of 0 and then XORs in case value 1.
      hash ^= (int) unidCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) technologyCase_;
      hash ^= (int) aspectCase_;
      hash ^= (int) formatCase_;
      hash ^= (int) duressCase_;
      hash ^= (int) enrolledByCase_;
      hash ^= (int) thresholdCase_;
      hash ^= (int) dataUnidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) formatVersionMajorCase_;
      hash ^= (int) formatVersionMinorCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style diagnostic text through the library formatter, which takes the field
      // layout from Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields whose case is set, plus Enrolled when it is non-null, in ascending
    /// field-number order. CalculateSize must add up exactly the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each raw tag is (field number << 3) | wire type. Here 8 = field 1 as a varint. Every
        // field number is 15 or less, so every tag fits in one byte.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(18);
        output.WriteString(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(24);
        output.WriteInt32(Version);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(32);
        output.WriteBool(Enabled);
      }
      if (technologyCase_ == TechnologyOneofCase.Technology) {
        output.WriteRawTag(40);
        // Enums go out as their integer value, so a value not named in BioTechnology is still
        // written as its raw number.
        output.WriteEnum((int) Technology);
      }
      if (aspectCase_ == AspectOneofCase.Aspect) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Aspect);
      }
      if (formatCase_ == FormatOneofCase.Format) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Format);
      }
      if (duressCase_ == DuressOneofCase.Duress) {
        output.WriteRawTag(64);
        output.WriteBool(Duress);
      }
      if (enrolled_ != null) {
        // Tag 74 = field 9 with wire type 2 (length-delimited). WriteMessage writes the nested
        // message's length followed by its bytes.
        output.WriteRawTag(74);
        output.WriteMessage(Enrolled);
      }
      if (enrolledByCase_ == EnrolledByOneofCase.EnrolledBy) {
        output.WriteRawTag(82);
        output.WriteString(EnrolledBy);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        // Tag 89 = field 11 with wire type 1, which is a fixed 64-bit value, matching the 8 bytes
        // counted in CalculateSize.
        output.WriteRawTag(89);
        output.WriteDouble(Threshold);
      }
      if (dataUnidCase_ == DataUnidOneofCase.DataUnid) {
        output.WriteRawTag(96);
        output.WriteInt32(DataUnid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(104);
        output.WriteInt32(Num);
      }
      if (formatVersionMajorCase_ == FormatVersionMajorOneofCase.FormatVersionMajor) {
        output.WriteRawTag(112);
        output.WriteInt32(FormatVersionMajor);
      }
      if (formatVersionMinorCase_ == FormatVersionMinorOneofCase.FormatVersionMinor) {
        output.WriteRawTag(120);
        output.WriteInt32(FormatVersionMinor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds one byte of tag per present field plus the encoded size of its value, using the same
      // presence checks as WriteTo.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Example: Unid = 300 takes a 2-byte varint, giving 3 bytes. A negative Unid is encoded as
        // a 10-byte varint, giving 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool always takes one tag byte and one value byte, whether true or false.
        size += 1 + 1;
      }
      if (technologyCase_ == TechnologyOneofCase.Technology) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Technology);
      }
      if (aspectCase_ == AspectOneofCase.Aspect) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Aspect);
      }
      if (formatCase_ == FormatOneofCase.Format) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
      }
      if (duressCase_ == DuressOneofCase.Duress) {
        size += 1 + 1;
      }
      if (enrolled_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Enrolled);
      }
      if (enrolledByCase_ == EnrolledByOneofCase.EnrolledBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EnrolledBy);
      }
      if (thresholdCase_ == ThresholdOneofCase.Threshold) {
        // A double is always one tag byte and 8 fixed bytes, whatever its value.
        size += 1 + 8;
      }
      if (dataUnidCase_ == DataUnidOneofCase.DataUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataUnid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (formatVersionMajorCase_ == FormatVersionMajorOneofCase.FormatVersionMajor) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FormatVersionMajor);
      }
      if (formatVersionMinorCase_ == FormatVersionMinorOneofCase.FormatVersionMinor) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FormatVersionMinor);
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: fields set in other overwrite ours, fields unset in
    /// other leave ours as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BioSample other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // The timestamp is merged field by field instead of being replaced, so a partial
      // DateTimeData in other updates only its own set fields. A missing local timestamp is
      // created first so there is something to merge into.
      if (other.enrolled_ != null) {
        if (enrolled_ == null) {
          enrolled_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Enrolled.MergeFrom(other.Enrolled);
      }
      // Copying through setters marks each field as set here. A field already set locally stays
      // set, because a source case of None is never copied across.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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
      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }
      switch (other.TechnologyCase) {
        case TechnologyOneofCase.Technology:
          Technology = other.Technology;
          break;
      }
      switch (other.AspectCase) {
        case AspectOneofCase.Aspect:
          Aspect = other.Aspect;
          break;
      }
      switch (other.FormatCase) {
        case FormatOneofCase.Format:
          Format = other.Format;
          break;
      }
      switch (other.DuressCase) {
        case DuressOneofCase.Duress:
          Duress = other.Duress;
          break;
      }
      switch (other.EnrolledByCase) {
        case EnrolledByOneofCase.EnrolledBy:
          EnrolledBy = other.EnrolledBy;
          break;
      }
      switch (other.ThresholdCase) {
        case ThresholdOneofCase.Threshold:
          Threshold = other.Threshold;
          break;
      }
      switch (other.DataUnidCase) {
        case DataUnidOneofCase.DataUnid:
          DataUnid = other.DataUnid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.FormatVersionMajorCase) {
        case FormatVersionMajorOneofCase.FormatVersionMajor:
          FormatVersionMajor = other.FormatVersionMajor;
          break;
      }
      switch (other.FormatVersionMinorCase) {
        case FormatVersionMinorOneofCase.FormatVersionMinor:
          FormatVersionMinor = other.FormatVersionMinor;
          break;
      }

    }

    /// <summary>
    /// Reads wire data into this message until the stream returns tag 0, meaning the end of the
    /// current input or message. A field that appears more than once keeps its last value, except
    /// Enrolled, which is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case label is the full raw tag, so a field arriving with an unexpected wire type does
      // not match and is handled by the default branch.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched fields are skipped and not kept. Writing this message out
            // again therefore drops them.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString reads a length-prefixed UTF-8 value, and the setter then marks Uuid as
            // set, even for an empty string.
            Uuid = input.ReadString();
            break;
          }
          case 24: {
            Version = input.ReadInt32();
            break;
          }
          case 32: {
            Enabled = input.ReadBool();
            break;
          }
          case 40: {
            // The raw integer is stored directly, without going through the typed setter, so enum
            // values not defined in BioTechnology are kept and written back out as they arrived.
            technology_ = input.ReadEnum();
            technologyCase_ = TechnologyOneofCase.Technology;
            break;
          }
          case 48: {
            aspect_ = input.ReadEnum();
            aspectCase_ = AspectOneofCase.Aspect;
            break;
          }
          case 56: {
            format_ = input.ReadEnum();
            formatCase_ = FormatOneofCase.Format;
            break;
          }
          case 64: {
            Duress = input.ReadBool();
            break;
          }
          case 74: {
            // Reuses any existing timestamp, so repeated field-9 entries merge into one
            // DateTimeData. Otherwise one is created before reading into it.
            if (enrolled_ == null) {
              enrolled_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(enrolled_);
            break;
          }
          case 82: {
            EnrolledBy = input.ReadString();
            break;
          }
          case 89: {
            // Reads the 8 fixed bytes that belong to tag 89 and marks Threshold as set.
            Threshold = input.ReadDouble();
            break;
          }
          case 96: {
            DataUnid = input.ReadInt32();
            break;
          }
          case 104: {
            Num = input.ReadInt32();
            break;
          }
          case 112: {
            FormatVersionMajor = input.ReadInt32();
            break;
          }
          case 120: {
            FormatVersionMinor = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
