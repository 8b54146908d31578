/*
 * Defines two message types for muster report entries. One pairs an event with a credential-holder
 * reference and the other pairs an event with a credential reference, each as field 1 and field 2.
 * Both keep their nested messages in private fields where null means the field is absent, and
 * serialization, sizing, equality, hashing and merging all skip null fields. Parsing goes through
 * the static Parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). CalculateSize must agree byte for byte with what WriteTo emits,
 * because an enclosing message's length prefix depends on it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CredHolderMusterReportContentElement : pb::IMessage<CredHolderMusterReportContentElement> {
    /// <summary>
    /// Shared parser built from a factory, so every parse starts from the parameterless constructor
    /// and runs OnConstruction before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderMusterReportContentElement> _parser = new pb::MessageParser<CredHolderMusterReportContentElement>(() => new CredHolderMusterReportContentElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CredHolderMusterReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection data's message list,
      // so the index has to stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Partial hook with no body in this part of the class; calls to it are dropped unless another
    /// part of the class implements it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderMusterReportContentElement() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderMusterReportContentElement(CredHolderMusterReportContentElement other) : this() {
      // Deep copy: each nested message is cloned, so later changes to the copy's nested messages
      // never reach the original; chaining to this() keeps OnConstruction running for copies too.
      evtCredHolderRef_ = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      evt_ = other.evt_ != null ? other.Evt.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderMusterReportContentElement Clone() {
      return new CredHolderMusterReportContentElement(this);
    }

    /// <summary>Field number for the "evtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        // Stores the reference as given, including null, which makes the field count as unset for
        // WriteTo, CalculateSize, equality and hashing.
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.Evt evt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.Evt Evt {
      get { return evt_; }
      set {
        evt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CredHolderMusterReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CredHolderMusterReportContentElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal, and otherwise defers
      // to the nested message's Equals, so comparison goes by content and not by reference.
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (!object.Equals(Evt, other.Evt)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present nested hash, so an element with neither field set
      // hashes to 1; it reads the same two fields Equals compares, which keeps the two consistent.
      int hash = 1;
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (evt_ != null) hash ^= Evt.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not as the exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtCredHolderRef_ != null) {
        // Tag 10 is field number 1 shifted left three bits combined with wire type 2,
        // length-delimited: (1 << 3) | 2 = 10; field 2 gives (2 << 3) | 2 = 18 below.
        output.WriteRawTag(10);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (evt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Evt);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (evtCredHolderRef_ != null) {
        // Each present field costs one tag byte plus ComputeMessageSize, which counts the varint
        // length prefix and the nested body; a 5-byte nested body adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (evt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Evt);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CredHolderMusterReportContentElement other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.evtCredHolderRef_ != null) {
        // A missing nested message is created empty first, so the source's content is merged into
        // an instance owned by this element instead of sharing the source's reference.
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.evt_ != null) {
        if (evt_ == null) {
          evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
        }
        Evt.MergeFrom(other.Evt);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields this type does not define are skipped and not kept, so a round trip through
            // this type drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Reuses an existing nested message, so a field that appears twice in the input is
            // merged into one instance rather than the later copy replacing the earlier one.
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 18: {
            if (evt_ == null) {
              evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
            }
            input.ReadMessage(evt_);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CredMusterReportContentElement : pb::IMessage<CredMusterReportContentElement> {
    /// <summary>
    /// Same parsing entry point as the credential-holder element, built on this type's
    /// parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<CredMusterReportContentElement> _parser = new pb::MessageParser<CredMusterReportContentElement>(() => new CredMusterReportContentElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CredMusterReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry right after the credential-holder element's in the reflection data's
      // message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredMusterReportContentElement() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredMusterReportContentElement(CredMusterReportContentElement other) : this() {
      // Clones both nested messages, so the copy and the original share no mutable nested state.
      evtCredRef_ = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      evt_ = other.evt_ != null ? other.Evt.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredMusterReportContentElement Clone() {
      return new CredMusterReportContentElement(this);
    }

    /// <summary>Field number for the "evtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        // Null is accepted and means the credential reference is absent.
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "evt" field.</summary>
    public const int EvtFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.Evt evt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.Evt Evt {
      get { return evt_; }
      set {
        evt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CredMusterReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CredMusterReportContentElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field under the same null rules as the credential-holder element.
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(Evt, other.Evt)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Same XOR scheme, so with no fields set the result is 1.
      int hash = 1;
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evt_ != null) hash ^= Evt.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtCredRef_ != null) {
        // Writes the credential reference as tag 10 and then the event as tag 18; absent fields
        // write nothing, so an element with both fields null serializes to zero bytes.
        output.WriteRawTag(10);
        output.WriteMessage(EvtCredRef);
      }
      if (evt_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Evt);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (evtCredRef_ != null) {
        // One tag byte plus length prefix plus body for each present field, and zero when both are
        // null, which matches WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Evt);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CredMusterReportContentElement other) {
      if (other == null) {
        return;
      }
      if (other.evtCredRef_ != null) {
        // Creates an empty target before merging so this element keeps its own nested instances.
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evt_ != null) {
        if (evt_ == null) {
          evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
        }
        Evt.MergeFrom(other.Evt);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skips unrecognized fields so input that carries extra fields still parses.
            input.SkipLastField();
            break;
          case 10: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            // ReadMessage reads the length prefix and fills the existing or newly created
            // EvtCredRef within that limit.
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 18: {
            if (evt_ == null) {
              evt_ = new global::PRISALIN.Valvonia.Proto.Evt();
            }
            input.ReadMessage(evt_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
