/*
 * Holds each report's filter settings as a protobuf message with one or two optional
 * nested-message fields, each sent as a length-delimited entry: tag 10 for field 1 and tag 18 for
 * field 2. Every class follows the same path. Callers build an instance or parse one through the
 * static Parser, which reads the bytes with MergeFrom(CodedInputStream); WriteTo and CalculateSize
 * turn it back into bytes. Instances share no state beyond the static parser and the descriptor
 * lookup into ValvoNiaProtoReflection. A null field means absent: it is skipped on write, adds
 * nothing to size or hash, and equals only another null.
 */
#region Designer generated code

using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Carries two optional filters: a GeneralCredRestriction in field 1 and a
  /// SpecificDevRestriction, exposed as ControlledAreaRestriction, in field 2. Either, both or
  /// neither may be set.
  /// </summary>
  public sealed class CredMusterReportParams : global::Google.Protobuf.IMessage<CredMusterReportParams> {
    /// <summary>
    /// One shared parser creates each instance with the parameterless constructor and then fills it
    /// via MergeFrom(CodedInputStream), so parsing always starts from both fields null.
    /// </summary>
    private static readonly pb::MessageParser<CredMusterReportParams> _parser = new pb::MessageParser<CredMusterReportParams>(() => new CredMusterReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<CredMusterReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the file descriptor's message list. The
      // index must match that position, or reflection and JSON output would describe a different
      // type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[610]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredMusterReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredMusterReportParams(CredMusterReportParams other) : this() {
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
      ControlledAreaRestriction = other.controlledAreaRestriction_ != null ? other.ControlledAreaRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredMusterReportParams Clone() {
      return new CredMusterReportParams(this);
    }

    /// <summary>Field number for the "GeneralCredRestriction" field.</summary>
    public const int GeneralCredRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent and is left off the wire. The setter stores the given reference
    /// as is, so the caller and this message share one nested instance.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction generalCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
      get { return generalCredRestriction_; }
      set {
        // Assigning null clears the field; no check or copy happens here.
        generalCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ControlledAreaRestriction" field.</summary>
    public const int ControlledAreaRestrictionFieldNumber = 2;
    /// <summary>
    /// Typed as SpecificDevRestriction even though the property is named ControlledAreaRestriction;
    /// on the wire it is field 2.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificDevRestriction controlledAreaRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevRestriction ControlledAreaRestriction {
      get { return controlledAreaRestriction_; }
      set {
        controlledAreaRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as CredMusterReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredMusterReportParams other) {
      // A null argument is never equal, and the same reference is always equal without a field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's Equals, so comparison goes by value down the tree.
      if (!object.Equals(GeneralCredRestriction, other.GeneralCredRestriction)) return false;
      if (!object.Equals(ControlledAreaRestriction, other.ControlledAreaRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. For example, with only field 1 set
      // and its hash 6, the result is 1 ^ 6 = 7; with neither set it stays 1.
      int hash = 1;
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      if (controlledAreaRestriction_ != null) hash ^= ControlledAreaRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging; absent fields are left out.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (generalCredRestriction_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for nested
        // messages. WriteMessage then writes the nested size as a varint, followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(GeneralCredRestriction);
      }
      if (controlledAreaRestriction_ != null) {
        // Tag 18 is (2 << 3) | 2, which marks field 2 as a length-delimited message. Fields are
        // written in field-number order.
        output.WriteRawTag(18);
        output.WriteMessage(ControlledAreaRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, since both tags are below 128, plus
      // ComputeMessageSize, which counts the length prefix and the body. A 5-byte nested message
      // adds 1 + 1 + 5 = 7.
      int size = 0;
      if (generalCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      if (controlledAreaRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlledAreaRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredMusterReportParams other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields set in other change this instance; a field absent in other never clears one
      // set here.
      if (other.generalCredRestriction_ != null) {
        // Creates an empty target when needed, so the nested merge copies into a new object
        // instead of sharing other's instance.
        if (generalCredRestriction_ == null) {
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        // Merges field by field into the existing nested message instead of replacing it,
        // following protobuf's merge rule for singular message fields.
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
      if (other.controlledAreaRestriction_ != null) {
        if (controlledAreaRestriction_ == null) {
          controlledAreaRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
        }
        // Same merge rule for field 2: settings already in the existing area filter survive unless
        // other's filter sets them.
        ControlledAreaRestriction.MergeFrom(other.ControlledAreaRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length limit, is used up, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skips unknown field numbers, and known numbers carrying an unexpected wire type,
            // instead of rejecting them. The skipped bytes are dropped, so a later WriteTo does
            // not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the instance already
            // read instead of replacing it.
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            // ReadMessage reads the length prefix, limits the stream to that many bytes and fills
            // the nested message from them.
            input.ReadMessage(generalCredRestriction_);
            break;
          }
          case 18: {
            // Field 2 follows the same create-once, then merge pattern, so repeated entries
            // combine into one SpecificDevRestriction.
            if (controlledAreaRestriction_ == null) {
              controlledAreaRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
            }
            input.ReadMessage(controlledAreaRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same shape as CredMusterReportParams, but holds only the GeneralCredRestriction filter, as
  /// field 1.
  /// </summary>
  public sealed class CredReportParams : global::Google.Protobuf.IMessage<CredReportParams> {
    /// <summary>
    /// Shared parser; each parse starts from a new, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CredReportParams> _parser = new pb::MessageParser<CredReportParams>(() => new CredReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<CredReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 611 must match this message's position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[611]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReportParams(CredReportParams other) : this() {
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReportParams Clone() {
      return new CredReportParams(this);
    }

    /// <summary>Field number for the "GeneralCredRestriction" field.</summary>
    public const int GeneralCredRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means no credential filter and nothing written. The setter keeps the caller's reference
    /// without copying it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction generalCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
      get { return generalCredRestriction_; }
      set {
        generalCredRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReportParams other) {
      // Null arguments are unequal, and the same reference is equal at once; otherwise the single
      // nested filter decides.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(GeneralCredRestriction, other.GeneralCredRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With the field absent, the hash is 1, the same as any other empty CredReportParams;
      // otherwise it is 1 XOR the nested hash.
      int hash = 1;
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (generalCredRestriction_ != null) {
        // Tag 10 puts the credential filter in field 1 as a length-delimited message.
        output.WriteRawTag(10);
        output.WriteMessage(GeneralCredRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An empty instance sizes to 0 and WriteTo writes nothing, so it encodes as zero bytes.
      int size = 0;
      if (generalCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReportParams other) {
      // A null source leaves this instance untouched.
      if (other == null) {
        return;
      }
      // Creates the target filter on first use, then merges into it so that existing settings
      // survive where other leaves them unset.
      if (other.generalCredRestriction_ != null) {
        if (generalCredRestriction_ == null) {
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tag 18, which CredMusterReportParams uses for its area filter, lands here and is
            // dropped. Bytes from that message therefore parse as this one, keeping only field 1.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated field 1 entries merge into one GeneralCredRestriction instead of the last
            // one winning outright.
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(generalCredRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a GeneralDevRestriction in field 1 with a GeneralCredRestriction in field 2. The
  /// credential filter is field 2 here, while it is field 1 in CredReportParams and
  /// CredMusterReportParams.
  /// </summary>
  public sealed class DevCredReportParams : global::Google.Protobuf.IMessage<DevCredReportParams> {
    /// <summary>
    /// Shared parser; each parse begins with both filters null.
    /// </summary>
    private static readonly pb::MessageParser<DevCredReportParams> _parser = new pb::MessageParser<DevCredReportParams>(() => new DevCredReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<DevCredReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 612 must match this message's position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[612]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCredReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCredReportParams(DevCredReportParams other) : this() {
      // Clones each present filter on its own, so the copy shares no nested instance with other;
      // other must not be null.
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCredReportParams Clone() {
      return new DevCredReportParams(this);
    }

    /// <summary>Field number for the "GeneralDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 1;
    /// <summary>
    /// Device filter in field 1; null means absent, and the setter stores the reference uncopied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralCredRestriction" field.</summary>
    public const int GeneralCredRestrictionFieldNumber = 2;
    /// <summary>
    /// Credential filter in field 2; null means absent, and the setter stores the reference
    /// uncopied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction generalCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
      get { return generalCredRestriction_; }
      set {
        generalCredRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevCredReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevCredReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both filters must match by value, with null matching only null; the device filter is
      // compared first, and a mismatch returns at once.
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(GeneralCredRestriction, other.GeneralCredRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of 1 with each present filter's hash. With device hash 4 and credential hash 2, the
      // result is 1 ^ 4 ^ 2 = 7.
      int hash = 1;
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (generalDevRestriction_ != null) {
        // Device filter as tag 10 (field 1, length-delimited).
        output.WriteRawTag(10);
        output.WriteMessage(GeneralDevRestriction);
      }
      if (generalCredRestriction_ != null) {
        // Credential filter as tag 18 (field 2, length-delimited), written after field 1.
        output.WriteRawTag(18);
        output.WriteMessage(GeneralCredRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums one tag byte plus the prefixed nested size for each present filter. A 3-byte device
      // filter and a 2-byte credential filter give (1 + 1 + 3) + (1 + 1 + 2) = 9.
      int size = 0;
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (generalCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevCredReportParams other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Each filter set in other is merged into this one's, created empty first if needed; filters
      // absent in other are left alone.
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.generalCredRestriction_ != null) {
        if (generalCredRestriction_ == null) {
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag signals the end of the input or the current limit with 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18 is skipped and dropped.
            input.SkipLastField();
            break;
          case 10: {
            // Tag 10 fills the device filter, merging into it if one was read earlier.
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
          case 18: {
            // Tag 18 fills the credential filter, with the same create-once, then merge handling.
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(generalCredRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds only the GeneralDevRestriction filter, as field 1. This is the same tag and type as
  /// field 1 of DevCredReportParams and DevStateReportParams, so their bytes parse into this
  /// message with field 2 skipped.
  /// </summary>
  public sealed class DevReportParams : global::Google.Protobuf.IMessage<DevReportParams> {
    /// <summary>
    /// Shared parser; each parse starts from an instance with no device filter.
    /// </summary>
    private static readonly pb::MessageParser<DevReportParams> _parser = new pb::MessageParser<DevReportParams>(() => new DevReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<DevReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 613 must match this message's position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[613]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevReportParams(DevReportParams other) : this() {
      // Deep-copies the device filter when present; other must not be null.
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevReportParams Clone() {
      return new DevReportParams(this);
    }

    /// <summary>Field number for the "GeneralDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means no device filter. The setter keeps the caller's instance without copying it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevReportParams other) {
      // Null arguments are never equal; the same reference always is.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both device filters are null or equal by value.
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Gives 1 when empty, otherwise 1 XOR the device filter's hash.
      int hash = 1;
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (generalDevRestriction_ != null) {
        // Tag 10 writes the device filter as field 1, length-prefixed.
        output.WriteRawTag(10);
        output.WriteMessage(GeneralDevRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One tag byte plus the prefixed nested size, or 0 when the filter is absent.
      int size = 0;
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevReportParams other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Merges other's device filter into this one's, creating an empty target first so that
      // other's instance is never shared.
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current limit, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag except 10 is skipped, including the field-2 entries of the two-filter
            // device messages.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 merges into the filter already read.
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a GeneralDevRestriction in field 1 with a CompoundDevStateRestriction in field 2; either
  /// may be absent.
  /// </summary>
  public sealed class DevStateReportParams : global::Google.Protobuf.IMessage<DevStateReportParams> {
    /// <summary>
    /// Shared parser; each parse begins with both filters null.
    /// </summary>
    private static readonly pb::MessageParser<DevStateReportParams> _parser = new pb::MessageParser<DevStateReportParams>(() => new DevStateReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<DevStateReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 614 must match this message's position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[614]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportParams(DevStateReportParams other) : this() {
      // Clones each present filter so that the copy and other share no nested instance; other must
      // not be null.
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      CompoundDevStateRestriction = other.compoundDevStateRestriction_ != null ? other.CompoundDevStateRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportParams Clone() {
      return new DevStateReportParams(this);
    }

    /// <summary>Field number for the "GeneralDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 1;
    /// <summary>
    /// Device filter in field 1; null means absent, and the setter stores the reference uncopied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "CompoundDevStateRestriction" field.</summary>
    public const int CompoundDevStateRestrictionFieldNumber = 2;
    /// <summary>
    /// State filter in field 2; null means absent, and the setter stores the reference uncopied.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CompoundDevStateRestriction compoundDevStateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CompoundDevStateRestriction CompoundDevStateRestriction {
      get { return compoundDevStateRestriction_; }
      set {
        compoundDevStateRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevStateReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevStateReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The device filter is compared first, then the state filter; each must be null on both
      // sides or equal by value.
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(CompoundDevStateRestriction, other.CompoundDevStateRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of 1 with each present filter's hash. With only the state filter set and its hash 12,
      // the result is 1 ^ 12 = 13.
      int hash = 1;
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (compoundDevStateRestriction_ != null) hash ^= CompoundDevStateRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (generalDevRestriction_ != null) {
        // Device filter as tag 10 (field 1, length-delimited).
        output.WriteRawTag(10);
        output.WriteMessage(GeneralDevRestriction);
      }
      if (compoundDevStateRestriction_ != null) {
        // State filter as tag 18 (field 2, length-delimited), always after field 1.
        output.WriteRawTag(18);
        output.WriteMessage(CompoundDevStateRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One tag byte plus ComputeMessageSize per present filter; an instance with both filters
      // absent sizes to 0.
      int size = 0;
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (compoundDevStateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompoundDevStateRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevStateReportParams other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      // Merges other's state filter into this one's, creating an empty target first if none is set
      // yet.
      if (other.compoundDevStateRestriction_ != null) {
        if (compoundDevStateRestriction_ == null) {
          compoundDevStateRestriction_ = new global::PRISALIN.Valvonia.Proto.CompoundDevStateRestriction();
        }
        CompoundDevStateRestriction.MergeFrom(other.CompoundDevStateRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input or the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 and 18 are skipped and lost on re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // Tag 10 fills the device filter, merging repeats into one instance.
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
          case 18: {
            // Tag 18 fills the state filter, merging repeats into one instance.
            if (compoundDevStateRestriction_ == null) {
              compoundDevStateRestriction_ = new global::PRISALIN.Valvonia.Proto.CompoundDevStateRestriction();
            }
            input.ReadMessage(compoundDevStateRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one optional EvtRestriction as field 1, the only filter this message carries.
  /// </summary>
  public sealed class EvtReportParams : global::Google.Protobuf.IMessage<EvtReportParams> {
    /// <summary>
    /// Shared parser; each parse starts with no event filter.
    /// </summary>
    private static readonly pb::MessageParser<EvtReportParams> _parser = new pb::MessageParser<EvtReportParams>(() => new EvtReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<EvtReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 615 must match this message's position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[615]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtReportParams() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtReportParams(EvtReportParams other) : this() {
      // Deep-copies the event filter when present; other must not be null.
      EvtRestriction = other.evtRestriction_ != null ? other.EvtRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtReportParams Clone() {
      return new EvtReportParams(this);
    }

    /// <summary>Field number for the "EvtRestriction" field.</summary>
    public const int EvtRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means no event filter and zero encoded bytes. The setter shares the caller's instance
    /// instead of copying it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtRestriction evtRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtRestriction EvtRestriction {
      get { return evtRestriction_; }
      set {
        evtRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtReportParams other) {
      // Null arguments are unequal, and the same reference is equal without further checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both event filters are null or equal by value.
      if (!object.Equals(EvtRestriction, other.EvtRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Gives 1 when empty, otherwise 1 XOR the event filter's hash.
      int hash = 1;
      if (evtRestriction_ != null) hash ^= EvtRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (evtRestriction_ != null) {
        // Tag 10 writes the event filter as field 1, length-prefixed.
        output.WriteRawTag(10);
        output.WriteMessage(EvtRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // One tag byte plus a varint length and the body. A 130-byte filter needs a 2-byte length,
      // since 130 is at least 128, so the total is 1 + 2 + 130 = 133.
      int size = 0;
      if (evtRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtReportParams other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Merges other's event filter into this one's, creating an empty target first so that
      // other's instance is never shared.
      if (other.evtRestriction_ != null) {
        if (evtRestriction_ == null) {
          evtRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
        }
        EvtRestriction.MergeFrom(other.EvtRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag except 10 is skipped and dropped.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 merges into the event filter already read instead of replacing it.
            if (evtRestriction_ == null) {
              evtRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
            }
            input.ReadMessage(evtRestriction_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
