/*
 * Holds an optional integer expression and an optional priority enum, and implements the protobuf
 * message contract for them: copying, equality, hashing, size calculation, and binary writing and
 * reading. The priority lives in a one-member oneof, so a case field records whether it was set,
 * separately from its value. The copy constructor, MergeFrom and the stream reader all route
 * writes through the same fields, so their rules on null and unset values match.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

	public sealed class DevActionAssertionConditions : pb::IMessage<DevActionAssertionConditions>, pb::IMessage
		, global::System.IEquatable<DevActionAssertionConditions>
		, pb::IDeepCloneable<DevActionAssertionConditions> {
		/// <summary>
		/// The factory builds a fresh empty instance for each parse, so parsed messages never share
		/// state.
		/// </summary>
		private static readonly pb::MessageParser<DevActionAssertionConditions> _parser = new pb::MessageParser<DevActionAssertionConditions>(() => new DevActionAssertionConditions());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<DevActionAssertionConditions> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[286]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public DevActionAssertionConditions() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public DevActionAssertionConditions(DevActionAssertionConditions other) : this() {
			// Deep-clones the nested expression so the copy can be changed without affecting the
			// source; a null expression stays null.
			durationSecsExpression_ = other.durationSecsExpression_ != null ? other.DurationSecsExpression.Clone() : null;
			// The priority is copied only when the source has it set; otherwise the new instance
			// keeps case None.
			switch (other.PolicyPriorityCase) {
			case PolicyPriorityOneofCase.PolicyPriority:
				PolicyPriority = other.PolicyPriority;
				break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public DevActionAssertionConditions Clone() {
			return new DevActionAssertionConditions(this);
		}

		/// <summary>Field number for the "duration_secs_expression" field.</summary>
		public const int DurationSecsExpressionFieldNumber = 1;
		private global::PRISALIN.Valvonia.Proto.IntExpression durationSecsExpression_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::PRISALIN.Valvonia.Proto.IntExpression DurationSecsExpression {
			get { return durationSecsExpression_; }
			set {
				// Stores the reference without copying, and null means the field is absent and is
				// not written.
				durationSecsExpression_ = value;
			}
		}

		/// <summary>Field number for the "policy_priority" field.</summary>
		public const int PolicyPriorityFieldNumber = 2;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public global::PRISALIN.Valvonia.Proto.PolicyPriority PolicyPriority {
			// When unset this returns Default, so an unset priority and one explicitly set to
			// Default read the same; only PolicyPriorityCase tells them apart.
			get { return policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority ? (global::PRISALIN.Valvonia.Proto.PolicyPriority) policyPriority_ : global::PRISALIN.Valvonia.Proto.PolicyPriority.Default; }
			set {
				policyPriority_ = value;
				policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
			}
		}

		/// <summary>
		/// Stores the value boxed as object, so it is non-null only while the case is
		/// PolicyPriority.
		/// </summary>
		private object policyPriority_;
		/// <summary>Enum of possible cases for the "policy_priority" oneof.</summary>
		public enum PolicyPriorityOneofCase {
			None = 0,
			PolicyPriority = 2,
		}
		private PolicyPriorityOneofCase policyPriorityCase_ = PolicyPriorityOneofCase.None;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PolicyPriorityOneofCase PolicyPriorityCase {
			get { return policyPriorityCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearPolicyPriority() {
			// Resetting the case is what makes the getter fall back to Default and keeps the value
			// out of the wire output.
			policyPriorityCase_ = PolicyPriorityOneofCase.None;
			policyPriority_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as DevActionAssertionConditions);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(DevActionAssertionConditions other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (!object.Equals(DurationSecsExpression, other.DurationSecsExpression)) return false;
			// The value alone cannot tell unset from Default, so the case comparison on the next
			// line is also needed.
			if (PolicyPriority != other.PolicyPriority) return false;
			if (PolicyPriorityCase != other.PolicyPriorityCase) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			if (durationSecsExpression_ != null) hash ^= DurationSecsExpression.GetHashCode();
			if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) hash ^= PolicyPriority.GetHashCode();
			// Mixing in the case keeps the hash consistent with Equals, which treats unset and
			// explicit Default as different.
			hash ^= (int) policyPriorityCase_;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (durationSecsExpression_ != null) {
				// Tag 10 is field 1 with the length-delimited wire type, since (1 << 3) | 2 = 10.
				output.WriteRawTag(10);
				output.WriteMessage(DurationSecsExpression);
			}
			if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
				// Tag 16 is field 2 with the varint wire type, since (2 << 3) | 0 = 16; it is
				// written whenever the case is set, even for Default.
				output.WriteRawTag(16);
				output.WriteEnum((int) PolicyPriority);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (durationSecsExpression_ != null) {
				// One byte covers the tag, and ComputeMessageSize includes the nested message's
				// length prefix.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(DurationSecsExpression);
			}
			if (policyPriorityCase_ == PolicyPriorityOneofCase.PolicyPriority) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PolicyPriority);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(DevActionAssertionConditions other) {
			if (other == null) {
				return;
			}
			// A present nested expression is merged field by field into the existing one rather
			// than replacing it.
			if (other.durationSecsExpression_ != null) {
				if (durationSecsExpression_ == null) {
					DurationSecsExpression = new global::PRISALIN.Valvonia.Proto.IntExpression();
				}
				DurationSecsExpression.MergeFrom(other.DurationSecsExpression);
			}
			// A set priority in the source overwrites this one; an unset one leaves it unchanged.
			switch (other.PolicyPriorityCase) {
			case PolicyPriorityOneofCase.PolicyPriority:
				PolicyPriority = other.PolicyPriority;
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
						// Fields with unrecognised tags are skipped and not kept.
						input.SkipLastField();
						break;
					case 10: {
						if (durationSecsExpression_ == null) {
							DurationSecsExpression = new global::PRISALIN.Valvonia.Proto.IntExpression();
						}
						input.ReadMessage(DurationSecsExpression);
						break;
					}
					case 16: {
						// The raw integer is stored without checking it against the enum's
						// members, so unknown values survive and are cast on read.
						policyPriority_ = input.ReadEnum();
						policyPriorityCase_ = PolicyPriorityOneofCase.PolicyPriority;
						break;
					}
				}
			}
		}
	}
}
#endregion Designer generated code
