/*
 * Holds up to fifteen optional 32-bit door counts, each with its own presence flag, so an explicit
 * zero is kept apart from a count that was never set. Each count lives in a boxed object slot
 * paired with a case enum. Setters fill both, Clear methods reset both, and getters read the slot
 * only when the case says it is set, otherwise returning 0. Equality, hashing, copying, merging,
 * sizing and the wire writer and reader all test those case enums, so only set counts are compared
 * by presence, written, sized and carried over. Messages come from the shared static Parser, the
 * constructors, or MergeFrom on an existing instance.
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
  /// The message is mutable through its setters, Clear methods and both MergeFrom overloads, and
  /// nothing in it locks. An instance shared between threads therefore needs outside coordination
  /// while any of those run.
  /// </summary>
  public sealed class SystemStatusReportContent_DoorStats : pb::IMessage<SystemStatusReportContent_DoorStats>
      , global::System.IEquatable<SystemStatusReportContent_DoorStats>, pb::IDeepCloneable<SystemStatusReportContent_DoorStats> {

    /// <summary>Field number for the &quot;Count&quot; field.</summary>
    public const int CountFieldNumber = 1;
    /// <summary>
    /// Each field number sets the wire tag for its count, which is the number times 8 because all
    /// counts use varint wire type 0: field 2 gives tag 16. The tags in WriteTo and MergeFrom are
    /// written as literals, so changing a number here alone does not change what goes on the wire.
    /// </summary>
    public const int CountOFFLINEFieldNumber = 2;
    public const int CountONLINEFieldNumber = 3;
    public const int CountFORCEDFieldNumber = 4;
    public const int CountHELDFieldNumber = 5;
    public const int CountTAMPERFieldNumber = 6;
    public const int CountPOWERFieldNumber = 7;
    public const int CountBATTERYFieldNumber = 8;
    public const int CountJAMMEDFieldNumber = 9;
    public const int CountAnyErrorFieldNumber = 10;

    /// <summary>
    /// Field numbers 11 to 15 still fit the one-byte tag range, which ends at 15. CalculateSize
    /// relies on this by charging exactly 1 byte per tag.
    /// </summary>
    public const int CountSTORAGELOCKERFieldNumber = 11;
    public const int CountSTORAGELOCKEROCCUPIEDFieldNumber = 12;
    public const int CountSTORAGELOCKERAVAILABLEFieldNumber = 13;
    public const int CountEMERGENCYSTATICSTATELOCKEDFieldNumber = 14;
    public const int CountEMERGENCYSTATICSTATEUNLOCKEDFieldNumber = 15;
    /// <summary>
    /// Holds the boxed int for field 1, or null when it is absent. It is only read through the
    /// Count getter after checking countCase_, so the unboxing cast there never meets null.
    /// </summary>
    private object count_;
    /// <summary>Enum of possible cases for the "Count" oneof.</summary>
    public enum CountOneofCase {
      /// <summary>
      /// None (0) marks an absent count. The only other member equals the field number, and that
      /// value is XORed into GetHashCode.
      /// </summary>
      None = 0,
      Count = 1,
    }
    /// <summary>
    /// Starts at None, so a new instance reports every count as absent and serializes to zero
    /// bytes.
    /// </summary>
    private CountOneofCase countCase_ = CountOneofCase.None;

    /// <summary>
    /// Same pairing as count_ and countCase_: a boxed value slot and a case flag that must change
    /// together. The CountOFFLINE setter and ClearCountOFFLINE are the only places that write them.
    /// </summary>
    private object countOFFLINE_;
    /// <summary>Enum of possible cases for the "CountOFFLINE" oneof.</summary>
    public enum CountOFFLINEOneofCase {
      None = 0,
      CountOFFLINE = 2,
    }
    private CountOFFLINEOneofCase countOFFLINECase_ = CountOFFLINEOneofCase.None;

    /// <summary>
    /// The case field below starts at None, so a new message has no online count.
    /// </summary>
    private object countONLINE_;
    /// <summary>Enum of possible cases for the "CountONLINE" oneof.</summary>
    public enum CountONLINEOneofCase {
      None = 0,
      CountONLINE = 3,
    }
    private CountONLINEOneofCase countONLINECase_ = CountONLINEOneofCase.None;

    /// <summary>
    /// Each count has its own single-member oneof. Setting one count never clears another, so any
    /// combination of the fifteen can be present at once.
    /// </summary>
    private object countFORCED_;
    /// <summary>Enum of possible cases for the "CountFORCED" oneof.</summary>
    public enum CountFORCEDOneofCase {
      None = 0,
      CountFORCED = 4,
    }
    private CountFORCEDOneofCase countFORCEDCase_ = CountFORCEDOneofCase.None;

    private object countHELD_;
    /// <summary>Enum of possible cases for the "CountHELD" oneof.</summary>
    public enum CountHELDOneofCase {
      None = 0,
      CountHELD = 5,
    }
    private CountHELDOneofCase countHELDCase_ = CountHELDOneofCase.None;

    /// <summary>
    /// The value slot holds null until the CountTAMPER setter boxes an int into it.
    /// </summary>
    private object countTAMPER_;
    /// <summary>Enum of possible cases for the "CountTAMPER" oneof.</summary>
    public enum CountTAMPEROneofCase {
      None = 0,
      CountTAMPER = 6,
    }
    private CountTAMPEROneofCase countTAMPERCase_ = CountTAMPEROneofCase.None;

    private object countPOWER_;
    /// <summary>Enum of possible cases for the "CountPOWER" oneof.</summary>
    public enum CountPOWEROneofCase {
      None = 0,
      CountPOWER = 7,
    }
    private CountPOWEROneofCase countPOWERCase_ = CountPOWEROneofCase.None;

    private object countBATTERY_;
    /// <summary>Enum of possible cases for the "CountBATTERY" oneof.</summary>
    public enum CountBATTERYOneofCase {
      None = 0,
      CountBATTERY = 8,
    }
    private CountBATTERYOneofCase countBATTERYCase_ = CountBATTERYOneofCase.None;

    private object countJAMMED_;
    /// <summary>Enum of possible cases for the "CountJAMMED" oneof.</summary>
    public enum CountJAMMEDOneofCase {
      None = 0,
      CountJAMMED = 9,
    }
    private CountJAMMEDOneofCase countJAMMEDCase_ = CountJAMMEDOneofCase.None;

    private object countAnyError_;
    /// <summary>Enum of possible cases for the "CountAnyError" oneof.</summary>
    public enum CountAnyErrorOneofCase {
      None = 0,
      CountAnyError = 10,
    }
    private CountAnyErrorOneofCase countAnyErrorCase_ = CountAnyErrorOneofCase.None;

    /// <summary>
    /// Slot and case flag for field 11. The two storage locker counts that follow are independent
    /// of it.
    /// </summary>
    private object countSTORAGELOCKER_;
    /// <summary>Enum of possible cases for the "CountSTORAGELOCKER" oneof.</summary>
    public enum CountSTORAGELOCKEROneofCase {
      None = 0,
      CountSTORAGELOCKER = 11,
    }
    private CountSTORAGELOCKEROneofCase countSTORAGELOCKERCase_ = CountSTORAGELOCKEROneofCase.None;

    private object countSTORAGELOCKEROCCUPIED_;
    /// <summary>Enum of possible cases for the "CountSTORAGELOCKEROCCUPIED" oneof.</summary>
    public enum CountSTORAGELOCKEROCCUPIEDOneofCase {
      None = 0,
      CountSTORAGELOCKEROCCUPIED = 12,
    }
    private CountSTORAGELOCKEROCCUPIEDOneofCase countSTORAGELOCKEROCCUPIEDCase_ = CountSTORAGELOCKEROCCUPIEDOneofCase.None;

    private object countSTORAGELOCKERAVAILABLE_;
    /// <summary>Enum of possible cases for the "CountSTORAGELOCKERAVAILABLE" oneof.</summary>
    public enum CountSTORAGELOCKERAVAILABLEOneofCase {
      None = 0,
      CountSTORAGELOCKERAVAILABLE = 13,
    }
    private CountSTORAGELOCKERAVAILABLEOneofCase countSTORAGELOCKERAVAILABLECase_ = CountSTORAGELOCKERAVAILABLEOneofCase.None;

    /// <summary>
    /// The locked and unlocked emergency counts do not exclude each other. Setting
    /// CountEMERGENCYSTATICSTATELOCKED leaves CountEMERGENCYSTATICSTATEUNLOCKED as it was, because
    /// each oneof only holds its own count.
    /// </summary>
    private object countEMERGENCYSTATICSTATELOCKED_;
    /// <summary>Enum of possible cases for the "CountEMERGENCYSTATICSTATELOCKED" oneof.</summary>
    public enum CountEMERGENCYSTATICSTATELOCKEDOneofCase {
      None = 0,
      CountEMERGENCYSTATICSTATELOCKED = 14,
    }
    private CountEMERGENCYSTATICSTATELOCKEDOneofCase countEMERGENCYSTATICSTATELOCKEDCase_ = CountEMERGENCYSTATICSTATELOCKEDOneofCase.None;

    private object countEMERGENCYSTATICSTATEUNLOCKED_;
    /// <summary>Enum of possible cases for the "CountEMERGENCYSTATICSTATEUNLOCKED" oneof.</summary>
    public enum CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase {
      None = 0,
      CountEMERGENCYSTATICSTATEUNLOCKED = 15,
    }
    private CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase countEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.None;

    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty message for every
    /// parse, so parsed messages never share state with each other or with the parser.
    /// </summary>
    private static readonly pb::MessageParser<SystemStatusReportContent_DoorStats> _parser = new pb::MessageParser<SystemStatusReportContent_DoorStats>(() => new SystemStatusReportContent_DoorStats());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemStatusReportContent_DoorStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 99 in the file descriptor's message list. That index
      // must match where this message sits in the reflection data, or descriptor-driven code such
      // as the JSON formatter used by ToString would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case at None, so all getters return 0, every Case property returns None and
    /// CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_DoorStats() {
    }

    /// <summary>
    /// Copies only the counts that are set in other, so the copy has the same cases. An unset count
    /// stays None rather than becoming an explicit 0. All values are ints, so no deeper copy is
    /// needed. A null argument fails at the first switch with NullReferenceException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_DoorStats(SystemStatusReportContent_DoorStats other) : this() {
      // Each switch has a single case, so a None case falls through and leaves the matching count
      // unset in the new instance.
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
      switch (other.CountFORCEDCase) {
        case CountFORCEDOneofCase.CountFORCED:
          CountFORCED = other.CountFORCED;
          break;
      }
      switch (other.CountHELDCase) {
        case CountHELDOneofCase.CountHELD:
          CountHELD = other.CountHELD;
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
      switch (other.CountBATTERYCase) {
        case CountBATTERYOneofCase.CountBATTERY:
          CountBATTERY = other.CountBATTERY;
          break;
      }
      switch (other.CountJAMMEDCase) {
        case CountJAMMEDOneofCase.CountJAMMED:
          CountJAMMED = other.CountJAMMED;
          break;
      }
      switch (other.CountAnyErrorCase) {
        case CountAnyErrorOneofCase.CountAnyError:
          CountAnyError = other.CountAnyError;
          break;
      }
      switch (other.CountSTORAGELOCKERCase) {
        case CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER:
          CountSTORAGELOCKER = other.CountSTORAGELOCKER;
          break;
      }
      switch (other.CountSTORAGELOCKEROCCUPIEDCase) {
        case CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED:
          CountSTORAGELOCKEROCCUPIED = other.CountSTORAGELOCKEROCCUPIED;
          break;
      }
      switch (other.CountSTORAGELOCKERAVAILABLECase) {
        case CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE:
          CountSTORAGELOCKERAVAILABLE = other.CountSTORAGELOCKERAVAILABLE;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportContent_DoorStats Clone() {
      // The clone is built by the copy constructor. It compares equal under Equals and is
      // independent of later changes to either message.
      return new SystemStatusReportContent_DoorStats(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      // Returns 0 whenever the case is not Count, so 0 can mean unset or set to 0. For example,
      // after ClearCount the getter gives 0 and CountCase is None; after Count = 0 it also gives
      // 0, but CountCase is Count and WriteTo emits the field.
      get { return countCase_ == CountOneofCase.Count ? (int) count_ : 0; }
      set {
        // The value is boxed into the slot and the case is marked in the same setter, which keeps
        // the getter's cast valid. Any assignment, including 0 or a negative number, makes the
        // count present.
        count_ = value;
        countCase_ = CountOneofCase.Count;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountOFFLINE {
      // Same rule as Count: this reads 0 unless the case is CountOFFLINE, and reading never
      // changes the case.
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
    public int CountFORCED {
      get { return countFORCEDCase_ == CountFORCEDOneofCase.CountFORCED ? (int) countFORCED_ : 0; }
      set {
        countFORCED_ = value;
        countFORCEDCase_ = CountFORCEDOneofCase.CountFORCED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountHELD {
      get { return countHELDCase_ == CountHELDOneofCase.CountHELD ? (int) countHELD_ : 0; }
      set {
        countHELD_ = value;
        countHELDCase_ = CountHELDOneofCase.CountHELD;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountTAMPER {
      // An unset tamper count and one set to 0 both read 0 here; CountTAMPERCase tells them apart.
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
    public int CountBATTERY {
      get { return countBATTERYCase_ == CountBATTERYOneofCase.CountBATTERY ? (int) countBATTERY_ : 0; }
      set {
        countBATTERY_ = value;
        countBATTERYCase_ = CountBATTERYOneofCase.CountBATTERY;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountJAMMED {
      get { return countJAMMEDCase_ == CountJAMMEDOneofCase.CountJAMMED ? (int) countJAMMED_ : 0; }
      set {
        countJAMMED_ = value;
        countJAMMEDCase_ = CountJAMMEDOneofCase.CountJAMMED;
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
    public int CountSTORAGELOCKER {
      // Nothing here relates the three storage locker counts. Values such as occupied 5, available
      // 5 and total 3 are all stored exactly as given.
      get { return countSTORAGELOCKERCase_ == CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER ? (int) countSTORAGELOCKER_ : 0; }
      set {
        countSTORAGELOCKER_ = value;
        countSTORAGELOCKERCase_ = CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountSTORAGELOCKEROCCUPIED {
      get { return countSTORAGELOCKEROCCUPIEDCase_ == CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED ? (int) countSTORAGELOCKEROCCUPIED_ : 0; }
      set {
        countSTORAGELOCKEROCCUPIED_ = value;
        countSTORAGELOCKEROCCUPIEDCase_ = CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountSTORAGELOCKERAVAILABLE {
      get { return countSTORAGELOCKERAVAILABLECase_ == CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE ? (int) countSTORAGELOCKERAVAILABLE_ : 0; }
      set {
        countSTORAGELOCKERAVAILABLE_ = value;
        countSTORAGELOCKERAVAILABLECase_ = CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE;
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
      // Like every count, this accepts any int, negatives included. No range is checked here.
      get { return countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED ? (int) countEMERGENCYSTATICSTATEUNLOCKED_ : 0; }
      set {
        countEMERGENCYSTATICSTATEUNLOCKED_ = value;
        countEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountOneofCase CountCase {
      // This is the presence test for Count. Code that needs to know whether a report included a
      // value must check it for Count rather than testing Count != 0.
      get { return countCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      // Resetting the case first and then nulling the slot returns Count to the state of a new
      // instance. Clearing a count that is already unset changes nothing.
      countCase_ = CountOneofCase.None;
      count_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountOFFLINEOneofCase CountOFFLINECase {
      get { return countOFFLINECase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountOFFLINE() {
      // After clearing, CountOFFLINE reads 0, WriteTo skips field 2, and a MergeFrom with this
      // message as the source leaves the target's offline count untouched.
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
    public CountFORCEDOneofCase CountFORCEDCase {
      get { return countFORCEDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountFORCED() {
      countFORCEDCase_ = CountFORCEDOneofCase.None;
      countFORCED_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountHELDOneofCase CountHELDCase {
      get { return countHELDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountHELD() {
      countHELDCase_ = CountHELDOneofCase.None;
      countHELD_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountTAMPEROneofCase CountTAMPERCase {
      get { return countTAMPERCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountTAMPER() {
      // Clearing one count touches only its own slot and case. All other counts keep their values.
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
    public CountBATTERYOneofCase CountBATTERYCase {
      get { return countBATTERYCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountBATTERY() {
      countBATTERYCase_ = CountBATTERYOneofCase.None;
      countBATTERY_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountJAMMEDOneofCase CountJAMMEDCase {
      get { return countJAMMEDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountJAMMED() {
      countJAMMEDCase_ = CountJAMMEDOneofCase.None;
      countJAMMED_ = null;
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
    public CountSTORAGELOCKEROneofCase CountSTORAGELOCKERCase {
      get { return countSTORAGELOCKERCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountSTORAGELOCKER() {
      // Clears only field 11. The occupied and available locker counts are left as they were.
      countSTORAGELOCKERCase_ = CountSTORAGELOCKEROneofCase.None;
      countSTORAGELOCKER_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountSTORAGELOCKEROCCUPIEDOneofCase CountSTORAGELOCKEROCCUPIEDCase {
      get { return countSTORAGELOCKEROCCUPIEDCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountSTORAGELOCKEROCCUPIED() {
      countSTORAGELOCKEROCCUPIEDCase_ = CountSTORAGELOCKEROCCUPIEDOneofCase.None;
      countSTORAGELOCKEROCCUPIED_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CountSTORAGELOCKERAVAILABLEOneofCase CountSTORAGELOCKERAVAILABLECase {
      get { return countSTORAGELOCKERAVAILABLECase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountSTORAGELOCKERAVAILABLE() {
      countSTORAGELOCKERAVAILABLECase_ = CountSTORAGELOCKERAVAILABLEOneofCase.None;
      countSTORAGELOCKERAVAILABLE_ = null;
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
      // Returns the unlocked emergency count to absent, independent of the locked count's state.
      countEMERGENCYSTATICSTATEUNLOCKEDCase_ = CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.None;
      countEMERGENCYSTATICSTATEUNLOCKED_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, and the typed overload turns null
      // into false.
      return Equals(other as SystemStatusReportContent_DoorStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemStatusReportContent_DoorStats other) {
      // A null argument is never equal. The same reference is equal without comparing any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone cannot tell an unset count (reads 0) from one set to 0. For
      // example, a message with Count = 0 and an empty message pass every value check here and
      // differ only at the CountCase comparison below.
      if (Count != other.Count) return false;
      if (CountOFFLINE != other.CountOFFLINE) return false;
      if (CountONLINE != other.CountONLINE) return false;
      if (CountFORCED != other.CountFORCED) return false;
      if (CountHELD != other.CountHELD) return false;
      if (CountTAMPER != other.CountTAMPER) return false;
      if (CountPOWER != other.CountPOWER) return false;
      if (CountBATTERY != other.CountBATTERY) return false;
      if (CountJAMMED != other.CountJAMMED) return false;
      if (CountAnyError != other.CountAnyError) return false;
      if (CountSTORAGELOCKER != other.CountSTORAGELOCKER) return false;
      if (CountSTORAGELOCKEROCCUPIED != other.CountSTORAGELOCKEROCCUPIED) return false;
      if (CountSTORAGELOCKERAVAILABLE != other.CountSTORAGELOCKERAVAILABLE) return false;
      if (CountEMERGENCYSTATICSTATELOCKED != other.CountEMERGENCYSTATICSTATELOCKED) return false;
      if (CountEMERGENCYSTATICSTATEUNLOCKED != other.CountEMERGENCYSTATICSTATEUNLOCKED) return false;
      // Every case is compared as well, so two messages are equal only when the same counts are
      // present with the same values.
      if (CountCase != other.CountCase) return false;
      if (CountOFFLINECase != other.CountOFFLINECase) return false;
      if (CountONLINECase != other.CountONLINECase) return false;
      if (CountFORCEDCase != other.CountFORCEDCase) return false;
      if (CountHELDCase != other.CountHELDCase) return false;
      if (CountTAMPERCase != other.CountTAMPERCase) return false;
      if (CountPOWERCase != other.CountPOWERCase) return false;
      if (CountBATTERYCase != other.CountBATTERYCase) return false;
      if (CountJAMMEDCase != other.CountJAMMEDCase) return false;
      if (CountAnyErrorCase != other.CountAnyErrorCase) return false;
      if (CountSTORAGELOCKERCase != other.CountSTORAGELOCKERCase) return false;
      if (CountSTORAGELOCKEROCCUPIEDCase != other.CountSTORAGELOCKEROCCUPIEDCase) return false;
      if (CountSTORAGELOCKERAVAILABLECase != other.CountSTORAGELOCKERAVAILABLECase) return false;
      if (CountEMERGENCYSTATICSTATELOCKEDCase != other.CountEMERGENCYSTATICSTATELOCKEDCase) return false;
      if (CountEMERGENCYSTATICSTATEUNLOCKEDCase != other.CountEMERGENCYSTATICSTATEUNLOCKEDCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, XORs in the int hash of each set count, then XORs every case value.
      // For example, with only Count = 5 set: 1 ^ 5 = 4, then ^ 1 for CountOneofCase.Count gives
      // 5. An empty message hashes to 1, because every case is 0.
      int hash = 1;
      if (countCase_ == CountOneofCase.Count) hash ^= Count.GetHashCode();
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) hash ^= CountOFFLINE.GetHashCode();
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) hash ^= CountONLINE.GetHashCode();
      if (countFORCEDCase_ == CountFORCEDOneofCase.CountFORCED) hash ^= CountFORCED.GetHashCode();
      if (countHELDCase_ == CountHELDOneofCase.CountHELD) hash ^= CountHELD.GetHashCode();
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) hash ^= CountTAMPER.GetHashCode();
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) hash ^= CountPOWER.GetHashCode();
      if (countBATTERYCase_ == CountBATTERYOneofCase.CountBATTERY) hash ^= CountBATTERY.GetHashCode();
      if (countJAMMEDCase_ == CountJAMMEDOneofCase.CountJAMMED) hash ^= CountJAMMED.GetHashCode();
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) hash ^= CountAnyError.GetHashCode();
      if (countSTORAGELOCKERCase_ == CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER) hash ^= CountSTORAGELOCKER.GetHashCode();
      if (countSTORAGELOCKEROCCUPIEDCase_ == CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED) hash ^= CountSTORAGELOCKEROCCUPIED.GetHashCode();
      if (countSTORAGELOCKERAVAILABLECase_ == CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE) hash ^= CountSTORAGELOCKERAVAILABLE.GetHashCode();
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) hash ^= CountEMERGENCYSTATICSTATELOCKED.GetHashCode();
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) hash ^= CountEMERGENCYSTATICSTATEUNLOCKED.GetHashCode();
      // Mixing in the case values makes Count = 0 hash to 1 ^ 0 ^ 1 = 0, which differs from an
      // empty message's 1. This mirrors the case comparisons in Equals, so equal messages always
      // get equal hashes.
      hash ^= (int) countCase_;
      hash ^= (int) countOFFLINECase_;
      hash ^= (int) countONLINECase_;
      hash ^= (int) countFORCEDCase_;
      hash ^= (int) countHELDCase_;
      hash ^= (int) countTAMPERCase_;
      hash ^= (int) countPOWERCase_;
      hash ^= (int) countBATTERYCase_;
      hash ^= (int) countJAMMEDCase_;
      hash ^= (int) countAnyErrorCase_;
      hash ^= (int) countSTORAGELOCKERCase_;
      hash ^= (int) countSTORAGELOCKEROCCUPIEDCase_;
      hash ^= (int) countSTORAGELOCKERAVAILABLECase_;
      hash ^= (int) countEMERGENCYSTATICSTATELOCKEDCase_;
      hash ^= (int) countEMERGENCYSTATICSTATEUNLOCKEDCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter. This depends
      // on Descriptor resolving to this message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each set count as a one-byte tag followed by a varint, in ascending field-number
      // order, and skips unset counts entirely. Count = 5 writes the bytes 8 and 5. The output
      // must be exactly CalculateSize() bytes long, so both methods must test the same cases.
      if (countCase_ == CountOneofCase.Count) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(Count);
      }
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) {
        output.WriteRawTag(16);
        output.WriteInt32(CountOFFLINE);
      }
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) {
        output.WriteRawTag(24);
        output.WriteInt32(CountONLINE);
      }
      if (countFORCEDCase_ == CountFORCEDOneofCase.CountFORCED) {
        output.WriteRawTag(32);
        output.WriteInt32(CountFORCED);
      }
      if (countHELDCase_ == CountHELDOneofCase.CountHELD) {
        output.WriteRawTag(40);
        output.WriteInt32(CountHELD);
      }
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) {
        output.WriteRawTag(48);
        output.WriteInt32(CountTAMPER);
      }
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) {
        // Tag 56 is field 7 shifted left by three bits, with varint wire type 0.
        output.WriteRawTag(56);
        output.WriteInt32(CountPOWER);
      }
      if (countBATTERYCase_ == CountBATTERYOneofCase.CountBATTERY) {
        output.WriteRawTag(64);
        output.WriteInt32(CountBATTERY);
      }
      if (countJAMMEDCase_ == CountJAMMEDOneofCase.CountJAMMED) {
        output.WriteRawTag(72);
        output.WriteInt32(CountJAMMED);
      }
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) {
        output.WriteRawTag(80);
        output.WriteInt32(CountAnyError);
      }
      if (countSTORAGELOCKERCase_ == CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER) {
        output.WriteRawTag(88);
        output.WriteInt32(CountSTORAGELOCKER);
      }
      if (countSTORAGELOCKEROCCUPIEDCase_ == CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED) {
        output.WriteRawTag(96);
        output.WriteInt32(CountSTORAGELOCKEROCCUPIED);
      }
      if (countSTORAGELOCKERAVAILABLECase_ == CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE) {
        output.WriteRawTag(104);
        output.WriteInt32(CountSTORAGELOCKERAVAILABLE);
      }
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) {
        // Tag 112 is field 14 times 8. The value still goes out as a plain int32 varint.
        output.WriteRawTag(112);
        output.WriteInt32(CountEMERGENCYSTATICSTATELOCKED);
      }
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) {
        // Tag 120 is field 15 times 8, the largest tag in this message, and still a single byte.
        output.WriteRawTag(120);
        output.WriteInt32(CountEMERGENCYSTATICSTATEUNLOCKED);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set count costs 1 tag byte plus its varint length. Count = 300 gives 1 + 2 = 3 bytes.
      // A negative count gives 1 + 10 = 11, because int32 negatives are sign-extended to 64 bits
      // on the wire. An empty message is 0 bytes.
      int size = 0;
      if (countCase_ == CountOneofCase.Count) {
        // ComputeInt32Size must be given the same value WriteInt32 writes, which is why the getter
        // is used here, as it is in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (countOFFLINECase_ == CountOFFLINEOneofCase.CountOFFLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountOFFLINE);
      }
      if (countONLINECase_ == CountONLINEOneofCase.CountONLINE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountONLINE);
      }
      if (countFORCEDCase_ == CountFORCEDOneofCase.CountFORCED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountFORCED);
      }
      if (countHELDCase_ == CountHELDOneofCase.CountHELD) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountHELD);
      }
      if (countTAMPERCase_ == CountTAMPEROneofCase.CountTAMPER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountTAMPER);
      }
      if (countPOWERCase_ == CountPOWEROneofCase.CountPOWER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountPOWER);
      }
      if (countBATTERYCase_ == CountBATTERYOneofCase.CountBATTERY) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountBATTERY);
      }
      if (countJAMMEDCase_ == CountJAMMEDOneofCase.CountJAMMED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountJAMMED);
      }
      if (countAnyErrorCase_ == CountAnyErrorOneofCase.CountAnyError) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountAnyError);
      }
      if (countSTORAGELOCKERCase_ == CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountSTORAGELOCKER);
      }
      if (countSTORAGELOCKEROCCUPIEDCase_ == CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountSTORAGELOCKEROCCUPIED);
      }
      if (countSTORAGELOCKERAVAILABLECase_ == CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountSTORAGELOCKERAVAILABLE);
      }
      if (countEMERGENCYSTATICSTATELOCKEDCase_ == CountEMERGENCYSTATICSTATELOCKEDOneofCase.CountEMERGENCYSTATICSTATELOCKED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountEMERGENCYSTATICSTATELOCKED);
      }
      if (countEMERGENCYSTATICSTATEUNLOCKEDCase_ == CountEMERGENCYSTATICSTATEUNLOCKEDOneofCase.CountEMERGENCYSTATICSTATEUNLOCKED) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountEMERGENCYSTATICSTATEUNLOCKED);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemStatusReportContent_DoorStats other) {
      // A null source is a no-op. Each count set in other overwrites this message's count; counts
      // unset in other keep their current value. For example, this Count = 2, CountHELD = 1 merged
      // with other Count = 7 gives Count = 7, CountHELD = 1.
      if (other == null) {
        return;
      }
      // Going through the setter marks the count present even when other's value is 0, so an
      // explicit zero survives the merge.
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
      switch (other.CountFORCEDCase) {
        case CountFORCEDOneofCase.CountFORCED:
          CountFORCED = other.CountFORCED;
          break;
      }
      switch (other.CountHELDCase) {
        case CountHELDOneofCase.CountHELD:
          CountHELD = other.CountHELD;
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
      switch (other.CountBATTERYCase) {
        case CountBATTERYOneofCase.CountBATTERY:
          CountBATTERY = other.CountBATTERY;
          break;
      }
      switch (other.CountJAMMEDCase) {
        case CountJAMMEDOneofCase.CountJAMMED:
          CountJAMMED = other.CountJAMMED;
          break;
      }
      // The any-error count is copied like every other count. It is not derived from the
      // individual error counts.
      switch (other.CountAnyErrorCase) {
        case CountAnyErrorOneofCase.CountAnyError:
          CountAnyError = other.CountAnyError;
          break;
      }
      switch (other.CountSTORAGELOCKERCase) {
        case CountSTORAGELOCKEROneofCase.CountSTORAGELOCKER:
          CountSTORAGELOCKER = other.CountSTORAGELOCKER;
          break;
      }
      switch (other.CountSTORAGELOCKEROCCUPIEDCase) {
        case CountSTORAGELOCKEROCCUPIEDOneofCase.CountSTORAGELOCKEROCCUPIED:
          CountSTORAGELOCKEROCCUPIED = other.CountSTORAGELOCKEROCCUPIED;
          break;
      }
      switch (other.CountSTORAGELOCKERAVAILABLECase) {
        case CountSTORAGELOCKERAVAILABLEOneofCase.CountSTORAGELOCKERAVAILABLE:
          CountSTORAGELOCKERAVAILABLE = other.CountSTORAGELOCKERAVAILABLE;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0 at the end of the input. Each known tag overwrites its
      // count, so when a field appears twice the later value wins. Counts absent from the input
      // keep whatever this instance already held.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped. So are known field numbers sent with another
            // wire type, such as tag 10 for field 1 length-delimited. Nothing keeps them, so
            // writing the message out again loses them.
            input.SkipLastField();
            break;
          case 8: {
            // Reads a varint back into an int, accepting the 10-byte form WriteInt32 emits for
            // negatives. The setter marks Count present even when the value read is 0.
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
            CountFORCED = input.ReadInt32();
            break;
          }
          case 40: {
            CountHELD = input.ReadInt32();
            break;
          }
          case 48: {
            CountTAMPER = input.ReadInt32();
            break;
          }
          case 56: {
            CountPOWER = input.ReadInt32();
            break;
          }
          case 64: {
            CountBATTERY = input.ReadInt32();
            break;
          }
          case 72: {
            CountJAMMED = input.ReadInt32();
            break;
          }
          case 80: {
            // Reading tag 80 sets the any-error count as present with whatever value arrives.
            CountAnyError = input.ReadInt32();
            break;
          }
          case 88: {
            CountSTORAGELOCKER = input.ReadInt32();
            break;
          }
          case 96: {
            CountSTORAGELOCKEROCCUPIED = input.ReadInt32();
            break;
          }
          case 104: {
            CountSTORAGELOCKERAVAILABLE = input.ReadInt32();
            break;
          }
          case 112: {
            CountEMERGENCYSTATICSTATELOCKED = input.ReadInt32();
            break;
          }
          case 120: {
            // The last known tag, 120, is field 15. Any tag above it falls to the default branch
            // and is skipped.
            CountEMERGENCYSTATICSTATEUNLOCKED = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
