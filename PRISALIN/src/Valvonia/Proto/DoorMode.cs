/*
 * Holds one door's access-mode settings as a protobuf message and converts it to and from the
 * protobuf binary wire format. The message has fourteen optional values and one repeated list of
 * biometric types. Each optional value lives in a boxed object field paired with a case enum, so
 * the code can tell an unset value from one set to its default; getters fall back to the default
 * while the case is None. The copy constructor, MergeFrom(DoorMode), Equals and GetHashCode all
 * branch on these case fields. WriteTo and CalculateSize emit or count only fields whose case is
 * set, so the two must stay in step. MergeFrom(CodedInputStream) fills a message through the same
 * setters, so parsed fields become present exactly as if set in code.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Door mode
  /// </summary>
  public sealed class DoorMode : pb::IMessage<DoorMode> {
    /// <summary>
    /// One shared parser whose factory lambda supplies a fresh empty DoorMode for every parse; the
    /// public Parser property hands out this same instance.
    /// </summary>
    private static readonly pb::MessageParser<DoorMode> _parser = new pb::MessageParser<DoorMode>(() => new DoorMode());

    #region Nested types
    /// <summary>
    /// Every case enum pairs None = 0 with one member whose number equals the field number it
    /// tracks, for example AllowCard = 3 for field 3; GetHashCode xors these numbers in, so they
    /// affect hashes.
    /// </summary>
    public enum StaticStateOneofCase {
      None = 0,
      StaticState = 1,
    }
    public enum AllowUniquePinOneofCase {
      None = 0,
      AllowUniquePin = 2,
    }
    public enum AllowCardOneofCase {
      None = 0,
      AllowCard = 3,
    }
    public enum RequireConfirmingPinWithCardOneofCase {
      None = 0,
      RequireConfirmingPinWithCard = 4,
    }
    public enum CheckCardFacilityCodeOnlyOneofCase {
      None = 0,
      CheckCardFacilityCodeOnly = 5,
    }
    public enum BlockedOneofCase {
      None = 0,
      Blocked = 6,
    }
    public enum EmergencyOneofCase {
      None = 0,
      Emergency = 7,
    }
    public enum FirstCredUnlockOneofCase {
      None = 0,
      FirstCredUnlock = 8,
    }
    public enum AllowBioOneofCase {
      None = 0,
      AllowBio = 9,
    }
    public enum RequireConfirmingPinWithBioOneofCase {
      None = 0,
      RequireConfirmingPinWithBio = 10,
    }
    public enum RequireCardWithBioOneofCase {
      None = 0,
      RequireCardWithBio = 11,
    }
    public enum DisableRexOneofCase {
      None = 0,
      DisableRex = 12,
    }
    /// <summary>
    /// The numbering skips 13 because field 13, bio_technologies, is a repeated list, which has no
    /// presence case and is tracked only by its element count.
    /// </summary>
    public enum AndBioTechnologiesOneofCase {
      None = 0,
      AndBioTechnologies = 14,
    }
    public enum RequireIdNumWithBioOneofCase {
      None = 0,
      RequireIdNumWithBio = 15,
    }
    #endregion

    #region Constructors
    /// <summary>
    /// A new message has every case at None and an empty bioTechnologies_ list, so all getters
    /// return defaults, WriteTo writes nothing and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMode() {
    }

    /// <summary>
    /// Copies only values whose case is set in other, through the public setters, so the copy has
    /// the same presence pattern as the source; an unset field stays None here rather than becoming
    /// an explicit default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMode(DoorMode other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's
      // BioTechnologies leaves other's list unchanged; its elements are enum values, so nothing
      // deeper needs copying.
      bioTechnologies_ = other.bioTechnologies_.Clone();
      // Each switch has a single case; when other's case is None no branch runs, and this message
      // keeps its constructor default of None for that field.
      switch (other.StaticStateCase) {
        case StaticStateOneofCase.StaticState:
          StaticState = other.StaticState;
          break;
      }
      switch (other.AllowUniquePinCase) {
        case AllowUniquePinOneofCase.AllowUniquePin:
          AllowUniquePin = other.AllowUniquePin;
          break;
      }
      switch (other.AllowCardCase) {
        case AllowCardOneofCase.AllowCard:
          AllowCard = other.AllowCard;
          break;
      }
      switch (other.RequireConfirmingPinWithCardCase) {
        case RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard:
          RequireConfirmingPinWithCard = other.RequireConfirmingPinWithCard;
          break;
      }
      switch (other.CheckCardFacilityCodeOnlyCase) {
        case CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly:
          CheckCardFacilityCodeOnly = other.CheckCardFacilityCodeOnly;
          break;
      }
      switch (other.BlockedCase) {
        case BlockedOneofCase.Blocked:
          Blocked = other.Blocked;
          break;
      }
      switch (other.EmergencyCase) {
        case EmergencyOneofCase.Emergency:
          Emergency = other.Emergency;
          break;
      }
      switch (other.FirstCredUnlockCase) {
        case FirstCredUnlockOneofCase.FirstCredUnlock:
          FirstCredUnlock = other.FirstCredUnlock;
          break;
      }
      switch (other.AllowBioCase) {
        case AllowBioOneofCase.AllowBio:
          AllowBio = other.AllowBio;
          break;
      }
      switch (other.RequireConfirmingPinWithBioCase) {
        case RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio:
          RequireConfirmingPinWithBio = other.RequireConfirmingPinWithBio;
          break;
      }
      switch (other.RequireCardWithBioCase) {
        case RequireCardWithBioOneofCase.RequireCardWithBio:
          RequireCardWithBio = other.RequireCardWithBio;
          break;
      }
      switch (other.DisableRexCase) {
        case DisableRexOneofCase.DisableRex:
          DisableRex = other.DisableRex;
          break;
      }
      switch (other.AndBioTechnologiesCase) {
        case AndBioTechnologiesOneofCase.AndBioTechnologies:
          AndBioTechnologies = other.AndBioTechnologies;
          break;
      }
      switch (other.RequireIdNumWithBioCase) {
        case RequireIdNumWithBioOneofCase.RequireIdNumWithBio:
          RequireIdNumWithBio = other.RequireIdNumWithBio;
          break;
      }
    }

    /// <summary>
    /// Returns a copy made by the copy constructor, so mutating the result, including its list,
    /// leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorMode Clone() {
      return new DoorMode(this);
    }
    #endregion

    #region Fields
    /// <summary>Field number for the "static_state" field.</summary>
    public const int StaticStateFieldNumber = 1;

    /// <summary>
    /// After a parse this holds a boxed int from ReadEnum, and after the setter a boxed
    /// DoorModeStaticState. The getter's cast unboxes either, since the CLR allows unboxing between
    /// an enum and its underlying integer type.
    /// </summary>
    private object staticState_;
    /// <summary>
    /// This is the presence flag: staticState_ is read, written to the wire, compared or hashed
    /// only while it equals StaticState.
    /// </summary>
    private StaticStateOneofCase staticStateCase_ = StaticStateOneofCase.None;
    /// <summary>
    /// 静态状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeStaticState StaticState {
      // While unset, the getter returns DoorModeStaticState.Locked without touching staticState_,
      // which is null then. Reading Locked alone cannot tell an explicit Locked from a missing
      // value; check StaticStateCase for that.
      get { return staticStateCase_ == StaticStateOneofCase.StaticState ? (global::PRISALIN.Valvonia.Proto.DoorModeStaticState) staticState_ : global::PRISALIN.Valvonia.Proto.DoorModeStaticState.Locked; }
      // Setting any value, even Locked, marks the field present; only ClearStaticState returns it
      // to unset.
      set {
        staticState_ = value;
        staticStateCase_ = StaticStateOneofCase.StaticState;
      }
    }

    /// <summary>Field number for the "allow_unique_pin" field.</summary>
    public const int AllowUniquePinFieldNumber = 2;

    /// <summary>
    /// This and the other bool fields below follow the staticState_ pattern: a boxed bool plus a
    /// case flag, read as false while the flag is None.
    /// </summary>
    private object allowUniquePin_;
    private AllowUniquePinOneofCase allowUniquePinCase_ = AllowUniquePinOneofCase.None;
    /// <summary>
    /// 该门产生的脉冲是否允许用PIN通过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowUniquePin {
      // A false result means either an explicit false or absence; AllowUniquePinCase separates the
      // two.
      get { return allowUniquePinCase_ == AllowUniquePinOneofCase.AllowUniquePin ? (bool) allowUniquePin_ : false; }
      set {
        // Assigning false still sets the case. The field is then written as tag 16 (field 2 << 3,
        // varint wire type 0) with value 0, and Equals treats the message as different from one
        // where it was never set.
        allowUniquePin_ = value;
        allowUniquePinCase_ = AllowUniquePinOneofCase.AllowUniquePin;
      }
    }

    /// <summary>Field number for the "allow_card" field.</summary>
    public const int AllowCardFieldNumber = 3;

    private object allowCard_;
    private AllowCardOneofCase allowCardCase_ = AllowCardOneofCase.None;
    /// <summary>
    /// 该门产生的脉冲是否允许用卡通过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCard {
      get { return allowCardCase_ == AllowCardOneofCase.AllowCard ? (bool) allowCard_ : false; }
      set {
        allowCard_ = value;
        allowCardCase_ = AllowCardOneofCase.AllowCard;
      }
    }

    /// <summary>Field number for the "require_confirming_pin_with_card" field.</summary>
    public const int RequireConfirmingPinWithCardFieldNumber = 4;

    private object requireConfirmingPinWithCard_;
    private RequireConfirmingPinWithCardOneofCase requireConfirmingPinWithCardCase_ = RequireConfirmingPinWithCardOneofCase.None;
    /// <summary>
    /// 使用卡的时候是否需要验证PIN
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireConfirmingPinWithCard {
      get { return requireConfirmingPinWithCardCase_ == RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard ? (bool) requireConfirmingPinWithCard_ : false; }
      set {
        requireConfirmingPinWithCard_ = value;
        requireConfirmingPinWithCardCase_ = RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard;
      }
    }

    /// <summary>Field number for the "check_card_facility_code_only" field.</summary>
    public const int CheckCardFacilityCodeOnlyFieldNumber = 5;

    /// <summary>
    /// Field 5 works like the other flags: it reads false while unset, and once set it is written
    /// as tag 40, which is 5 &lt;&lt; 3 with wire type 0.
    /// </summary>
    private object checkCardFacilityCodeOnly_;
    private CheckCardFacilityCodeOnlyOneofCase checkCardFacilityCodeOnlyCase_ = CheckCardFacilityCodeOnlyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheckCardFacilityCodeOnly {
      get { return checkCardFacilityCodeOnlyCase_ == CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly ? (bool) checkCardFacilityCodeOnly_ : false; }
      set {
        checkCardFacilityCodeOnly_ = value;
        checkCardFacilityCodeOnlyCase_ = CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly;
      }
    }

    /// <summary>Field number for the "blocked" field.</summary>
    public const int BlockedFieldNumber = 6;

    /// <summary>
    /// Field 6, written as tag 48 (6 &lt;&lt; 3) only while blockedCase_ is Blocked.
    /// </summary>
    private object blocked_;
    private BlockedOneofCase blockedCase_ = BlockedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Blocked {
      get { return blockedCase_ == BlockedOneofCase.Blocked ? (bool) blocked_ : false; }
      set {
        blocked_ = value;
        blockedCase_ = BlockedOneofCase.Blocked;
      }
    }

    /// <summary>Field number for the "emergency" field.</summary>
    public const int EmergencyFieldNumber = 7;

    private object emergency_;
    private EmergencyOneofCase emergencyCase_ = EmergencyOneofCase.None;
    /// <summary>
    /// 该门是否为紧急模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Emergency {
      get { return emergencyCase_ == EmergencyOneofCase.Emergency ? (bool) emergency_ : false; }
      set {
        emergency_ = value;
        emergencyCase_ = EmergencyOneofCase.Emergency;
      }
    }

    /// <summary>Field number for the "first_cred_unlock" field.</summary>
    public const int FirstCredUnlockFieldNumber = 8;

    /// <summary>
    /// Field 8 is written as tag 64 (8 &lt;&lt; 3); like every flag, an explicit false here still
    /// counts as present.
    /// </summary>
    private object firstCredUnlock_;
    private FirstCredUnlockOneofCase firstCredUnlockCase_ = FirstCredUnlockOneofCase.None;
    /// <summary>
    /// 该门是否为首卡开锁模式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FirstCredUnlock {
      get { return firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock ? (bool) firstCredUnlock_ : false; }
      set {
        firstCredUnlock_ = value;
        firstCredUnlockCase_ = FirstCredUnlockOneofCase.FirstCredUnlock;
      }
    }

    /// <summary>Field number for the "allow_bio" field.</summary>
    public const int AllowBioFieldNumber = 9;

    private object allowBio_;
    private AllowBioOneofCase allowBioCase_ = AllowBioOneofCase.None;
    /// <summary>
    /// 是否允许生物识别模块生成的脉冲通过
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowBio {
      get { return allowBioCase_ == AllowBioOneofCase.AllowBio ? (bool) allowBio_ : false; }
      set {
        allowBio_ = value;
        allowBioCase_ = AllowBioOneofCase.AllowBio;
      }
    }

    /// <summary>Field number for the "require_confirming_pin_with_bio" field.</summary>
    public const int RequireConfirmingPinWithBioFieldNumber = 10;

    private object requireConfirmingPinWithBio_;
    private RequireConfirmingPinWithBioOneofCase requireConfirmingPinWithBioCase_ = RequireConfirmingPinWithBioOneofCase.None;
    /// <summary>
    /// 生物识别的同时是否要验证PIN
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireConfirmingPinWithBio {
      get { return requireConfirmingPinWithBioCase_ == RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio ? (bool) requireConfirmingPinWithBio_ : false; }
      set {
        requireConfirmingPinWithBio_ = value;
        requireConfirmingPinWithBioCase_ = RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio;
      }
    }

    /// <summary>Field number for the "require_card_with_bio" field.</summary>
    public const int RequireCardWithBioFieldNumber = 11;

    private object requireCardWithBio_;
    private RequireCardWithBioOneofCase requireCardWithBioCase_ = RequireCardWithBioOneofCase.None;
    /// <summary>
    /// 生物识别的同时是否要验证卡号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireCardWithBio {
      get { return requireCardWithBioCase_ == RequireCardWithBioOneofCase.RequireCardWithBio ? (bool) requireCardWithBio_ : false; }
      set {
        requireCardWithBio_ = value;
        requireCardWithBioCase_ = RequireCardWithBioOneofCase.RequireCardWithBio;
      }
    }

    /// <summary>Field number for the "disable_rex" field.</summary>
    public const int DisableRexFieldNumber = 12;

    /// <summary>
    /// Field 12, tag 96 (12 &lt;&lt; 3); this is the last optional field written before the
    /// repeated list in WriteTo.
    /// </summary>
    private object disableRex_;
    private DisableRexOneofCase disableRexCase_ = DisableRexOneofCase.None;
    /// <summary>
    /// 设置为true时，表示忽略REX按钮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DisableRex {
      get { return disableRexCase_ == DisableRexOneofCase.DisableRex ? (bool) disableRex_ : false; }
      set {
        disableRex_ = value;
        disableRexCase_ = DisableRexOneofCase.DisableRex;
      }
    }

    /// <summary>Field number for the "bio_technologies" field.</summary>
    public const int BioTechnologiesFieldNumber = 13;
    /// <summary>
    /// Tag 106 is field 13 shifted left three bits (104) plus wire type 2, length-delimited, so
    /// WriteTo emits the list packed: one tag, one length, then each enum as a varint. The two
    /// lambdas convert between the enum and its int on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioTechnology> _repeated_bioTechnologies_codec
        = pb::FieldCodec.ForEnum(106, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.BioTechnology) x);
    /// <summary>
    /// The list is readonly and created once, so callers change it through BioTechnologies instead
    /// of replacing it; an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioTechnology> bioTechnologies_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioTechnology>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioTechnology> BioTechnologies {
      // Returns the live list, not a copy, so edits through it change this message directly.
      get { return bioTechnologies_; }
    }

    /// <summary>Field number for the "and_bio_technologies" field.</summary>
    public const int AndBioTechnologiesFieldNumber = 14;

    /// <summary>
    /// Field 14, tag 112 (14 &lt;&lt; 3); it is written after the list so fields stay in ascending
    /// number order.
    /// </summary>
    private object andBioTechnologies_;
    private AndBioTechnologiesOneofCase andBioTechnologiesCase_ = AndBioTechnologiesOneofCase.None;
    /// <summary>
    /// 如果存在多个需要进行生物识别的脉冲是否要求用到每一种类型的生物识别模块
    /// （对应需要验证几个脉冲信号）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AndBioTechnologies {
      get { return andBioTechnologiesCase_ == AndBioTechnologiesOneofCase.AndBioTechnologies ? (bool) andBioTechnologies_ : false; }
      set {
        andBioTechnologies_ = value;
        andBioTechnologiesCase_ = AndBioTechnologiesOneofCase.AndBioTechnologies;
      }
    }

    /// <summary>Field number for the "require_id_num_with_bio" field.</summary>
    public const int RequireIdNumWithBioFieldNumber = 15;

    /// <summary>
    /// Field 15, tag 120 (15 &lt;&lt; 3). This is the highest field number whose tag still fits in
    /// one varint byte, which keeps every tag size in CalculateSize at 1.
    /// </summary>
    private object requireIdNumWithBio_;
    private RequireIdNumWithBioOneofCase requireIdNumWithBioCase_ = RequireIdNumWithBioOneofCase.None;
    /// <summary>
    /// 生物识别的同时是否要验证ID号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireIdNumWithBio {
      get { return requireIdNumWithBioCase_ == RequireIdNumWithBioOneofCase.RequireIdNumWithBio ? (bool) requireIdNumWithBio_ : false; }
      set {
        requireIdNumWithBio_ = value;
        requireIdNumWithBioCase_ = RequireIdNumWithBioOneofCase.RequireIdNumWithBio;
      }
    }
    #endregion

    #region Properties
    /// <summary>
    /// Parsing through this parser creates a message via the factory and then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorMode> Parser { get { return _parser; } }

    /// <summary>
    /// Looked up by a fixed position in the reflection class's message list, so it depends on that
    /// list's order. It is the descriptor JsonFormatter uses when ToString renders this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[387]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage gets the same descriptor
    /// as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The only way to see whether StaticState was set, since the getter hides absence behind
    /// Locked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticStateOneofCase StaticStateCase {
      get { return staticStateCase_; }
    }
    /// <summary>
    /// Resets the case and drops the boxed value, so the getter returns Locked again and WriteTo
    /// skips field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStaticState() {
      staticStateCase_ = StaticStateOneofCase.None;
      staticState_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowUniquePinOneofCase AllowUniquePinCase {
      get { return allowUniquePinCase_; }
    }
    /// <summary>
    /// Each Clear method below works the same way for its field. The case goes to None and the
    /// boxed value is released, so the getter falls back to false and the field is no longer
    /// written or hashed by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowUniquePin() {
      allowUniquePinCase_ = AllowUniquePinOneofCase.None;
      allowUniquePin_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCardOneofCase AllowCardCase {
      get { return allowCardCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCard() {
      allowCardCase_ = AllowCardOneofCase.None;
      allowCard_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequireConfirmingPinWithCardOneofCase RequireConfirmingPinWithCardCase {
      get { return requireConfirmingPinWithCardCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequireConfirmingPinWithCard() {
      requireConfirmingPinWithCardCase_ = RequireConfirmingPinWithCardOneofCase.None;
      requireConfirmingPinWithCard_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CheckCardFacilityCodeOnlyOneofCase CheckCardFacilityCodeOnlyCase {
      get { return checkCardFacilityCodeOnlyCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCheckCardFacilityCodeOnly() {
      checkCardFacilityCodeOnlyCase_ = CheckCardFacilityCodeOnlyOneofCase.None;
      checkCardFacilityCodeOnly_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockedOneofCase BlockedCase {
      get { return blockedCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlocked() {
      blockedCase_ = BlockedOneofCase.None;
      blocked_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmergencyOneofCase EmergencyCase {
      get { return emergencyCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmergency() {
      emergencyCase_ = EmergencyOneofCase.None;
      emergency_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstCredUnlockOneofCase FirstCredUnlockCase {
      get { return firstCredUnlockCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstCredUnlock() {
      firstCredUnlockCase_ = FirstCredUnlockOneofCase.None;
      firstCredUnlock_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowBioOneofCase AllowBioCase {
      get { return allowBioCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowBio() {
      allowBioCase_ = AllowBioOneofCase.None;
      allowBio_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequireConfirmingPinWithBioOneofCase RequireConfirmingPinWithBioCase {
      get { return requireConfirmingPinWithBioCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequireConfirmingPinWithBio() {
      requireConfirmingPinWithBioCase_ = RequireConfirmingPinWithBioOneofCase.None;
      requireConfirmingPinWithBio_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequireCardWithBioOneofCase RequireCardWithBioCase {
      get { return requireCardWithBioCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequireCardWithBio() {
      requireCardWithBioCase_ = RequireCardWithBioOneofCase.None;
      requireCardWithBio_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisableRexOneofCase DisableRexCase {
      get { return disableRexCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisableRex() {
      disableRexCase_ = DisableRexOneofCase.None;
      disableRex_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AndBioTechnologiesOneofCase AndBioTechnologiesCase {
      get { return andBioTechnologiesCase_; }
    }
    /// <summary>
    /// The list has no case flag and no Clear method of its own here; it is emptied by calling
    /// Clear on BioTechnologies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAndBioTechnologies() {
      andBioTechnologiesCase_ = AndBioTechnologiesOneofCase.None;
      andBioTechnologies_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequireIdNumWithBioOneofCase RequireIdNumWithBioCase {
      get { return requireIdNumWithBioCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequireIdNumWithBio() {
      requireIdNumWithBioCase_ = RequireIdNumWithBioOneofCase.None;
      requireIdNumWithBio_ = null;
    }
    #endregion

    #region Methods
    /// <summary>
    /// Any non-DoorMode object, and null, becomes null through as, so the typed overload returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorMode);
    }

    /// <summary>
    /// Compares effective values first and presence cases after, so two messages are equal only
    /// when both agree. Example: A never set AllowCard and B set AllowCard = false. Both getters
    /// return false, so the value check passes, but AllowCardCase is None in A and AllowCard in B,
    /// so the case check returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorMode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum comparison on the getters, so an unset field compares as Locked; the later
      // StaticStateCase check separates that from an explicit Locked.
      if (StaticState != other.StaticState) return false;
      if (AllowUniquePin != other.AllowUniquePin) return false;
      if (AllowCard != other.AllowCard) return false;
      if (RequireConfirmingPinWithCard != other.RequireConfirmingPinWithCard) return false;
      if (CheckCardFacilityCodeOnly != other.CheckCardFacilityCodeOnly) return false;
      if (Blocked != other.Blocked) return false;
      if (Emergency != other.Emergency) return false;
      if (FirstCredUnlock != other.FirstCredUnlock) return false;
      if (AllowBio != other.AllowBio) return false;
      if (RequireConfirmingPinWithBio != other.RequireConfirmingPinWithBio) return false;
      if (RequireCardWithBio != other.RequireCardWithBio) return false;
      if (DisableRex != other.DisableRex) return false;
      // RepeatedField equality compares counts and elements in order, so lists holding the same
      // types in a different order are unequal.
      if(!bioTechnologies_.Equals(other.bioTechnologies_)) return false;
      if (AndBioTechnologies != other.AndBioTechnologies) return false;
      if (RequireIdNumWithBio != other.RequireIdNumWithBio) return false;
      if (StaticStateCase != other.StaticStateCase) return false;
      if (AllowUniquePinCase != other.AllowUniquePinCase) return false;
      if (AllowCardCase != other.AllowCardCase) return false;
      if (RequireConfirmingPinWithCardCase != other.RequireConfirmingPinWithCardCase) return false;
      if (CheckCardFacilityCodeOnlyCase != other.CheckCardFacilityCodeOnlyCase) return false;
      if (BlockedCase != other.BlockedCase) return false;
      if (EmergencyCase != other.EmergencyCase) return false;
      if (FirstCredUnlockCase != other.FirstCredUnlockCase) return false;
      if (AllowBioCase != other.AllowBioCase) return false;
      if (RequireConfirmingPinWithBioCase != other.RequireConfirmingPinWithBioCase) return false;
      if (RequireCardWithBioCase != other.RequireCardWithBioCase) return false;
      if (DisableRexCase != other.DisableRexCase) return false;
      if (AndBioTechnologiesCase != other.AndBioTechnologiesCase) return false;
      if (RequireIdNumWithBioCase != other.RequireIdNumWithBioCase) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and xors in each set value's hash, then the list's hash, then every case
    /// number, so presence alone changes the result. Example: a message whose only change from
    /// empty is AllowCard = false differs from an empty one by exactly xor 3, because
    /// false.GetHashCode() is 0 and AllowCardCase contributes 3. Messages that are equal under
    /// Equals have matching values and cases, so they hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (staticStateCase_ == StaticStateOneofCase.StaticState) hash ^= StaticState.GetHashCode();
      if (allowUniquePinCase_ == AllowUniquePinOneofCase.AllowUniquePin) hash ^= AllowUniquePin.GetHashCode();
      if (allowCardCase_ == AllowCardOneofCase.AllowCard) hash ^= AllowCard.GetHashCode();
      if (requireConfirmingPinWithCardCase_ == RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard) hash ^= RequireConfirmingPinWithCard.GetHashCode();
      if (checkCardFacilityCodeOnlyCase_ == CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly) hash ^= CheckCardFacilityCodeOnly.GetHashCode();
      if (blockedCase_ == BlockedOneofCase.Blocked) hash ^= Blocked.GetHashCode();
      if (emergencyCase_ == EmergencyOneofCase.Emergency) hash ^= Emergency.GetHashCode();
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) hash ^= FirstCredUnlock.GetHashCode();
      if (allowBioCase_ == AllowBioOneofCase.AllowBio) hash ^= AllowBio.GetHashCode();
      if (requireConfirmingPinWithBioCase_ == RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio) hash ^= RequireConfirmingPinWithBio.GetHashCode();
      if (requireCardWithBioCase_ == RequireCardWithBioOneofCase.RequireCardWithBio) hash ^= RequireCardWithBio.GetHashCode();
      if (disableRexCase_ == DisableRexOneofCase.DisableRex) hash ^= DisableRex.GetHashCode();
      hash ^= bioTechnologies_.GetHashCode();
      if (andBioTechnologiesCase_ == AndBioTechnologiesOneofCase.AndBioTechnologies) hash ^= AndBioTechnologies.GetHashCode();
      if (requireIdNumWithBioCase_ == RequireIdNumWithBioOneofCase.RequireIdNumWithBio) hash ^= RequireIdNumWithBio.GetHashCode();
      hash ^= (int) staticStateCase_;
      hash ^= (int) allowUniquePinCase_;
      hash ^= (int) allowCardCase_;
      hash ^= (int) requireConfirmingPinWithCardCase_;
      hash ^= (int) checkCardFacilityCodeOnlyCase_;
      hash ^= (int) blockedCase_;
      hash ^= (int) emergencyCase_;
      hash ^= (int) firstCredUnlockCase_;
      hash ^= (int) allowBioCase_;
      hash ^= (int) requireConfirmingPinWithBioCase_;
      hash ^= (int) requireCardWithBioCase_;
      hash ^= (int) disableRexCase_;
      hash ^= (int) andBioTechnologiesCase_;
      hash ^= (int) requireIdNumWithBioCase_;
      return hash;
    }

    /// <summary>
    /// Renders JSON text through JsonFormatter for logs and debugging; this is not the binary form
    /// that WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each only while its case is set. Every tag is
    /// the field number shifted left three bits plus the wire type, for example 8 = 1 &lt;&lt; 3 |
    /// 0 for the enum and 16 = 2 &lt;&lt; 3 | 0 for the first bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (staticStateCase_ == StaticStateOneofCase.StaticState) {
        output.WriteRawTag(8);
        // The enum goes out as its int varint, so a numeric value with no named member that was
        // kept from parsing is re-emitted unchanged.
        output.WriteEnum((int) StaticState);
      }
      if (allowUniquePinCase_ == AllowUniquePinOneofCase.AllowUniquePin) {
        output.WriteRawTag(16);
        output.WriteBool(AllowUniquePin);
      }
      if (allowCardCase_ == AllowCardOneofCase.AllowCard) {
        output.WriteRawTag(24);
        output.WriteBool(AllowCard);
      }
      if (requireConfirmingPinWithCardCase_ == RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard) {
        output.WriteRawTag(32);
        output.WriteBool(RequireConfirmingPinWithCard);
      }
      if (checkCardFacilityCodeOnlyCase_ == CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly) {
        output.WriteRawTag(40);
        output.WriteBool(CheckCardFacilityCodeOnly);
      }
      if (blockedCase_ == BlockedOneofCase.Blocked) {
        output.WriteRawTag(48);
        output.WriteBool(Blocked);
      }
      if (emergencyCase_ == EmergencyOneofCase.Emergency) {
        output.WriteRawTag(56);
        output.WriteBool(Emergency);
      }
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) {
        output.WriteRawTag(64);
        output.WriteBool(FirstCredUnlock);
      }
      if (allowBioCase_ == AllowBioOneofCase.AllowBio) {
        output.WriteRawTag(72);
        output.WriteBool(AllowBio);
      }
      if (requireConfirmingPinWithBioCase_ == RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio) {
        output.WriteRawTag(80);
        output.WriteBool(RequireConfirmingPinWithBio);
      }
      if (requireCardWithBioCase_ == RequireCardWithBioOneofCase.RequireCardWithBio) {
        output.WriteRawTag(88);
        output.WriteBool(RequireCardWithBio);
      }
      if (disableRexCase_ == DisableRexOneofCase.DisableRex) {
        output.WriteRawTag(96);
        output.WriteBool(DisableRex);
      }
      // Sits between fields 12 and 14 to keep field order. With codec tag 106 it writes nothing
      // for an empty list and otherwise writes one packed block.
      bioTechnologies_.WriteTo(output, _repeated_bioTechnologies_codec);
      if (andBioTechnologiesCase_ == AndBioTechnologiesOneofCase.AndBioTechnologies) {
        output.WriteRawTag(112);
        output.WriteBool(AndBioTechnologies);
      }
      if (requireIdNumWithBioCase_ == RequireIdNumWithBioOneofCase.RequireIdNumWithBio) {
        output.WriteRawTag(120);
        output.WriteBool(RequireIdNumWithBio);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, because the protobuf library uses it for buffer
    /// sizes and length prefixes when this message is nested or written delimited. Any field added
    /// to WriteTo needs a matching term here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (staticStateCase_ == StaticStateOneofCase.StaticState) {
        // One byte for tag 8 plus the varint length of the enum's int: 1 byte for values 0 to 127,
        // more for larger ones, and 10 for negatives.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StaticState);
      }
      if (allowUniquePinCase_ == AllowUniquePinOneofCase.AllowUniquePin) {
        // Each bool costs two bytes: one tag byte, since every tag here is below 128, and one byte
        // for the 0 or 1 varint. Example: a message with only AllowUniquePin and AllowCard set is
        // 4 bytes.
        size += 1 + 1;
      }
      if (allowCardCase_ == AllowCardOneofCase.AllowCard) {
        size += 1 + 1;
      }
      if (requireConfirmingPinWithCardCase_ == RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard) {
        size += 1 + 1;
      }
      if (checkCardFacilityCodeOnlyCase_ == CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly) {
        size += 1 + 1;
      }
      if (blockedCase_ == BlockedOneofCase.Blocked) {
        size += 1 + 1;
      }
      if (emergencyCase_ == EmergencyOneofCase.Emergency) {
        size += 1 + 1;
      }
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) {
        size += 1 + 1;
      }
      if (allowBioCase_ == AllowBioOneofCase.AllowBio) {
        size += 1 + 1;
      }
      if (requireConfirmingPinWithBioCase_ == RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio) {
        size += 1 + 1;
      }
      if (requireCardWithBioCase_ == RequireCardWithBioOneofCase.RequireCardWithBio) {
        size += 1 + 1;
      }
      if (disableRexCase_ == DisableRexOneofCase.DisableRex) {
        size += 1 + 1;
      }
      // Adds nothing for an empty list. Otherwise, for example, three types whose values are below
      // 128 cost 1 tag byte + 1 length byte + 3 value bytes = 5.
      size += bioTechnologies_.CalculateSize(_repeated_bioTechnologies_codec);
      if (andBioTechnologiesCase_ == AndBioTechnologiesOneofCase.AndBioTechnologies) {
        size += 1 + 1;
      }
      if (requireIdNumWithBioCase_ == RequireIdNumWithBioOneofCase.RequireIdNumWithBio) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Fields set in other overwrite this one's values and become
    /// present here, fields unset in other are left untouched, and a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorMode other) {
      if (other == null) {
        return;
      }
      // The list is appended, not replaced: merging a list [X] into [Y] gives [Y, X], so merging
      // the same message twice doubles its entries.
      bioTechnologies_.Add(other.bioTechnologies_);
      // Only a set case copies. An explicit false in other still overwrites a true here, because
      // presence, not value, decides.
      switch (other.StaticStateCase) {
        case StaticStateOneofCase.StaticState:
          StaticState = other.StaticState;
          break;
      }
      switch (other.AllowUniquePinCase) {
        case AllowUniquePinOneofCase.AllowUniquePin:
          AllowUniquePin = other.AllowUniquePin;
          break;
      }
      switch (other.AllowCardCase) {
        case AllowCardOneofCase.AllowCard:
          AllowCard = other.AllowCard;
          break;
      }
      switch (other.RequireConfirmingPinWithCardCase) {
        case RequireConfirmingPinWithCardOneofCase.RequireConfirmingPinWithCard:
          RequireConfirmingPinWithCard = other.RequireConfirmingPinWithCard;
          break;
      }
      switch (other.CheckCardFacilityCodeOnlyCase) {
        case CheckCardFacilityCodeOnlyOneofCase.CheckCardFacilityCodeOnly:
          CheckCardFacilityCodeOnly = other.CheckCardFacilityCodeOnly;
          break;
      }
      switch (other.BlockedCase) {
        case BlockedOneofCase.Blocked:
          Blocked = other.Blocked;
          break;
      }
      switch (other.EmergencyCase) {
        case EmergencyOneofCase.Emergency:
          Emergency = other.Emergency;
          break;
      }
      switch (other.FirstCredUnlockCase) {
        case FirstCredUnlockOneofCase.FirstCredUnlock:
          FirstCredUnlock = other.FirstCredUnlock;
          break;
      }
      switch (other.AllowBioCase) {
        case AllowBioOneofCase.AllowBio:
          AllowBio = other.AllowBio;
          break;
      }
      switch (other.RequireConfirmingPinWithBioCase) {
        case RequireConfirmingPinWithBioOneofCase.RequireConfirmingPinWithBio:
          RequireConfirmingPinWithBio = other.RequireConfirmingPinWithBio;
          break;
      }
      switch (other.RequireCardWithBioCase) {
        case RequireCardWithBioOneofCase.RequireCardWithBio:
          RequireCardWithBio = other.RequireCardWithBio;
          break;
      }
      switch (other.DisableRexCase) {
        case DisableRexOneofCase.DisableRex:
          DisableRex = other.DisableRex;
          break;
      }
      switch (other.AndBioTechnologiesCase) {
        case AndBioTechnologiesOneofCase.AndBioTechnologies:
          AndBioTechnologies = other.AndBioTechnologies;
          break;
      }
      switch (other.RequireIdNumWithBioCase) {
        case RequireIdNumWithBioOneofCase.RequireIdNumWithBio:
          RequireIdNumWithBio = other.RequireIdNumWithBio;
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and applies each field through the
    /// same setters callers use. Later occurrences of a field therefore overwrite earlier ones, and
    /// parsed fields become present. It merges into existing state rather than resetting it, so
    /// parse into a fresh message for a clean result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, including known field numbers arriving with an
          // unexpected wire type, so WriteTo will not re-emit them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int from ReadEnum directly instead of going through the setter. A
            // number with no named DoorModeStaticState member is therefore kept as-is and later
            // written back unchanged.
            staticState_ = input.ReadEnum();
            staticStateCase_ = StaticStateOneofCase.StaticState;
            break;
          }
          case 16: {
            // The setter marks the field present even when the wire value is 0, meaning false.
            AllowUniquePin = input.ReadBool();
            break;
          }
          case 24: {
            AllowCard = input.ReadBool();
            break;
          }
          case 32: {
            RequireConfirmingPinWithCard = input.ReadBool();
            break;
          }
          case 40: {
            CheckCardFacilityCodeOnly = input.ReadBool();
            break;
          }
          case 48: {
            Blocked = input.ReadBool();
            break;
          }
          case 56: {
            Emergency = input.ReadBool();
            break;
          }
          case 64: {
            FirstCredUnlock = input.ReadBool();
            break;
          }
          case 72: {
            AllowBio = input.ReadBool();
            break;
          }
          case 80: {
            RequireConfirmingPinWithBio = input.ReadBool();
            break;
          }
          case 88: {
            RequireCardWithBio = input.ReadBool();
            break;
          }
          case 96: {
            DisableRex = input.ReadBool();
            break;
          }
          // 104 is field 13 unpacked (one varint per tag) and 106 is the packed form; both are
          // accepted. AddEntriesFrom appends to the list, so entries from several blocks
          // accumulate in arrival order.
          case 104:
          case 106: {
            bioTechnologies_.AddEntriesFrom(input, _repeated_bioTechnologies_codec);
            break;
          }
          case 112: {
            AndBioTechnologies = input.ReadBool();
            break;
          }
          case 120: {
            RequireIdNumWithBio = input.ReadBool();
            break;
          }
        }
      }
    }
    #endregion
  }

}
