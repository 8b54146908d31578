/*
 * Holds a request to reset parts of a credential's state: an optional CredExpression sub-message
 * plus seven independent boolean flags. Each flag sits in its own one-member oneof, so the message
 * records whether the flag was set at all, not just its value. Every flag setter stores a boxed
 * value and a case marker, and Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads test the case marker first, so an explicit false is present and an untouched flag is
 * absent. WriteTo and MergeFrom(CodedInputStream) share the same tags, so bytes written by one
 * read back through the other, and CalculateSize must match WriteTo byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements the Google.Protobuf IMessage contract for itself, so the library's parsers,
  /// formatters and streams can handle it without knowing its fields.
  /// </summary>
  public sealed class CredStateResetDevActionParams : pb::IMessage<CredStateResetDevActionParams> {
    /// <summary>
    /// One shared parser for the type; its factory yields a fresh empty instance that
    /// MergeFrom(CodedInputStream) then fills, so parsing never builds on an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<CredStateResetDevActionParams> _parser = new pb::MessageParser<CredStateResetDevActionParams>(() => new CredStateResetDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredStateResetDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by fixed position from the file descriptor held by
      // ValvoNiaProtoReflection; reflection users such as the JSON formatter behind ToString read
      // field names and numbers from it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[285]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code holding only an
      // IMessage reaches the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves credExpression_ null and every case field at None, the empty message that the parser,
    /// Clone and the copy constructor build on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredStateResetDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredStateResetDevActionParams(CredStateResetDevActionParams other) : this() {
      // Takes the result of Clone on the source's CredExpression rather than its reference, so the
      // two messages do not share that object; a null source expression stays null.
      CredExpression = other.credExpression_ != null ? other.CredExpression.Clone() : null;
      // Each flag is copied only when the source has its case set; because this instance starts
      // with every case at None, an unset flag in the source stays unset here instead of turning
      // into an explicit false.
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
    public CredStateResetDevActionParams Clone() {
      // Goes through the copy constructor, so the clone keeps each flag's set-or-unset state as
      // well as its value.
      return new CredStateResetDevActionParams(this);
    }

    /// <summary>Field number for the "cred_expression" field.</summary>
    public const int CredExpressionFieldNumber = 1;
    /// <summary>
    /// Plain reference with no presence marker of its own: null means the sub-message is absent,
    /// and WriteTo, CalculateSize and both MergeFrom overloads test exactly that.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CredExpression credExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredExpression CredExpression {
      get { return credExpression_; }
      set {
        // Stores the reference as given; assigning null removes the sub-message from the written
        // output.
        credExpression_ = value;
      }
    }

    /// <summary>Field number for the "reset_devs_and_dates" field.</summary>
    public const int ResetDevsAndDatesFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetDevsAndDates {
      // Returns false both when the flag is unset and when it was set to false; callers that must
      // tell these apart check ResetDevsAndDatesCase.
      get { return resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates ? (bool) resetDevsAndDates_ : false; }
      set {
        // Any assignment, false included, marks the flag present, so WriteTo will emit it with
        // value 0 and Equals will no longer match an untouched message.
        resetDevsAndDates_ = value;
        resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.ResetDevsAndDates;
      }
    }

    /// <summary>Field number for the "reset_use_count" field.</summary>
    public const int ResetUseCountFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetUseCount {
      get { return resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount ? (bool) resetUseCount_ : false; }
      set {
        // Setting ResetUseCount to false is not the same as ClearResetUseCount: the first leaves
        // the case at ResetUseCount and costs two bytes on the wire, the second sets it to None
        // and writes nothing.
        resetUseCount_ = value;
        resetUseCountCase_ = ResetUseCountOneofCase.ResetUseCount;
      }
    }

    /// <summary>Field number for the "free_apb_pass" field.</summary>
    public const int FreeApbPassFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FreeApbPass {
      // The cast unboxes the stored object; it holds a bool whenever the case is FreeApbPass,
      // because this setter is the only code that sets that case.
      get { return freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass ? (bool) freeApbPass_ : false; }
      set {
        freeApbPass_ = value;
        freeApbPassCase_ = FreeApbPassOneofCase.FreeApbPass;
      }
    }

    /// <summary>Field number for the "reset_consecutive_pin_errors" field.</summary>
    public const int ResetConsecutivePinErrorsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutivePinErrors {
      get { return resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors ? (bool) resetConsecutivePinErrors_ : false; }
      set {
        resetConsecutivePinErrors_ = value;
        resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors;
      }
    }

    /// <summary>Field number for the "reset_consecutive_access_denieds" field.</summary>
    public const int ResetConsecutiveAccessDeniedsFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveAccessDenieds {
      get { return resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds ? (bool) resetConsecutiveAccessDenieds_ : false; }
      set {
        resetConsecutiveAccessDenieds_ = value;
        resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds;
      }
    }

    /// <summary>Field number for the "reset_consecutive_login_password_errors" field.</summary>
    public const int ResetConsecutiveLoginPasswordErrorsFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveLoginPasswordErrors {
      get { return resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors ? (bool) resetConsecutiveLoginPasswordErrors_ : false; }
      set {
        resetConsecutiveLoginPasswordErrors_ = value;
        resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors;
      }
    }

    /// <summary>Field number for the "reset_consecutive_login_denieds" field.</summary>
    public const int ResetConsecutiveLoginDeniedsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ResetConsecutiveLoginDenieds {
      get { return resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds ? (bool) resetConsecutiveLoginDenieds_ : false; }
      set {
        resetConsecutiveLoginDenieds_ = value;
        resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds;
      }
    }

    /// <summary>
    /// Boxed storage for the flag; it is null whenever the case is None, in a new message or after
    /// the Clear method, and is read through the getter only once the case says it holds a bool.
    /// </summary>
    private object resetDevsAndDates_;
    /// <summary>Enum of possible cases for the "reset_devs_and_dates" oneof.</summary>
    public enum ResetDevsAndDatesOneofCase {
      None = 0,
      /// <summary>
      /// Each case member's value equals its field number, here 2; GetHashCode folds these values
      /// in directly.
      /// </summary>
      ResetDevsAndDates = 2,
    }
    /// <summary>
    /// This marker alone decides whether the flag is present; the boxed value is never consulted
    /// without it.
    /// </summary>
    private ResetDevsAndDatesOneofCase resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetDevsAndDatesOneofCase ResetDevsAndDatesCase {
      get { return resetDevsAndDatesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetDevsAndDates() {
      // Resets presence and drops the boxed value together, keeping the object null whenever the
      // case is None; the getter then returns false and the flag leaves the wire form.
      resetDevsAndDatesCase_ = ResetDevsAndDatesOneofCase.None;
      resetDevsAndDates_ = null;
    }

    private object resetUseCount_;
    /// <summary>Enum of possible cases for the "reset_use_count" oneof.</summary>
    public enum ResetUseCountOneofCase {
      None = 0,
      ResetUseCount = 3,
    }
    private ResetUseCountOneofCase resetUseCountCase_ = ResetUseCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetUseCountOneofCase ResetUseCountCase {
      get { return resetUseCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetUseCount() {
      resetUseCountCase_ = ResetUseCountOneofCase.None;
      resetUseCount_ = null;
    }

    private object freeApbPass_;
    /// <summary>Enum of possible cases for the "free_apb_pass" oneof.</summary>
    public enum FreeApbPassOneofCase {
      None = 0,
      FreeApbPass = 4,
    }
    private FreeApbPassOneofCase freeApbPassCase_ = FreeApbPassOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FreeApbPassOneofCase FreeApbPassCase {
      get { return freeApbPassCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFreeApbPass() {
      freeApbPassCase_ = FreeApbPassOneofCase.None;
      freeApbPass_ = null;
    }

    private object resetConsecutivePinErrors_;
    /// <summary>Enum of possible cases for the "reset_consecutive_pin_errors" oneof.</summary>
    public enum ResetConsecutivePinErrorsOneofCase {
      None = 0,
      ResetConsecutivePinErrors = 5,
    }
    private ResetConsecutivePinErrorsOneofCase resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutivePinErrorsOneofCase ResetConsecutivePinErrorsCase {
      get { return resetConsecutivePinErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutivePinErrors() {
      resetConsecutivePinErrorsCase_ = ResetConsecutivePinErrorsOneofCase.None;
      resetConsecutivePinErrors_ = null;
    }

    private object resetConsecutiveAccessDenieds_;
    /// <summary>Enum of possible cases for the "reset_consecutive_access_denieds" oneof.</summary>
    public enum ResetConsecutiveAccessDeniedsOneofCase {
      None = 0,
      ResetConsecutiveAccessDenieds = 6,
    }
    private ResetConsecutiveAccessDeniedsOneofCase resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveAccessDeniedsOneofCase ResetConsecutiveAccessDeniedsCase {
      get { return resetConsecutiveAccessDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveAccessDenieds() {
      resetConsecutiveAccessDeniedsCase_ = ResetConsecutiveAccessDeniedsOneofCase.None;
      resetConsecutiveAccessDenieds_ = null;
    }

    private object resetConsecutiveLoginPasswordErrors_;
    /// <summary>Enum of possible cases for the "reset_consecutive_login_password_errors" oneof.</summary>
    public enum ResetConsecutiveLoginPasswordErrorsOneofCase {
      None = 0,
      ResetConsecutiveLoginPasswordErrors = 7,
    }
    private ResetConsecutiveLoginPasswordErrorsOneofCase resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveLoginPasswordErrorsOneofCase ResetConsecutiveLoginPasswordErrorsCase {
      get { return resetConsecutiveLoginPasswordErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveLoginPasswordErrors() {
      resetConsecutiveLoginPasswordErrorsCase_ = ResetConsecutiveLoginPasswordErrorsOneofCase.None;
      resetConsecutiveLoginPasswordErrors_ = null;
    }

    private object resetConsecutiveLoginDenieds_;
    /// <summary>Enum of possible cases for the "reset_consecutive_login_denieds" oneof.</summary>
    public enum ResetConsecutiveLoginDeniedsOneofCase {
      None = 0,
      ResetConsecutiveLoginDenieds = 8,
    }
    private ResetConsecutiveLoginDeniedsOneofCase resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResetConsecutiveLoginDeniedsOneofCase ResetConsecutiveLoginDeniedsCase {
      get { return resetConsecutiveLoginDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResetConsecutiveLoginDenieds() {
      resetConsecutiveLoginDeniedsCase_ = ResetConsecutiveLoginDeniedsOneofCase.None;
      resetConsecutiveLoginDenieds_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type comes through the as-cast as null and is answered
      // false by the typed overload.
      return Equals(other as CredStateResetDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredStateResetDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles either side being null and otherwise calls CredExpression's own
      // Equals.
      if (!object.Equals(CredExpression, other.CredExpression)) return false;
      // Comparing getters alone treats an unset flag and an explicit false as equal, since both
      // read false; the case checks further down are what separate them.
      if (ResetDevsAndDates != other.ResetDevsAndDates) return false;
      if (ResetUseCount != other.ResetUseCount) return false;
      if (FreeApbPass != other.FreeApbPass) return false;
      if (ResetConsecutivePinErrors != other.ResetConsecutivePinErrors) return false;
      if (ResetConsecutiveAccessDenieds != other.ResetConsecutiveAccessDenieds) return false;
      if (ResetConsecutiveLoginPasswordErrors != other.ResetConsecutiveLoginPasswordErrors) return false;
      if (ResetConsecutiveLoginDenieds != other.ResetConsecutiveLoginDenieds) return false;
      // Example: ResetUseCount set to false here and unset in other gives equal getter values,
      // false and false, but cases ResetUseCount against None, so the messages are unequal.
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
      // Starts at 1, folds in only present values, then every case number. Example with just
      // ResetUseCount set to true: true hashes to 1, so 1 ^ 1 = 0, then ^ 3 for its case gives 3;
      // set to false gives 1 ^ 0 ^ 3 = 2; unset leaves 1. Equal messages therefore always hash
      // alike, as Equals requires.
      int hash = 1;
      if (credExpression_ != null) hash ^= CredExpression.GetHashCode();
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) hash ^= ResetDevsAndDates.GetHashCode();
      if (resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount) hash ^= ResetUseCount.GetHashCode();
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) hash ^= FreeApbPass.GetHashCode();
      if (resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors) hash ^= ResetConsecutivePinErrors.GetHashCode();
      if (resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds) hash ^= ResetConsecutiveAccessDenieds.GetHashCode();
      if (resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors) hash ^= ResetConsecutiveLoginPasswordErrors.GetHashCode();
      if (resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds) hash ^= ResetConsecutiveLoginDenieds.GetHashCode();
      // Case values are the field numbers 2 to 8 and XOR can cancel, so different presence
      // patterns may share a hash; this affects hash spread only, never Equals.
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
      // Produces JSON text meant for logs and debugging, driven by the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order; each tag is the field number shifted left
      // three bits, combined with the wire type.
      if (credExpression_ != null) {
        // 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2; WriteMessage then emits
        // the sub-message length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(CredExpression);
      }
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) {
        // 16 is field 2 with wire type 0, varint: (2 << 3) | 0. The other flags follow the same
        // rule, 24 through 64 for fields 3 through 8.
        output.WriteRawTag(16);
        // Runs whenever the case is set, so an explicit false goes out as a single zero byte.
        output.WriteBool(ResetDevsAndDates);
      }
      if (resetUseCountCase_ == ResetUseCountOneofCase.ResetUseCount) {
        output.WriteRawTag(24);
        output.WriteBool(ResetUseCount);
      }
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) {
        output.WriteRawTag(32);
        output.WriteBool(FreeApbPass);
      }
      if (resetConsecutivePinErrorsCase_ == ResetConsecutivePinErrorsOneofCase.ResetConsecutivePinErrors) {
        output.WriteRawTag(40);
        output.WriteBool(ResetConsecutivePinErrors);
      }
      if (resetConsecutiveAccessDeniedsCase_ == ResetConsecutiveAccessDeniedsOneofCase.ResetConsecutiveAccessDenieds) {
        output.WriteRawTag(48);
        output.WriteBool(ResetConsecutiveAccessDenieds);
      }
      if (resetConsecutiveLoginPasswordErrorsCase_ == ResetConsecutiveLoginPasswordErrorsOneofCase.ResetConsecutiveLoginPasswordErrors) {
        output.WriteRawTag(56);
        output.WriteBool(ResetConsecutiveLoginPasswordErrors);
      }
      if (resetConsecutiveLoginDeniedsCase_ == ResetConsecutiveLoginDeniedsOneofCase.ResetConsecutiveLoginDenieds) {
        output.WriteRawTag(64);
        output.WriteBool(ResetConsecutiveLoginDenieds);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo: any field added or removed there needs the same change here, or
      // buffers sized from this value will be wrong.
      int size = 0;
      if (credExpression_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which counts the length prefix and the
        // sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredExpression);
      }
      if (resetDevsAndDatesCase_ == ResetDevsAndDatesOneofCase.ResetDevsAndDates) {
        // One tag byte plus one varint byte for the bool, true or false alike. Example: all seven
        // flags set and no CredExpression gives 7 × 2 = 14 bytes.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredStateResetDevActionParams other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An existing CredExpression is merged into, not replaced, so values it holds that other's
      // lacks survive; an empty one is created first only when this side has none.
      if (other.credExpression_ != null) {
        if (credExpression_ == null) {
          CredExpression = new global::PRISALIN.Valvonia.Proto.CredExpression();
        }
        CredExpression.MergeFrom(other.CredExpression);
      }
      // A flag set in other overwrites this side's value even when other's is false; a flag unset
      // in other leaves this side as it was, set or not.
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
      // ReadTag returns 0 at the end of the input, which ends the loop; empty input leaves every
      // field as it was.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number arriving with an unexpected wire type,
            // are skipped and their data is not kept, so writing the message back drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same instance, the same way
            // MergeFrom(other) combines sub-messages.
            if (credExpression_ == null) {
              CredExpression = new global::PRISALIN.Valvonia.Proto.CredExpression();
            }
            input.ReadMessage(CredExpression);
            break;
          }
          case 16: {
            // Reading a flag sets its case even when the byte is zero, so a parsed explicit false
            // stays distinct from an absent flag; a later occurrence of the same tag overwrites
            // the earlier one.
            ResetDevsAndDates = input.ReadBool();
            break;
          }
          case 24: {
            ResetUseCount = input.ReadBool();
            break;
          }
          case 32: {
            FreeApbPass = input.ReadBool();
            break;
          }
          case 40: {
            ResetConsecutivePinErrors = input.ReadBool();
            break;
          }
          case 48: {
            ResetConsecutiveAccessDenieds = input.ReadBool();
            break;
          }
          case 56: {
            ResetConsecutiveLoginPasswordErrors = input.ReadBool();
            break;
          }
          case 64: {
            // Tag 64 is field 8 as a varint: (8 << 3) | 0.
            ResetConsecutiveLoginDenieds = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
