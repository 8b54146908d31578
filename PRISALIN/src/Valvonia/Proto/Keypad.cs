/*
 * Holds two optional submessages, KeypadConfig as field 1 and KeypadCapabilities as field 2, and
 * gives them the usual protobuf clone, equality, hashing, sizing, writing, reading and merging.
 * Each field is a reference where null means absent, and every method tests the private fields for
 * null before it reaches into a submessage. Fields are written in field-number order. Reading
 * accepts them in any order and merges repeats into what is already there.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  ///Configuration data to be received by a Keypad device
  /// in response to a Request packet.
  /// </summary>
  public sealed class Keypad : pb::IMessage<Keypad> {
    private static readonly pb::MessageParser<Keypad> _parser = new pb::MessageParser<Keypad>(() => new Keypad());
    [DebuggerNonUserCode]
    public static pb::MessageParser<Keypad> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared reflection descriptor's message list, so
      // the index must stay in step with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[410]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public Keypad() {
    }

    [DebuggerNonUserCode]
    public Keypad(Keypad other) : this() {
      // Both submessages are cloned rather than shared, so the copy can be edited without changing
      // the original; null fields stay null.
      KeypadConfig = other.keypadConfig_ != null ? other.KeypadConfig.Clone() : null;
      KeypadCapabilities = other.keypadCapabilities_ != null ? other.KeypadCapabilities.Clone() : null;
    }

    [DebuggerNonUserCode]
    public Keypad Clone() {
      return new Keypad(this);
    }

    /// <summary>Field number for the "KeypadConfig" field.</summary>
    public const int KeypadConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.KeypadConfig keypadConfig_;
    /// <summary>
    ///Property Keypad configuration data
    /// </summary>
    [DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.KeypadConfig KeypadConfig {
      get { return keypadConfig_; }
      set {
        // The value is stored by reference with no copy; assigning null makes the field absent, so
        // it is neither written nor counted in CalculateSize.
        keypadConfig_ = value;
      }
    }

    /// <summary>Field number for the "KeypadCapabilities" field.</summary>
    public const int KeypadCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.KeypadCapabilities keypadCapabilities_;
    /// <summary>
    ///Property Keypad-specific capabilities data
    /// </summary>
    [DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.KeypadCapabilities KeypadCapabilities {
      get { return keypadCapabilities_; }
      set {
        keypadCapabilities_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Keypad);
    }

    [DebuggerNonUserCode]
    public bool Equals(Keypad other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(KeypadConfig, other.KeypadConfig)) return false;
      // Both fields must match, and object.Equals counts two nulls as equal, so two empty Keypads
      // are equal.
      if (!object.Equals(KeypadCapabilities, other.KeypadCapabilities)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (keypadConfig_ != null) hash ^= KeypadConfig.GetHashCode();
      // XOR is order-independent, so equal messages hash alike; an empty Keypad hashes to 1.
      if (keypadCapabilities_ != null) hash ^= KeypadCapabilities.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (keypadConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(KeypadConfig);
      }
      if (keypadCapabilities_ != null) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(KeypadCapabilities);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (keypadConfig_ != null) {
        // Each present field costs one tag byte plus its length prefix and body; for example, a
        // KeypadConfig whose own size is 5 adds 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeypadConfig);
      }
      if (keypadCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeypadCapabilities);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(Keypad other) {
      if (other == null) {
        return;
      }
      if (other.keypadConfig_ != null) {
        if (keypadConfig_ == null) {
          // The target is created empty and then merged, so fields already set on this side
          // survive unless other sets them.
          KeypadConfig = new global::PRISALIN.Valvonia.Proto.KeypadConfig();
        }
        KeypadConfig.MergeFrom(other.KeypadConfig);
      }
      if (other.keypadCapabilities_ != null) {
        if (keypadCapabilities_ == null) {
          KeypadCapabilities = new global::PRISALIN.Valvonia.Proto.KeypadCapabilities();
        }
        KeypadCapabilities.MergeFrom(other.KeypadCapabilities);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the stream, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and not retained.
            input.SkipLastField();
            break;
          case 10: {
            if (keypadConfig_ == null) {
              KeypadConfig = new global::PRISALIN.Valvonia.Proto.KeypadConfig();
            }
            input.ReadMessage(KeypadConfig);
            break;
          }
          case 18: {
            if (keypadCapabilities_ == null) {
              KeypadCapabilities = new global::PRISALIN.Valvonia.Proto.KeypadCapabilities();
            }
            // If field 2 appears more than once, each occurrence merges into the same instance.
            input.ReadMessage(KeypadCapabilities);
            break;
          }
        }
      }
    }
  }
}
