/*
 * Holds a card-and-PIN credential template as a Protocol Buffers message in which each of its
 * eighteen fields sits in its own one-member oneof, so every field carries an explicit "set" flag
 * beside its value. Each field pairs a boxed object slot with a case enum. Getters fall back to a
 * fixed default while the case is None, and setters always store the value and mark the field
 * present. Equality, hashing, sizing, writing and both merge paths all key off those case flags,
 * so an explicitly set default value is kept apart from an unset one. Bytes come in through Parser
 * and MergeFrom(CodedInputStream), and go out through CalculateSize followed by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// A field counts as present only when its case field equals its own field number, never because
  /// its value differs from the default. That is why a PIN length explicitly set to zero is still
  /// serialized, compares unequal to an unset one, and survives a merge, while an unset field is
  /// skipped everywhere.
  /// </summary>
  public sealed class CardPinTemplate : pb::IMessage<CardPinTemplate> {
    /// <summary>
    /// The factory lambda hands the parser a new empty instance for each parse, so every parsed
    /// message starts with all cases at None and shares no state with earlier parses.
    /// </summary>
    private static readonly pb::MessageParser<CardPinTemplate> _parser = new pb::MessageParser<CardPinTemplate>(() => new CardPinTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CardPinTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// This looks the descriptor up by position, index 120, in the message list of the shared
    /// reflection descriptor. It returns whatever message sits at that index, so this value and
    /// that list's order must stay in step.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[120]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CardPinTemplate() {
    }

    /// <summary>
    /// This builds a copy that matches the source field by field, including presence. A value is
    /// copied only when the source's case shows it set, and it goes through the public setter, so
    /// the copy's case flags come out the same as the source's. Strings are immutable in .NET, so a
    /// later assignment on either instance cannot change the other's string values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CardPinTemplate(CardPinTemplate other) : this() {
      // Each switch has a single case, so a source field whose case is None is skipped rather than
      // copied as a default, and the new instance keeps that field at None.
      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
          break;
      }
      switch (other.CredNumPresenceCase) {
        case CredNumPresenceOneofCase.CredNumPresence:
          CredNumPresence = other.CredNumPresence;
          break;
      }
      switch (other.PinPresenceCase) {
        case PinPresenceOneofCase.PinPresence:
          PinPresence = other.PinPresence;
          break;
      }
      switch (other.PinUniqueCase) {
        case PinUniqueOneofCase.PinUnique:
          PinUnique = other.PinUnique;
          break;
      }
      switch (other.MinPinLengthCase) {
        case MinPinLengthOneofCase.MinPinLength:
          MinPinLength = other.MinPinLength;
          break;
      }
      switch (other.MaxPinLengthCase) {
        case MaxPinLengthOneofCase.MaxPinLength:
          MaxPinLength = other.MaxPinLength;
          break;
      }
      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
          break;
      }
      switch (other.DataLayoutUnidCase) {
        case DataLayoutUnidOneofCase.DataLayoutUnid:
          DataLayoutUnid = other.DataLayoutUnid;
          break;
      }
      switch (other.CredTechnologyCase) {
        case CredTechnologyOneofCase.CredTechnology:
          CredTechnology = other.CredTechnology;
          break;
      }
      switch (other.DuressPinAlgorithmCase) {
        case DuressPinAlgorithmOneofCase.DuressPinAlgorithm:
          DuressPinAlgorithm = other.DuressPinAlgorithm;
          break;
      }
      switch (other.DuressPinAlgorithmInputCase) {
        case DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput:
          DuressPinAlgorithmInput = other.DuressPinAlgorithmInput;
          break;
      }
      switch (other.DuressPinCase) {
        case DuressPinOneofCase.DuressPin:
          DuressPin = other.DuressPin;
          break;
      }
      switch (other.MaxConsecutivePinErrorsCase) {
        case MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors:
          MaxConsecutivePinErrors = other.MaxConsecutivePinErrors;
          break;
      }
      switch (other.MaxConsecutiveAccessDeniedsCase) {
        case MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds:
          MaxConsecutiveAccessDenieds = other.MaxConsecutiveAccessDenieds;
          break;
      }
      switch (other.AnyDataLayoutCase) {
        case AnyDataLayoutOneofCase.AnyDataLayout:
          AnyDataLayout = other.AnyDataLayout;
          break;
      }
      switch (other.CredNumHexCase) {
        case CredNumHexOneofCase.CredNumHex:
          CredNumHex = other.CredNumHex;
          break;
      }
      switch (other.CredNumHexDigitsCase) {
        case CredNumHexDigitsOneofCase.CredNumHexDigits:
          CredNumHexDigits = other.CredNumHexDigits;
          break;
      }
      switch (other.AuthorizationCodePresenceCase) {
        case AuthorizationCodePresenceOneofCase.AuthorizationCodePresence:
          AuthorizationCodePresence = other.AuthorizationCodePresence;
          break;
      }
    }

    /// <summary>
    /// The copy constructor does the work here, so the clone compares equal to this instance under
    /// Equals and serializes to the same bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CardPinTemplate Clone() {
      return new CardPinTemplate(this);
    }

    /// <summary>
    /// Field number 1 is the key used on the wire. WriteTo, CalculateSize and MergeFrom hard-code
    /// the matching tag 8, which is (1 &lt;&lt; 3) | 0 for the varint wire type, so editing this
    /// constant alone would not change the encoding.
    /// </summary>
    public const int CredComponentPresenceFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence CredComponentPresence {
      // When the case is not set, the getter returns Absent instead of the stored slot. A read
      // alone therefore cannot tell an unset field from one explicitly set to Absent;
      // CredComponentPresenceCase makes that distinction.
      get { return credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) credComponentPresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      // The setter marks the field present whatever the value, so assigning Absent still makes
      // WriteTo emit field 1.
      set {
        credComponentPresence_ = value;
        credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
      }
    }

    public const int CredNumPresenceFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence CredNumPresence {
      // The same pattern as field 1 applies here: Absent when unset, with the case enum telling
      // unset apart from explicitly Absent.
      get { return credNumPresenceCase_ == CredNumPresenceOneofCase.CredNumPresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) credNumPresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      set {
        credNumPresence_ = value;
        credNumPresenceCase_ = CredNumPresenceOneofCase.CredNumPresence;
      }
    }

    public const int PinPresenceFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence PinPresence {
      get { return pinPresenceCase_ == PinPresenceOneofCase.PinPresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) pinPresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      set {
        pinPresence_ = value;
        pinPresenceCase_ = PinPresenceOneofCase.PinPresence;
      }
    }

    /// <summary>
    /// Once set, the flag is always written as exactly two bytes, tag 32 and then 0 or 1, even when
    /// the value is false.
    /// </summary>
    public const int PinUniqueFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PinUnique {
      // While the case is None the getter reports false, so false can mean either "not set" or
      // "set to false"; PinUniqueCase tells which.
      get { return pinUniqueCase_ == PinUniqueOneofCase.PinUnique ? (bool) pinUnique_ : false; }
      set {
        pinUnique_ = value;
        pinUniqueCase_ = PinUniqueOneofCase.PinUnique;
      }
    }

    /// <summary>
    /// Neither this field nor MaxPinLength has a range check, so any int, including negatives or a
    /// minimum above the maximum, is stored and serialized as given.
    /// </summary>
    public const int MinPinLengthFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinPinLength {
      // An unset length reads as 0, the same as an explicit 0, so callers that care about presence
      // must check MinPinLengthCase.
      get { return minPinLengthCase_ == MinPinLengthOneofCase.MinPinLength ? (int) minPinLength_ : 0; }
      set {
        minPinLength_ = value;
        minPinLengthCase_ = MinPinLengthOneofCase.MinPinLength;
      }
    }

    public const int MaxPinLengthFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxPinLength {
      get { return maxPinLengthCase_ == MaxPinLengthOneofCase.MaxPinLength ? (int) maxPinLength_ : 0; }
      set {
        maxPinLength_ = value;
        maxPinLengthCase_ = MaxPinLengthOneofCase.MaxPinLength;
      }
    }

    /// <summary>
    /// The facility code is stored as a plain int with no bounds, so the getter returns exactly
    /// what was set or parsed, or 0 when unset.
    /// </summary>
    public const int FacilityCodeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FacilityCode {
      get { return facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode ? (int) facilityCode_ : 0; }
      set {
        facilityCode_ = value;
        facilityCodeCase_ = FacilityCodeOneofCase.FacilityCode;
      }
    }

    /// <summary>
    /// This is written as a varint int32 under tag 64, which is 8 &lt;&lt; 3. Its presence is
    /// independent of AnyDataLayout, so both can be set at once.
    /// </summary>
    public const int DataLayoutUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataLayoutUnid {
      get { return dataLayoutUnidCase_ == DataLayoutUnidOneofCase.DataLayoutUnid ? (int) dataLayoutUnid_ : 0; }
      set {
        dataLayoutUnid_ = value;
        dataLayoutUnidCase_ = DataLayoutUnidOneofCase.DataLayoutUnid;
      }
    }

    public const int CredTechnologyFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredTechnology CredTechnology {
      // An unset technology reads as Any, so code that reads only the value treats "not specified"
      // the same as an explicit Any.
      get { return credTechnologyCase_ == CredTechnologyOneofCase.CredTechnology ? (global::PRISALIN.Valvonia.Proto.CredTechnology) credTechnology_ : global::PRISALIN.Valvonia.Proto.CredTechnology.Any; }
      set {
        credTechnology_ = value;
        credTechnologyCase_ = CredTechnologyOneofCase.CredTechnology;
      }
    }

    public const int DuressPinAlgorithmFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm DuressPinAlgorithm {
      // An unset algorithm reads as Explicit; DuressPinAlgorithmCase is the only way to learn
      // whether it was really chosen.
      get { return duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm ? (global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm) duressPinAlgorithm_ : global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm.Explicit; }
      set {
        duressPinAlgorithm_ = value;
        duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.DuressPinAlgorithm;
      }
    }

    public const int DuressPinAlgorithmInputFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DuressPinAlgorithmInput {
      // An unset string reads as an empty string. An explicitly set empty string is still present
      // and is written as tag 90 followed by a zero length byte.
      get { return duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput ? (string) duressPinAlgorithmInput_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null before the case line runs. A failed
        // assignment therefore leaves both the old value and the old case unchanged.
        duressPinAlgorithmInput_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput;
      }
    }

    public const int DuressPinFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DuressPin {
      get { return duressPinCase_ == DuressPinOneofCase.DuressPin ? (string) duressPin_ : ""; }
      set {
        // As with the algorithm input, the null check runs first, so a null assignment throws and
        // the previous PIN and its presence flag stay intact.
        duressPin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        duressPinCase_ = DuressPinOneofCase.DuressPin;
      }
    }

    public const int MaxConsecutivePinErrorsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxConsecutivePinErrors {
      // An unset limit reads as 0, indistinguishable by value from an explicit 0;
      // MaxConsecutivePinErrorsCase separates the two.
      get { return maxConsecutivePinErrorsCase_ == MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors ? (int) maxConsecutivePinErrors_ : 0; }
      set {
        maxConsecutivePinErrors_ = value;
        maxConsecutivePinErrorsCase_ = MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors;
      }
    }

    public const int MaxConsecutiveAccessDeniedsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxConsecutiveAccessDenieds {
      // This follows the same scheme as the PIN-error limit. It is written under tag 112, which is
      // 14 << 3, and a negative value costs 1 + 10 bytes on the wire.
      get { return maxConsecutiveAccessDeniedsCase_ == MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds ? (int) maxConsecutiveAccessDenieds_ : 0; }
      set {
        maxConsecutiveAccessDenieds_ = value;
        maxConsecutiveAccessDeniedsCase_ = MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds;
      }
    }

    /// <summary>
    /// This flag is stored separately from DataLayoutUnid and is written under tag 120, which is 15
    /// &lt;&lt; 3. That is the last field whose tag fits in a single byte.
    /// </summary>
    public const int AnyDataLayoutFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnyDataLayout {
      get { return anyDataLayoutCase_ == AnyDataLayoutOneofCase.AnyDataLayout ? (bool) anyDataLayout_ : false; }
      set {
        anyDataLayout_ = value;
        anyDataLayoutCase_ = AnyDataLayoutOneofCase.AnyDataLayout;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag, 16 &lt;&lt; 3 = 128, no longer fits in one varint byte. Its
    /// size and write code therefore use a two-byte tag.
    /// </summary>
    public const int CredNumHexFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredNumHex {
      get { return credNumHexCase_ == CredNumHexOneofCase.CredNumHex ? (bool) credNumHex_ : false; }
      set {
        credNumHex_ = value;
        credNumHexCase_ = CredNumHexOneofCase.CredNumHex;
      }
    }

    public const int CredNumHexDigitsFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredNumHexDigits {
      // An unset digit count reads as 0. Nothing here ties this value to CredNumHex, so either can
      // be set without the other.
      get { return credNumHexDigitsCase_ == CredNumHexDigitsOneofCase.CredNumHexDigits ? (int) credNumHexDigits_ : 0; }
      set {
        credNumHexDigits_ = value;
        credNumHexDigitsCase_ = CredNumHexDigitsOneofCase.CredNumHexDigits;
      }
    }

    /// <summary>
    /// Field 18 gives tag 144, which also takes two bytes on the wire. An unset value reads as
    /// Absent, like the other presence fields.
    /// </summary>
    public const int AuthorizationCodePresenceFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence AuthorizationCodePresence {
      get { return authorizationCodePresenceCase_ == AuthorizationCodePresenceOneofCase.AuthorizationCodePresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) authorizationCodePresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      set {
        authorizationCodePresence_ = value;
        authorizationCodePresenceCase_ = AuthorizationCodePresenceOneofCase.AuthorizationCodePresence;
      }
    }

    /// <summary>
    /// The slot is typed object so that one pattern fits every field type, and each value is boxed.
    /// The setter stores the typed value, while MergeFrom stores the raw number from ReadEnum, and
    /// the getter casts either one back.
    /// </summary>
    private object credComponentPresence_;
    /// <summary>Enum of possible cases for the "CredComponentPresence" oneof.</summary>
    public enum CredComponentPresenceOneofCase {
      /// <summary>
      /// None = 0 marks "not set". The other member's number equals the field number, and
      /// GetHashCode folds that number into the hash.
      /// </summary>
      None = 0,
      CredComponentPresence = 1,
    }
    /// <summary>
    /// Every case field starts at None, so a new instance has all fields unset, CalculateSize
    /// returns 0 and WriteTo writes nothing.
    /// </summary>
    private CredComponentPresenceOneofCase credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredComponentPresenceOneofCase CredComponentPresenceCase {
      get { return credComponentPresenceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredComponentPresence() {
      credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
      credComponentPresence_ = null;
    }

    private object credNumPresence_;
    /// <summary>Enum of possible cases for the "CredNumPresence" oneof.</summary>
    public enum CredNumPresenceOneofCase {
      None = 0,
      CredNumPresence = 2,
    }
    private CredNumPresenceOneofCase credNumPresenceCase_ = CredNumPresenceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredNumPresenceOneofCase CredNumPresenceCase {
      get { return credNumPresenceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredNumPresence() {
      credNumPresenceCase_ = CredNumPresenceOneofCase.None;
      credNumPresence_ = null;
    }

    private object pinPresence_;
    /// <summary>Enum of possible cases for the "PinPresence" oneof.</summary>
    public enum PinPresenceOneofCase {
      None = 0,
      PinPresence = 3,
    }
    private PinPresenceOneofCase pinPresenceCase_ = PinPresenceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PinPresenceOneofCase PinPresenceCase {
      get { return pinPresenceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPinPresence() {
      pinPresenceCase_ = PinPresenceOneofCase.None;
      pinPresence_ = null;
    }

    private object pinUnique_;
    /// <summary>Enum of possible cases for the "PinUnique" oneof.</summary>
    public enum PinUniqueOneofCase {
      None = 0,
      PinUnique = 4,
    }
    private PinUniqueOneofCase pinUniqueCase_ = PinUniqueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PinUniqueOneofCase PinUniqueCase {
      get { return pinUniqueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPinUnique() {
      pinUniqueCase_ = PinUniqueOneofCase.None;
      pinUnique_ = null;
    }

    private object minPinLength_;
    /// <summary>Enum of possible cases for the "MinPinLength" oneof.</summary>
    public enum MinPinLengthOneofCase {
      None = 0,
      MinPinLength = 5,
    }
    private MinPinLengthOneofCase minPinLengthCase_ = MinPinLengthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinPinLengthOneofCase MinPinLengthCase {
      get { return minPinLengthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinPinLength() {
      minPinLengthCase_ = MinPinLengthOneofCase.None;
      minPinLength_ = null;
    }

    private object maxPinLength_;
    /// <summary>Enum of possible cases for the "MaxPinLength" oneof.</summary>
    public enum MaxPinLengthOneofCase {
      None = 0,
      MaxPinLength = 6,
    }
    private MaxPinLengthOneofCase maxPinLengthCase_ = MaxPinLengthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxPinLengthOneofCase MaxPinLengthCase {
      get { return maxPinLengthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxPinLength() {
      maxPinLengthCase_ = MaxPinLengthOneofCase.None;
      maxPinLength_ = null;
    }

    private object facilityCode_;
    /// <summary>Enum of possible cases for the "FacilityCode" oneof.</summary>
    public enum FacilityCodeOneofCase {
      None = 0,
      FacilityCode = 7,
    }
    private FacilityCodeOneofCase facilityCodeCase_ = FacilityCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FacilityCodeOneofCase FacilityCodeCase {
      get { return facilityCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFacilityCode() {
      facilityCodeCase_ = FacilityCodeOneofCase.None;
      facilityCode_ = null;
    }

    private object dataLayoutUnid_;
    /// <summary>Enum of possible cases for the "DataLayoutUnid" oneof.</summary>
    public enum DataLayoutUnidOneofCase {
      None = 0,
      DataLayoutUnid = 8,
    }
    private DataLayoutUnidOneofCase dataLayoutUnidCase_ = DataLayoutUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutUnidOneofCase DataLayoutUnidCase {
      get { return dataLayoutUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutUnid() {
      dataLayoutUnidCase_ = DataLayoutUnidOneofCase.None;
      dataLayoutUnid_ = null;
    }

    private object credTechnology_;
    /// <summary>Enum of possible cases for the "CredTechnology" oneof.</summary>
    public enum CredTechnologyOneofCase {
      None = 0,
      CredTechnology = 9,
    }
    private CredTechnologyOneofCase credTechnologyCase_ = CredTechnologyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTechnologyOneofCase CredTechnologyCase {
      get { return credTechnologyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTechnology() {
      credTechnologyCase_ = CredTechnologyOneofCase.None;
      credTechnology_ = null;
    }

    private object duressPinAlgorithm_;
    /// <summary>Enum of possible cases for the "DuressPinAlgorithm" oneof.</summary>
    public enum DuressPinAlgorithmOneofCase {
      None = 0,
      DuressPinAlgorithm = 10,
    }
    private DuressPinAlgorithmOneofCase duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressPinAlgorithmOneofCase DuressPinAlgorithmCase {
      get { return duressPinAlgorithmCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuressPinAlgorithm() {
      duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.None;
      duressPinAlgorithm_ = null;
    }

    private object duressPinAlgorithmInput_;
    /// <summary>Enum of possible cases for the "DuressPinAlgorithmInput" oneof.</summary>
    public enum DuressPinAlgorithmInputOneofCase {
      None = 0,
      DuressPinAlgorithmInput = 11,
    }
    private DuressPinAlgorithmInputOneofCase duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressPinAlgorithmInputOneofCase DuressPinAlgorithmInputCase {
      get { return duressPinAlgorithmInputCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuressPinAlgorithmInput() {
      duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.None;
      duressPinAlgorithmInput_ = null;
    }

    private object duressPin_;
    /// <summary>Enum of possible cases for the "DuressPin" oneof.</summary>
    public enum DuressPinOneofCase {
      None = 0,
      DuressPin = 12,
    }
    private DuressPinOneofCase duressPinCase_ = DuressPinOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressPinOneofCase DuressPinCase {
      get { return duressPinCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuressPin() {
      // This drops the stored PIN string and marks the field unset, so DuressPin reads as an empty
      // string and is not written.
      duressPinCase_ = DuressPinOneofCase.None;
      duressPin_ = null;
    }

    private object maxConsecutivePinErrors_;
    /// <summary>Enum of possible cases for the "MaxConsecutivePinErrors" oneof.</summary>
    public enum MaxConsecutivePinErrorsOneofCase {
      None = 0,
      MaxConsecutivePinErrors = 13,
    }
    private MaxConsecutivePinErrorsOneofCase maxConsecutivePinErrorsCase_ = MaxConsecutivePinErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxConsecutivePinErrorsOneofCase MaxConsecutivePinErrorsCase {
      get { return maxConsecutivePinErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxConsecutivePinErrors() {
      // After Clear the limit reads 0 and is omitted from the output, unlike an explicit 0, which
      // is written as two bytes.
      maxConsecutivePinErrorsCase_ = MaxConsecutivePinErrorsOneofCase.None;
      maxConsecutivePinErrors_ = null;
    }

    private object maxConsecutiveAccessDenieds_;
    /// <summary>Enum of possible cases for the "MaxConsecutiveAccessDenieds" oneof.</summary>
    public enum MaxConsecutiveAccessDeniedsOneofCase {
      None = 0,
      MaxConsecutiveAccessDenieds = 14,
    }
    private MaxConsecutiveAccessDeniedsOneofCase maxConsecutiveAccessDeniedsCase_ = MaxConsecutiveAccessDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxConsecutiveAccessDeniedsOneofCase MaxConsecutiveAccessDeniedsCase {
      get { return maxConsecutiveAccessDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxConsecutiveAccessDenieds() {
      maxConsecutiveAccessDeniedsCase_ = MaxConsecutiveAccessDeniedsOneofCase.None;
      maxConsecutiveAccessDenieds_ = null;
    }

    private object anyDataLayout_;
    /// <summary>Enum of possible cases for the "AnyDataLayout" oneof.</summary>
    public enum AnyDataLayoutOneofCase {
      None = 0,
      AnyDataLayout = 15,
    }
    private AnyDataLayoutOneofCase anyDataLayoutCase_ = AnyDataLayoutOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnyDataLayoutOneofCase AnyDataLayoutCase {
      get { return anyDataLayoutCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnyDataLayout() {
      anyDataLayoutCase_ = AnyDataLayoutOneofCase.None;
      anyDataLayout_ = null;
    }

    private object credNumHex_;
    /// <summary>Enum of possible cases for the "CredNumHex" oneof.</summary>
    public enum CredNumHexOneofCase {
      None = 0,
      CredNumHex = 16,
    }
    private CredNumHexOneofCase credNumHexCase_ = CredNumHexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredNumHexOneofCase CredNumHexCase {
      get { return credNumHexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredNumHex() {
      credNumHexCase_ = CredNumHexOneofCase.None;
      credNumHex_ = null;
    }

    private object credNumHexDigits_;
    /// <summary>Enum of possible cases for the "CredNumHexDigits" oneof.</summary>
    public enum CredNumHexDigitsOneofCase {
      None = 0,
      CredNumHexDigits = 17,
    }
    private CredNumHexDigitsOneofCase credNumHexDigitsCase_ = CredNumHexDigitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredNumHexDigitsOneofCase CredNumHexDigitsCase {
      get { return credNumHexDigitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredNumHexDigits() {
      credNumHexDigitsCase_ = CredNumHexDigitsOneofCase.None;
      credNumHexDigits_ = null;
    }

    private object authorizationCodePresence_;
    /// <summary>Enum of possible cases for the "AuthorizationCodePresence" oneof.</summary>
    public enum AuthorizationCodePresenceOneofCase {
      None = 0,
      AuthorizationCodePresence = 18,
    }
    private AuthorizationCodePresenceOneofCase authorizationCodePresenceCase_ = AuthorizationCodePresenceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuthorizationCodePresenceOneofCase AuthorizationCodePresenceCase {
      get { return authorizationCodePresenceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthorizationCodePresence() {
      // This is the last of the per-field clears. Once the case is None, all eighteen fields
      // follow the same unset rules in Equals, hashing and serialization.
      authorizationCodePresenceCase_ = AuthorizationCodePresenceOneofCase.None;
      authorizationCodePresence_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CardPinTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CardPinTemplate other) {
      // A null argument is never equal. The reference check after it lets an instance compare
      // equal to itself without walking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first through the getters, so unset fields take part with their
      // defaults. Values alone cannot separate unset from an explicit default, and the case
      // comparisons further down catch that. For example, with MinPinLength unset on one side and
      // set to 0 on the other, the values match at 0 but the cases, None and MinPinLength, do not,
      // so the result is false.
      if (CredComponentPresence != other.CredComponentPresence) return false;
      if (CredNumPresence != other.CredNumPresence) return false;
      if (PinPresence != other.PinPresence) return false;
      if (PinUnique != other.PinUnique) return false;
      if (MinPinLength != other.MinPinLength) return false;
      if (MaxPinLength != other.MaxPinLength) return false;
      if (FacilityCode != other.FacilityCode) return false;
      if (DataLayoutUnid != other.DataLayoutUnid) return false;
      if (CredTechnology != other.CredTechnology) return false;
      if (DuressPinAlgorithm != other.DuressPinAlgorithm) return false;
      // The != operator on C# strings compares content ordinally, so two separately parsed but
      // identical strings compare equal.
      if (DuressPinAlgorithmInput != other.DuressPinAlgorithmInput) return false;
      if (DuressPin != other.DuressPin) return false;
      if (MaxConsecutivePinErrors != other.MaxConsecutivePinErrors) return false;
      if (MaxConsecutiveAccessDenieds != other.MaxConsecutiveAccessDenieds) return false;
      if (AnyDataLayout != other.AnyDataLayout) return false;
      if (CredNumHex != other.CredNumHex) return false;
      if (CredNumHexDigits != other.CredNumHexDigits) return false;
      if (AuthorizationCodePresence != other.AuthorizationCodePresence) return false;
      // These case checks are what make presence part of equality; without them an explicit
      // default would equal an unset field.
      if (CredComponentPresenceCase != other.CredComponentPresenceCase) return false;
      if (CredNumPresenceCase != other.CredNumPresenceCase) return false;
      if (PinPresenceCase != other.PinPresenceCase) return false;
      if (PinUniqueCase != other.PinUniqueCase) return false;
      if (MinPinLengthCase != other.MinPinLengthCase) return false;
      if (MaxPinLengthCase != other.MaxPinLengthCase) return false;
      if (FacilityCodeCase != other.FacilityCodeCase) return false;
      if (DataLayoutUnidCase != other.DataLayoutUnidCase) return false;
      if (CredTechnologyCase != other.CredTechnologyCase) return false;
      if (DuressPinAlgorithmCase != other.DuressPinAlgorithmCase) return false;
      if (DuressPinAlgorithmInputCase != other.DuressPinAlgorithmInputCase) return false;
      if (DuressPinCase != other.DuressPinCase) return false;
      if (MaxConsecutivePinErrorsCase != other.MaxConsecutivePinErrorsCase) return false;
      if (MaxConsecutiveAccessDeniedsCase != other.MaxConsecutiveAccessDeniedsCase) return false;
      if (AnyDataLayoutCase != other.AnyDataLayoutCase) return false;
      if (CredNumHexCase != other.CredNumHexCase) return false;
      if (CredNumHexDigitsCase != other.CredNumHexDigitsCase) return false;
      if (AuthorizationCodePresenceCase != other.AuthorizationCodePresenceCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1, the hash XORs in the value hash of each present field and then every case
      // number. Equal messages have equal values and cases, so they always hash alike. Because XOR
      // does not depend on order, the order of these lines does not affect the result.
      int hash = 1;
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) hash ^= CredComponentPresence.GetHashCode();
      if (credNumPresenceCase_ == CredNumPresenceOneofCase.CredNumPresence) hash ^= CredNumPresence.GetHashCode();
      if (pinPresenceCase_ == PinPresenceOneofCase.PinPresence) hash ^= PinPresence.GetHashCode();
      // A present flag contributes bool's hash, which is 1 for true and 0 for false. With only
      // PinUnique = true set, 1 ^ 1 = 0, and the case line later adds 4, giving 4.
      if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) hash ^= PinUnique.GetHashCode();
      if (minPinLengthCase_ == MinPinLengthOneofCase.MinPinLength) hash ^= MinPinLength.GetHashCode();
      if (maxPinLengthCase_ == MaxPinLengthOneofCase.MaxPinLength) hash ^= MaxPinLength.GetHashCode();
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) hash ^= FacilityCode.GetHashCode();
      if (dataLayoutUnidCase_ == DataLayoutUnidOneofCase.DataLayoutUnid) hash ^= DataLayoutUnid.GetHashCode();
      if (credTechnologyCase_ == CredTechnologyOneofCase.CredTechnology) hash ^= CredTechnology.GetHashCode();
      if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) hash ^= DuressPinAlgorithm.GetHashCode();
      if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) hash ^= DuressPinAlgorithmInput.GetHashCode();
      if (duressPinCase_ == DuressPinOneofCase.DuressPin) hash ^= DuressPin.GetHashCode();
      if (maxConsecutivePinErrorsCase_ == MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors) hash ^= MaxConsecutivePinErrors.GetHashCode();
      if (maxConsecutiveAccessDeniedsCase_ == MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds) hash ^= MaxConsecutiveAccessDenieds.GetHashCode();
      if (anyDataLayoutCase_ == AnyDataLayoutOneofCase.AnyDataLayout) hash ^= AnyDataLayout.GetHashCode();
      if (credNumHexCase_ == CredNumHexOneofCase.CredNumHex) hash ^= CredNumHex.GetHashCode();
      if (credNumHexDigitsCase_ == CredNumHexDigitsOneofCase.CredNumHexDigits) hash ^= CredNumHexDigits.GetHashCode();
      if (authorizationCodePresenceCase_ == AuthorizationCodePresenceOneofCase.AuthorizationCodePresence) hash ^= AuthorizationCodePresence.GetHashCode();
      // A present field adds its field number here and an unset one adds 0. With only MinPinLength
      // = 4 set, the value step gives 1 ^ 4 = 5, and XOR with case 5 gives 0.
      hash ^= (int) credComponentPresenceCase_;
      hash ^= (int) credNumPresenceCase_;
      hash ^= (int) pinPresenceCase_;
      hash ^= (int) pinUniqueCase_;
      hash ^= (int) minPinLengthCase_;
      hash ^= (int) maxPinLengthCase_;
      hash ^= (int) facilityCodeCase_;
      hash ^= (int) dataLayoutUnidCase_;
      hash ^= (int) credTechnologyCase_;
      hash ^= (int) duressPinAlgorithmCase_;
      hash ^= (int) duressPinAlgorithmInputCase_;
      hash ^= (int) duressPinCase_;
      hash ^= (int) maxConsecutivePinErrorsCase_;
      hash ^= (int) maxConsecutiveAccessDeniedsCase_;
      hash ^= (int) anyDataLayoutCase_;
      hash ^= (int) credNumHexCase_;
      hash ^= (int) credNumHexDigitsCase_;
      hash ^= (int) authorizationCodePresenceCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This delegates to JsonFormatter's diagnostic mode and returns a JSON text of the present
      // fields for display and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        // A tag is the field number shifted left three bits, ORed with the wire type. Here that is
        // 1 << 3 | 0 (varint) = 8, a single byte.
        output.WriteRawTag(8);
        output.WriteEnum((int) CredComponentPresence);
      }
      if (credNumPresenceCase_ == CredNumPresenceOneofCase.CredNumPresence) {
        output.WriteRawTag(16);
        output.WriteEnum((int) CredNumPresence);
      }
      if (pinPresenceCase_ == PinPresenceOneofCase.PinPresence) {
        output.WriteRawTag(24);
        output.WriteEnum((int) PinPresence);
      }
      if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
        output.WriteRawTag(32);
        // WriteBool emits one byte, 0 or 1, which is why CalculateSize counts this field as
        // exactly 1 + 1.
        output.WriteBool(PinUnique);
      }
      if (minPinLengthCase_ == MinPinLengthOneofCase.MinPinLength) {
        output.WriteRawTag(40);
        // Int32 values are written as varints. A negative value is sign-extended to ten bytes
        // under the protobuf encoding, so MinPinLength = -1 takes 1 + 10 = 11 bytes in total.
        output.WriteInt32(MinPinLength);
      }
      if (maxPinLengthCase_ == MaxPinLengthOneofCase.MaxPinLength) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxPinLength);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        output.WriteRawTag(56);
        output.WriteInt32(FacilityCode);
      }
      if (dataLayoutUnidCase_ == DataLayoutUnidOneofCase.DataLayoutUnid) {
        output.WriteRawTag(64);
        output.WriteInt32(DataLayoutUnid);
      }
      if (credTechnologyCase_ == CredTechnologyOneofCase.CredTechnology) {
        output.WriteRawTag(72);
        output.WriteEnum((int) CredTechnology);
      }
      if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) {
        output.WriteRawTag(80);
        output.WriteEnum((int) DuressPinAlgorithm);
      }
      if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) {
        // The tag is 11 << 3 | 2 = 90, wire type 2, length-delimited. WriteString emits the UTF-8
        // byte length as a varint and then the bytes.
        output.WriteRawTag(90);
        output.WriteString(DuressPinAlgorithmInput);
      }
      if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
        // The tag is 12 << 3 | 2 = 98. An explicitly set empty PIN is still written as two bytes,
        // 98 and 0.
        output.WriteRawTag(98);
        output.WriteString(DuressPin);
      }
      if (maxConsecutivePinErrorsCase_ == MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors) {
        output.WriteRawTag(104);
        output.WriteInt32(MaxConsecutivePinErrors);
      }
      if (maxConsecutiveAccessDeniedsCase_ == MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxConsecutiveAccessDenieds);
      }
      if (anyDataLayoutCase_ == AnyDataLayoutOneofCase.AnyDataLayout) {
        output.WriteRawTag(120);
        output.WriteBool(AnyDataLayout);
      }
      if (credNumHexCase_ == CredNumHexOneofCase.CredNumHex) {
        // Tag 16 << 3 = 128 takes two varint bytes. The low seven bits, 0, carry the continuation
        // bit to give 128, and the remaining bits give 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(CredNumHex);
      }
      if (credNumHexDigitsCase_ == CredNumHexDigitsOneofCase.CredNumHexDigits) {
        // This follows the same scheme for field 17. The low seven bits of 136 are 8, so the first
        // byte with the continuation bit is 136, and 136 >> 7 = 1 gives the second.
        output.WriteRawTag(136, 1);
        output.WriteInt32(CredNumHexDigits);
      }
      if (authorizationCodePresenceCase_ == AuthorizationCodePresenceOneofCase.AuthorizationCodePresence) {
        // For 18 << 3 = 144, the low seven bits are 16, so the first byte with the continuation
        // bit is 144, followed by 144 >> 7 = 1.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) AuthorizationCodePresence);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This sums tag and payload bytes for present fields only, mirroring WriteTo, so an empty
      // instance has size 0.
      int size = 0;
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        // One tag byte is counted because every field from 1 to 15 has a tag below 128. The enum
        // payload size comes from the library's varint rules.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredComponentPresence);
      }
      if (credNumPresenceCase_ == CredNumPresenceOneofCase.CredNumPresence) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredNumPresence);
      }
      if (pinPresenceCase_ == PinPresenceOneofCase.PinPresence) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PinPresence);
      }
      if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
        // A bool is always one tag byte plus one value byte, so no library call is needed.
        size += 1 + 1;
      }
      if (minPinLengthCase_ == MinPinLengthOneofCase.MinPinLength) {
        // ComputeInt32Size returns 1 for values 0 to 127, more for larger values, and 10 for any
        // negative value. For example, MinPinLength = 4 counts 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinPinLength);
      }
      if (maxPinLengthCase_ == MaxPinLengthOneofCase.MaxPinLength) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxPinLength);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FacilityCode);
      }
      if (dataLayoutUnidCase_ == DataLayoutUnidOneofCase.DataLayoutUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataLayoutUnid);
      }
      if (credTechnologyCase_ == CredTechnologyOneofCase.CredTechnology) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredTechnology);
      }
      if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DuressPinAlgorithm);
      }
      if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For "1234" that is 1 +
        // 4 = 5, and adding the tag byte makes 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DuressPinAlgorithmInput);
      }
      if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DuressPin);
      }
      if (maxConsecutivePinErrorsCase_ == MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxConsecutivePinErrors);
      }
      if (maxConsecutiveAccessDeniedsCase_ == MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxConsecutiveAccessDenieds);
      }
      if (anyDataLayoutCase_ == AnyDataLayoutOneofCase.AnyDataLayout) {
        size += 1 + 1;
      }
      if (credNumHexCase_ == CredNumHexOneofCase.CredNumHex) {
        // Two bytes are counted for the two-byte tag 128, 1 and one for the bool. This must stay
        // in step with the two-byte WriteRawTag calls.
        size += 2 + 1;
      }
      if (credNumHexDigitsCase_ == CredNumHexDigitsOneofCase.CredNumHexDigits) {
        // The two tag bytes here match the pair 136, 1 that WriteTo emits for field 17.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredNumHexDigits);
      }
      if (authorizationCodePresenceCase_ == AuthorizationCodePresenceOneofCase.AuthorizationCodePresence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AuthorizationCodePresence);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CardPinTemplate other) {
      if (other == null) {
        return;
      }
      // Copying goes through the setters, so each copied field becomes present here even when the
      // copied value is a default such as Absent or 0.
      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
          break;
      }
      switch (other.CredNumPresenceCase) {
        case CredNumPresenceOneofCase.CredNumPresence:
          CredNumPresence = other.CredNumPresence;
          break;
      }
      switch (other.PinPresenceCase) {
        case PinPresenceOneofCase.PinPresence:
          PinPresence = other.PinPresence;
          break;
      }
      switch (other.PinUniqueCase) {
        case PinUniqueOneofCase.PinUnique:
          PinUnique = other.PinUnique;
          break;
      }
      switch (other.MinPinLengthCase) {
        case MinPinLengthOneofCase.MinPinLength:
          MinPinLength = other.MinPinLength;
          break;
      }
      switch (other.MaxPinLengthCase) {
        case MaxPinLengthOneofCase.MaxPinLength:
          MaxPinLength = other.MaxPinLength;
          break;
      }
      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
          break;
      }
      switch (other.DataLayoutUnidCase) {
        case DataLayoutUnidOneofCase.DataLayoutUnid:
          DataLayoutUnid = other.DataLayoutUnid;
          break;
      }
      switch (other.CredTechnologyCase) {
        case CredTechnologyOneofCase.CredTechnology:
          CredTechnology = other.CredTechnology;
          break;
      }
      switch (other.DuressPinAlgorithmCase) {
        case DuressPinAlgorithmOneofCase.DuressPinAlgorithm:
          DuressPinAlgorithm = other.DuressPinAlgorithm;
          break;
      }
      switch (other.DuressPinAlgorithmInputCase) {
        case DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput:
          // The null check in the setter cannot trip here, because a present string field always
          // holds a non-null value.
          DuressPinAlgorithmInput = other.DuressPinAlgorithmInput;
          break;
      }
      switch (other.DuressPinCase) {
        case DuressPinOneofCase.DuressPin:
          DuressPin = other.DuressPin;
          break;
      }
      switch (other.MaxConsecutivePinErrorsCase) {
        case MaxConsecutivePinErrorsOneofCase.MaxConsecutivePinErrors:
          MaxConsecutivePinErrors = other.MaxConsecutivePinErrors;
          break;
      }
      switch (other.MaxConsecutiveAccessDeniedsCase) {
        case MaxConsecutiveAccessDeniedsOneofCase.MaxConsecutiveAccessDenieds:
          MaxConsecutiveAccessDenieds = other.MaxConsecutiveAccessDenieds;
          break;
      }
      switch (other.AnyDataLayoutCase) {
        case AnyDataLayoutOneofCase.AnyDataLayout:
          AnyDataLayout = other.AnyDataLayout;
          break;
      }
      switch (other.CredNumHexCase) {
        case CredNumHexOneofCase.CredNumHex:
          CredNumHex = other.CredNumHex;
          break;
      }
      switch (other.CredNumHexDigitsCase) {
        case CredNumHexDigitsOneofCase.CredNumHexDigits:
          CredNumHexDigits = other.CredNumHexDigits;
          break;
      }
      switch (other.AuthorizationCodePresenceCase) {
        case AuthorizationCodePresenceOneofCase.AuthorizationCodePresence:
          AuthorizationCodePresence = other.AuthorizationCodePresence;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is skipped, including a known field sent with another wire type.
          // For example, field 1 sent length-delimited arrives as tag 10 and is dropped here.
          // Skipped data is not retained, so writing the message back leaves it out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The enum cases bypass the setter and store the raw number from ReadEnum with its
            // case. A number that matches no named member is therefore kept and written back
            // unchanged.
            credComponentPresence_ = input.ReadEnum();
            credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
            break;
          }
          case 16: {
            credNumPresence_ = input.ReadEnum();
            credNumPresenceCase_ = CredNumPresenceOneofCase.CredNumPresence;
            break;
          }
          case 24: {
            pinPresence_ = input.ReadEnum();
            pinPresenceCase_ = PinPresenceOneofCase.PinPresence;
            break;
          }
          case 32: {
            // Non-enum fields go through their setters, which also mark the field present, so this
            // path and the direct enum assignments leave the same state.
            PinUnique = input.ReadBool();
            break;
          }
          case 40: {
            MinPinLength = input.ReadInt32();
            break;
          }
          case 48: {
            MaxPinLength = input.ReadInt32();
            break;
          }
          case 56: {
            FacilityCode = input.ReadInt32();
            break;
          }
          case 64: {
            DataLayoutUnid = input.ReadInt32();
            break;
          }
          case 72: {
            credTechnology_ = input.ReadEnum();
            credTechnologyCase_ = CredTechnologyOneofCase.CredTechnology;
            break;
          }
          case 80: {
            duressPinAlgorithm_ = input.ReadEnum();
            duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.DuressPinAlgorithm;
            break;
          }
          case 90: {
            // ReadString decodes a length-prefixed UTF-8 string, and the setter's null check then
            // marks the field present.
            DuressPinAlgorithmInput = input.ReadString();
            break;
          }
          case 98: {
            DuressPin = input.ReadString();
            break;
          }
          case 104: {
            MaxConsecutivePinErrors = input.ReadInt32();
            break;
          }
          case 112: {
            MaxConsecutiveAccessDenieds = input.ReadInt32();
            break;
          }
          case 120: {
            AnyDataLayout = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128, 1 arrive here as the
          // single value 128.
          case 128: {
            CredNumHex = input.ReadBool();
            break;
          }
          case 136: {
            CredNumHexDigits = input.ReadInt32();
            break;
          }
          case 144: {
            // As with the other enum fields, the raw number is stored directly together with its
            // case, so an unrecognized value still survives a parse and re-serialization.
            authorizationCodePresence_ = input.ReadEnum();
            authorizationCodePresenceCase_ = AuthorizationCodePresenceOneofCase.AuthorizationCodePresence;
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
