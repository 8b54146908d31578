/*
 * Holds two optional string addresses as a protobuf message, each in its own single-member oneof,
 * so each field records whether it was set separately from its value. Setters mark a field's case
 * as set and the Clear methods reset it. Equality, hashing, sizing, writing and merging all check
 * those case fields to decide which strings take part. WriteTo and MergeFrom(CodedInputStream)
 * carry field 1 and field 2 as length-delimited strings, and CalculateSize must give the same byte
 * count that WriteTo produces.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

	public sealed class ValvoNiaSecondaryDriverConfig : pb::IMessage<ValvoNiaSecondaryDriverConfig>
		, pb::IMessage
		, global::System.IEquatable<ValvoNiaSecondaryDriverConfig>
		, pb::IDeepCloneable<ValvoNiaSecondaryDriverConfig>
	{
		/// <summary>
		/// The parser builds a fresh empty instance for each parse and fills it through
		/// MergeFrom(CodedInputStream).
		/// </summary>
		private static readonly pb::MessageParser<ValvoNiaSecondaryDriverConfig> _parser = new pb::MessageParser<ValvoNiaSecondaryDriverConfig>(() => new ValvoNiaSecondaryDriverConfig());

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<ValvoNiaSecondaryDriverConfig> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[34]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ValvoNiaSecondaryDriverConfig() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ValvoNiaSecondaryDriverConfig(ValvoNiaSecondaryDriverConfig other) : this() {
			// Only fields whose case is set are copied, so an unset field stays unset in the copy
			// instead of becoming a set empty string.
			switch (other.SecondaryConnectToAddressCase) {
				case SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress:
				SecondaryConnectToAddress = other.SecondaryConnectToAddress;
				break;
			}
			switch (other.SecondaryConnectToAddressSecondaryCase) {
				case SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary:
				SecondaryConnectToAddressSecondary = other.SecondaryConnectToAddressSecondary;
				break;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public ValvoNiaSecondaryDriverConfig Clone() {
			return new ValvoNiaSecondaryDriverConfig(this);
		}

		/// <summary>Field number for the "secondaryConnectToAddress" field.</summary>
		public const int SecondaryConnectToAddressFieldNumber = 1;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string SecondaryConnectToAddress {
			// Reading an unset field returns "" and leaves the case unchanged, so callers who must
			// tell unset from empty need to check SecondaryConnectToAddressCase.
			get { return secondaryConnectToAddressCase_ == SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress ? (string) secondaryConnectToAddress_ : ""; }
			set {
				// A null value throws instead of being stored, while assigning "" still marks the
				// field as set and causes it to be written.
				secondaryConnectToAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				secondaryConnectToAddressCase_ = SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress;
			}
		}

		/// <summary>Field number for the "secondaryConnectToAddress_secondary" field.</summary>
		public const int SecondaryConnectToAddressSecondaryFieldNumber = 2;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string SecondaryConnectToAddressSecondary {
			// This works the same way as the first address, but against its own case field, so
			// setting one address never clears the other.
			get { return secondaryConnectToAddressSecondaryCase_ == SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary ? (string) secondaryConnectToAddressSecondary_ : ""; }
			set {
				secondaryConnectToAddressSecondary_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				secondaryConnectToAddressSecondaryCase_ = SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary;
			}
		}

		/// <summary>
		/// This holds the string only while the case is SecondaryConnectToAddress and is reset to
		/// null by ClearSecondaryConnectToAddress.
		/// </summary>
		private object secondaryConnectToAddress_;
		public enum SecondaryConnectToAddressOneofCase {
			None = 0,
			SecondaryConnectToAddress = 1,
		}
		private SecondaryConnectToAddressOneofCase secondaryConnectToAddressCase_ = SecondaryConnectToAddressOneofCase.None;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public SecondaryConnectToAddressOneofCase SecondaryConnectToAddressCase {
			get { return secondaryConnectToAddressCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearSecondaryConnectToAddress() {
			// After this call the getter returns "", and WriteTo and CalculateSize leave field 1
			// out.
			secondaryConnectToAddressCase_ = SecondaryConnectToAddressOneofCase.None;
			secondaryConnectToAddress_ = null;
		}

		private object secondaryConnectToAddressSecondary_;
		public enum SecondaryConnectToAddressSecondaryOneofCase {
			None = 0,
			SecondaryConnectToAddressSecondary = 2,
		}
		private SecondaryConnectToAddressSecondaryOneofCase secondaryConnectToAddressSecondaryCase_ = SecondaryConnectToAddressSecondaryOneofCase.None;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public SecondaryConnectToAddressSecondaryOneofCase SecondaryConnectToAddressSecondaryCase {
			get { return secondaryConnectToAddressSecondaryCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearSecondaryConnectToAddressSecondary() {
			secondaryConnectToAddressSecondaryCase_ = SecondaryConnectToAddressSecondaryOneofCase.None;
			secondaryConnectToAddressSecondary_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as ValvoNiaSecondaryDriverConfig);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(ValvoNiaSecondaryDriverConfig other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Both the strings and the cases are compared, so an unset field and a field set to ""
			// are unequal even though their getters both return "".
			if (SecondaryConnectToAddress != other.SecondaryConnectToAddress) return false;
			if (SecondaryConnectToAddressSecondary != other.SecondaryConnectToAddressSecondary) return false;
			if (SecondaryConnectToAddressCase != other.SecondaryConnectToAddressCase) return false;
			if (SecondaryConnectToAddressSecondaryCase != other.SecondaryConnectToAddressSecondaryCase) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// Only set strings add to the hash, and the case values are XORed in afterwards; with
			// both fields unset the result is 1 ^ 0 ^ 0 = 1.
			if (secondaryConnectToAddressCase_ == SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress) hash ^= SecondaryConnectToAddress.GetHashCode();
			if (secondaryConnectToAddressSecondaryCase_ == SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary) hash ^= SecondaryConnectToAddressSecondary.GetHashCode();
			hash ^= (int) secondaryConnectToAddressCase_;
			hash ^= (int) secondaryConnectToAddressSecondaryCase_;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (secondaryConnectToAddressCase_ == SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress) {
				// Tag 10 is field 1 with the length-delimited wire type (1 << 3 | 2), and 18 is
				// field 2 encoded the same way.
				output.WriteRawTag(10);
				output.WriteString(SecondaryConnectToAddress);
			}
			if (secondaryConnectToAddressSecondaryCase_ == SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary) {
				output.WriteRawTag(18);
				output.WriteString(SecondaryConnectToAddressSecondary);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (secondaryConnectToAddressCase_ == SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress) {
				// Each set field costs one tag byte plus its length prefix and UTF-8 bytes, so
				// "abc" adds 1 + 1 + 3 = 5.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondaryConnectToAddress);
			}
			if (secondaryConnectToAddressSecondaryCase_ == SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondaryConnectToAddressSecondary);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(ValvoNiaSecondaryDriverConfig other) {
			// A null source is treated as an empty message and changes nothing.
			if (other == null) {
				return;
			}
			// Only the set fields of other overwrite this instance, and unset ones leave the
			// current values in place.
			switch (other.SecondaryConnectToAddressCase) {
				case SecondaryConnectToAddressOneofCase.SecondaryConnectToAddress:
				SecondaryConnectToAddress = other.SecondaryConnectToAddress;
				break;
			}
			switch (other.SecondaryConnectToAddressSecondaryCase) {
				case SecondaryConnectToAddressSecondaryOneofCase.SecondaryConnectToAddressSecondary:
				SecondaryConnectToAddressSecondary = other.SecondaryConnectToAddressSecondary;
				break;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
					// Unrecognized fields are skipped and not kept, so writing this message out
					// again drops them.
					input.SkipLastField();
					break;
					case 10: {
						// If field 1 appears more than once in the stream, the last occurrence
						// wins.
						SecondaryConnectToAddress = input.ReadString();
						break;
					}
					case 18: {
						SecondaryConnectToAddressSecondary = input.ReadString();
						break;
					}
				}
			}
		}

	}
}
#endregion Designer generated code
