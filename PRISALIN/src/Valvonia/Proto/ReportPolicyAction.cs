/*
 * Holds a report action made of an optional integer report identifier and an optional output
 * format. Each sits in its own one-member oneof, so a zero or a Csv that was set is kept apart
 * from an unset field. Both fields are written as varints. Every operation checks the case flags
 * first, so only set fields are copied, merged, compared, sized or written. Parsing goes through
 * the static Parser into MergeFrom(CodedInputStream).
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Newtonsoft.Json;
using System;
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto
{
    public sealed class ReportPolicyAction : IMessage<ReportPolicyAction>, IMessage, IEquatable<ReportPolicyAction>, IDeepCloneable<ReportPolicyAction>
    {
        public const int ReportUnidFieldNumber = 1;
        public const int OutputFormatFieldNumber = 2;

        private static readonly MessageParser<ReportPolicyAction> _parser = new MessageParser<ReportPolicyAction>(() => new ReportPolicyAction());

        /// <summary>
        /// Values are boxed in object slots; the matching case field is what marks each one
        /// present.
        /// </summary>
        private object reportUnid_;
        private ReportUnidOneofCase reportUnidCase_ = ReportUnidOneofCase.None;
        private object outputFormat_;
        private OutputFormatOneofCase outputFormatCase_ = OutputFormatOneofCase.None;

        [DebuggerNonUserCode]
        public static MessageParser<ReportPolicyAction> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // This is the message's position in the reflection descriptor's message list, and it
            // must match that list.
            get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[545]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ReportPolicyAction()
        {
        }

        [DebuggerNonUserCode]
        public ReportPolicyAction(ReportPolicyAction other) : this()
        {
            // Only set fields are copied; both are value types, so no deep copy is needed.
            if (other.ReportUnidCase == ReportUnidOneofCase.ReportUnid)
            {
                ReportUnid = other.ReportUnid;
            }
            if (other.OutputFormatCase == OutputFormatOneofCase.OutputFormat)
            {
                OutputFormat = other.OutputFormat;
            }
        }

        [DebuggerNonUserCode]
        public ReportPolicyAction Clone()
        {
            return new ReportPolicyAction(this);
        }

        [DebuggerNonUserCode]
        public int ReportUnid
        {
            // Returns 0 while unset; check ReportUnidCase to tell that from a set zero.
            get { return reportUnidCase_ == ReportUnidOneofCase.ReportUnid ? (int)reportUnid_ : 0; }
            set
            {
                reportUnid_ = value;
                reportUnidCase_ = ReportUnidOneofCase.ReportUnid;
            }
        }

        [DebuggerNonUserCode]
        public ReportOutputFormat OutputFormat
        {
            // Returns ReportOutputFormat.Csv while unset, so an unset format reads the same as an
            // explicit Csv; OutputFormatCase tells them apart.
            get { return outputFormatCase_ == OutputFormatOneofCase.OutputFormat ? (ReportOutputFormat)outputFormat_ : ReportOutputFormat.Csv; }
            set
            {
                outputFormat_ = value;
                outputFormatCase_ = OutputFormatOneofCase.OutputFormat;
            }
        }

        [DebuggerNonUserCode]
        public ReportUnidOneofCase ReportUnidCase
        {
            get { return reportUnidCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearReportUnid()
        {
            // Once the case is None, the getter returns 0 again whatever the slot held.
            reportUnidCase_ = ReportUnidOneofCase.None;
            reportUnid_ = null;
        }

        [DebuggerNonUserCode]
        public OutputFormatOneofCase OutputFormatCase
        {
            get { return outputFormatCase_; }
        }

        [DebuggerNonUserCode]
        public void ClearOutputFormat()
        {
            outputFormatCase_ = OutputFormatOneofCase.None;
            outputFormat_ = null;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ReportPolicyAction);
        }

        [DebuggerNonUserCode]
        public bool Equals(ReportPolicyAction other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The value comparisons alone would match an unset field with one set to 0 or Csv; the
            // case comparisons after them separate the two.
            if (ReportUnid != other.ReportUnid) return false;
            if (OutputFormat != other.OutputFormat) return false;
            if (ReportUnidCase != other.ReportUnidCase) return false;
            if (OutputFormatCase != other.OutputFormatCase) return false;
            return true;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Set values and case numbers are XORed together, so set and unset defaults usually
            // hash differently, in line with Equals.
            if (reportUnidCase_ == ReportUnidOneofCase.ReportUnid) hash ^= ReportUnid.GetHashCode();
            if (outputFormatCase_ == OutputFormatOneofCase.OutputFormat) hash ^= OutputFormat.GetHashCode();
            hash ^= (int)reportUnidCase_;
            hash ^= (int)outputFormatCase_;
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
            if (reportUnidCase_ == ReportUnidOneofCase.ReportUnid)
            {
                // Tag 8 is field 1 with wire type 0 (varint). An int32 is sign-extended, so a
                // negative ReportUnid takes ten bytes.
                output.WriteRawTag(8);
                output.WriteInt32(ReportUnid);
            }
            if (outputFormatCase_ == OutputFormatOneofCase.OutputFormat)
            {
                // Tag 16 is field 2 as a varint; the enum is written as its underlying int.
                output.WriteRawTag(16);
                output.WriteEnum((int)OutputFormat);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (reportUnidCase_ == ReportUnidOneofCase.ReportUnid)
            {
                // The varint length depends on the value; for example, ReportUnid 300 needs two
                // bytes, giving 1 + 2 = 3, while any negative value needs 1 + 10.
                size += 1 + CodedOutputStream.ComputeInt32Size(ReportUnid);
            }
            if (outputFormatCase_ == OutputFormatOneofCase.OutputFormat)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)OutputFormat);
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ReportPolicyAction other)
        {
            // A null source is ignored.
            if (other == null)
            {
                return;
            }
            // Only fields set in other are copied over; unset ones leave this message's values as
            // they are.
            if (other.ReportUnidCase == ReportUnidOneofCase.ReportUnid)
            {
                ReportUnid = other.ReportUnid;
            }
            if (other.OutputFormatCase == OutputFormatOneofCase.OutputFormat)
            {
                OutputFormat = other.OutputFormat;
            }
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // The loop runs until ReadTag returns 0 at the end of the input; a repeated field
            // number overwrites, so the last occurrence wins.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        ReportUnid = input.ReadInt32();
                        break;
                    case 16:
                        // The slot and case are set straight from the raw number read, without the
                        // property setter, so any number is stored and later written back
                        // unchanged, even one that ReportOutputFormat does not name.
                        outputFormat_ = input.ReadEnum();
                        outputFormatCase_ = OutputFormatOneofCase.OutputFormat;
                        break;
                    default:
                        // Unknown fields are skipped and not retained.
                        input.SkipLastField();
                        break;
                }
            }
        }

        /// <summary>
        /// Each case value equals its field's number, and None means unset.
        /// </summary>
        public enum OutputFormatOneofCase
        {
            None = 0,
            OutputFormat = 2,
        }
        public enum ReportUnidOneofCase
        {
            None = 0,
            ReportUnid = 1,
        }
    }
}
