/*
 * Holds an assertion that names a variable and gives it one number when asserted and another when
 * not. Each field sits in its own one-member oneof, so each has explicit presence: an unset field
 * reads as its default ("" or 0), but its case enum still tells it apart from a field set to that
 * default. Copying, merging, equality, hashing, sizing and writing all check the case first, so
 * only set fields reach the wire. Parsing goes through the static Parser, which builds an empty
 * instance and fills it with MergeFrom(CodedInputStream).
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto
{
    public sealed class PolicyVariablePolicyAssertion : IMessage<PolicyVariablePolicyAssertion>, IMessage, IEquatable<PolicyVariablePolicyAssertion>, IDeepCloneable<PolicyVariablePolicyAssertion>
    {
        /// <summary>
        /// These are the field numbers on the wire; each raw tag below is (number &lt;&lt; 3) |
        /// wire type.
        /// </summary>
        public const int VariableNameFieldNumber = 1;
        public const int AssertedValueFieldNumber = 2;
        public const int UnassertedValueFieldNumber = 3;

        /// <summary>
        /// One parser is shared by all callers; its factory gives MergeFrom a fresh empty message
        /// for each parse.
        /// </summary>
        private static readonly MessageParser<PolicyVariablePolicyAssertion> _parser = new MessageParser<PolicyVariablePolicyAssertion>(() => new PolicyVariablePolicyAssertion());

        /// <summary>
        /// Each value is stored boxed in an object, with a case flag beside it; the flag, not the
        /// object, says whether the field is set.
        /// </summary>
        private object variableName_;
        private VariableNameOneofCase variableNameCase_ = VariableNameOneofCase.None;
        private object assertedValue_;
        private AssertedValueOneofCase assertedValueCase_ = AssertedValueOneofCase.None;
        private object unassertedValue_;
        private UnassertedValueOneofCase unassertedValueCase_ = UnassertedValueOneofCase.None;

        [DebuggerNonUserCode]
        public static MessageParser<PolicyVariablePolicyAssertion> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // This is the message's position in the reflection file descriptor's message list, and
            // it must match that list for reflection and JSON formatting to describe this type.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[543]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyAssertion()
        {
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyAssertion(PolicyVariablePolicyAssertion other) : this()
        {
            // Only set fields are copied, so an unset field in the source stays unset here instead
            // of becoming a set default; strings and doubles need no deep copy.
            if (other.VariableNameCase == VariableNameOneofCase.VariableName)
            {
                VariableName = other.VariableName;
            }
            if (other.AssertedValueCase == AssertedValueOneofCase.AssertedValue)
            {
                AssertedValue = other.AssertedValue;
            }
            if (other.UnassertedValueCase == UnassertedValueOneofCase.UnassertedValue)
            {
                UnassertedValue = other.UnassertedValue;
            }
        }

        [DebuggerNonUserCode]
        public PolicyVariablePolicyAssertion Clone()
        {
            return new PolicyVariablePolicyAssertion(this);
        }

        [DebuggerNonUserCode]
        public string VariableName
        {
            // Returns "" while unset, so callers that must tell an unset name from an empty one
            // have to check VariableNameCase.
            get { return variableNameCase_ == VariableNameOneofCase.VariableName ? (string)variableName_ : ""; }
            set
            {
                // Null is rejected with ArgumentNullException; to unset the field, call
                // ClearVariableName.
                variableName_ = ProtoPreconditions.CheckNotNull(value, "value");
                variableNameCase_ = VariableNameOneofCase.VariableName;
            }
        }

        [DebuggerNonUserCode]
        public double AssertedValue
        {
            // The stored double is unboxed only when the case says it is set; otherwise the getter
            // gives 0, as on a fresh message whose AssertedValueCase is None.
            get { return assertedValueCase_ == AssertedValueOneofCase.AssertedValue ? (double)assertedValue_ : 0D; }
            set
            {
                assertedValue_ = value;
                assertedValueCase_ = AssertedValueOneofCase.AssertedValue;
            }
        }

        [DebuggerNonUserCode]
        public double UnassertedValue
        {
            get { return unassertedValueCase_ == UnassertedValueOneofCase.UnassertedValue ? (double)unassertedValue_ : 0D; }
            set
            {
                unassertedValue_ = value;
                unassertedValueCase_ = UnassertedValueOneofCase.UnassertedValue;
            }
        }

        [DebuggerNonUserCode]
        public VariableNameOneofCase VariableNameCase
        {
            get { return variableNameCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearVariableName()
        {
            // Setting the case back to None makes the getter return the default again, and nulling
            // the box drops the old value.
            variableNameCase_ = VariableNameOneofCase.None;
            variableName_ = null;
        }

        [DebuggerNonUserCode]
        public AssertedValueOneofCase AssertedValueCase
        {
            get { return assertedValueCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearAssertedValue()
        {
            assertedValueCase_ = AssertedValueOneofCase.None;
            assertedValue_ = null;
        }

        [DebuggerNonUserCode]
        public UnassertedValueOneofCase UnassertedValueCase
        {
            get { return unassertedValueCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearUnassertedValue()
        {
            unassertedValueCase_ = UnassertedValueOneofCase.None;
            unassertedValue_ = null;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PolicyVariablePolicyAssertion);
        }

        [DebuggerNonUserCode]
        public bool Equals(PolicyVariablePolicyAssertion other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The value checks alone would treat an unset field as equal to one set to its
            // default, since both read as "" or 0; the case checks after them tell the two apart.
            if (VariableName != other.VariableName) return false;
            if (AssertedValue != other.AssertedValue) return false;
            if (UnassertedValue != other.UnassertedValue) return false;
            if (VariableNameCase != other.VariableNameCase) return false;
            if (AssertedValueCase != other.AssertedValueCase) return false;
            if (UnassertedValueCase != other.UnassertedValueCase) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Set values and case numbers are XORed into a start of 1. The case numbers are mixed
            // in too, so a field set to its default usually hashes differently from an unset one,
            // in line with Equals.
            int hash = 1;
            if (variableNameCase_ == VariableNameOneofCase.VariableName) hash ^= VariableName.GetHashCode();
            if (assertedValueCase_ == AssertedValueOneofCase.AssertedValue) hash ^= AssertedValue.GetHashCode();
            if (unassertedValueCase_ == UnassertedValueOneofCase.UnassertedValue) hash ^= UnassertedValue.GetHashCode();
            hash ^= (int)variableNameCase_;
            hash ^= (int)assertedValueCase_;
            hash ^= (int)unassertedValueCase_;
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
                // Tag 10 is field 1 with wire type 2 (length-delimited): the UTF-8 byte length
                // comes first, then the bytes.
                output.WriteRawTag(10);
                output.WriteString(VariableName);
            }
            if (assertedValueCase_ == AssertedValueOneofCase.AssertedValue)
            {
                // Tag 17 is field 2 with wire type 1 (fixed 64-bit), so the double takes exactly
                // eight bytes after the tag.
                output.WriteRawTag(17);
                output.WriteDouble(AssertedValue);
            }
            if (unassertedValueCase_ == UnassertedValueOneofCase.UnassertedValue)
            {
                // Tag 25 is field 3, also fixed 64-bit.
                output.WriteRawTag(25);
                output.WriteDouble(UnassertedValue);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // This must agree byte for byte with WriteTo, because the result sizes buffers and
            // length prefixes.
            int size = 0;
            if (variableNameCase_ == VariableNameOneofCase.VariableName)
            {
                // The cost is one tag byte plus the length prefix and the UTF-8 bytes; for
                // example, "door" costs 1 + 1 + 4 = 6.
                size += 1 + CodedOutputStream.ComputeStringSize(VariableName);
            }
            if (assertedValueCase_ == AssertedValueOneofCase.AssertedValue)
            {
                // One tag byte plus the fixed eight bytes of a double.
                size += 1 + 8;
            }
            if (unassertedValueCase_ == UnassertedValueOneofCase.UnassertedValue)
            {
                size += 1 + 8;
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PolicyVariablePolicyAssertion other)
        {
            // A null source is ignored rather than treated as an error.
            if (other == null)
            {
                return;
            }
            // Only fields set in other overwrite this message; fields that are unset there keep
            // their current values here.
            if (other.VariableNameCase == VariableNameOneofCase.VariableName)
            {
                VariableName = other.VariableName;
            }
            if (other.AssertedValueCase == AssertedValueOneofCase.AssertedValue)
            {
                AssertedValue = other.AssertedValue;
            }
            if (other.UnassertedValueCase == UnassertedValueOneofCase.UnassertedValue)
            {
                UnassertedValue = other.UnassertedValue;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, and that ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If the same field number appears again, it simply overwrites, so the
                        // last occurrence in the stream wins.
                        VariableName = input.ReadString();
                        break;
                    case 17:
                        AssertedValue = input.ReadDouble();
                        break;
                    case 25:
                        UnassertedValue = input.ReadDouble();
                        break;
                    default:
                        // Unknown field numbers are skipped and not kept, so they are lost when a
                        // message is parsed and written again.
                        input.SkipLastField();
                        break;
                }
            }
        }

        /// <summary>
        /// Each case value equals its field's number, and None means the field is unset.
        /// </summary>
        public enum AssertedValueOneofCase
        {
            None = 0,
            AssertedValue = 2,
        }
        public enum UnassertedValueOneofCase
        {
            None = 0,
            UnassertedValue = 3,
        }
        public enum VariableNameOneofCase
        {
            None = 0,
            VariableName = 1,
        }
    }
}
