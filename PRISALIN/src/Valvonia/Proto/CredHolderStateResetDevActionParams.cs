#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Sealed message type; instances are mutable and not synchronized, so concurrent writers need
  /// outside locking.
  /// </summary>
  public sealed class CredHolderStateResetDevActionParams : pb::IMessage<CredHolderStateResetDevActionParams> {
    /// <summary>
    /// One shared parser whose factory makes an empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredHolderStateResetDevActionParams> _parser = new pb::MessageParser<CredHolderStateResetDevActionParams>(() => new CredHolderStateResetDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderStateResetDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection class's message type list, so it
      // must stay aligned with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[282]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that only forwards to the static descriptor, so reflection sees
      // the same object either way.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateResetDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateResetDevActionParams(CredHolderStateResetDevActionParams other) : this() {
      // The nested expression is cloned rather than shared, so later edits to the copy never reach
      // the source; an absent expression stays null.
      credHolderExpression_ = other.credHolderExpression_ != null ? other.CredHolderExpression.Clone() : null;
      // Each flag is copied only when the source has it present, so an unset flag stays unset in
      // the copy instead of turning into an explicit false.
      switch (other.ResetDevsAndDatesCase) {
        case ResetDevsAndDatesOneofCase.ResetDevsAndDates:
          ResetDevsAndDates = other.ResetDevsAndDates;
          break;
      }

      switch (other.ResetUseCountCase) {
        case ResetUseCountOneofCase.ResetUseCount:
          ResetUseCount = other.ResetUseCount;
          break;
      }

      switch (other.FreeApbPassCase) {
        case FreeApbPassOneofCase.FreeApbPass:
          FreeApbPass = other.FreeApbPass;
          break;
      }

      switch (other.ResetConsecutivePinErrorsCase) {
        case ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors:
          ResetConsecutivePinErrors = other.ResetConsecutivePinErrors;
          break;
      }

      switch (other.ResetConsecutiveAccessDeniedsCase) {
        case ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds:
          ResetConsecutiveAccessDenieds = other.ResetConsecutiveAccessDenieds;
          break;
      }

      switch (other.ResetConsecutiveLoginPasswordErrorsCase) {
        case ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors:
          ResetConsecutiveLoginPasswordErrors = other.ResetConsecutiveLoginPasswordErrors;
          break;
      }

      switch (other.ResetConsecutiveLoginDeniedsCase) {
        case ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds:
          ResetConsecutiveLoginDenieds = other.ResetConsecutiveLoginDenieds;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateResetDevActionParams Clone() {
      // Clone is a deep copy by way of the copy constructor above.
      return new CredHolderStateResetDevActionParams(this);
    }

    /// <summary>Field number for the "CredHolderExpression" field.</summary>
    public const int CredHolderExpressionFieldNumber = 1;
    /// <summary>
    /// A null value means the rule is absent; it is then left out of the wire output and out of the
    /// hash.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CredHolderExpression credHolderExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderExpression CredHolderExpression {
      get { return credHolderExpression_; }
      set {
        // The setter stores the reference as given with no copy and no null check, so changes the
        // caller later makes to that object show through this message.
        credHolderExpression_ = value;
      }
    }

    /// <summary>Field number for the "ResetDevsAndDates" field.</summary>
    public const int ResetDevsAndDatesFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetDevsAndDates {
      // Reads as false both when unset and when set to false; check ResetDevsAndDatesCase to tell
      // the two apart.
      get { return resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates ? (bool) resetDevsAndDates_ : false; }
      set {
        // Assigning false still marks the flag present, so it is written as field 2 with value 0
        // and compared as present.
        resetDevsAndDates_ = value;
        resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.ResetDevsAndDates;
      }
    }

    /// <summary>Field number for the "ResetUseCount" field.</summary>
    public const int ResetUseCountFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetUseCount {
      // Same presence pattern as above for field 3: false is returned when resetUseCountCase_ is
      // None.
      get { return resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount ? (bool) resetUseCount_ : false; }
      set {
        // The value is boxed into the object slot, and the case is set after it;
        // ClearResetUseCount undoes both.
        resetUseCount_ = value;
        resetUseCountCase_ = ResetUseCountOneofCase.ResetUseCount;
      }
    }

    /// <summary>Field number for the "FreeApbPass" field.</summary>
    public const int FreeApbPassFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FreeApbPass {
      // Field 4 follows the same rule: absent reads as false, and any assignment makes it present.
      get { return freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass ? (bool) freeApbPass_ : false; }
      set {
        freeApbPass_ = value;
        freeApbPassCase_ = FreeApbPassOneofCase.FreeApbPass;
      }
    }

    /// <summary>Field number for the "ResetConsecutivePinErrors" field.</summary>
    public const int ResetConsecutivePinErrorsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutivePinErrors {
      // Field 5: absent reads as false; the (bool) unbox is reached only when the case says a bool
      // was stored.
      get { return resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors ? (bool) resetConsecutivePinErrors_ : false; }
      set {
        resetConsecutivePinErrors_ = value;
        resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors;
      }
    }

    /// <summary>Field number for the "ResetConsecutiveAccessDenieds" field.</summary>
    public const int ResetConsecutiveAccessDeniedsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveAccessDenieds {
      // Field 6: absent reads as false, and assigning false still makes the flag present.
      get { return resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds ? (bool) resetConsecutiveAccessDenieds_ : false; }
      set {
        resetConsecutiveAccessDenieds_ = value;
        resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds;
      }
    }

    /// <summary>Field number for the "ResetConsecutiveLoginPasswordErrors" field.</summary>
    public const int ResetConsecutiveLoginPasswordErrorsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveLoginPasswordErrors {
      // Field 7 uses the same presence rule as the other flags.
      get { return resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors ? (bool) resetConsecutiveLoginPasswordErrors_ : false; }
      set {
        resetConsecutiveLoginPasswordErrors_ = value;
        resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors;
      }
    }

    /// <summary>Field number for the "ResetConsecutiveLoginDenieds" field.</summary>
    public const int ResetConsecutiveLoginDeniedsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveLoginDenieds {
      // Field 8, the last flag; absent reads as false, and any assignment makes it present.
      get { return resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds ? (bool) resetConsecutiveLoginDenieds_ : false; }
      set {
        resetConsecutiveLoginDenieds_ = value;
        resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds;
      }
    }

    /// <summary>
    /// Holds the boxed bool while the case is ResetDevsAndDates, and null otherwise.
    /// </summary>
    private object resetDevsAndDates_;
    /// <summary>Enum of possible cases for the "ResetDevsAndDates" oneof.</summary>
    public enum ResetDevsAndDatesOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number it tracks, here 2; None is 0, so it adds nothing
      /// when folded into the hash.
      /// </summary>
      ResetDevsAndDates = 2,
    }
    private ResetDevsAndDatesOneofCase resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetDevsAndDatesOneofCase ResetDevsAndDatesCase {
      get { return resetDevsAndDatesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetDevsAndDates() {
      // Clearing resets the case to None and drops the boxed value, so the flag is no longer
      // written or counted in Equals and the hash.
      resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.None;
      resetDevsAndDates_ = null;
    }

    private object resetUseCount_;
    /// <summary>Enum of possible cases for the "ResetUseCount" oneof.</summary>
    public enum ResetUseCountOneofCase {
      None = 0,
      /// <summary>
      /// Case value 3 matches field number 3.
      /// </summary>
      ResetUseCount = 3,
    }
    private ResetUseCountOneofCase resetUseCountCase_ = ResetUseCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetUseCountOneofCase ResetUseCountCase {
      get { return resetUseCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetUseCount() {
      // After this, ResetUseCount reads false and is left out of serialization.
      resetUseCountCase_ = ResetUseCountOneofCase.None;
      resetUseCount_ = null;
    }

    private object freeApbPass_;
    /// <summary>Enum of possible cases for the "FreeApbPass" oneof.</summary>
    public enum FreeApbPassOneofCase {
      None = 0,
      /// <summary>
      /// Case value 4 matches field number 4.
      /// </summary>
      FreeApbPass = 4,
    }
    private FreeApbPassOneofCase freeApbPassCase_ = FreeApbPassOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FreeApbPassOneofCase FreeApbPassCase {
      get { return freeApbPassCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFreeApbPass() {
      // Clears presence for the anti-passback flag, leaving the other six flags untouched.
      freeApbPassCase_ = FreeApbPassOneofCase.None;
      freeApbPass_ = null;
    }

    private object resetConsecutivePinErrors_;
    /// <summary>Enum of possible cases for the "ResetConsecutivePinErrors" oneof.</summary>
    public enum ResetConsecutivePinErrorsOneofCase {
      None = 0,
      /// <summary>
      /// Case value 5 matches field number 5.
      /// </summary>
      ResetConsecutivePinErrors = 5,
    }
    private ResetConsecutivePinErrorsOneofCase resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutivePinErrorsOneofCase ResetConsecutivePinErrorsCase {
      get { return resetConsecutivePinErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutivePinErrors() {
      // Clears presence and value of the PIN error flag.
      resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.None;
      resetConsecutivePinErrors_ = null;
    }

    private object resetConsecutiveAccessDenieds_;
    /// <summary>Enum of possible cases for the "ResetConsecutiveAccessDenieds" oneof.</summary>
    public enum ResetConsecutiveAccessDeniedsOneofCase {
      None = 0,
      /// <summary>
      /// Case value 6 matches field number 6.
      /// </summary>
      ResetConsecutiveAccessDenieds = 6,
    }
    private ResetConsecutiveAccessDeniedsOneofCase resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveAccessDeniedsOneofCase ResetConsecutiveAccessDeniedsCase {
      get { return resetConsecutiveAccessDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveAccessDenieds() {
      // Clears presence and value of the access-denied flag.
      resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.None;
      resetConsecutiveAccessDenieds_ = null;
    }

    private object resetConsecutiveLoginPasswordErrors_;
    /// <summary>Enum of possible cases for the "ResetConsecutiveLoginPasswordErrors" oneof.</summary>
    public enum ResetConsecutiveLoginPasswordErrorsOneofCase {
      None = 0,
      /// <summary>
      /// Case value 7 matches field number 7.
      /// </summary>
      ResetConsecutiveLoginPasswordErrors = 7,
    }
    private ResetConsecutiveLoginPasswordErrorsOneofCase resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveLoginPasswordErrorsOneofCase ResetConsecutiveLoginPasswordErrorsCase {
      get { return resetConsecutiveLoginPasswordErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveLoginPasswordErrors() {
      // Clears presence and value of the login password error flag.
      resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.None;
      resetConsecutiveLoginPasswordErrors_ = null;
    }

    private object resetConsecutiveLoginDenieds_;
    /// <summary>Enum of possible cases for the "ResetConsecutiveLoginDenieds" oneof.</summary>
    public enum ResetConsecutiveLoginDeniedsOneofCase {
      None = 0,
      /// <summary>
      /// Case value 8 matches field number 8.
      /// </summary>
      ResetConsecutiveLoginDenieds = 8,
    }
    private ResetConsecutiveLoginDeniedsOneofCase resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveLoginDeniedsOneofCase ResetConsecutiveLoginDeniedsCase {
      get { return resetConsecutiveLoginDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveLoginDenieds() {
      // Clears presence and value of the login-denied flag.
      resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.None;
      resetConsecutiveLoginDenieds_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as not equal.
      return Equals(other as CredHolderStateResetDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderStateResetDevActionParams other) {
      // Null is never equal; the same reference is always equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null expressions as equal and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(CredHolderExpression, other.CredHolderExpression)) return false;
      // Value checks alone cannot tell an unset flag from an explicit false, since both read
      // false.
      if (ResetDevsAndDates != other.ResetDevsAndDates) return false;
      if (ResetUseCount != other.ResetUseCount) return false;
      if (FreeApbPass != other.FreeApbPass) return false;
      if (ResetConsecutivePinErrors != other.ResetConsecutivePinErrors) return false;
      if (ResetConsecutiveAccessDenieds != other.ResetConsecutiveAccessDenieds) return false;
      if (ResetConsecutiveLoginPasswordErrors != other.ResetConsecutiveLoginPasswordErrors) return false;
      if (ResetConsecutiveLoginDenieds != other.ResetConsecutiveLoginDenieds) return false;
      // The case checks close that gap: one message with ResetDevsAndDates set to false and one
      // with it unset differ only here.
      if (ResetDevsAndDatesCase != other.ResetDevsAndDatesCase) return false;
      if (ResetUseCountCase != other.ResetUseCountCase) return false;
      if (FreeApbPassCase != other.FreeApbPassCase) return false;
      if (ResetConsecutivePinErrorsCase != other.ResetConsecutivePinErrorsCase) return false;
      if (ResetConsecutiveAccessDeniedsCase != other.ResetConsecutiveAccessDeniedsCase) return false;
      if (ResetConsecutiveLoginPasswordErrorsCase != other.ResetConsecutiveLoginPasswordErrorsCase) return false;
      if (ResetConsecutiveLoginDeniedsCase != other.ResetConsecutiveLoginDeniedsCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of present values and case enums, kept consistent with Equals: fields that Equals
      // treats as equal add the same terms.
      int hash = 1;
      if (credHolderExpression_ != null) hash ^= CredHolderExpression.GetHashCode();
      // Only present flags add their value hash; a bool hashes to 1 for true and 0 for false.
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) hash ^= ResetDevsAndDates.GetHashCode();
      if (resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount) hash ^= ResetUseCount.GetHashCode();
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) hash ^= FreeApbPass.GetHashCode();
      if (resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors) hash ^= ResetConsecutivePinErrors.GetHashCode();
      if (resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds) hash ^= ResetConsecutiveAccessDenieds.GetHashCode();
      if (resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors) hash ^= ResetConsecutiveLoginPasswordErrors.GetHashCode();
      if (resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds) hash ^= ResetConsecutiveLoginDenieds.GetHashCode();
      // Folding in the case numbers keeps an explicit false apart from unset. Example: only
      // ResetUseCount set to true gives 1 ^ 1 ^ 3 = 3, while ResetUseCount set to false gives 1 ^
      // 0 ^ 3 = 2.
      hash ^= (int) resetDevsAndDatesCase_;
      hash ^= (int) resetUseCountCase_;
      hash ^= (int) freeApbPassCase_;
      hash ^= (int) resetConsecutivePinErrorsCase_;
      hash ^= (int) resetConsecutiveAccessDeniedsCase_;
      hash ^= (int) resetConsecutiveLoginPasswordErrorsCase_;
      hash ^= (int) resetConsecutiveLoginDeniedsCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns a JSON rendering of the present fields, meant for logs and debugging and not for
      // storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each only when present.
      if (credHolderExpression_ != null) {
        // Tag 10 is field 1 shifted left by three bits with wire type 2, the length-delimited form
        // used for nested messages.
        output.WriteRawTag(10);
        // WriteMessage writes the nested body's length first, then the body.
        output.WriteMessage(CredHolderExpression);
      }
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) {
        // Tag 16 is field 2 with wire type 0 (varint); the bool is written even when false,
        // because presence was set.
        output.WriteRawTag(16);
        output.WriteBool(ResetDevsAndDates);
      }
      if (resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteBool(ResetUseCount);
      }
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(FreeApbPass);
      }
      if (resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors) {
        // Tag 40 is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(ResetConsecutivePinErrors);
      }
      if (resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(ResetConsecutiveAccessDenieds);
      }
      if (resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteBool(ResetConsecutiveLoginPasswordErrors);
      }
      if (resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds) {
        // Tag 64 is field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteBool(ResetConsecutiveLoginDenieds);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The byte count must match exactly what WriteTo emits, under the same presence conditions.
      int size = 0;
      if (credHolderExpression_ != null) {
        // One tag byte plus the length prefix and body. Example: an expression with a 3-byte body
        // adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredHolderExpression);
      }
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) {
        // One tag byte plus one varint byte for the bool. Example: that 5-byte expression plus two
        // present flags gives 5 + 2 + 2 = 9 bytes.
        size += 1 + 1;
      }
      if (resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount) {
        size += 1 + 1;
      }
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) {
        size += 1 + 1;
      }
      if (resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors) {
        size += 1 + 1;
      }
      if (resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds) {
        size += 1 + 1;
      }
      if (resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors) {
        size += 1 + 1;
      }
      if (resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds) {
        size += 1 + 1;
      }
      // With no expression and no flags present the size is 0, and WriteTo writes nothing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderStateResetDevActionParams other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The nested expression is merged field by field into any existing one, created empty if
      // needed, instead of being replaced.
      if (other.credHolderExpression_ != null) {
        if (credHolderExpression_ == null) {
          credHolderExpression_ = new global::PRISALIN.Valvonia.Proto.CredHolderExpression();
        }
        CredHolderExpression.MergeFrom(other.CredHolderExpression);
      }
      // Only flags present in other overwrite this message's flags; absent ones leave ours as they
      // were, so a merge can set a flag but never clear one.
      switch (other.ResetDevsAndDatesCase) {
        case ResetDevsAndDatesOneofCase.ResetDevsAndDates:
          ResetDevsAndDates = other.ResetDevsAndDates;
          break;
      }

      switch (other.ResetUseCountCase) {
        case ResetUseCountOneofCase.ResetUseCount:
          ResetUseCount = other.ResetUseCount;
          break;
      }

      switch (other.FreeApbPassCase) {
        case FreeApbPassOneofCase.FreeApbPass:
          FreeApbPass = other.FreeApbPass;
          break;
      }

      switch (other.ResetConsecutivePinErrorsCase) {
        case ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors:
          ResetConsecutivePinErrors = other.ResetConsecutivePinErrors;
          break;
      }

      switch (other.ResetConsecutiveAccessDeniedsCase) {
        case ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds:
          ResetConsecutiveAccessDenieds = other.ResetConsecutiveAccessDenieds;
          break;
      }

      switch (other.ResetConsecutiveLoginPasswordErrorsCase) {
        case ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors:
          ResetConsecutiveLoginPasswordErrors = other.ResetConsecutiveLoginPasswordErrors;
          break;
      }

      switch (other.ResetConsecutiveLoginDeniedsCase) {
        case ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds:
          ResetConsecutiveLoginDenieds = other.ResetConsecutiveLoginDenieds;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag is handled by its
      // full value, so the field number and wire type must both match.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and dropped, so WriteTo will not re-emit
            // them.
            input.SkipLastField();
            break;
          case 10: {
            if (credHolderExpression_ == null) {
              // The nested message is created once and then read into, so repeated occurrences of
              // field 1 merge into the same object.
              credHolderExpression_ = new global::PRISALIN.Valvonia.Proto.CredHolderExpression();
            }
            input.ReadMessage(credHolderExpression_);
            break;
          }
          case 16: {
            // When a flag appears more than once in the input, the last occurrence wins, and any
            // occurrence marks it present.
            ResetDevsAndDates = input.ReadBool();
            break;
          }
          case 24: {
            ResetUseCount = input.ReadBool();
            break;
          }
          case 32: {
            // Field 4 is read as a varint bool through the setter, so its presence case is set
            // too.
            FreeApbPass = input.ReadBool();
            break;
          }
          case 40: {
            ResetConsecutivePinErrors = input.ReadBool();
            break;
          }
          case 48: {
            // Field 6 is read the same way, setting its case.
            ResetConsecutiveAccessDenieds = input.ReadBool();
            break;
          }
          case 56: {
            ResetConsecutiveLoginPasswordErrors = input.ReadBool();
            break;
          }
          case 64: {
            // Field 8 is the last known tag; anything after it in the input is handled by the
            // default branch.
            ResetConsecutiveLoginDenieds = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
