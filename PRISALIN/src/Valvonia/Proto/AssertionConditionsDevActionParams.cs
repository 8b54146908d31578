/*
 * Wraps a single optional nested assertion-conditions message as protobuf field 1, for device
 * actions that only apply assertion conditions. A null nested message means the field is absent:
 * it is left out of the output, skipped in hashing, and created on demand during merging. Copies
 * clone the nested message. Both MergeFrom overloads merge into an existing nested instance
 * instead of replacing it.
 */
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class AssertionConditionsDevActionParams : Google.Protobuf.IMessage<AssertionConditionsDevActionParams> {
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<AssertionConditionsDevActionParams> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[278]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssertionConditionsDevActionParams() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssertionConditionsDevActionParams(AssertionConditionsDevActionParams other) : this() {
      // Cloning keeps the copy independent of the source's nested message; null stays null.
      AssertionConditions = other.assertionConditions_ != null ? other.AssertionConditions.Clone() : null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AssertionConditionsDevActionParams Clone() {
      return new AssertionConditionsDevActionParams(this);
    }

    /// <summary>Field number for the "assertion_conditions" field.</summary>
    public const int AssertionConditionsFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions assertionConditions_;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions AssertionConditions {
      get { return assertionConditions_; }
      set {
        // Stores the reference as given, and assigning null removes field 1.
        assertionConditions_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AssertionConditionsDevActionParams);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AssertionConditionsDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two absent nested messages compare equal; absent against present is unequal.
      if (!object.Equals(AssertionConditions, other.AssertionConditions)) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent nested message leaves the hash at 1.
      if (assertionConditions_ != null) hash ^= AssertionConditions.GetHashCode();
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (assertionConditions_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, followed by the nested message's
        // length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(AssertionConditions);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (assertionConditions_ != null) {
        // Adds one tag byte to the length prefix and nested bytes from ComputeMessageSize. A
        // nested message of 0 bytes gives 1 + 1 + 0 = 2, so a present but empty field is still
        // written.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(AssertionConditions);
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AssertionConditionsDevActionParams other) {
      if (other == null) {
        return;
      }
      // A null source field leaves this one untouched. Otherwise its fields are merged into the
      // existing nested message, which is created first if needed.
      if (other.assertionConditions_ != null) {
        if (assertionConditions_ == null) {
          AssertionConditions = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
        }
        AssertionConditions.MergeFrom(other.AssertionConditions);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input; unknown tags are skipped and not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A second field 1 in the same input merges into the instance the first one created.
            if (assertionConditions_ == null) {
              assertionConditions_ = new global::PRISALIN.Valvonia.Proto.DevActionAssertionConditions();
            }
            input.ReadMessage(assertionConditions_);
            break;
          }
        }
      }
    }

    private static readonly Google.Protobuf.MessageParser<AssertionConditionsDevActionParams> _parser = new Google.Protobuf.MessageParser<AssertionConditionsDevActionParams>(() => new AssertionConditionsDevActionParams());
  }

  #endregion

}
