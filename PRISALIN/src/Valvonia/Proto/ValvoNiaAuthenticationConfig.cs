/*
 * Wraps one optional nested LDAP authentication configuration, where null means absent. The copy
 * constructor deep-copies the nested message, while the property setter stores whatever reference
 * it is given, including null. Merging from another instance or from a stream creates the nested
 * message on first need and then merges into it. As a result, repeated or partial data accumulates
 * instead of replacing what is already there. Equality, hashing, size and encoding all treat a
 * null nested message as not present.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class ValvoNiaAuthenticationConfig : pb::IMessage<ValvoNiaAuthenticationConfig>
{
    private static readonly pb::MessageParser<ValvoNiaAuthenticationConfig> _parser = new pb::MessageParser<ValvoNiaAuthenticationConfig>(() => new ValvoNiaAuthenticationConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ValvoNiaAuthenticationConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaAuthenticationConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaAuthenticationConfig(ValvoNiaAuthenticationConfig other) : this() {
      // Clones the nested message so later edits to the copy do not reach the original; a null
      // stays null.
      LdapAuthenticationConfig = other.ldapAuthenticationConfig_ != null ? other.LdapAuthenticationConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaAuthenticationConfig Clone() {
      return new ValvoNiaAuthenticationConfig(this);
    }

    /// <summary>Field number for the "ldapAuthenticationConfig" field.</summary>
    public const int LdapAuthenticationConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig ldapAuthenticationConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig LdapAuthenticationConfig {
      get { return ldapAuthenticationConfig_; }
      set {
        // No null check and no copy: assigning null clears the field, and assigning an instance
        // shares that instance with the caller.
        ldapAuthenticationConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ValvoNiaAuthenticationConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ValvoNiaAuthenticationConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side and otherwise defers to the nested message's
      // Equals, so two instances both lacking the nested config are equal.
      if (!object.Equals(LdapAuthenticationConfig, other.LdapAuthenticationConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent nested message adds nothing, so an instance without it hashes to 1.
      if (ldapAuthenticationConfig_ != null) hash ^= LdapAuthenticationConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ldapAuthenticationConfig_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes a length prefix before the nested bytes, which is why field 1 uses
        // wire type 2: tag 10 = 1 << 3 | 2.
        output.WriteMessage(LdapAuthenticationConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ldapAuthenticationConfig_ != null) {
        // One tag byte plus ComputeMessageSize, which counts both the nested body and its length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LdapAuthenticationConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ValvoNiaAuthenticationConfig other) {
      if (other == null) {
        return;
      }
      if (other.ldapAuthenticationConfig_ != null) {
        // Creating an empty target first makes the merge copy other's set fields into a separate
        // instance instead of sharing other's reference.
        if (ldapAuthenticationConfig_ == null) {
          ldapAuthenticationConfig_ = new global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig();
        }
        LdapAuthenticationConfig.MergeFrom(other.LdapAuthenticationConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reusing an existing instance makes repeated occurrences of field 1 merge together
            // rather than the last one replacing the earlier ones.
            if (ldapAuthenticationConfig_ == null) {
              ldapAuthenticationConfig_ = new global::PRISALIN.Valvonia.Proto.LdapAuthenticationConfig();
            }
            input.ReadMessage(ldapAuthenticationConfig_);
            break;
          }
        }
      }
    }

  }

}

#endregion
