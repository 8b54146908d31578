/*
 * Holds the extra parameters needed to create one specific kind of device: an optional enum naming
 * the template type and an optional extension sub-message. Each is kept as a oneof, so "not set"
 * can be told apart from a default value. Values come in through the property setters, through
 * MergeFrom from another instance, or through MergeFrom from a CodedInputStream, which the static
 * Parser drives. WriteTo and CalculateSize turn the same state back into wire bytes and must agree
 * on which fields are present. Each oneof pairs an object slot with a case enum, and every method
 * checks the case before it reads the slot.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// / A struct holding parameters used when creating a DeviceEntityType::kSpecific device.
  /// / Other generic DeviceEntityType-s don't need this because the process doesn't need
  /// / extra info from the client.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SpecificDevCreationTemplateParams : pb::IMessage<SpecificDevCreationTemplateParams>
      , pb::IDeepCloneable<SpecificDevCreationTemplateParams>
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SpecificDevCreationTemplateParams> _parser = new pb::MessageParser<SpecificDevCreationTemplateParams>(() => new SpecificDevCreationTemplateParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecificDevCreationTemplateParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list; it must match this message's position
      // there for reflection and JSON formatting to describe these fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevCreationTemplateParams() {
    }

    /// <summary>
    /// Copy constructor behind Clone: the enum is copied by value, while the extension sub-message
    /// is cloned so the copy shares no mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevCreationTemplateParams(SpecificDevCreationTemplateParams other) : this() {
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams:
          ExtMercuryAliroControllerDevCreationTemplateParams = other.ExtMercuryAliroControllerDevCreationTemplateParams.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevCreationTemplateParams Clone() {
      return new SpecificDevCreationTemplateParams(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParamsType Type {
      // When the oneof is unset, the getter returns IoControllerMercuryAliroAp, so reading Type
      // cannot tell "unset" from that value; check TypeCase instead.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParamsType) type_ : global::PRISALIN.Valvonia.Proto.SpecificDevCreationTemplateParamsType.IoControllerMercuryAliroAp; }
      set {
        type_ = value;
        // Any assignment, even of the default value, marks the field present, so WriteTo will then
        // write it.
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "ext_mercury_aliro_controller_dev_creation_template_params" field.</summary>
    public const int ExtMercuryAliroControllerDevCreationTemplateParamsFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MercuryAliroControllerDevCreationTemplateParams ExtMercuryAliroControllerDevCreationTemplateParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams ? (global::PRISALIN.Valvonia.Proto.MercuryAliroControllerDevCreationTemplateParams) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the oneof instead of storing null, leaving ExtensionCase at None.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams;
      }
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // The case and the slot are reset together, so the getter falls back to its default and
      // WriteTo skips the field.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtMercuryAliroControllerDevCreationTemplateParams = 100,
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
      return Equals(other as SpecificDevCreationTemplateParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecificDevCreationTemplateParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The properties are compared first and the cases after them; the case checks catch one side
      // having Type unset while the other holds the default value, since both read the same
      // through the getter.
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal, treats one null as unequal, and otherwise defers
      // to the sub-message's own Equals.
      if (!object.Equals(ExtMercuryAliroControllerDevCreationTemplateParams, other.ExtMercuryAliroControllerDevCreationTemplateParams)) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present value plus both case numbers; with only the extension
      // set, the result is 1 ^ (extension hash) ^ 0 ^ 100.
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams) hash ^= ExtMercuryAliroControllerDevCreationTemplateParams.GetHashCode();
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
      if (typeCase_ == TypeOneofCase.Type) {
        // Tag 8 is field number 1 shifted left three bits, with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams) {
        // The bytes 162, 6 are the varint form of tag 802, that is field 100 << 3 | wire type 2
        // (length-delimited), which is why CalculateSize counts two tag bytes.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtMercuryAliroControllerDevCreationTemplateParams);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        // One tag byte plus the enum's varint length; this must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMercuryAliroControllerDevCreationTemplateParams);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecificDevCreationTemplateParams other) {
      if (other == null) {
        return;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams:
          // The sub-message is merged field by field into the existing one rather than replaced; a
          // fresh instance is created first when none is present.
          if (ExtMercuryAliroControllerDevCreationTemplateParams == null) {
            ExtMercuryAliroControllerDevCreationTemplateParams = new global::PRISALIN.Valvonia.Proto.MercuryAliroControllerDevCreationTemplateParams();
          }
          ExtMercuryAliroControllerDevCreationTemplateParams.MergeFrom(other.ExtMercuryAliroControllerDevCreationTemplateParams);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; unknown tags are skipped,
      // so input carrying extra fields still parses.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The number is stored as a raw int, with no check that it is a defined enum value.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 802: {
            global::PRISALIN.Valvonia.Proto.MercuryAliroControllerDevCreationTemplateParams subBuilder = new global::PRISALIN.Valvonia.Proto.MercuryAliroControllerDevCreationTemplateParams();
            // If the extension is already set, its contents are folded into the new builder first,
            // so a field that appears twice on the wire is merged instead of overwritten.
            if (extensionCase_ == ExtensionOneofCase.ExtMercuryAliroControllerDevCreationTemplateParams) {
              subBuilder.MergeFrom(ExtMercuryAliroControllerDevCreationTemplateParams);
            }
            input.ReadMessage(subBuilder);
            ExtMercuryAliroControllerDevCreationTemplateParams = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
