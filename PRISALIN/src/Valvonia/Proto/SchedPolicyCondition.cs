/*
 * Wraps one optional SchedRestriction message as a schedule-based condition. The restriction is
 * present exactly when its reference is not null, and a null restriction is not written, sized,
 * hashed or merged. Copying deep-clones the restriction, merging combines it field by field, and
 * parsing through the static Parser merges every occurrence of field 1 into one instance.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto
{
    public sealed class SchedPolicyCondition : IMessage<SchedPolicyCondition>, IMessage, IEquatable<SchedPolicyCondition>, IDeepCloneable<SchedPolicyCondition>
    {
        public const int SchedRestrictionFieldNumber = 1;

        private static readonly MessageParser<SchedPolicyCondition> _parser = new MessageParser<SchedPolicyCondition>(() => new SchedPolicyCondition());

        /// <summary>
        /// Null means no schedule restriction is present.
        /// </summary>
        private SchedRestriction schedRestriction_;

        [DebuggerNonUserCode]
        public static MessageParser<SchedPolicyCondition> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // This is the message's position in the reflection descriptor's message list, and it
            // must match that list.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[546]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public SchedPolicyCondition()
        {
        }

        [DebuggerNonUserCode]
        public SchedPolicyCondition(SchedPolicyCondition other) : this()
        {
            // The restriction is deep-cloned so the copy and the source never share it; null is
            // copied as null.
            SchedRestriction = other.schedRestriction_ != null ? other.SchedRestriction.Clone() : null;
        }

        [DebuggerNonUserCode]
        public SchedPolicyCondition Clone()
        {
            return new SchedPolicyCondition(this);
        }

        [DebuggerNonUserCode]
        public SchedRestriction SchedRestriction
        {
            get { return schedRestriction_; }
            // The reference is stored as given, with no copy and no null check; assigning null
            // removes the restriction.
            set { schedRestriction_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as SchedPolicyCondition);
        }

        [DebuggerNonUserCode]
        public bool Equals(SchedPolicyCondition other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise defers to
            // SchedRestriction.Equals.
            if (!object.Equals(SchedRestriction, other.SchedRestriction)) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (schedRestriction_ != null) hash ^= SchedRestriction.GetHashCode();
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
            if (schedRestriction_ != null)
            {
                // Tag 10 is field 1 with wire type 2; the nested message is written as a length
                // prefix followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(SchedRestriction);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (schedRestriction_ != null)
            {
                // The cost is one tag byte plus the nested length prefix and body, which matches
                // WriteTo.
                size += 1 + CodedOutputStream.ComputeMessageSize(SchedRestriction);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SchedPolicyCondition other)
        {
            if (other == null)
            {
                return;
            }
            // If this message has no restriction yet, an empty one is created, and other's
            // restriction is merged into it field by field rather than shared by reference.
            if (other.schedRestriction_ != null)
            {
                if (schedRestriction_ == null)
                {
                    schedRestriction_ = new SchedRestriction();
                }
                SchedRestriction.MergeFrom(other.SchedRestriction);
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
                        // The existing instance is reused, so when field 1 appears several times
                        // in a stream, the occurrences merge instead of the last one replacing the
                        // others.
                        if (schedRestriction_ == null)
                        {
                            schedRestriction_ = new SchedRestriction();
                        }
                        input.ReadMessage(schedRestriction_);
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
        }
    }
}
