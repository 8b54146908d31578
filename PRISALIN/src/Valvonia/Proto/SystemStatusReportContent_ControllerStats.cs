/*
 * Holds ten optional 32-bit controller counts and moves them to and from the protobuf binary
 * format through Google.Protobuf. Each count is kept as a boxed value in an object field, paired
 * with its own case enum. An unset count therefore reads as 0 but can still be told apart from one
 * set to 0. Setters, the copy constructor and both MergeFrom overloads all write through the
 * public properties, which keeps each value and its case in step. WriteTo and CalculateSize make
 * the same ten case checks in the same order and must stay matched. Parser builds an empty
 * instance and fills it from a stream with MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Each count's presence is recorded in its case field, not in a nullable or a flag set, so code
  /// that needs to know whether a count was sent must read its Case property rather than compare
  /// the value with 0.
  /// </summary>
  public sealed class SystemStatusReportContent_ControllerStats : pb::IMessage<SystemStatusReportContent_ControllerStats> {
    /// <summary>
    /// Field numbers 1 to 10 fix three things: the tags in WriteTo and MergeFrom, and the member
    /// values of the case enums below. Renumbering one field means changing all three places in
    /// step.
    /// </summary>
    public const int CountFieldNumber = 1;
    public const int CountOFFLINEFieldNumber = 2;
    public const int CountONLINEFieldNumber = 3;
    public const int CountTAMPERFieldNumber = 4;
    public const int CountPOWERFieldNumber = 5;
    public const int CountAnyErrorFieldNumber = 6;
    public const int CountEMERGENCYSTATICSTATELOCKEDFieldNumber = 7;
    public const int CountEMERGENCYSTATICSTATEUNLOCKEDFieldNumber = 8;
    public const int CountLASTDBBACKUPWARNINGFieldNumber = 9;
    public const int CountSOFTWAREVERSIONWARNINGFieldNumber = 10;
    /// <summary>
    /// Boxed int for Count, or null when unset. It is read only after countCase_ confirms a value
    /// is held, since the (int) cast would throw on null.
    /// </summary>
    private object count_;
    /// <summary>
    /// Starts at None (0, the enum default), so a fresh instance holds no Count; the nine field
    /// pairs below work the same way.
    /// </summary>
    private SystemStatusReportContent_ControllerStats.CountOneofCase countCase_;
    private object countOFFLINE_;
    private SystemStatusReportContent_ControllerStats.CountOFFLINEOneofCase countOFFLINECase_;
    private object countONLINE_;
    private SystemStatusReportContent_ControllerStats.CountONLINEOneofCase countONLINECase_;
    private object countTAMPER_;
    private SystemStatusReportContent_ControllerStats.CountTAMPEROneofCase countTAMPERCase_;
    private object countPOWER_;
    private SystemStatusReportContent_ControllerStats.CountPOWEROneofCase countPOWERCase_;
    private object countAnyError_;
    private SystemStatusReportContent_ControllerStats.CountAnyErrorOneofCase countAnyErrorCase_;
    private object countEMERGENCYSTATICSTATELOCKED_;
    private SystemStatusReportContent_ControllerStats.CountEMERGENCYSTATICSTATELOCKEDOneofCase countEMERGENCYSTATICSTATELOCKEDCase_;
    private object countEMERGENCYSTATICSTATEUNLOCKED_;
    private SystemStatusReportContent_ControllerStats.CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase countEMERGENCYSTATICSTATEUNLOCKEDCase_;
    private object countLASTDBBACKUPWARNING_;
    private SystemStatusReportContent_ControllerStats.CountLASTDBBACKUPWARNINGOneofCase countLASTDBBACKUPWARNINGCase_;
    private object countSOFTWAREVERSIONWARNING_;
    private SystemStatusReportContent_ControllerStats.CountSOFTWAREVERSIONWARNINGOneofCase countSOFTWAREVERSIONWARNINGCase_;

    /// <summary>
    /// Shared parser: each parse creates an empty message with the factory in _parser, then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemStatusReportContent_ControllerStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection class's message list.
      // That position must match the order in which ValvoNiaProtoReflection lists its message types,
      // or reflection and JSON output would use the wrong descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[98]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that returns the same static descriptor, so code going
    /// through the interface sees the same type information.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All ten cases start at None and all ten value fields at null, so an empty message serializes
    /// to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_ControllerStats() {
    }

    /// <summary>
    /// Starts empty through this() and copies only the counts whose case is set in other, so unset
    /// counts stay unset rather than becoming explicit zeros. The values are plain ints, so nothing
    /// mutable is shared with other. A null other throws as soon as its first Case property is
    /// read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_ControllerStats(SystemStatusReportContent_ControllerStats other) : this() {
      switch (other.CountCase) {
        case CountOneofCase.Count:
          Count = other.Count;
          break;
      }
      switch (other.CountOFFLINECase) {
        case CountOFFLINEOneofCase.CountOFFLINE:
          CountOFFLINE = other.CountOFFLINE;
          break;
      }
      switch (other.CountONLINECase) {
        case CountONLINEOneofCase.CountONLINE:
          CountONLINE = other.CountONLINE;
          break;
      }
      switch (other.CountTAMPERCase) {
        case CountTAMPEROneofCase.CountTAMPER:
          CountTAMPER = other.CountTAMPER;
          break;
      }
      switch (other.CountPOWERCase) {
        case CountPOWEROneofCase.CountPOWER:
          CountPOWER = other.CountPOWER;
          break;
      }
      switch (other.CountAnyErrorCase) {
        case CountAnyErrorOneofCase.CountAnyError:
          CountAnyError = other.CountAnyError;
          break;
      }
      switch (other.CountEMERGENCYSTATICSTATELOCKEDCase) {
        case CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED:
          CountEMERGENCYSTATICSTATELOCKED = other.CountEMERGENCYSTATICSTATELOCKED;
          break;
      }
      switch (other.CountEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED:
          CountEMERGENCYSTATICSTATEUNLOCKED = other.CountEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }
      switch (other.CountLASTDBBACKUPWARNINGCase) {
        case CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING:
          CountLASTDBBACKUPWARNING = other.CountLASTDBBACKUPWARNING;
          break;
      }
      switch (other.CountSOFTWAREVERSIONWARNINGCase) {
        case CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING:
          CountSOFTWAREVERSIONWARNING = other.CountSOFTWAREVERSIONWARNING;
          break;
      }

    }

    /// <summary>
    /// Deep copy through the copy constructor; later changes to the clone leave this instance
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_ControllerStats Clone() {
      return new SystemStatusReportContent_ControllerStats(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      // Returns 0 when the case is not Count, so an unset count and one set to 0 read the same
      // here; CountCase tells them apart.
      get { return countCase_ == CountOneofCase.Count ? (int) count_ : 0; }
      // Assigning any value, 0 included, marks the count as present, so it is written to the wire
      // and counts in Equals and GetHashCode.
      set {
        count_ = value;
        countCase_ = CountOneofCase.Count;
      }
    }

    /// <summary>
    /// Same pattern as Count, for field 2; the eight properties that follow repeat it, each with
    /// its own value field and case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountOFFLINE {
      get { return countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE ? (int) countOFFLINE_ : 0; }
      set {
        countOFFLINE_ = value;
        countOFFLINECase_ = CountOFFLINEOneofCase.CountOFFLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountONLINE {
      get { return countONLINECase_ == CountONLINEOneofCase.CountONLINE ? (int) countONLINE_ : 0; }
      set {
        countONLINE_ = value;
        countONLINECase_ = CountONLINEOneofCase.CountONLINE;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountTAMPER {
      get { return countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER ? (int) countTAMPER_ : 0; }
      set {
        countTAMPER_ = value;
        countTAMPERCase_ = CountTAMPEROneofCase.CountTAMPER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountPOWER {
      get { return countPOWERCase_ == CountPOWEROneofCase.CountPOWER ? (int) countPOWER_ : 0; }
      set {
        countPOWER_ = value;
        countPOWERCase_ = CountPOWEROneofCase.CountPOWER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountAnyError {
      get { return countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError ? (int) countAnyError_ : 0; }
      set {
        countAnyError_ = value;
        countAnyErrorCase_ = CountAnyErrorOneofCase.CountAnyError;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountEMERGENCYSTATICSTATELOCKED {
      get { return countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED ? (int) countEMERGENCYSTATICSTATELOCKED_ : 0; }
      set {
        countEMERGENCYSTATICSTATELOCKED_ = value;
        countEMERGENCYSTATICSTATELOCKEDCase_ = CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountEMERGENCYSTATICSTATEUNLOCKED {
      get { return countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED ? (int) countEMERGENCYSTATICSTATEUNLOCKED_ : 0; }
      set {
        countEMERGENCYSTATICSTATEUNLOCKED_ = value;
        countEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountLASTDBBACKUPWARNING {
      get { return countLASTDBBACKUPWARNINGCase_ == CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING ? (int) countLASTDBBACKUPWARNING_ : 0; }
      set {
        countLASTDBBACKUPWARNING_ = value;
        countLASTDBBACKUPWARNINGCase_ = CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountSOFTWAREVERSIONWARNING {
      get { return countSOFTWAREVERSIONWARNINGCase_ == CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING ? (int) countSOFTWAREVERSIONWARNING_ : 0; }
      set {
        countSOFTWAREVERSIONWARNING_ = value;
        countSOFTWAREVERSIONWARNINGCase_ = CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING;
      }
    }

    /// <summary>
    /// None means the count was never set or has been cleared; Count means a value is held, even
    /// when that value is 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountOneofCase CountCase {
      get { return countCase_; }
    }

    /// <summary>
    /// Drops both the case and the boxed value. Afterwards Count reads 0, WriteTo omits field 1 and
    /// CalculateSize adds nothing for it. The other Clear methods below do the same for their own
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      countCase_ = CountOneofCase.None;
      count_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountOFFLINEOneofCase CountOFFLINECase {
      get { return countOFFLINECase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountOFFLINE() {
      countOFFLINECase_ = CountOFFLINEOneofCase.None;
      countOFFLINE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountONLINEOneofCase CountONLINECase {
      get { return countONLINECase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountONLINE() {
      countONLINECase_ = CountONLINEOneofCase.None;
      countONLINE_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountTAMPEROneofCase CountTAMPERCase {
      get { return countTAMPERCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountTAMPER() {
      countTAMPERCase_ = CountTAMPEROneofCase.None;
      countTAMPER_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountPOWEROneofCase CountPOWERCase {
      get { return countPOWERCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountPOWER() {
      countPOWERCase_ = CountPOWEROneofCase.None;
      countPOWER_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountAnyErrorOneofCase CountAnyErrorCase {
      get { return countAnyErrorCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountAnyError() {
      countAnyErrorCase_ = CountAnyErrorOneofCase.None;
      countAnyError_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountEMERGENCYSTATICSTATELOCKEDOneofCase CountEMERGENCYSTATICSTATELOCKEDCase {
      get { return countEMERGENCYSTATICSTATELOCKEDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountEMERGENCYSTATICSTATELOCKED() {
      countEMERGENCYSTATICSTATELOCKEDCase_ = CountEMERGENCYSTATICSTATELOCKEDOneofCase.None;
      countEMERGENCYSTATICSTATELOCKED_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase CountEMERGENCYSTATICSTATEUNLOCKEDCase {
      get { return countEMERGENCYSTATICSTATEUNLOCKEDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountEMERGENCYSTATICSTATEUNLOCKED() {
      countEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.None;
      countEMERGENCYSTATICSTATEUNLOCKED_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountLASTDBBACKUPWARNINGOneofCase CountLASTDBBACKUPWARNINGCase {
      get { return countLASTDBBACKUPWARNINGCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountLASTDBBACKUPWARNING() {
      countLASTDBBACKUPWARNINGCase_ = CountLASTDBBACKUPWARNINGOneofCase.None;
      countLASTDBBACKUPWARNING_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountSOFTWAREVERSIONWARNINGOneofCase CountSOFTWAREVERSIONWARNINGCase {
      get { return countSOFTWAREVERSIONWARNINGCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountSOFTWAREVERSIONWARNING() {
      countSOFTWAREVERSIONWARNINGCase_ = CountSOFTWAREVERSIONWARNINGOneofCase.None;
      countSOFTWAREVERSIONWARNING_ = null;
    }

    /// <summary>
    /// Null and objects of any other type become null through the as cast, so they compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SystemStatusReportContent_ControllerStats);
    }

    /// <summary>
    /// Two messages are equal only when every count has the same value and the same set-or-unset
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemStatusReportContent_ControllerStats other) {
      // A null other is never equal; the same reference is equal without any field being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which return 0 for unset counts, so an unset
      // count and an explicit 0 get past these checks. Example: a message with CountTAMPER set to
      // 0 and one with it unset pass every value check here, then differ at the CountTAMPERCase
      // check below.
      if (Count != other.Count) return false;
      if (CountOFFLINE != other.CountOFFLINE) return false;
      if (CountONLINE != other.CountONLINE) return false;
      if (CountTAMPER != other.CountTAMPER) return false;
      if (CountPOWER != other.CountPOWER) return false;
      if (CountAnyError != other.CountAnyError) return false;
      if (CountEMERGENCYSTATICSTATELOCKED != other.CountEMERGENCYSTATICSTATELOCKED) return false;
      if (CountEMERGENCYSTATICSTATEUNLOCKED != other.CountEMERGENCYSTATICSTATEUNLOCKED) return false;
      if (CountLASTDBBACKUPWARNING != other.CountLASTDBBACKUPWARNING) return false;
      if (CountSOFTWAREVERSIONWARNING != other.CountSOFTWAREVERSIONWARNING) return false;
      // Each case is either None or its field's number, so a mismatch here means one side holds
      // the count and the other does not.
      if (CountCase != other.CountCase) return false;
      if (CountOFFLINECase != other.CountOFFLINECase) return false;
      if (CountONLINECase != other.CountONLINECase) return false;
      if (CountTAMPERCase != other.CountTAMPERCase) return false;
      if (CountPOWERCase != other.CountPOWERCase) return false;
      if (CountAnyErrorCase != other.CountAnyErrorCase) return false;
      if (CountEMERGENCYSTATICSTATELOCKEDCase != other.CountEMERGENCYSTATICSTATELOCKEDCase) return false;
      if (CountEMERGENCYSTATICSTATEUNLOCKEDCase != other.CountEMERGENCYSTATICSTATEUNLOCKEDCase) return false;
      if (CountLASTDBBACKUPWARNINGCase != other.CountLASTDBBACKUPWARNINGCase) return false;
      if (CountSOFTWAREVERSIONWARNINGCase != other.CountSOFTWAREVERSIONWARNINGCase) return false;
      return true;
    }

    /// <summary>
    /// Mixes in only the counts that are set, then every case value. These are the same inputs
    /// Equals compares, so equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An int's GetHashCode is the int itself, so a set Count of 7 XORs 7 into the running hash.
      if (countCase_ == CountOneofCase.Count) hash ^= Count.GetHashCode();
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) hash ^= CountOFFLINE.GetHashCode();
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) hash ^= CountONLINE.GetHashCode();
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) hash ^= CountTAMPER.GetHashCode();
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) hash ^= CountPOWER.GetHashCode();
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) hash ^= CountAnyError.GetHashCode();
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) hash ^= CountEMERGENCYSTATICSTATELOCKED.GetHashCode();
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) hash ^= CountEMERGENCYSTATICSTATEUNLOCKED.GetHashCode();
      if (countLASTDBBACKUPWARNINGCase_ == CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING) hash ^= CountLASTDBBACKUPWARNING.GetHashCode();
      if (countSOFTWAREVERSIONWARNINGCase_ == CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING) hash ^= CountSOFTWAREVERSIONWARNING.GetHashCode();
      // Each case adds either 0 (None) or its field number. Example: with only Count set, to 1,
      // the hash starts at 1, becomes 1^1 = 0 after the value, then 0^1 = 1 after the case; every
      // other case adds 0, so the result is 1.
      hash ^= (int) countCase_;
      hash ^= (int) countOFFLINECase_;
      hash ^= (int) countONLINECase_;
      hash ^= (int) countTAMPERCase_;
      hash ^= (int) countPOWERCase_;
      hash ^= (int) countAnyErrorCase_;
      hash ^= (int) countEMERGENCYSTATICSTATELOCKEDCase_;
      hash ^= (int) countEMERGENCYSTATICSTATEUNLOCKEDCase_;
      hash ^= (int) countLASTDBBACKUPWARNINGCase_;
      hash ^= (int) countSOFTWAREVERSIONWARNINGCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging; the binary wire format comes from
    /// WriteTo, not from this text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set count as a one-byte tag followed by its varint value, in ascending field
    /// order. Unset counts are skipped entirely, but counts set to 0 are still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (countCase_ == CountOneofCase.Count) {
        // The tag is the field number shifted left 3 bits, ORed with wire type 0 (varint). Field 1
        // gives 8, and field 10 gives 10 << 3 = 80. The same tag values must appear in the switch
        // of MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      // The remaining blocks follow the same layout for fields 2 to 10; each tag is 8 times the
      // field number (16, 24, up to 80).
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) {
        output.WriteRawTag(16);
        output.WriteInt32(CountOFFLINE);
      }
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) {
        output.WriteRawTag(24);
        output.WriteInt32(CountONLINE);
      }
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) {
        output.WriteRawTag(32);
        output.WriteInt32(CountTAMPER);
      }
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) {
        output.WriteRawTag(40);
        output.WriteInt32(CountPOWER);
      }
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) {
        output.WriteRawTag(48);
        output.WriteInt32(CountAnyError);
      }
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) {
        output.WriteRawTag(56);
        output.WriteInt32(CountEMERGENCYSTATICSTATELOCKED);
      }
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) {
        output.WriteRawTag(64);
        output.WriteInt32(CountEMERGENCYSTATICSTATEUNLOCKED);
      }
      if (countLASTDBBACKUPWARNINGCase_ == CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING) {
        output.WriteRawTag(72);
        output.WriteInt32(CountLASTDBBACKUPWARNING);
      }
      if (countSOFTWAREVERSIONWARNINGCase_ == CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING) {
        output.WriteRawTag(80);
        output.WriteInt32(CountSOFTWAREVERSIONWARNING);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce. Both methods must check the same
    /// cases; otherwise a buffer sized here would not match the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (countCase_ == CountOneofCase.Count) {
        // The 1 is the tag byte: every field number here is at most 15, so number << 3 fits in a
        // one-byte varint. Example: Count = 5 takes 1 + 1 = 2 bytes, and Count = 300 takes 1 + 2 =
        // 3. A negative Count takes 1 + 10, because int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountOFFLINE);
      }
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountONLINE);
      }
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountTAMPER);
      }
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPOWER);
      }
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountAnyError);
      }
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountEMERGENCYSTATICSTATELOCKED);
      }
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountEMERGENCYSTATICSTATEUNLOCKED);
      }
      if (countLASTDBBACKUPWARNINGCase_ == CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountLASTDBBACKUPWARNING);
      }
      if (countSOFTWAREVERSIONWARNINGCase_ == CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountSOFTWAREVERSIONWARNING);
      }
      // With every count unset, the size is 0, matching WriteTo writing nothing.
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Each count set in other replaces the value here, and each
    /// count unset in other leaves this message's value untouched. A merge never clears a count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemStatusReportContent_ControllerStats other) {
      // A null other is ignored rather than raising an error, and this message is left unchanged.
      if (other == null) {
        return;
      }
      // Assigning through the setter also sets the case, so a count set to 0 in other arrives here
      // as a present 0.
      switch (other.CountCase) {
        case CountOneofCase.Count:
          Count = other.Count;
          break;
      }
      switch (other.CountOFFLINECase) {
        case CountOFFLINEOneofCase.CountOFFLINE:
          CountOFFLINE = other.CountOFFLINE;
          break;
      }
      switch (other.CountONLINECase) {
        case CountONLINEOneofCase.CountONLINE:
          CountONLINE = other.CountONLINE;
          break;
      }
      switch (other.CountTAMPERCase) {
        case CountTAMPEROneofCase.CountTAMPER:
          CountTAMPER = other.CountTAMPER;
          break;
      }
      switch (other.CountPOWERCase) {
        case CountPOWEROneofCase.CountPOWER:
          CountPOWER = other.CountPOWER;
          break;
      }
      switch (other.CountAnyErrorCase) {
        case CountAnyErrorOneofCase.CountAnyError:
          CountAnyError = other.CountAnyError;
          break;
      }
      switch (other.CountEMERGENCYSTATICSTATELOCKEDCase) {
        case CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED:
          CountEMERGENCYSTATICSTATELOCKED = other.CountEMERGENCYSTATICSTATELOCKED;
          break;
      }
      switch (other.CountEMERGENCYSTATICSTATEUNLOCKEDCase) {
        case CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED:
          CountEMERGENCYSTATICSTATEUNLOCKED = other.CountEMERGENCYSTATICSTATEUNLOCKED;
          break;
      }
      switch (other.CountLASTDBBACKUPWARNINGCase) {
        case CountLASTDBBACKUPWARNINGOneofCase.CountLASTDBBACKUPWARNING:
          CountLASTDBBACKUPWARNING = other.CountLASTDBBACKUPWARNING;
          break;
      }
      switch (other.CountSOFTWAREVERSIONWARNINGCase) {
        case CountSOFTWAREVERSIONWARNINGOneofCase.CountSOFTWAREVERSIONWARNING:
          CountSOFTWAREVERSIONWARNING = other.CountSOFTWAREVERSIONWARNING;
          break;
      }
    }

    /// <summary>
    /// Reads fields until ReadTag returns 0, which happens at the end of the stream or of the
    /// current length limit. Every value read goes through a setter, so each one marks its count as
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A field that appears more than once keeps its last value, because each read overwrites the
      // one before.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below are read past and dropped, and parsing continues. This includes
          // a known field number sent with another wire type: field 1 sent length-delimited is tag
          // 10.
          default:
            input.SkipLastField();
            break;
          // Tag 8 is field 1 with wire type 0; tags 16 to 80 below follow the same rule for fields
          // 2 to 10.
          case 8: {
            Count = input.ReadInt32();
            break;
          }
          case 16: {
            CountOFFLINE = input.ReadInt32();
            break;
          }
          case 24: {
            CountONLINE = input.ReadInt32();
            break;
          }
          case 32: {
            CountTAMPER = input.ReadInt32();
            break;
          }
          case 40: {
            CountPOWER = input.ReadInt32();
            break;
          }
          case 48: {
            CountAnyError = input.ReadInt32();
            break;
          }
          case 56: {
            CountEMERGENCYSTATICSTATELOCKED = input.ReadInt32();
            break;
          }
          case 64: {
            CountEMERGENCYSTATICSTATEUNLOCKED = input.ReadInt32();
            break;
          }
          case 72: {
            CountLASTDBBACKUPWARNING = input.ReadInt32();
            break;
          }
          // Tag 80 is 10 << 3 (field 10, wire type 0), the same tag WriteTo writes for this count.
          case 80: {
            CountSOFTWAREVERSIONWARNING = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser: every parse starts from a new empty instance, so no values carry
    /// over between parses.
    /// </summary>
    private static readonly pb::MessageParser<SystemStatusReportContent_ControllerStats> _parser = new pb::MessageParser<SystemStatusReportContent_ControllerStats>(() => new SystemStatusReportContent_ControllerStats());
    /// <summary>
    /// One single-member case enum for each count. None is 0, so a case field that was never
    /// assigned reads as unset. Each member's value equals its field number, and GetHashCode XORs
    /// that value into the hash.
    /// </summary>
    public enum CountOneofCase {
      None = 0,
      Count = 1,
    }
    public enum CountOFFLINEOneofCase {
      None = 0,
      CountOFFLINE = 2,
    }
    public enum CountONLINEOneofCase {
      None = 0,
      CountONLINE = 3,
    }
    public enum CountTAMPEROneofCase {
      None = 0,
      CountTAMPER = 4,
    }
    public enum CountPOWEROneofCase {
      None = 0,
      CountPOWER = 5,
    }
    public enum CountAnyErrorOneofCase {
      None = 0,
      CountAnyError = 6,
    }
    public enum CountEMERGENCYSTATICSTATELOCKEDOneofCase {
      None = 0,
      CountEMERGENCYSTATICSTATELOCKED = 7,
    }
    public enum CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase {
      None = 0,
      CountEMERGENCYSTATICSTATEUNLOCKED = 8,
    }
    public enum CountLASTDBBACKUPWARNINGOneofCase {
      None = 0,
      CountLASTDBBACKUPWARNING = 9,
    }
    /// <summary>
    /// Last of the ten enums; its member value 10 matches CountSOFTWAREVERSIONWARNINGFieldNumber
    /// and the tag 80 used on the wire.
    /// </summary>
    public enum CountSOFTWAREVERSIONWARNINGOneofCase {
      None = 0,
      CountSOFTWAREVERSIONWARNING = 10,
    }

  }
}
