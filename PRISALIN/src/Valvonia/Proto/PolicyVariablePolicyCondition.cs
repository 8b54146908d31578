/*
 * Holds a condition that pairs an optional variable name with a nested ValueRestriction message.
 * The name uses a one-member oneof whose case flag gives it explicit presence. The nested message
 * is present exactly when its reference is not null. Copying, merging, equality, hashing, sizing
 * and writing all follow these two presence checks, and parsing runs through the static Parser
 * into MergeFrom(CodedInputStream).
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto
{
    public sealed class PolicyVariablePolicyCondition : IMessage<PolicyVariablePolicyCondition>, IMessage, IEquatable<PolicyVariablePolicyCondition>, IDeepCloneable<PolicyVariablePolicyCondition>
    {
        public const int VariableNameFieldNumber = 1;
        public const int ValueRestrictionFieldNumber = 2;

        private static readonly MessageParser<PolicyVariablePolicyCondition> _parser = new MessageParser<PolicyVariablePolicyCondition>(() => new PolicyVariablePolicyCondition());

        /// <summary>
        /// Null means the restriction is absent; an absent restriction is not written, sized or
        /// hashed.
        /// </summary>
        private ValueRestriction valueRestriction_;
        private object variableName_;
        private VariableNameOneofCase variableNameCase_ = VariableNameOneofCase.None;

        [DebuggerNonUserCode]
        public static MessageParser<PolicyVariablePolicyCondition> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // This is the message's position in the reflection descriptor's message list, and it
            // must match that list for reflection and JSON output.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[544]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyCondition()
        {
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyCondition(PolicyVariablePolicyCondition other) : this()
        {
            // The nested restriction is deep-cloned, so edits to the copy never reach the source;
            // a null restriction stays null.
            ValueRestriction = other.valueRestriction_ != null ? other.ValueRestriction.Clone() : null;
            if (other.VariableNameCase == VariableNameOneofCase.VariableName)
            {
                VariableName = other.VariableName;
            }
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyCondition Clone()
        {
            return new PolicyVariablePolicyCondition(this);
        }

        [DebuggerNonUserCode]
        public string VariableName
        {
            get { return variableNameCase_ == VariableNameOneofCase.VariableName ? (string)variableName_ : ""; }
            set
            {
                // Null is rejected with ArgumentNullException; ClearVariableName is the way to
                // unset the name.
                variableName_ = ProtoPreconditions.CheckNotNull(value, "value");
                variableNameCase_ = VariableNameOneofCase.VariableName;
            }
        }

        [DebuggerNonUserCode]
        public ValueRestriction ValueRestriction
        {
            get { return valueRestriction_; }
            // The reference is stored as given, with no copy and no null check: assigning null
            // removes the restriction, and an instance shared with other code stays shared.
            set { valueRestriction_ = value; }
        }

        [DebuggerNonUserCode]
        public VariableNameOneofCase VariableNameCase
        {
            get { return variableNameCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearVariableName()
        {
            variableNameCase_ = VariableNameOneofCase.None;
            variableName_ = null;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PolicyVariablePolicyCondition);
        }

        [DebuggerNonUserCode]
        public bool Equals(PolicyVariablePolicyCondition other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // An unset name and an empty name both read as "", so the case check below is what
            // tells them apart.
            if (VariableName != other.VariableName) return false;
            // object.Equals treats two nulls as equal and otherwise calls the nested Equals, so a
            // message with a restriction and one without compare unequal.
            if (!object.Equals(ValueRestriction, other.ValueRestriction)) return false;
            if (VariableNameCase != other.VariableNameCase) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (variableNameCase_ == VariableNameOneofCase.VariableName) hash ^= VariableName.GetHashCode();
            if (valueRestriction_ != null) hash ^= ValueRestriction.GetHashCode();
            hash ^= (int)variableNameCase_;
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (variableNameCase_ == VariableNameOneofCase.VariableName)
            {
                output.WriteRawTag(10);
                output.WriteString(VariableName);
            }
            if (valueRestriction_ != null)
            {
                // Tag 18 is field 2 with wire type 2; WriteMessage writes the nested message's
                // size first and then its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(ValueRestriction);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (variableNameCase_ == VariableNameOneofCase.VariableName)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(VariableName);
            }
            if (valueRestriction_ != null)
            {
                // The cost is one tag byte plus the nested message's length prefix and body, which
                // matches WriteMessage above.
                size += 1 + CodedOutputStream.ComputeMessageSize(ValueRestriction);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PolicyVariablePolicyCondition other)
        {
            if (other == null)
            {
                return;
            }
            // The nested message is merged field by field, not replaced. If this message has no
            // restriction yet, an empty one is created first, so other's fields go into a new
            // instance and other's object is not shared.
            if (other.valueRestriction_ != null)
            {
                if (valueRestriction_ == null)
                {
                    valueRestriction_ = new ValueRestriction();
                }
                ValueRestriction.MergeFrom(other.ValueRestriction);
            }
            if (other.VariableNameCase == VariableNameOneofCase.VariableName)
            {
                VariableName = other.VariableName;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        VariableName = input.ReadString();
                        break;
                    case 18:
                        // The existing restriction is reused, so when field 2 appears more than
                        // once in one stream, the occurrences merge into a single instance instead
                        // of the last one replacing the others.
                        if (valueRestriction_ == null)
                        {
                            valueRestriction_ = new ValueRestriction();
                        }
                        input.ReadMessage(valueRestriction_);
                        break;
                    default:
                        // Unknown fields are skipped and dropped.
                        input.SkipLastField();
                        break;
                }
            }
        }

        public enum VariableNameOneofCase
        {
            None = 0,
            VariableName = 1,
        }
    }
}
