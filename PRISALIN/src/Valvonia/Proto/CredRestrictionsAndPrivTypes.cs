#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto
{
	#region Messages

	/// <summary>
	/// Credential-template lookup filter with four independent optional keys; nothing in the class
	/// stops several being set at once, and each key is written, compared and merged on its own.
	/// Each key has a Clear method, a property and a case field that always change together.
	/// </summary>
	public sealed class LookupCredTemplateRestriction : pb::IMessage<LookupCredTemplateRestriction>{
		/// <summary>
		/// Shared parser; its factory creates an empty instance for each parse, which
		/// MergeFrom(CodedInputStream) then fills.
		/// </summary>
		private static readonly pb::MessageParser<LookupCredTemplateRestriction> _parser = new pb::MessageParser<LookupCredTemplateRestriction>(() => new LookupCredTemplateRestriction());

		/// <summary>Field number for the "name" field.</summary>
		public const int NameFieldNumber = 1;
		/// <summary>
		/// Typed as object because it is the storage slot of a oneof; the Name getter casts it back
		/// to string only when nameCase_ says it holds one.
		/// </summary>
		private object name_;
		/// <summary>Clears the value of the Name oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearName() {
			// Resetting the case is what makes the field read as unset; nulling the slot only
			// drops the old value.
			nameCase_ = NameOneofCase.None;
			name_ = null;
		}
		/// <summary>Field number for the "tag" field.</summary>
		public const int TagFieldNumber = 2;
		private object tag_;
		/// <summary>Clears the value of the Tag oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearTag() {
			tagCase_ = TagOneofCase.None;
			tag_ = null;
		}
		/// <summary>Field number for the "uuid" field.</summary>
		public const int UuidFieldNumber = 3;
		private object uuid_;
		/// <summary>Clears the value of the Uuid oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearUuid() {
			uuidCase_ = UuidOneofCase.None;
			uuid_ = null;
		}
		/// <summary>Field number for the "unid" field.</summary>
		public const int UnidFieldNumber = 4;
		private object unid_;
		/// <summary>Clears the value of the Unid oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearUnid() {
			unidCase_ = UnidOneofCase.None;
			unid_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Name {
			// An unset name reads as the empty string, so callers must use NameCase, not the
			// value, to tell unset from set-to-empty.
			get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
			set {
				// Null is rejected with an ArgumentNullException before the case changes, so a
				// failed set leaves the previous value and case intact.
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				nameCase_ = NameOneofCase.Name;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Tag {
			get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
			set {
				tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				tagCase_ = TagOneofCase.Tag;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public string Uuid {
			get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
			set {
				uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				uuidCase_ = UuidOneofCase.Uuid;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int Unid {
			// Unset reads as 0; the setter boxes the int into the object slot and this getter
			// unboxes it.
			get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
			set {
				unid_ = value;
				unidCase_ = UnidOneofCase.Unid;
			}
		}
		/// <summary>
		/// Presence flag for Name; None until the setter or a parse assigns it, and reset only by
		/// ClearName.
		/// </summary>
		private NameOneofCase nameCase_ = NameOneofCase.None;
		/// <summary>Gets the enum case for the Name oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public NameOneofCase NameCase {
			get { return nameCase_; }
		}

		private TagOneofCase tagCase_ = TagOneofCase.None;
		/// <summary>Gets the enum case for the Tag oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public TagOneofCase TagCase {
			get { return tagCase_; }
		}

		private UuidOneofCase uuidCase_ = UuidOneofCase.None;
		/// <summary>Gets the enum case for the Uuid oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public UuidOneofCase UuidCase {
			get { return uuidCase_; }
		}

		private UnidOneofCase unidCase_ = UnidOneofCase.None;
		/// <summary>Gets the enum case for the Unid oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public UnidOneofCase UnidCase {
			get { return unidCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<LookupCredTemplateRestriction> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			// The index is this message's position in the file descriptor's message list, so it
			// depends on the order of messages in the schema.
			get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[134]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public LookupCredTemplateRestriction() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public LookupCredTemplateRestriction(LookupCredTemplateRestriction other) : this() {
			switch (other.NameCase) {
				case NameOneofCase.Name:
					Name = other.Name;
					break;
			}

			switch (other.TagCase) {
				case TagOneofCase.Tag:
					Tag = other.Tag;
					break;
			}

			switch (other.UuidCase) {
				case UuidOneofCase.Uuid:
					Uuid = other.Uuid;
					break;
			}

			switch (other.UnidCase) {
				case UnidOneofCase.Unid:
					Unid = other.Unid;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public LookupCredTemplateRestriction Clone() {
			// Strings are immutable and Unid is a value type, so the copy shares nothing mutable
			// with the original.
			return new LookupCredTemplateRestriction(this);
		}

		/// <summary>
		/// Each case value equals its field number, and that number is also what the case
		/// contributes to GetHashCode.
		/// </summary>
		public enum NameOneofCase {
			None = 0,
			Name = 1,
		}
		public enum TagOneofCase {
			None = 0,
			Tag = 2,
		}
		public enum UuidOneofCase {
			None = 0,
			Uuid = 3,
		}
		public enum UnidOneofCase {
			None = 0,
			Unid = 4,
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as LookupCredTemplateRestriction);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(LookupCredTemplateRestriction other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Values are compared through the getters, which give defaults for unset keys, so
			// these lines alone would treat an unset Name and a Name set to "" as equal.
			if (Name != other.Name) return false;
			if (Tag != other.Tag) return false;
			if (Uuid != other.Uuid) return false;
			if (Unid != other.Unid) return false;
			// The case checks separate those: an unset Name has case None (0) and an empty Name
			// has case Name (1), so the two messages are unequal.
			if (NameCase != other.NameCase) return false;
			if (TagCase != other.TagCase) return false;
			if (UuidCase != other.UuidCase) return false;
			if (UnidCase != other.UnidCase) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			// XOR-combines the hash of each set value with the integer case values, so presence
			// changes the hash; for example, setting only Unid to 0 gives 1 ^ 0 ^ 4 = 5, while an
			// empty message hashes to 1.
			int hash = 1;
			if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
			if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
			if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
			if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
			hash ^= (int) nameCase_;
			hash ^= (int) tagCase_;
			hash ^= (int) uuidCase_;
			hash ^= (int) unidCase_;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// Writes set keys in field-number order, each as a tag followed by its payload; unset
			// keys produce no bytes, so an empty message serializes to zero bytes.
			if (nameCase_ == NameOneofCase.Name) {
				// Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1
				// << 3 | 2 = 10; 18 and 26 follow the same rule for fields 2 and 3.
				output.WriteRawTag(10);
				output.WriteString(Name);
			}
			if (tagCase_ == TagOneofCase.Tag) {
				output.WriteRawTag(18);
				output.WriteString(Tag);
			}
			if (uuidCase_ == UuidOneofCase.Uuid) {
				output.WriteRawTag(26);
				output.WriteString(Uuid);
			}
			if (unidCase_ == UnidOneofCase.Unid) {
				// Tag 32 is field 4 with wire type 0 (varint): 4 << 3 | 0 = 32.
				output.WriteRawTag(32);
				output.WriteInt32(Unid);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Each tag fits in one byte because field numbers below 16 give tags below 128, hence
			// the constant 1; ComputeStringSize adds the length prefix and the UTF-8 byte count,
			// so Name "ab" costs 1 + 1 + 2 = 4 bytes.
			if (nameCase_ == NameOneofCase.Name) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (tagCase_ == TagOneofCase.Tag) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
			}
			if (uuidCase_ == UuidOneofCase.Uuid) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
			}
			if (unidCase_ == UnidOneofCase.Unid) {
				// Negative Unid values are sign-extended to 64 bits as varints and take ten bytes,
				// so Unid -1 adds 1 + 10 = 11.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(LookupCredTemplateRestriction other) {
			// A null source is a no-op rather than an error.
			if (other == null) {
				return;
			}
			// Set keys in other overwrite the same keys here; keys unset in other leave this
			// instance's values and cases untouched.
			switch (other.NameCase) {
				case NameOneofCase.Name:
					Name = other.Name;
					break;
			}

			switch (other.TagCase) {
				case TagOneofCase.Tag:
					Tag = other.Tag;
					break;
			}

			switch (other.UuidCase) {
				case UuidOneofCase.Uuid:
					Uuid = other.Uuid;
					break;
			}

			switch (other.UnidCase) {
				case UnidOneofCase.Unid:
					Unid = other.Unid;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop; if a tag repeats,
			// the later value overwrites the earlier one.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Unknown fields are skipped and not stored, so re-serializing a parsed
						// message drops them.
						input.SkipLastField();
						break;
					case 10: {
						Name = input.ReadString();
						break;
					}
					case 18: {
						Tag = input.ReadString();
						break;
					}
					case 26: {
						Uuid = input.ReadString();
						break;
					}
					case 32: {
						// ReadInt32 keeps the low 32 bits of the varint, which undoes the sign
						// extension WriteInt32 applies to negatives.
						Unid = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Four independent optional boolean flags, one per privilege kind; each has its own case, so
	/// an explicit false can be told apart from a flag that was never set.
	/// </summary>
	public sealed class PrivTypes : pb::IMessage<PrivTypes>{
		private static readonly pb::MessageParser<PrivTypes> _parser = new pb::MessageParser<PrivTypes>(() => new PrivTypes());

		/// <summary>Field number for the "door" field.</summary>
		public const int DoorFieldNumber = 1;
		private object door_;
		/// <summary>Clears the value of the Door oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearDoor() {
			doorCase_ = DoorOneofCase.None;
			door_ = null;
		}
		/// <summary>Field number for the "app" field.</summary>
		public const int AppFieldNumber = 2;
		private object app_;
		/// <summary>Clears the value of the App oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearApp() {
			appCase_ = AppOneofCase.None;
			app_ = null;
		}
		/// <summary>Field number for the "keypadCommand" field.</summary>
		public const int KeypadCommandFieldNumber = 3;
		private object keypadCommand_;
		/// <summary>Clears the value of the KeypadCommand oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearKeypadCommand() {
			keypadCommandCase_ = KeypadCommandOneofCase.None;
			keypadCommand_ = null;
		}
		/// <summary>Field number for the "role" field.</summary>
		public const int RoleFieldNumber = 4;
		private object role_;
		/// <summary>Clears the value of the Role oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearRole() {
			roleCase_ = RoleOneofCase.None;
			role_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Door {
			// Unset reads as false; only DoorCase shows whether a false was actually set or
			// received.
			get { return doorCase_ == DoorOneofCase.Door ? (bool) door_ : false; }
			set {
				door_ = value;
				doorCase_ = DoorOneofCase.Door;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool App {
			get { return appCase_ == AppOneofCase.App ? (bool) app_ : false; }
			set {
				app_ = value;
				appCase_ = AppOneofCase.App;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool KeypadCommand {
			get { return keypadCommandCase_ == KeypadCommandOneofCase.KeypadCommand ? (bool) keypadCommand_ : false; }
			set {
				keypadCommand_ = value;
				keypadCommandCase_ = KeypadCommandOneofCase.KeypadCommand;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Role {
			get { return roleCase_ == RoleOneofCase.Role ? (bool) role_ : false; }
			set {
				role_ = value;
				roleCase_ = RoleOneofCase.Role;
			}
		}
		private DoorOneofCase doorCase_ = DoorOneofCase.None;
		/// <summary>Gets the enum case for the Door oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public DoorOneofCase DoorCase {
			get { return doorCase_; }
		}

		private AppOneofCase appCase_ = AppOneofCase.None;
		/// <summary>Gets the enum case for the App oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public AppOneofCase AppCase {
			get { return appCase_; }
		}

		private KeypadCommandOneofCase keypadCommandCase_ = KeypadCommandOneofCase.None;
		/// <summary>Gets the enum case for the KeypadCommand oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public KeypadCommandOneofCase KeypadCommandCase {
			get { return keypadCommandCase_; }
		}

		private RoleOneofCase roleCase_ = RoleOneofCase.None;
		/// <summary>Gets the enum case for the Role oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public RoleOneofCase RoleCase {
			get { return roleCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<PrivTypes> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[135]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PrivTypes() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PrivTypes(PrivTypes other) : this() {
			switch (other.DoorCase) {
				case DoorOneofCase.Door:
					Door = other.Door;
					break;
			}

			switch (other.AppCase) {
				case AppOneofCase.App:
					App = other.App;
					break;
			}

			switch (other.KeypadCommandCase) {
				case KeypadCommandOneofCase.KeypadCommand:
					KeypadCommand = other.KeypadCommand;
					break;
			}

			switch (other.RoleCase) {
				case RoleOneofCase.Role:
					Role = other.Role;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public PrivTypes Clone() {
			return new PrivTypes(this);
		}

		public enum DoorOneofCase {
			None = 0,
			Door = 1,
		}
		public enum AppOneofCase {
			None = 0,
			App = 2,
		}
		public enum KeypadCommandOneofCase {
			None = 0,
			KeypadCommand = 3,
		}
		public enum RoleOneofCase {
			None = 0,
			Role = 4,
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as PrivTypes);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(PrivTypes other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Value checks alone would equate an unset flag with an explicit false; the case
			// checks below tell them apart.
			if (Door != other.Door) return false;
			if (App != other.App) return false;
			if (KeypadCommand != other.KeypadCommand) return false;
			if (Role != other.Role) return false;
			if (DoorCase != other.DoorCase) return false;
			if (AppCase != other.AppCase) return false;
			if (KeypadCommandCase != other.KeypadCommandCase) return false;
			if (RoleCase != other.RoleCase) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// bool.GetHashCode gives 1 for true and 0 for false, so Door set to true alone hashes
			// to 1 ^ 1 ^ 1 = 1, the same as an empty message; Equals still decides, since equal
			// hashes do not imply equal messages.
			if (doorCase_ == DoorOneofCase.Door) hash ^= Door.GetHashCode();
			if (appCase_ == AppOneofCase.App) hash ^= App.GetHashCode();
			if (keypadCommandCase_ == KeypadCommandOneofCase.KeypadCommand) hash ^= KeypadCommand.GetHashCode();
			if (roleCase_ == RoleOneofCase.Role) hash ^= Role.GetHashCode();
			hash ^= (int) doorCase_;
			hash ^= (int) appCase_;
			hash ^= (int) keypadCommandCase_;
			hash ^= (int) roleCase_;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			if (doorCase_ == DoorOneofCase.Door) {
				// Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0, that is the field
				// number shifted left three bits.
				output.WriteRawTag(8);
				output.WriteBool(Door);
			}
			if (appCase_ == AppOneofCase.App) {
				output.WriteRawTag(16);
				output.WriteBool(App);
			}
			if (keypadCommandCase_ == KeypadCommandOneofCase.KeypadCommand) {
				output.WriteRawTag(24);
				output.WriteBool(KeypadCommand);
			}
			if (roleCase_ == RoleOneofCase.Role) {
				output.WriteRawTag(32);
				output.WriteBool(Role);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			if (doorCase_ == DoorOneofCase.Door) {
				// A bool costs one tag byte plus a one-byte varint (0 or 1), so each set flag adds
				// exactly 2 and all four together give 8.
				size += 1 + 1;
			}
			if (appCase_ == AppOneofCase.App) {
				size += 1 + 1;
			}
			if (keypadCommandCase_ == KeypadCommandOneofCase.KeypadCommand) {
				size += 1 + 1;
			}
			if (roleCase_ == RoleOneofCase.Role) {
				size += 1 + 1;
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(PrivTypes other) {
			if (other == null) {
				return;
			}
			switch (other.DoorCase) {
				case DoorOneofCase.Door:
					Door = other.Door;
					break;
			}

			switch (other.AppCase) {
				case AppOneofCase.App:
					App = other.App;
					break;
			}

			switch (other.KeypadCommandCase) {
				case KeypadCommandOneofCase.KeypadCommand:
					KeypadCommand = other.KeypadCommand;
					break;
			}

			switch (other.RoleCase) {
				case RoleOneofCase.Role:
					Role = other.Role;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						// ReadBool treats any nonzero varint as true.
						Door = input.ReadBool();
						break;
					}
					case 16: {
						App = input.ReadBool();
						break;
					}
					case 24: {
						KeypadCommand = input.ReadBool();
						break;
					}
					case 32: {
						Role = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Filter over a list of credential unids plus an optional Invert flag; the list has no
	/// presence case, so an empty list and an absent list look the same on the wire and in Equals.
	/// </summary>
	public sealed class SpecificCredRestriction : pb::IMessage<SpecificCredRestriction>{
		private static readonly pb::MessageParser<SpecificCredRestriction> _parser = new pb::MessageParser<SpecificCredRestriction>(() => new SpecificCredRestriction());
		/// <summary>
		/// Readonly reference to the live list, exposed directly by CredsUnid, so callers add and
		/// remove entries in place rather than assigning a new list.
		/// </summary>
		private readonly pbc::RepeatedField<int> credsUnid_ = new pbc::RepeatedField<int>();

		/// <summary>Field number for the "credsUnid" field.</summary>
		public const int CredsUnidFieldNumber = 1;
		/// <summary>
		/// Codec built with tag 10, which is field 1 with wire type 2, so the list is written
		/// packed: one tag, one length, then the varints back to back.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_credsUnid_codec
			= pb::FieldCodec.ForInt32(10);
		/// <summary>Field number for the "invert" field.</summary>
		public const int InvertFieldNumber = 2;
		private object invert_;
		/// <summary>Clears the value of the Invert oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void ClearInvert() {
			invertCase_ = InvertOneofCase.None;
			invert_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pb::MessageParser<SpecificCredRestriction> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[136]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public pbc::RepeatedField<int> CredsUnid {
			get { return credsUnid_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Invert {
			get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
			set {
				invert_ = value;
				invertCase_ = InvertOneofCase.Invert;
			}
		}
		private InvertOneofCase invertCase_ = InvertOneofCase.None;
		/// <summary>Gets the enum case for the Invert oneof.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public InvertOneofCase InvertCase {
			get { return invertCase_; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public SpecificCredRestriction() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public SpecificCredRestriction(SpecificCredRestriction other) : this() {
			// Clone copies the list's elements, so the copy and the original can change
			// independently; readonly still allows this assignment because it happens inside a
			// constructor.
			credsUnid_ = other.credsUnid_.Clone();
			switch (other.InvertCase) {
				case InvertOneofCase.Invert:
					Invert = other.Invert;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public SpecificCredRestriction Clone() {
			return new SpecificCredRestriction(this);
		}

		public enum InvertOneofCase {
			None = 0,
			Invert = 2,
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override bool Equals(object other) {
			return Equals(other as SpecificCredRestriction);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public bool Equals(SpecificCredRestriction other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// List equality compares count and elements in order, so [1, 2] and [2, 1] differ.
			if(!credsUnid_.Equals(other.credsUnid_)) return false;
			if (Invert != other.Invert) return false;
			if (InvertCase != other.InvertCase) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override int GetHashCode() {
			int hash = 1;
			// The list's hash is derived from its elements, so the message hash changes whenever
			// CredsUnid is edited.
			hash ^= credsUnid_.GetHashCode();
			if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
			hash ^= (int) invertCase_;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void WriteTo(pb::CodedOutputStream output) {
			// An empty list writes nothing; a nonempty one is written packed, so [1, 300] becomes
			// tag 10, length 3, then one byte for 1 and two bytes for 300.
			credsUnid_.WriteTo(output, _repeated_credsUnid_codec);
			if (invertCase_ == InvertOneofCase.Invert) {
				output.WriteRawTag(16);
				output.WriteBool(Invert);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public int CalculateSize() {
			int size = 0;
			// Includes the tag and length prefix of the packed block, so [1, 300] contributes 1 +
			// 1 + 3 = 5 bytes and an empty list contributes 0.
			size += credsUnid_.CalculateSize(_repeated_credsUnid_codec);
			if (invertCase_ == InvertOneofCase.Invert) {
				size += 1 + 1;
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(SpecificCredRestriction other) {
			if (other == null) {
				return;
			}
			// Entries are appended, not replaced, so merging [3] into [1, 2] gives [1, 2, 3];
			// duplicates are kept.
			credsUnid_.Add(other.credsUnid_);
			switch (other.InvertCase) {
				case InvertOneofCase.Invert:
					Invert = other.Invert;
					break;
			}

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					// Both encodings are accepted: tag 10 is a packed block and tag 8 is a single
					// unpacked varint, and each read appends to the list rather than replacing it.
					case 10:
					case 8: {
						credsUnid_.AddEntriesFrom(input, _repeated_credsUnid_codec);
						break;
					}
					case 16: {
						// As with the other oneofs, a repeated Invert tag leaves the last value
						// read.
						Invert = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	#endregion

}

#endregion Designer generated code
