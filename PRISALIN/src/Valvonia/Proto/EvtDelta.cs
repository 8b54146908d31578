/*
 * Holds an optional change set for one event type and moves it to and from the protobuf binary
 * wire format. Each scalar or text field sits in its own one-member oneof, so every field records
 * whether it was set as well as its value. Unset fields read back as defaults and are never
 * written. The two colour fields are present when their reference is not null. Copying, equality,
 * hashing, sizing, writing and both merge paths all follow these same presence rules, so a change
 * to one field's handling must be made in each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class EvtDelta : pb::IMessage<EvtDelta>
      , pb::IDeepCloneable<EvtDelta>
  {
    /// <summary>
    /// Shared parser that creates an empty instance and fills it through
    /// MergeFrom(CodedInputStream); the factory lambda gives every parse a fresh object.
    /// </summary>
    private static readonly pb::MessageParser<EvtDelta> _parser = new pb::MessageParser<EvtDelta>(() => new EvtDelta());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtDelta> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the reflection data's message
      // list, so the index must match the order in which the schema declares its messages.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[449]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDelta() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDelta(EvtDelta other) : this() {
      // Colours are cloned rather than shared, so changing a colour on the copy never changes the
      // source; a null colour stays null and keeps the field absent.
      fgColor_ = other.fgColor_ != null ? other.fgColor_.Clone() : null;
      bgColor_ = other.bgColor_ != null ? other.bgColor_.Clone() : null;
      // Each field is copied only when the source has it set, so an unset source field stays unset
      // here instead of becoming an explicit default.
      switch (other.SuppressCase) {
        case SuppressOneofCase.Suppress:
          Suppress = other.Suppress;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.SeverityCase) {
        case SeverityOneofCase.Severity:
          Severity = other.Severity;
          break;
      }

      switch (other.EvtGroupUnidCase) {
        case EvtGroupUnidOneofCase.EvtGroupUnid:
          EvtGroupUnid = other.EvtGroupUnid;
          break;
      }

      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDelta Clone() {
      return new EvtDelta(this);
    }

    /// <summary>Field number for the "suppress" field.</summary>
    public const int SuppressFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Suppress {
      // Returns false both when the field is unset and when it is set to false; callers must check
      // SuppressCase to tell the two apart. Any assignment, false included, marks the field as
      // set.
      get { return suppressCase_ == SuppressOneofCase.Suppress ? (bool) suppress_ : false; }
      set {
        suppress_ = value;
        suppressCase_ = SuppressOneofCase.Suppress;
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority {
      // Unset reads as 0, the same as an explicit 0, so PriorityCase is the only way to tell
      // whether a priority was supplied.
      get { return priorityCase_ == PriorityOneofCase.Priority ? (int) priority_ : 0; }
      set {
        priority_ = value;
        priorityCase_ = PriorityOneofCase.Priority;
      }
    }

    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSeverity Severity {
      // When no severity is set the getter returns EvtSeverity.Alarm, so reading Severity alone
      // cannot distinguish an explicit Alarm from an absent value.
      get { return severityCase_ == SeverityOneofCase.Severity ? (global::PRISALIN.Valvonia.Proto.EvtSeverity) severity_ : global::PRISALIN.Valvonia.Proto.EvtSeverity.Alarm; }
      set {
        severity_ = value;
        severityCase_ = SeverityOneofCase.Severity;
      }
    }

    /// <summary>Field number for the "evt_group_unid" field.</summary>
    public const int EvtGroupUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EvtGroupUnid {
      get { return evtGroupUnidCase_ == EvtGroupUnidOneofCase.EvtGroupUnid ? (int) evtGroupUnid_ : 0; }
      set {
        evtGroupUnid_ = value;
        evtGroupUnidCase_ = EvtGroupUnidOneofCase.EvtGroupUnid;
      }
    }

    /// <summary>Field number for the "fg_color" field.</summary>
    public const int FgColorFieldNumber = 5;
    /// <summary>
    /// Colour presence is tracked by null only; assigning null through the setter removes the field
    /// from equality, hashing and output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Color fgColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color FgColor {
      get { return fgColor_; }
      set {
        fgColor_ = value;
      }
    }

    /// <summary>Field number for the "bg_color" field.</summary>
    public const int BgColorFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.Color bgColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color BgColor {
      get { return bgColor_; }
      set {
        bgColor_ = value;
      }
    }

    /// <summary>Field number for the "external_evt_code_text" field.</summary>
    public const int ExternalEvtCodeTextFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalEvtCodeText {
      get { return externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText ? (string) externalEvtCodeText_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a text field can be unset only
        // through ClearExternalEvtCodeText; an empty string counts as set and is written.
        externalEvtCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.ExternalEvtCodeText;
      }
    }

    /// <summary>Field number for the "external_sub_code_text" field.</summary>
    public const int ExternalSubCodeTextFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSubCodeText {
      get { return externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText ? (string) externalSubCodeText_ : ""; }
      set {
        externalSubCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.ExternalSubCodeText;
      }
    }

    /// <summary>
    /// Values are stored boxed as object so one slot can be either the value or null; the getter
    /// reads the slot only when the case says it is set.
    /// </summary>
    private object suppress_;
    /// <summary>Enum of possible cases for the "suppress" oneof.</summary>
    public enum SuppressOneofCase {
      None = 0,
      Suppress = 1,
    }
    private SuppressOneofCase suppressCase_ = SuppressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuppressOneofCase SuppressCase {
      get { return suppressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuppress() {
      // Resets the case to None and drops the stored value, after which Suppress reads false again
      // and the field is left out of output and merges.
      suppressCase_ = SuppressOneofCase.None;
      suppress_ = null;
    }
    private object priority_;
    /// <summary>Enum of possible cases for the "priority" oneof.</summary>
    public enum PriorityOneofCase {
      None = 0,
      Priority = 2,
    }
    private PriorityOneofCase priorityCase_ = PriorityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriorityOneofCase PriorityCase {
      get { return priorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      priorityCase_ = PriorityOneofCase.None;
      priority_ = null;
    }
    private object severity_;
    /// <summary>Enum of possible cases for the "severity" oneof.</summary>
    public enum SeverityOneofCase {
      None = 0,
      Severity = 3,
    }
    private SeverityOneofCase severityCase_ = SeverityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SeverityOneofCase SeverityCase {
      get { return severityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeverity() {
      severityCase_ = SeverityOneofCase.None;
      severity_ = null;
    }
    private object evtGroupUnid_;
    /// <summary>Enum of possible cases for the "evt_group_unid" oneof.</summary>
    public enum EvtGroupUnidOneofCase {
      None = 0,
      EvtGroupUnid = 4,
    }
    private EvtGroupUnidOneofCase evtGroupUnidCase_ = EvtGroupUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupUnidOneofCase EvtGroupUnidCase {
      get { return evtGroupUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtGroupUnid() {
      evtGroupUnidCase_ = EvtGroupUnidOneofCase.None;
      evtGroupUnid_ = null;
    }
    private object externalEvtCodeText_;
    /// <summary>Enum of possible cases for the "external_evt_code_text" oneof.</summary>
    public enum ExternalEvtCodeTextOneofCase {
      None = 0,
      ExternalEvtCodeText = 7,
    }
    private ExternalEvtCodeTextOneofCase externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalEvtCodeTextOneofCase ExternalEvtCodeTextCase {
      get { return externalEvtCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalEvtCodeText() {
      externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
      externalEvtCodeText_ = null;
    }
    private object externalSubCodeText_;
    /// <summary>Enum of possible cases for the "external_sub_code_text" oneof.</summary>
    public enum ExternalSubCodeTextOneofCase {
      None = 0,
      ExternalSubCodeText = 8,
    }
    private ExternalSubCodeTextOneofCase externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSubCodeTextOneofCase ExternalSubCodeTextCase {
      get { return externalSubCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSubCodeText() {
      externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
      externalSubCodeText_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtDelta);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtDelta other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and a field set to its default
      // compare equal here. The case checks that follow tell them apart.
      if (Suppress != other.Suppress) return false;
      if (Priority != other.Priority) return false;
      if (Severity != other.Severity) return false;
      if (EvtGroupUnid != other.EvtGroupUnid) return false;
      // object.Equals treats two null colours as equal and a null against a non-null colour as
      // different, before it calls Color's own equality.
      if (!object.Equals(FgColor, other.FgColor)) return false;
      if (!object.Equals(BgColor, other.BgColor)) return false;
      if (ExternalEvtCodeText != other.ExternalEvtCodeText) return false;
      if (ExternalSubCodeText != other.ExternalSubCodeText) return false;
      // Presence checks make Priority set to 0 unequal to Priority unset, even though both read as
      // 0 above.
      if (SuppressCase != other.SuppressCase) return false;
      if (PriorityCase != other.PriorityCase) return false;
      if (SeverityCase != other.SeverityCase) return false;
      if (EvtGroupUnidCase != other.EvtGroupUnidCase) return false;
      if (ExternalEvtCodeTextCase != other.ExternalEvtCodeTextCase) return false;
      if (ExternalSubCodeTextCase != other.ExternalSubCodeTextCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that are set or present feed the hash. This keeps it consistent with Equals,
      // which treats two instances with identical values and presence as equal.
      int hash = 1;
      if (suppressCase_ == SuppressOneofCase.Suppress) hash ^= Suppress.GetHashCode();
      if (priorityCase_ == PriorityOneofCase.Priority) hash ^= Priority.GetHashCode();
      if (severityCase_ == SeverityOneofCase.Severity) hash ^= Severity.GetHashCode();
      if (evtGroupUnidCase_ == EvtGroupUnidOneofCase.EvtGroupUnid) hash ^= EvtGroupUnid.GetHashCode();
      if (fgColor_ != null) hash ^= FgColor.GetHashCode();
      if (bgColor_ != null) hash ^= BgColor.GetHashCode();
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) hash ^= ExternalEvtCodeText.GetHashCode();
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) hash ^= ExternalSubCodeText.GetHashCode();
      // XOR-ing in each case number adds presence to the hash. For example, a set Priority adds 2
      // and a set ExternalSubCodeText adds 8, even when their values are defaults.
      hash ^= (int) suppressCase_;
      hash ^= (int) priorityCase_;
      hash ^= (int) severityCase_;
      hash ^= (int) evtGroupUnidCase_;
      hash ^= (int) externalEvtCodeTextCase_;
      hash ^= (int) externalSubCodeTextCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, plus the wire type. Field 1 as a
      // varint gives (1<<3)|0 = 8, and field 4 gives 32. Fields are written in field-number order.
      if (suppressCase_ == SuppressOneofCase.Suppress) {
        output.WriteRawTag(8);
        output.WriteBool(Suppress);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        output.WriteRawTag(16);
        output.WriteInt32(Priority);
      }
      if (severityCase_ == SeverityOneofCase.Severity) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Severity);
      }
      if (evtGroupUnidCase_ == EvtGroupUnidOneofCase.EvtGroupUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(EvtGroupUnid);
      }
      if (fgColor_ != null) {
        // Tag 42 is field 5 with wire type 2, (5<<3)|2. WriteMessage writes the colour's length
        // and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(FgColor);
      }
      if (bgColor_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BgColor);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        // Tag 58 is field 7, length-delimited. WriteString writes the UTF-8 byte length followed
        // by the bytes.
        output.WriteRawTag(58);
        output.WriteString(ExternalEvtCodeText);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        output.WriteRawTag(66);
        output.WriteString(ExternalSubCodeText);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes for the same state, since callers size buffers from
      // it. Each tag takes one byte because every field number here is 15 or less.
      int size = 0;
      if (suppressCase_ == SuppressOneofCase.Suppress) {
        // One tag byte plus one byte for the bool, which is always encoded as a single varint
        // byte, 0 or 1.
        size += 1 + 1;
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        // Varint size depends on the value: 0 to 127 take one byte, 300 takes two, and a negative
        // int is sign-extended to ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (severityCase_ == SeverityOneofCase.Severity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (evtGroupUnidCase_ == EvtGroupUnidOneofCase.EvtGroupUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvtGroupUnid);
      }
      if (fgColor_ != null) {
        // ComputeMessageSize includes the length prefix as well as the colour's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FgColor);
      }
      if (bgColor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BgColor);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalEvtCodeText);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSubCodeText);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtDelta other) {
      // A null source is ignored, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // A present colour in the source is merged field by field into this one, creating an empty
      // colour first if needed, rather than replacing the reference. Colour fields unset in the
      // source are kept.
      if (other.fgColor_ != null) {
        if (fgColor_ == null) {
          FgColor = new global::PRISALIN.Valvonia.Proto.Color();
        }
        FgColor.MergeFrom(other.FgColor);
      }
      if (other.bgColor_ != null) {
        if (bgColor_ == null) {
          BgColor = new global::PRISALIN.Valvonia.Proto.Color();
        }
        BgColor.MergeFrom(other.BgColor);
      }
      // Only fields set in the source overwrite this instance, and they overwrite even when the
      // source value is the default. Fields unset in the source keep their current value and
      // presence.
      switch (other.SuppressCase) {
        case SuppressOneofCase.Suppress:
          Suppress = other.Suppress;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.SeverityCase) {
        case SeverityOneofCase.Severity:
          Severity = other.Severity;
          break;
      }

      switch (other.EvtGroupUnidCase) {
        case EvtGroupUnidOneofCase.EvtGroupUnid:
          EvtGroupUnid = other.EvtGroupUnid;
          break;
      }

      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields arriving several
      // times are applied in order, so the last scalar or string wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag this message does not handle, including a known field with an unexpected
            // wire type, is skipped and its data is dropped.
            input.SkipLastField();
            break;
          case 8: {
            Suppress = input.ReadBool();
            break;
          }
          case 16: {
            Priority = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw number from ReadEnum is stored without going through the Severity setter. A
            // value with no matching EvtSeverity name is kept and read back as that number cast to
            // the enum.
            severity_ = input.ReadEnum();
            severityCase_ = SeverityOneofCase.Severity;
            break;
          }
          case 32: {
            EvtGroupUnid = input.ReadInt32();
            break;
          }
          case 42: {
            // An existing colour is reused, so ReadMessage merges the incoming fields into it, the
            // same way MergeFrom(EvtDelta) combines colours.
            if (fgColor_ == null) {
              FgColor = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(FgColor);
            break;
          }
          case 50: {
            if (bgColor_ == null) {
              BgColor = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(BgColor);
            break;
          }
          case 58: {
            // Goes through the setter, so the field is marked set even when the decoded string is
            // empty.
            ExternalEvtCodeText = input.ReadString();
            break;
          }
          case 66: {
            ExternalSubCodeText = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
