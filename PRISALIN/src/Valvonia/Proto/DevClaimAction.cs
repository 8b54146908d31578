/*
 * Defines a protobuf message with an integer id, an action-type enum and one of two nested
 * sub-messages, each kept in its own oneof slot that has a case marker. Setters store the value in
 * an object field and set the matching case, and getters return the value only when that case is
 * active, otherwise a default. WriteTo emits only set cases, CalculateSize mirrors it byte for
 * byte, and both MergeFrom overloads overwrite scalars and merge nested messages. Equality and
 * hashing include the case markers, so an unset field differs from one explicitly set to its
 * default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class DevClaimAction : pb::IMessage<DevClaimAction> {
    private static readonly pb::MessageParser<DevClaimAction> _parser = new pb::MessageParser<DevClaimAction>(() => new DevClaimAction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevClaimAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 299 in the reflection class's message list must match this message's place in the
      // schema, or the descriptor will describe another type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[299]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimAction(DevClaimAction other) : this() {
      // Only cases set on the source are copied, and nested messages are cloned, so the copy
      // shares no mutable sub-message with the original.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtRedirectDevClaimAction:
          ExtRedirectDevClaimAction = other.ExtRedirectDevClaimAction.Clone();
          break;
        case ExtensionOneofCase.ExtAddDevClaimAction:
          ExtAddDevClaimAction = other.ExtAddDevClaimAction.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimAction Clone() {
      return new DevClaimAction(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The value is boxed in unid_ and unboxed only while the case is Unid, otherwise 0 is
      // returned; setting 0 still marks the case, so it is serialized.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevClaimActionType Type {
      // When the case is unset this yields None, which cannot be told apart from an explicit None
      // without checking TypeCase.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.DevClaimActionType) type_ : global::PRISALIN.Valvonia.Proto.DevClaimActionType.None; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "ext_redirectDevClaimAction" field.</summary>
    public const int ExtRedirectDevClaimActionFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.RedirectDevClaimAction ExtRedirectDevClaimAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtRedirectDevClaimAction ? (global::PRISALIN.Valvonia.Proto.RedirectDevClaimAction) extension_ : null; }
      set {
        extension_ = value;
        // Both extension properties share extension_, so assigning one replaces the other, and
        // assigning null resets the case to None.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtRedirectDevClaimAction;
      }
    }

    /// <summary>Field number for the "ext_addDevClaimAction" field.</summary>
    public const int ExtAddDevClaimActionFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AddDevClaimAction ExtAddDevClaimAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtAddDevClaimAction ? (global::PRISALIN.Valvonia.Proto.AddDevClaimAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAddDevClaimAction;
      }
    }

    /// <summary>
    /// Boxed storage for the unid oneof; it holds a value only while unidCase_ is Unid and is
    /// nulled by ClearUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>
    /// Single slot for whichever extension sub-message is active, with extensionCase_ recording
    /// which one so the getters can cast safely.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtRedirectDevClaimAction = 100,
      ExtAddDevClaimAction = 101,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so the typed overload returns false.
      return Equals(other as DevClaimAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevClaimAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so these value checks alone would treat
      // unset and zero as equal; the case comparisons below separate them.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      // object.Equals handles null on either side and otherwise defers to the sub-message's own
      // Equals.
      if (!object.Equals(ExtRedirectDevClaimAction, other.ExtRedirectDevClaimAction)) return false;
      if (!object.Equals(ExtAddDevClaimAction, other.ExtAddDevClaimAction)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Values of set cases are XORed in, then every case number. Example: only Unid = 5 gives 1 ^
      // 5 = 4, then 4 ^ 1 = 5, then XOR with two zero cases leaves 5.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtRedirectDevClaimAction) hash ^= ExtRedirectDevClaimAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAddDevClaimAction) hash ^= ExtAddDevClaimAction.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); 16 below is field 2 the same way.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRedirectDevClaimAction) {
        // These two bytes are the varint of 802, which is field 100 with length-delimited wire
        // type (100 << 3 | 2): 802 & 127 = 34, with the high bit set giving 162, and 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtRedirectDevClaimAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAddDevClaimAction) {
        // Likewise 810 = 101 << 3 | 2, encoded as 170 then 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtAddDevClaimAction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Fields 1 and 2 take a one-byte tag plus the varint payload, for example Unid = 5 costs 1
        // + 1 = 2 bytes; fields 100 and 101 need a two-byte tag, hence the 2 below.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtRedirectDevClaimAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtRedirectDevClaimAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAddDevClaimAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAddDevClaimAction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevClaimAction other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only cases set on the source overwrite this message; unset ones keep this message's
      // current values.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtRedirectDevClaimAction:
          // If this message holds the other extension kind, the getter returns null, so a fresh
          // instance is created and assigning it drops the other kind.
          if (ExtRedirectDevClaimAction == null) {
            ExtRedirectDevClaimAction = new global::PRISALIN.Valvonia.Proto.RedirectDevClaimAction();
          }
          ExtRedirectDevClaimAction.MergeFrom(other.ExtRedirectDevClaimAction);
          break;
        case ExtensionOneofCase.ExtAddDevClaimAction:
          if (ExtAddDevClaimAction == null) {
            ExtAddDevClaimAction = new global::PRISALIN.Valvonia.Proto.AddDevClaimAction();
          }
          ExtAddDevClaimAction.MergeFrom(other.ExtAddDevClaimAction);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with unrecognised tags are skipped and not kept, so they are lost on
            // re-serialization.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw int from ReadEnum is stored directly, so numbers outside the known enum
            // values are kept as numbers rather than rejected.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.RedirectDevClaimAction subBuilder = new global::PRISALIN.Valvonia.Proto.RedirectDevClaimAction();
            // When the same extension kind is already present, its contents are merged in first,
            // so repeated occurrences in the stream combine instead of replacing each other.
            if (extensionCase_ == ExtensionOneofCase.ExtRedirectDevClaimAction) {
              subBuilder.MergeFrom(ExtRedirectDevClaimAction);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets extensionCase_, replacing any other extension
            // kind read earlier.
            ExtRedirectDevClaimAction = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.AddDevClaimAction subBuilder = new global::PRISALIN.Valvonia.Proto.AddDevClaimAction();
            if (extensionCase_ == ExtensionOneofCase.ExtAddDevClaimAction) {
              // As for the redirect case, an existing AddDevClaimAction is merged into the new
              // builder before the stream data is read on top of it.
              subBuilder.MergeFrom(ExtAddDevClaimAction);
            }
            input.ReadMessage(subBuilder);
            ExtAddDevClaimAction = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
