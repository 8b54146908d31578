/*
 * Holds twenty independent on/off settings, each with its own presence state, and converts them to
 * and from the protobuf binary format. Every setting is a single-member oneof: a boxed bool plus a
 * case enum whose non-None value equals the field number, so a setting can be absent, explicitly
 * false or true. The property setters are the only code that marks a setting present, and copying,
 * both merge paths and parsing all go through them. Equals, GetHashCode, WriteTo and CalculateSize
 * read the case fields directly. CalculateSize and WriteTo must agree byte for byte, because the
 * library's serialization helpers size a buffer with the first before calling the second.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto
{
    /// <summary>
    /// Implements both the generic and the non-generic protobuf message interfaces, so the library
    /// can parse, merge, clone and format it through either one; being sealed, no subclass can add
    /// state that Equals, the merges or the serializers would not see.
    /// </summary>
    public sealed class DoorAccessModifiers_DataTemplateApplication : pb::IMessage<PRISALIN.Valvonia.Proto.DoorAccessModifiers_DataTemplateApplication>, pb::IMessage
    {
        /// <summary>
        /// One parser shared by the whole type; its factory returns a fresh instance with every
        /// setting absent, which MergeFrom(CodedInputStream) then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<DoorAccessModifiers_DataTemplateApplication> _parser = new pb::MessageParser<DoorAccessModifiers_DataTemplateApplication>(() => new DoorAccessModifiers_DataTemplateApplication());

        /// <summary>
        /// DebuggerNonUserCode on this and the other members makes a debugger with just-my-code
        /// enabled step over them instead of into them.
        /// </summary>
        [DebuggerNonUserCode]
        public static pb::MessageParser<DoorAccessModifiers_DataTemplateApplication> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looks the descriptor up by its position in the reflection class's message type list,
            // so the index has to match where this message sits in that list; a mismatch would
            // make reflection and JSON formatting describe a different message's fields.
            get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[178]; }
        }

        /// <summary>
        /// Explicit interface member that forwards to the static Descriptor, so code holding only
        /// an IMessage reaches the same descriptor as code using the concrete type.
        /// </summary>
        [DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every case field at None and every storage field null, so all twenty getters
        /// return false and WriteTo emits nothing until a setter runs.
        /// </summary>
        [DebuggerNonUserCode]
        public DoorAccessModifiers_DataTemplateApplication()
        {
        }

        /// <summary>
        /// Copies setting by setting through the public setters, so presence is reproduced exactly:
        /// a setting absent in other stays None here, and one explicitly false in other becomes
        /// explicitly false here. Chaining to this() runs the field initializers first, so every
        /// case starts at None. A null other throws as soon as its first case property is read.
        /// </summary>
        [DebuggerNonUserCode]
        public DoorAccessModifiers_DataTemplateApplication(DoorAccessModifiers_DataTemplateApplication other) : this()
        {
            // Each switch has a single case, so when other's case is None nothing is assigned and
            // this setting stays absent.
            switch (other.ApplyWatchCase)
            {
                case ApplyWatchOneofCase.ApplyWatch: ApplyWatch = other.ApplyWatch; break;
            }
            switch (other.ApplyDuressCase)
            {
                case ApplyDuressOneofCase.ApplyDuress: ApplyDuress = other.ApplyDuress; break;
            }
            // Field 3 is copied only when present; an explicit false in other still sets the case
            // here, keeping Equals(other) true for the copy.
            switch (other.ApplyExtDoorTimeCase)
            {
                case ApplyExtDoorTimeOneofCase.ApplyExtDoorTime: ApplyExtDoorTime = other.ApplyExtDoorTime; break;
            }
            switch (other.ApplyUseLimitCase)
            {
                case ApplyUseLimitOneofCase.ApplyUseLimit: ApplyUseLimit = other.ApplyUseLimit; break;
            }
            switch (other.ApplyApbExemptCase)
            {
                case ApplyApbExemptOneofCase.ApplyApbExempt: ApplyApbExempt = other.ApplyApbExempt; break;
            }
            switch (other.ApplyBlockedExemptCase)
            {
                case ApplyBlockedExemptOneofCase.ApplyBlockedExempt: ApplyBlockedExempt = other.ApplyBlockedExempt; break;
            }
            switch (other.ApplyConfirmingPinExemptCase)
            {
                case ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt: ApplyConfirmingPinExempt = other.ApplyConfirmingPinExempt; break;
            }
            switch (other.ApplyOwnerCase)
            {
                case ApplyOwnerOneofCase.ApplyOwner: ApplyOwner = other.ApplyOwner; break;
            }
            switch (other.ApplyEscortCase)
            {
                case ApplyEscortOneofCase.ApplyEscort: ApplyEscort = other.ApplyEscort; break;
            }
            // Copying goes through the setter rather than the private fields, so the value is
            // boxed anew and the copy shares no storage with other.
            switch (other.ApplyOverrideDoorModeCase)
            {
                case ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode: ApplyOverrideDoorMode = other.ApplyOverrideDoorMode; break;
            }
            switch (other.ApplyPrivacyExemptCase)
            {
                case ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt: ApplyPrivacyExempt = other.ApplyPrivacyExempt; break;
            }
            switch (other.ApplyStorageLockerAdminCase)
            {
                case ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin: ApplyStorageLockerAdmin = other.ApplyStorageLockerAdmin; break;
            }
            switch (other.ApplyMultiCredExemptCase)
            {
                case ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt: ApplyMultiCredExempt = other.ApplyMultiCredExempt; break;
            }
            switch (other.ApplyStaticStateLockedExemptCase)
            {
                case ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt: ApplyStaticStateLockedExempt = other.ApplyStaticStateLockedExempt; break;
            }
            switch (other.ApplyStaticStateLockedOverrideDoorModeCase)
            {
                case ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode: ApplyStaticStateLockedOverrideDoorMode = other.ApplyStaticStateLockedOverrideDoorMode; break;
            }
            switch (other.ApplyEmergencyStaticStateLockedExemptCase)
            {
                case ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt: ApplyEmergencyStaticStateLockedExempt = other.ApplyEmergencyStaticStateLockedExempt; break;
            }
            switch (other.ApplyEmergencyStaticStateLockedOverrideDoorModeCase)
            {
                case ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode: ApplyEmergencyStaticStateLockedOverrideDoorMode = other.ApplyEmergencyStaticStateLockedOverrideDoorMode; break;
            }
            switch (other.ApplyEmergencyCase)
            {
                case ApplyEmergencyOneofCase.ApplyEmergency: ApplyEmergency = other.ApplyEmergency; break;
            }
            switch (other.ApplyFirstCredUnlockCase)
            {
                case ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock: ApplyFirstCredUnlock = other.ApplyFirstCredUnlock; break;
            }
            // Last of the twenty switches; a setting left out of this sequence would be dropped by
            // Clone while still compared by Equals.
            switch (other.ApplyAdministratorCase)
            {
                case ApplyAdministratorOneofCase.ApplyAdministrator: ApplyAdministrator = other.ApplyAdministrator; break;
            }
        }

        /// <summary>
        /// Delegates to the copy constructor, so the clone has identical values and identical
        /// presence and is equal to this instance under Equals.
        /// </summary>
        [DebuggerNonUserCode]
        public DoorAccessModifiers_DataTemplateApplication Clone()
        {
            return new DoorAccessModifiers_DataTemplateApplication(this);
        }

        /// <summary>
        /// Field number 1 with wire type 0, the varint type used for bool, gives the tag (1
        /// &lt;&lt; 3) | 0 = 8 that WriteTo emits and MergeFrom matches.
        /// </summary>
        public const int ApplyWatchFieldNumber = 1;
        /// <summary>
        /// Returns the boxed value only while the case says present and false otherwise, so an
        /// absent setting and an explicit false read the same here; ApplyWatchCase tells them
        /// apart.
        /// </summary>
        [DebuggerNonUserCode]
        public bool ApplyWatch
        {
            // The cast cannot meet null while the case is ApplyWatch, because the setter always
            // stores a bool together with that case and ClearApplyWatch resets the case before
            // nulling the storage.
            get { return applyWatchCase_ == ApplyWatchOneofCase.ApplyWatch ? (bool)applyWatch_ : false; }
            set
            {
                // Marks the setting present even when value is false, so assigning false is not
                // the same as clearing: the setting is still written to the wire, still counted by
                // CalculateSize and still distinguishes this instance under Equals and
                // GetHashCode.
                applyWatch_ = value;
                applyWatchCase_ = ApplyWatchOneofCase.ApplyWatch;
            }
        }

        /// <summary>
        /// Field 2 gives tag (2 &lt;&lt; 3) | 0 = 16, a single byte on the wire.
        /// </summary>
        public const int ApplyDuressFieldNumber = 2;
        /// <summary>
        /// Same present-or-false rule as ApplyWatch: an absent ApplyDuress reads as false, and only
        /// ApplyDuressCase shows whether false was set.
        /// </summary>
        [DebuggerNonUserCode]
        public bool ApplyDuress
        {
            get { return applyDuressCase_ == ApplyDuressOneofCase.ApplyDuress ? (bool)applyDuress_ : false; }
            set
            {
                applyDuress_ = value;
                applyDuressCase_ = ApplyDuressOneofCase.ApplyDuress;
            }
        }

        /// <summary>
        /// Field 3 gives tag 24; the wire value after it is always one byte because a bool varint
        /// is 0 or 1.
        /// </summary>
        public const int ApplyExtDoorTimeFieldNumber = 3;
        [DebuggerNonUserCode]
        public bool ApplyExtDoorTime
        {
            get { return applyExtDoorTimeCase_ == ApplyExtDoorTimeOneofCase.ApplyExtDoorTime ? (bool)applyExtDoorTime_ : false; }
            set
            {
                applyExtDoorTime_ = value;
                applyExtDoorTimeCase_ = ApplyExtDoorTimeOneofCase.ApplyExtDoorTime;
            }
        }

        /// <summary>
        /// Field 4 gives tag 32.
        /// </summary>
        public const int ApplyUseLimitFieldNumber = 4;
        [DebuggerNonUserCode]
        public bool ApplyUseLimit
        {
            get { return applyUseLimitCase_ == ApplyUseLimitOneofCase.ApplyUseLimit ? (bool)applyUseLimit_ : false; }
            set
            {
                applyUseLimit_ = value;
                applyUseLimitCase_ = ApplyUseLimitOneofCase.ApplyUseLimit;
            }
        }

        /// <summary>
        /// Field 5 gives tag 40.
        /// </summary>
        public const int ApplyApbExemptFieldNumber = 5;
        [DebuggerNonUserCode]
        public bool ApplyApbExempt
        {
            get { return applyApbExemptCase_ == ApplyApbExemptOneofCase.ApplyApbExempt ? (bool)applyApbExempt_ : false; }
            set
            {
                applyApbExempt_ = value;
                applyApbExemptCase_ = ApplyApbExemptOneofCase.ApplyApbExempt;
            }
        }

        /// <summary>
        /// Field 6 gives tag 48.
        /// </summary>
        public const int ApplyBlockedExemptFieldNumber = 6;
        [DebuggerNonUserCode]
        public bool ApplyBlockedExempt
        {
            get { return applyBlockedExemptCase_ == ApplyBlockedExemptOneofCase.ApplyBlockedExempt ? (bool)applyBlockedExempt_ : false; }
            set
            {
                applyBlockedExempt_ = value;
                applyBlockedExemptCase_ = ApplyBlockedExemptOneofCase.ApplyBlockedExempt;
            }
        }

        /// <summary>
        /// Field 7 gives tag 56.
        /// </summary>
        public const int ApplyConfirmingPinExemptFieldNumber = 7;
        [DebuggerNonUserCode]
        public bool ApplyConfirmingPinExempt
        {
            get { return applyConfirmingPinExemptCase_ == ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt ? (bool)applyConfirmingPinExempt_ : false; }
            set
            {
                applyConfirmingPinExempt_ = value;
                applyConfirmingPinExemptCase_ = ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt;
            }
        }

        /// <summary>
        /// Field 8 gives tag 64.
        /// </summary>
        public const int ApplyOwnerFieldNumber = 8;
        [DebuggerNonUserCode]
        public bool ApplyOwner
        {
            get { return applyOwnerCase_ == ApplyOwnerOneofCase.ApplyOwner ? (bool)applyOwner_ : false; }
            set
            {
                applyOwner_ = value;
                applyOwnerCase_ = ApplyOwnerOneofCase.ApplyOwner;
            }
        }

        /// <summary>
        /// Field 9 gives tag 72.
        /// </summary>
        public const int ApplyEscortFieldNumber = 9;
        [DebuggerNonUserCode]
        public bool ApplyEscort
        {
            get { return applyEscortCase_ == ApplyEscortOneofCase.ApplyEscort ? (bool)applyEscort_ : false; }
            set
            {
                applyEscort_ = value;
                applyEscortCase_ = ApplyEscortOneofCase.ApplyEscort;
            }
        }

        /// <summary>
        /// Field 10 gives tag (10 &lt;&lt; 3) | 0 = 80.
        /// </summary>
        public const int ApplyOverrideDoorModeFieldNumber = 10;
        [DebuggerNonUserCode]
        public bool ApplyOverrideDoorMode
        {
            get { return applyOverrideDoorModeCase_ == ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode ? (bool)applyOverrideDoorMode_ : false; }
            set
            {
                applyOverrideDoorMode_ = value;
                applyOverrideDoorModeCase_ = ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode;
            }
        }

        /// <summary>
        /// Field 11 gives tag 88.
        /// </summary>
        public const int ApplyPrivacyExemptFieldNumber = 11;
        [DebuggerNonUserCode]
        public bool ApplyPrivacyExempt
        {
            get { return applyPrivacyExemptCase_ == ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt ? (bool)applyPrivacyExempt_ : false; }
            set
            {
                applyPrivacyExempt_ = value;
                applyPrivacyExemptCase_ = ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt;
            }
        }

        /// <summary>
        /// Field 12 gives tag 96.
        /// </summary>
        public const int ApplyStorageLockerAdminFieldNumber = 12;
        [DebuggerNonUserCode]
        public bool ApplyStorageLockerAdmin
        {
            get { return applyStorageLockerAdminCase_ == ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin ? (bool)applyStorageLockerAdmin_ : false; }
            set
            {
                applyStorageLockerAdmin_ = value;
                applyStorageLockerAdminCase_ = ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin;
            }
        }

        /// <summary>
        /// Field 13 gives tag 104.
        /// </summary>
        public const int ApplyMultiCredExemptFieldNumber = 13;
        [DebuggerNonUserCode]
        public bool ApplyMultiCredExempt
        {
            get { return applyMultiCredExemptCase_ == ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt ? (bool)applyMultiCredExempt_ : false; }
            set
            {
                applyMultiCredExempt_ = value;
                applyMultiCredExemptCase_ = ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt;
            }
        }

        /// <summary>
        /// Field 14 gives tag 112.
        /// </summary>
        public const int ApplyStaticStateLockedExemptFieldNumber = 14;
        [DebuggerNonUserCode]
        public bool ApplyStaticStateLockedExempt
        {
            get { return applyStaticStateLockedExemptCase_ == ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt ? (bool)applyStaticStateLockedExempt_ : false; }
            set
            {
                applyStaticStateLockedExempt_ = value;
                applyStaticStateLockedExemptCase_ = ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt;
            }
        }

        /// <summary>
        /// Field 15 is the highest with a one-byte tag: (15 &lt;&lt; 3) | 0 = 120, which is still
        /// below 128 and so fits in a single varint byte.
        /// </summary>
        public const int ApplyStaticStateLockedOverrideDoorModeFieldNumber = 15;
        [DebuggerNonUserCode]
        public bool ApplyStaticStateLockedOverrideDoorMode
        {
            get { return applyStaticStateLockedOverrideDoorModeCase_ == ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode ? (bool)applyStaticStateLockedOverrideDoorMode_ : false; }
            set
            {
                applyStaticStateLockedOverrideDoorMode_ = value;
                applyStaticStateLockedOverrideDoorModeCase_ = ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode;
            }
        }

        /// <summary>
        /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128 does not fit
        /// in seven bits, so it is written as the varint bytes 128, 1 and CalculateSize counts 2 +
        /// 1 for it.
        /// </summary>
        public const int ApplyEmergencyStaticStateLockedExemptFieldNumber = 16;
        [DebuggerNonUserCode]
        public bool ApplyEmergencyStaticStateLockedExempt
        {
            get { return applyEmergencyStaticStateLockedExemptCase_ == ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt ? (bool)applyEmergencyStaticStateLockedExempt_ : false; }
            set
            {
                // Like every other setter, writing false here still makes the setting present and
                // adds three bytes to the encoded size.
                applyEmergencyStaticStateLockedExempt_ = value;
                applyEmergencyStaticStateLockedExemptCase_ = ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt;
            }
        }

        /// <summary>
        /// Field 17 gives tag 136, written as the bytes 136, 1.
        /// </summary>
        public const int ApplyEmergencyStaticStateLockedOverrideDoorModeFieldNumber = 17;
        [DebuggerNonUserCode]
        public bool ApplyEmergencyStaticStateLockedOverrideDoorMode
        {
            get { return applyEmergencyStaticStateLockedOverrideDoorModeCase_ == ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode ? (bool)applyEmergencyStaticStateLockedOverrideDoorMode_ : false; }
            set
            {
                applyEmergencyStaticStateLockedOverrideDoorMode_ = value;
                applyEmergencyStaticStateLockedOverrideDoorModeCase_ = ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode;
            }
        }

        /// <summary>
        /// Field 18 gives tag 144, written as the bytes 144, 1.
        /// </summary>
        public const int ApplyEmergencyFieldNumber = 18;
        [DebuggerNonUserCode]
        public bool ApplyEmergency
        {
            get { return applyEmergencyCase_ == ApplyEmergencyOneofCase.ApplyEmergency ? (bool)applyEmergency_ : false; }
            set
            {
                applyEmergency_ = value;
                applyEmergencyCase_ = ApplyEmergencyOneofCase.ApplyEmergency;
            }
        }

        /// <summary>
        /// Field 19 gives tag 152, written as the bytes 152, 1.
        /// </summary>
        public const int ApplyFirstCredUnlockFieldNumber = 19;
        [DebuggerNonUserCode]
        public bool ApplyFirstCredUnlock
        {
            get { return applyFirstCredUnlockCase_ == ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock ? (bool)applyFirstCredUnlock_ : false; }
            set
            {
                applyFirstCredUnlock_ = value;
                applyFirstCredUnlockCase_ = ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock;
            }
        }

        /// <summary>
        /// Field 20 gives tag (20 &lt;&lt; 3) | 0 = 160, written as the bytes 160, 1; it is the
        /// highest tag MergeFrom recognises.
        /// </summary>
        public const int ApplyAdministratorFieldNumber = 20;
        [DebuggerNonUserCode]
        public bool ApplyAdministrator
        {
            get { return applyAdministratorCase_ == ApplyAdministratorOneofCase.ApplyAdministrator ? (bool)applyAdministrator_ : false; }
            set
            {
                applyAdministrator_ = value;
                applyAdministratorCase_ = ApplyAdministratorOneofCase.ApplyAdministrator;
            }
        }

        /// <summary>
        /// Boxed storage for the only member of the ApplyWatch oneof; it holds a bool only while
        /// applyWatchCase_ is ApplyWatch, and is null after construction or after ClearApplyWatch.
        /// </summary>
        private object applyWatch_;
        /// <summary>
        /// None (0) means absent; the other member carries the field number, which GetHashCode XORs
        /// straight into the hash.
        /// </summary>
        public enum ApplyWatchOneofCase
        {
            None = 0,
            ApplyWatch = 1,
        }
        /// <summary>
        /// Starts at None, so a new instance reports this setting as absent.
        /// </summary>
        private ApplyWatchOneofCase applyWatchCase_ = ApplyWatchOneofCase.None;
        /// <summary>
        /// The only public way to tell an absent setting from an explicit false; Equals compares it
        /// after the values and WriteTo and CalculateSize test the private field behind it.
        /// </summary>
        [DebuggerNonUserCode]
        public ApplyWatchOneofCase ApplyWatchCase
        {
            get { return applyWatchCase_; }
        }
        /// <summary>
        /// Returns the setting to absent: afterwards the getter yields false, WriteTo skips it and
        /// CalculateSize counts nothing for it. Both fields are reset, so the old box is no longer
        /// referenced.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyWatch()
        {
            applyWatchCase_ = ApplyWatchOneofCase.None;
            applyWatch_ = null;
        }

        /// <summary>
        /// Storage for ApplyDuress, non-null only while applyDuressCase_ is ApplyDuress.
        /// </summary>
        private object applyDuress_;
        public enum ApplyDuressOneofCase
        {
            None = 0,
            /// <summary>
            /// Case value 2 equals the field number; a present ApplyDuress XORs 2 into the hash and
            /// an absent one contributes 0.
            /// </summary>
            ApplyDuress = 2,
        }
        private ApplyDuressOneofCase applyDuressCase_ = ApplyDuressOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyDuressOneofCase ApplyDuressCase
        {
            get { return applyDuressCase_; }
        }
        /// <summary>
        /// After this call ApplyDuressCase is None and ApplyDuress reads false, and the setting no
        /// longer distinguishes this instance from one that never had it.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyDuress()
        {
            applyDuressCase_ = ApplyDuressOneofCase.None;
            applyDuress_ = null;
        }

        private object applyExtDoorTime_;
        public enum ApplyExtDoorTimeOneofCase
        {
            None = 0,
            /// <summary>
            /// Case value 3; any present setting's case is nonzero, which is what lets Equals and
            /// GetHashCode separate explicit false from absent.
            /// </summary>
            ApplyExtDoorTime = 3,
        }
        private ApplyExtDoorTimeOneofCase applyExtDoorTimeCase_ = ApplyExtDoorTimeOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyExtDoorTimeOneofCase ApplyExtDoorTimeCase
        {
            get { return applyExtDoorTimeCase_; }
        }
        /// <summary>
        /// Resets presence as well as value; assigning false through the setter would instead keep
        /// the setting present.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyExtDoorTime()
        {
            applyExtDoorTimeCase_ = ApplyExtDoorTimeOneofCase.None;
            applyExtDoorTime_ = null;
        }

        private object applyUseLimit_;
        public enum ApplyUseLimitOneofCase
        {
            None = 0,
            ApplyUseLimit = 4,
        }
        private ApplyUseLimitOneofCase applyUseLimitCase_ = ApplyUseLimitOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyUseLimitOneofCase ApplyUseLimitCase
        {
            get { return applyUseLimitCase_; }
        }
        /// <summary>
        /// After clearing, a MergeFrom from a source that has ApplyUseLimit present makes it
        /// present again with the source's value.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyUseLimit()
        {
            applyUseLimitCase_ = ApplyUseLimitOneofCase.None;
            applyUseLimit_ = null;
        }

        private object applyApbExempt_;
        public enum ApplyApbExemptOneofCase
        {
            None = 0,
            ApplyApbExempt = 5,
        }
        private ApplyApbExemptOneofCase applyApbExemptCase_ = ApplyApbExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyApbExemptOneofCase ApplyApbExemptCase
        {
            get { return applyApbExemptCase_; }
        }
        /// <summary>
        /// Clearing is the only way back to absent; neither merge path ever clears a setting.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyApbExempt()
        {
            applyApbExemptCase_ = ApplyApbExemptOneofCase.None;
            applyApbExempt_ = null;
        }

        private object applyBlockedExempt_;
        public enum ApplyBlockedExemptOneofCase
        {
            None = 0,
            ApplyBlockedExempt = 6,
        }
        private ApplyBlockedExemptOneofCase applyBlockedExemptCase_ = ApplyBlockedExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyBlockedExemptOneofCase ApplyBlockedExemptCase
        {
            get { return applyBlockedExemptCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyBlockedExempt()
        {
            applyBlockedExemptCase_ = ApplyBlockedExemptOneofCase.None;
            applyBlockedExempt_ = null;
        }

        private object applyConfirmingPinExempt_;
        public enum ApplyConfirmingPinExemptOneofCase
        {
            None = 0,
            ApplyConfirmingPinExempt = 7,
        }
        private ApplyConfirmingPinExemptOneofCase applyConfirmingPinExemptCase_ = ApplyConfirmingPinExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyConfirmingPinExemptOneofCase ApplyConfirmingPinExemptCase
        {
            get { return applyConfirmingPinExemptCase_; }
        }
        /// <summary>
        /// Resets ApplyConfirmingPinExempt to absent, so it is skipped by WriteTo and by
        /// CalculateSize.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyConfirmingPinExempt()
        {
            applyConfirmingPinExemptCase_ = ApplyConfirmingPinExemptOneofCase.None;
            applyConfirmingPinExempt_ = null;
        }

        private object applyOwner_;
        public enum ApplyOwnerOneofCase
        {
            None = 0,
            ApplyOwner = 8,
        }
        private ApplyOwnerOneofCase applyOwnerCase_ = ApplyOwnerOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyOwnerOneofCase ApplyOwnerCase
        {
            get { return applyOwnerCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyOwner()
        {
            applyOwnerCase_ = ApplyOwnerOneofCase.None;
            applyOwner_ = null;
        }

        private object applyEscort_;
        public enum ApplyEscortOneofCase
        {
            None = 0,
            ApplyEscort = 9,
        }
        private ApplyEscortOneofCase applyEscortCase_ = ApplyEscortOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyEscortOneofCase ApplyEscortCase
        {
            get { return applyEscortCase_; }
        }
        /// <summary>
        /// Resets ApplyEscort to absent; Equals against an instance that never set it then
        /// succeeds.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyEscort()
        {
            applyEscortCase_ = ApplyEscortOneofCase.None;
            applyEscort_ = null;
        }

        private object applyOverrideDoorMode_;
        public enum ApplyOverrideDoorModeOneofCase
        {
            None = 0,
            ApplyOverrideDoorMode = 10,
        }
        private ApplyOverrideDoorModeOneofCase applyOverrideDoorModeCase_ = ApplyOverrideDoorModeOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyOverrideDoorModeOneofCase ApplyOverrideDoorModeCase
        {
            get { return applyOverrideDoorModeCase_; }
        }
        /// <summary>
        /// Resets ApplyOverrideDoorMode to absent; a later parse that contains tag 80 sets it
        /// again.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyOverrideDoorMode()
        {
            applyOverrideDoorModeCase_ = ApplyOverrideDoorModeOneofCase.None;
            applyOverrideDoorMode_ = null;
        }

        private object applyPrivacyExempt_;
        public enum ApplyPrivacyExemptOneofCase
        {
            None = 0,
            ApplyPrivacyExempt = 11,
        }
        private ApplyPrivacyExemptOneofCase applyPrivacyExemptCase_ = ApplyPrivacyExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyPrivacyExemptOneofCase ApplyPrivacyExemptCase
        {
            get { return applyPrivacyExemptCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyPrivacyExempt()
        {
            applyPrivacyExemptCase_ = ApplyPrivacyExemptOneofCase.None;
            applyPrivacyExempt_ = null;
        }

        private object applyStorageLockerAdmin_;
        public enum ApplyStorageLockerAdminOneofCase
        {
            None = 0,
            ApplyStorageLockerAdmin = 12,
        }
        private ApplyStorageLockerAdminOneofCase applyStorageLockerAdminCase_ = ApplyStorageLockerAdminOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyStorageLockerAdminOneofCase ApplyStorageLockerAdminCase
        {
            get { return applyStorageLockerAdminCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyStorageLockerAdmin()
        {
            applyStorageLockerAdminCase_ = ApplyStorageLockerAdminOneofCase.None;
            applyStorageLockerAdmin_ = null;
        }

        private object applyMultiCredExempt_;
        public enum ApplyMultiCredExemptOneofCase
        {
            None = 0,
            ApplyMultiCredExempt = 13,
        }
        private ApplyMultiCredExemptOneofCase applyMultiCredExemptCase_ = ApplyMultiCredExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyMultiCredExemptOneofCase ApplyMultiCredExemptCase
        {
            get { return applyMultiCredExemptCase_; }
        }
        /// <summary>
        /// Resets ApplyMultiCredExempt to absent and drops its box.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyMultiCredExempt()
        {
            applyMultiCredExemptCase_ = ApplyMultiCredExemptOneofCase.None;
            applyMultiCredExempt_ = null;
        }

        private object applyStaticStateLockedExempt_;
        public enum ApplyStaticStateLockedExemptOneofCase
        {
            None = 0,
            ApplyStaticStateLockedExempt = 14,
        }
        private ApplyStaticStateLockedExemptOneofCase applyStaticStateLockedExemptCase_ = ApplyStaticStateLockedExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyStaticStateLockedExemptOneofCase ApplyStaticStateLockedExemptCase
        {
            get { return applyStaticStateLockedExemptCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyStaticStateLockedExempt()
        {
            applyStaticStateLockedExemptCase_ = ApplyStaticStateLockedExemptOneofCase.None;
            applyStaticStateLockedExempt_ = null;
        }

        private object applyStaticStateLockedOverrideDoorMode_;
        public enum ApplyStaticStateLockedOverrideDoorModeOneofCase
        {
            None = 0,
            ApplyStaticStateLockedOverrideDoorMode = 15,
        }
        private ApplyStaticStateLockedOverrideDoorModeOneofCase applyStaticStateLockedOverrideDoorModeCase_ = ApplyStaticStateLockedOverrideDoorModeOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyStaticStateLockedOverrideDoorModeOneofCase ApplyStaticStateLockedOverrideDoorModeCase
        {
            get { return applyStaticStateLockedOverrideDoorModeCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyStaticStateLockedOverrideDoorMode()
        {
            applyStaticStateLockedOverrideDoorModeCase_ = ApplyStaticStateLockedOverrideDoorModeOneofCase.None;
            applyStaticStateLockedOverrideDoorMode_ = null;
        }

        /// <summary>
        /// Storage for field 16, the first setting that costs three bytes on the wire when present.
        /// </summary>
        private object applyEmergencyStaticStateLockedExempt_;
        public enum ApplyEmergencyStaticStateLockedExemptOneofCase
        {
            None = 0,
            ApplyEmergencyStaticStateLockedExempt = 16,
        }
        private ApplyEmergencyStaticStateLockedExemptOneofCase applyEmergencyStaticStateLockedExemptCase_ = ApplyEmergencyStaticStateLockedExemptOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyEmergencyStaticStateLockedExemptOneofCase ApplyEmergencyStaticStateLockedExemptCase
        {
            get { return applyEmergencyStaticStateLockedExemptCase_; }
        }
        /// <summary>
        /// Clearing field 16 removes three bytes from the encoded size: two tag bytes and one value
        /// byte.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyEmergencyStaticStateLockedExempt()
        {
            applyEmergencyStaticStateLockedExemptCase_ = ApplyEmergencyStaticStateLockedExemptOneofCase.None;
            applyEmergencyStaticStateLockedExempt_ = null;
        }

        private object applyEmergencyStaticStateLockedOverrideDoorMode_;
        public enum ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase
        {
            None = 0,
            ApplyEmergencyStaticStateLockedOverrideDoorMode = 17,
        }
        private ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase applyEmergencyStaticStateLockedOverrideDoorModeCase_ = ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase ApplyEmergencyStaticStateLockedOverrideDoorModeCase
        {
            get { return applyEmergencyStaticStateLockedOverrideDoorModeCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyEmergencyStaticStateLockedOverrideDoorMode()
        {
            applyEmergencyStaticStateLockedOverrideDoorModeCase_ = ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.None;
            applyEmergencyStaticStateLockedOverrideDoorMode_ = null;
        }

        /// <summary>
        /// Storage for ApplyEmergency, field 18, non-null only while its case is ApplyEmergency.
        /// </summary>
        private object applyEmergency_;
        public enum ApplyEmergencyOneofCase
        {
            None = 0,
            ApplyEmergency = 18,
        }
        private ApplyEmergencyOneofCase applyEmergencyCase_ = ApplyEmergencyOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyEmergencyOneofCase ApplyEmergencyCase
        {
            get { return applyEmergencyCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyEmergency()
        {
            applyEmergencyCase_ = ApplyEmergencyOneofCase.None;
            applyEmergency_ = null;
        }

        private object applyFirstCredUnlock_;
        public enum ApplyFirstCredUnlockOneofCase
        {
            None = 0,
            ApplyFirstCredUnlock = 19,
        }
        private ApplyFirstCredUnlockOneofCase applyFirstCredUnlockCase_ = ApplyFirstCredUnlockOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyFirstCredUnlockOneofCase ApplyFirstCredUnlockCase
        {
            get { return applyFirstCredUnlockCase_; }
        }
        [DebuggerNonUserCode]
        public void ClearApplyFirstCredUnlock()
        {
            applyFirstCredUnlockCase_ = ApplyFirstCredUnlockOneofCase.None;
            applyFirstCredUnlock_ = null;
        }

        /// <summary>
        /// Storage for ApplyAdministrator, field 20, non-null only while its case is
        /// ApplyAdministrator.
        /// </summary>
        private object applyAdministrator_;
        public enum ApplyAdministratorOneofCase
        {
            None = 0,
            /// <summary>
            /// Case value 20 equals the field number and is XORed into the hash whenever the
            /// setting is present.
            /// </summary>
            ApplyAdministrator = 20,
        }
        private ApplyAdministratorOneofCase applyAdministratorCase_ = ApplyAdministratorOneofCase.None;
        [DebuggerNonUserCode]
        public ApplyAdministratorOneofCase ApplyAdministratorCase
        {
            get { return applyAdministratorCase_; }
        }
        /// <summary>
        /// Resets ApplyAdministrator to absent, removing three bytes from the encoded size.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearApplyAdministrator()
        {
            applyAdministratorCase_ = ApplyAdministratorOneofCase.None;
            applyAdministrator_ = null;
        }

        /// <summary>
        /// Routes through the typed overload; an argument that is null or of another type becomes
        /// null through as and the typed overload returns false.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as DoorAccessModifiers_DataTemplateApplication);
        }

        /// <summary>
        /// Compares the twenty values as the getters report them, then the twenty presence cases.
        /// Because getters turn absent into false, the value checks alone would call an absent
        /// setting equal to an explicit false; the case checks at the end separate them. Example: a
        /// has ApplyEscort unset and b has ApplyEscort = false; every value matches, then
        /// ApplyEscortCase is None against ApplyEscort and the result is false.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(DoorAccessModifiers_DataTemplateApplication other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            // The same instance is equal to itself without any field being compared.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Value checks come first and return on the first difference; order does not change
            // the result, only how soon it is reached.
            if (ApplyWatch != other.ApplyWatch) return false;
            if (ApplyDuress != other.ApplyDuress) return false;
            if (ApplyExtDoorTime != other.ApplyExtDoorTime) return false;
            if (ApplyUseLimit != other.ApplyUseLimit) return false;
            if (ApplyApbExempt != other.ApplyApbExempt) return false;
            if (ApplyBlockedExempt != other.ApplyBlockedExempt) return false;
            if (ApplyConfirmingPinExempt != other.ApplyConfirmingPinExempt) return false;
            if (ApplyOwner != other.ApplyOwner) return false;
            if (ApplyEscort != other.ApplyEscort) return false;
            if (ApplyOverrideDoorMode != other.ApplyOverrideDoorMode) return false;
            if (ApplyPrivacyExempt != other.ApplyPrivacyExempt) return false;
            if (ApplyStorageLockerAdmin != other.ApplyStorageLockerAdmin) return false;
            if (ApplyMultiCredExempt != other.ApplyMultiCredExempt) return false;
            if (ApplyStaticStateLockedExempt != other.ApplyStaticStateLockedExempt) return false;
            if (ApplyStaticStateLockedOverrideDoorMode != other.ApplyStaticStateLockedOverrideDoorMode) return false;
            if (ApplyEmergencyStaticStateLockedExempt != other.ApplyEmergencyStaticStateLockedExempt) return false;
            if (ApplyEmergencyStaticStateLockedOverrideDoorMode != other.ApplyEmergencyStaticStateLockedOverrideDoorMode) return false;
            if (ApplyEmergency != other.ApplyEmergency) return false;
            if (ApplyFirstCredUnlock != other.ApplyFirstCredUnlock) return false;
            if (ApplyAdministrator != other.ApplyAdministrator) return false;
            // Presence checks start here; they catch the absent-versus-explicit-false difference
            // that the value checks let through.
            if (ApplyWatchCase != other.ApplyWatchCase) return false;
            if (ApplyDuressCase != other.ApplyDuressCase) return false;
            if (ApplyExtDoorTimeCase != other.ApplyExtDoorTimeCase) return false;
            if (ApplyUseLimitCase != other.ApplyUseLimitCase) return false;
            if (ApplyApbExemptCase != other.ApplyApbExemptCase) return false;
            if (ApplyBlockedExemptCase != other.ApplyBlockedExemptCase) return false;
            if (ApplyConfirmingPinExemptCase != other.ApplyConfirmingPinExemptCase) return false;
            if (ApplyOwnerCase != other.ApplyOwnerCase) return false;
            if (ApplyEscortCase != other.ApplyEscortCase) return false;
            if (ApplyOverrideDoorModeCase != other.ApplyOverrideDoorModeCase) return false;
            if (ApplyPrivacyExemptCase != other.ApplyPrivacyExemptCase) return false;
            if (ApplyStorageLockerAdminCase != other.ApplyStorageLockerAdminCase) return false;
            if (ApplyMultiCredExemptCase != other.ApplyMultiCredExemptCase) return false;
            if (ApplyStaticStateLockedExemptCase != other.ApplyStaticStateLockedExemptCase) return false;
            if (ApplyStaticStateLockedOverrideDoorModeCase != other.ApplyStaticStateLockedOverrideDoorModeCase) return false;
            if (ApplyEmergencyStaticStateLockedExemptCase != other.ApplyEmergencyStaticStateLockedExemptCase) return false;
            if (ApplyEmergencyStaticStateLockedOverrideDoorModeCase != other.ApplyEmergencyStaticStateLockedOverrideDoorModeCase) return false;
            if (ApplyEmergencyCase != other.ApplyEmergencyCase) return false;
            if (ApplyFirstCredUnlockCase != other.ApplyFirstCredUnlockCase) return false;
            if (ApplyAdministratorCase != other.ApplyAdministratorCase) return false;
            // Reached only when all twenty values and all twenty cases match, which is also when
            // GetHashCode returns the same number for both instances.
            return true;
        }

        /// <summary>
        /// Starts at 1 and XORs in each present setting's bool hash, then every case value. Equal
        /// instances match in every value and case and so get the same hash. Example: only
        /// ApplyWatch set to true gives 1 ^ 1 (hash of true) ^ 1 (case ApplyWatch) = 1; only
        /// ApplyDuress set to false gives 1 ^ 0 ^ 2 = 3; nothing set gives 1.
        /// </summary>
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // The value is hashed only when present; the hash of false is 0, so an explicit false
            // leaves no trace here and is told apart by the case XOR below.
            if (applyWatchCase_ == ApplyWatchOneofCase.ApplyWatch) hash ^= ApplyWatch.GetHashCode();
            if (applyDuressCase_ == ApplyDuressOneofCase.ApplyDuress) hash ^= ApplyDuress.GetHashCode();
            if (applyExtDoorTimeCase_ == ApplyExtDoorTimeOneofCase.ApplyExtDoorTime) hash ^= ApplyExtDoorTime.GetHashCode();
            if (applyUseLimitCase_ == ApplyUseLimitOneofCase.ApplyUseLimit) hash ^= ApplyUseLimit.GetHashCode();
            if (applyApbExemptCase_ == ApplyApbExemptOneofCase.ApplyApbExempt) hash ^= ApplyApbExempt.GetHashCode();
            if (applyBlockedExemptCase_ == ApplyBlockedExemptOneofCase.ApplyBlockedExempt) hash ^= ApplyBlockedExempt.GetHashCode();
            if (applyConfirmingPinExemptCase_ == ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt) hash ^= ApplyConfirmingPinExempt.GetHashCode();
            if (applyOwnerCase_ == ApplyOwnerOneofCase.ApplyOwner) hash ^= ApplyOwner.GetHashCode();
            if (applyEscortCase_ == ApplyEscortOneofCase.ApplyEscort) hash ^= ApplyEscort.GetHashCode();
            if (applyOverrideDoorModeCase_ == ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode) hash ^= ApplyOverrideDoorMode.GetHashCode();
            if (applyPrivacyExemptCase_ == ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt) hash ^= ApplyPrivacyExempt.GetHashCode();
            if (applyStorageLockerAdminCase_ == ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin) hash ^= ApplyStorageLockerAdmin.GetHashCode();
            if (applyMultiCredExemptCase_ == ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt) hash ^= ApplyMultiCredExempt.GetHashCode();
            if (applyStaticStateLockedExemptCase_ == ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt) hash ^= ApplyStaticStateLockedExempt.GetHashCode();
            if (applyStaticStateLockedOverrideDoorModeCase_ == ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode) hash ^= ApplyStaticStateLockedOverrideDoorMode.GetHashCode();
            if (applyEmergencyStaticStateLockedExemptCase_ == ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt) hash ^= ApplyEmergencyStaticStateLockedExempt.GetHashCode();
            if (applyEmergencyStaticStateLockedOverrideDoorModeCase_ == ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode) hash ^= ApplyEmergencyStaticStateLockedOverrideDoorMode.GetHashCode();
            if (applyEmergencyCase_ == ApplyEmergencyOneofCase.ApplyEmergency) hash ^= ApplyEmergency.GetHashCode();
            if (applyFirstCredUnlockCase_ == ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock) hash ^= ApplyFirstCredUnlock.GetHashCode();
            if (applyAdministratorCase_ == ApplyAdministratorOneofCase.ApplyAdministrator) hash ^= ApplyAdministrator.GetHashCode();
            // Absent cases are 0 and leave the hash unchanged; present ones XOR in their field
            // number, so an explicit false still changes the hash.
            hash ^= (int)applyWatchCase_;
            hash ^= (int)applyDuressCase_;
            hash ^= (int)applyExtDoorTimeCase_;
            hash ^= (int)applyUseLimitCase_;
            hash ^= (int)applyApbExemptCase_;
            hash ^= (int)applyBlockedExemptCase_;
            hash ^= (int)applyConfirmingPinExemptCase_;
            hash ^= (int)applyOwnerCase_;
            hash ^= (int)applyEscortCase_;
            hash ^= (int)applyOverrideDoorModeCase_;
            hash ^= (int)applyPrivacyExemptCase_;
            hash ^= (int)applyStorageLockerAdminCase_;
            hash ^= (int)applyMultiCredExemptCase_;
            hash ^= (int)applyStaticStateLockedExemptCase_;
            hash ^= (int)applyStaticStateLockedOverrideDoorModeCase_;
            hash ^= (int)applyEmergencyStaticStateLockedExemptCase_;
            hash ^= (int)applyEmergencyStaticStateLockedOverrideDoorModeCase_;
            hash ^= (int)applyEmergencyCase_;
            hash ^= (int)applyFirstCredUnlockCase_;
            hash ^= (int)applyAdministratorCase_;
            return hash;
        }

        /// <summary>
        /// Builds the text through the library's JsonFormatter diagnostic call, which is meant for
        /// logs and debugging rather than for parsing back.
        /// </summary>
        [DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Emits each present setting as a tag followed by a one-byte varint bool, in ascending
        /// field-number order; absent settings produce no bytes, so an empty message writes
        /// nothing. Example: ApplyWatch = true and ApplyAdministrator = false give the bytes 8, 1,
        /// 160, 1, 0, which is five bytes and matches CalculateSize's 2 + 3.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Tests the private case field rather than the getter, because the getter returns
            // false for both absent and explicit false and only a present setting may be written.
            if (applyWatchCase_ == ApplyWatchOneofCase.ApplyWatch)
            {
                // Raw tag 8 is field 1 with wire type 0, precomputed so no tag encoding happens at
                // write time.
                output.WriteRawTag(8);
                // WriteBool writes 1 for true and 0 for false, one byte either way.
                output.WriteBool(ApplyWatch);
            }
            if (applyDuressCase_ == ApplyDuressOneofCase.ApplyDuress)
            {
                output.WriteRawTag(16);
                output.WriteBool(ApplyDuress);
            }
            if (applyExtDoorTimeCase_ == ApplyExtDoorTimeOneofCase.ApplyExtDoorTime)
            {
                output.WriteRawTag(24);
                output.WriteBool(ApplyExtDoorTime);
            }
            if (applyUseLimitCase_ == ApplyUseLimitOneofCase.ApplyUseLimit)
            {
                output.WriteRawTag(32);
                output.WriteBool(ApplyUseLimit);
            }
            if (applyApbExemptCase_ == ApplyApbExemptOneofCase.ApplyApbExempt)
            {
                output.WriteRawTag(40);
                output.WriteBool(ApplyApbExempt);
            }
            if (applyBlockedExemptCase_ == ApplyBlockedExemptOneofCase.ApplyBlockedExempt)
            {
                output.WriteRawTag(48);
                output.WriteBool(ApplyBlockedExempt);
            }
            if (applyConfirmingPinExemptCase_ == ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt)
            {
                output.WriteRawTag(56);
                output.WriteBool(ApplyConfirmingPinExempt);
            }
            if (applyOwnerCase_ == ApplyOwnerOneofCase.ApplyOwner)
            {
                output.WriteRawTag(64);
                output.WriteBool(ApplyOwner);
            }
            if (applyEscortCase_ == ApplyEscortOneofCase.ApplyEscort)
            {
                output.WriteRawTag(72);
                output.WriteBool(ApplyEscort);
            }
            if (applyOverrideDoorModeCase_ == ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode)
            {
                // Tag 80 is field 10 with wire type 0.
                output.WriteRawTag(80);
                output.WriteBool(ApplyOverrideDoorMode);
            }
            if (applyPrivacyExemptCase_ == ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt)
            {
                output.WriteRawTag(88);
                output.WriteBool(ApplyPrivacyExempt);
            }
            if (applyStorageLockerAdminCase_ == ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin)
            {
                output.WriteRawTag(96);
                output.WriteBool(ApplyStorageLockerAdmin);
            }
            if (applyMultiCredExemptCase_ == ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt)
            {
                output.WriteRawTag(104);
                output.WriteBool(ApplyMultiCredExempt);
            }
            if (applyStaticStateLockedExemptCase_ == ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt)
            {
                output.WriteRawTag(112);
                output.WriteBool(ApplyStaticStateLockedExempt);
            }
            if (applyStaticStateLockedOverrideDoorModeCase_ == ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode)
            {
                // Tag 120, field 15, is the last tag that fits in one byte.
                output.WriteRawTag(120);
                output.WriteBool(ApplyStaticStateLockedOverrideDoorMode);
            }
            if (applyEmergencyStaticStateLockedExemptCase_ == ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt)
            {
                // Two-byte tag: the first byte 128 has its continuation bit set and contributes 0,
                // and the second byte 1 contributes 1 * 128, giving tag 128 for field 16.
                output.WriteRawTag(128, 1);
                output.WriteBool(ApplyEmergencyStaticStateLockedExempt);
            }
            if (applyEmergencyStaticStateLockedOverrideDoorModeCase_ == ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode)
            {
                // The bytes 136, 1 decode to 8 + 128 = 136, field 17 shifted left by three.
                output.WriteRawTag(136, 1);
                output.WriteBool(ApplyEmergencyStaticStateLockedOverrideDoorMode);
            }
            if (applyEmergencyCase_ == ApplyEmergencyOneofCase.ApplyEmergency)
            {
                // The bytes 144, 1 decode to 16 + 128 = 144, field 18.
                output.WriteRawTag(144, 1);
                output.WriteBool(ApplyEmergency);
            }
            if (applyFirstCredUnlockCase_ == ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock)
            {
                // The bytes 152, 1 decode to 24 + 128 = 152, field 19.
                output.WriteRawTag(152, 1);
                output.WriteBool(ApplyFirstCredUnlock);
            }
            if (applyAdministratorCase_ == ApplyAdministratorOneofCase.ApplyAdministrator)
            {
                // The bytes 160, 1 decode to 32 + 128 = 160, field 20 shifted left by three.
                output.WriteRawTag(160, 1);
                output.WriteBool(ApplyAdministrator);
            }
        }

        /// <summary>
        /// Counts tag bytes plus one value byte for each present bool, mirroring WriteTo step by
        /// step; if the two disagree, a buffer sized from this result will not match what WriteTo
        /// writes. Fields 1 to 15 cost 1 + 1 and fields 16 to 20 cost 2 + 1. With all twenty
        /// present the total is 15 * 2 + 5 * 3 = 45; with none it is 0.
        /// </summary>
        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // One tag byte for tag 8 and one value byte for the bool, whether the value is true or
            // false.
            if (applyWatchCase_ == ApplyWatchOneofCase.ApplyWatch) size += 1 + 1;
            if (applyDuressCase_ == ApplyDuressOneofCase.ApplyDuress) size += 1 + 1;
            if (applyExtDoorTimeCase_ == ApplyExtDoorTimeOneofCase.ApplyExtDoorTime) size += 1 + 1;
            if (applyUseLimitCase_ == ApplyUseLimitOneofCase.ApplyUseLimit) size += 1 + 1;
            if (applyApbExemptCase_ == ApplyApbExemptOneofCase.ApplyApbExempt) size += 1 + 1;
            if (applyBlockedExemptCase_ == ApplyBlockedExemptOneofCase.ApplyBlockedExempt) size += 1 + 1;
            if (applyConfirmingPinExemptCase_ == ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt) size += 1 + 1;
            if (applyOwnerCase_ == ApplyOwnerOneofCase.ApplyOwner) size += 1 + 1;
            if (applyEscortCase_ == ApplyEscortOneofCase.ApplyEscort) size += 1 + 1;
            if (applyOverrideDoorModeCase_ == ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode) size += 1 + 1;
            if (applyPrivacyExemptCase_ == ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt) size += 1 + 1;
            if (applyStorageLockerAdminCase_ == ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin) size += 1 + 1;
            if (applyMultiCredExemptCase_ == ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt) size += 1 + 1;
            if (applyStaticStateLockedExemptCase_ == ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt) size += 1 + 1;
            if (applyStaticStateLockedOverrideDoorModeCase_ == ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode) size += 1 + 1;
            // From field 16 on the tag value reaches 128 and needs a second varint byte, hence 2 +
            // 1.
            if (applyEmergencyStaticStateLockedExemptCase_ == ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt) size += 2 + 1;
            if (applyEmergencyStaticStateLockedOverrideDoorModeCase_ == ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode) size += 2 + 1;
            if (applyEmergencyCase_ == ApplyEmergencyOneofCase.ApplyEmergency) size += 2 + 1;
            if (applyFirstCredUnlockCase_ == ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock) size += 2 + 1;
            // The largest single contribution is 3 bytes, so the result never exceeds 45 and
            // cannot overflow.
            if (applyAdministratorCase_ == ApplyAdministratorOneofCase.ApplyAdministrator) size += 2 + 1;
            return size;
        }

        /// <summary>
        /// Overlays other onto this instance: each setting present in other overwrites this one's
        /// value and marks it present, while settings absent in other keep whatever this instance
        /// had, so a merge never clears anything. Example: this has ApplyOwner = true and
        /// ApplyEscort = true, other has only ApplyEscort = false; afterwards ApplyOwner is still
        /// true and ApplyEscort is explicitly false.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(DoorAccessModifiers_DataTemplateApplication other)
        {
            // A null source is a no-op here, whereas the copy constructor throws on null.
            if (other == null)
            {
                return;
            }
            // Same single-case switches as the copy constructor; a None case in other skips the
            // assignment and leaves this setting untouched.
            switch (other.ApplyWatchCase)
            {
                case ApplyWatchOneofCase.ApplyWatch: ApplyWatch = other.ApplyWatch; break;
            }
            switch (other.ApplyDuressCase)
            {
                case ApplyDuressOneofCase.ApplyDuress: ApplyDuress = other.ApplyDuress; break;
            }
            switch (other.ApplyExtDoorTimeCase)
            {
                case ApplyExtDoorTimeOneofCase.ApplyExtDoorTime: ApplyExtDoorTime = other.ApplyExtDoorTime; break;
            }
            switch (other.ApplyUseLimitCase)
            {
                case ApplyUseLimitOneofCase.ApplyUseLimit: ApplyUseLimit = other.ApplyUseLimit; break;
            }
            switch (other.ApplyApbExemptCase)
            {
                case ApplyApbExemptOneofCase.ApplyApbExempt: ApplyApbExempt = other.ApplyApbExempt; break;
            }
            switch (other.ApplyBlockedExemptCase)
            {
                case ApplyBlockedExemptOneofCase.ApplyBlockedExempt: ApplyBlockedExempt = other.ApplyBlockedExempt; break;
            }
            switch (other.ApplyConfirmingPinExemptCase)
            {
                case ApplyConfirmingPinExemptOneofCase.ApplyConfirmingPinExempt: ApplyConfirmingPinExempt = other.ApplyConfirmingPinExempt; break;
            }
            switch (other.ApplyOwnerCase)
            {
                // An explicit false in other overwrites a true here, because presence in the
                // source, not the value, decides whether to assign.
                case ApplyOwnerOneofCase.ApplyOwner: ApplyOwner = other.ApplyOwner; break;
            }
            switch (other.ApplyEscortCase)
            {
                case ApplyEscortOneofCase.ApplyEscort: ApplyEscort = other.ApplyEscort; break;
            }
            switch (other.ApplyOverrideDoorModeCase)
            {
                case ApplyOverrideDoorModeOneofCase.ApplyOverrideDoorMode: ApplyOverrideDoorMode = other.ApplyOverrideDoorMode; break;
            }
            switch (other.ApplyPrivacyExemptCase)
            {
                case ApplyPrivacyExemptOneofCase.ApplyPrivacyExempt: ApplyPrivacyExempt = other.ApplyPrivacyExempt; break;
            }
            switch (other.ApplyStorageLockerAdminCase)
            {
                case ApplyStorageLockerAdminOneofCase.ApplyStorageLockerAdmin: ApplyStorageLockerAdmin = other.ApplyStorageLockerAdmin; break;
            }
            switch (other.ApplyMultiCredExemptCase)
            {
                case ApplyMultiCredExemptOneofCase.ApplyMultiCredExempt: ApplyMultiCredExempt = other.ApplyMultiCredExempt; break;
            }
            switch (other.ApplyStaticStateLockedExemptCase)
            {
                case ApplyStaticStateLockedExemptOneofCase.ApplyStaticStateLockedExempt: ApplyStaticStateLockedExempt = other.ApplyStaticStateLockedExempt; break;
            }
            switch (other.ApplyStaticStateLockedOverrideDoorModeCase)
            {
                case ApplyStaticStateLockedOverrideDoorModeOneofCase.ApplyStaticStateLockedOverrideDoorMode: ApplyStaticStateLockedOverrideDoorMode = other.ApplyStaticStateLockedOverrideDoorMode; break;
            }
            switch (other.ApplyEmergencyStaticStateLockedExemptCase)
            {
                case ApplyEmergencyStaticStateLockedExemptOneofCase.ApplyEmergencyStaticStateLockedExempt: ApplyEmergencyStaticStateLockedExempt = other.ApplyEmergencyStaticStateLockedExempt; break;
            }
            switch (other.ApplyEmergencyStaticStateLockedOverrideDoorModeCase)
            {
                case ApplyEmergencyStaticStateLockedOverrideDoorModeOneofCase.ApplyEmergencyStaticStateLockedOverrideDoorMode: ApplyEmergencyStaticStateLockedOverrideDoorMode = other.ApplyEmergencyStaticStateLockedOverrideDoorMode; break;
            }
            switch (other.ApplyEmergencyCase)
            {
                case ApplyEmergencyOneofCase.ApplyEmergency: ApplyEmergency = other.ApplyEmergency; break;
            }
            switch (other.ApplyFirstCredUnlockCase)
            {
                case ApplyFirstCredUnlockOneofCase.ApplyFirstCredUnlock: ApplyFirstCredUnlock = other.ApplyFirstCredUnlock; break;
            }
            // Last overlay; merging an instance into itself reassigns every present value to
            // itself and changes nothing.
            switch (other.ApplyAdministratorCase)
            {
                case ApplyAdministratorOneofCase.ApplyAdministrator: ApplyAdministrator = other.ApplyAdministrator; break;
            }
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 and sets each recognised setting through its setter,
        /// so anything read becomes present even when it is false. Tags are matched as whole
        /// values, field number and wire type together, so a known field number arriving with a
        /// different wire type falls to default and is skipped. A setting that appears twice ends
        /// with the later value, and settings the input does not mention keep their current state.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit; 0 is never
            // a valid tag, so it cannot be taken for a field.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unrecognised tags are skipped and not stored, so a later WriteTo does not
                    // reproduce them.
                    default:
                        input.SkipLastField();
                        break;
                    // Tag 8 is field 1 as a varint; ReadBool reads a varint and yields true for
                    // any nonzero value.
                    case 8: ApplyWatch = input.ReadBool(); break;
                    case 16: ApplyDuress = input.ReadBool(); break;
                    case 24: ApplyExtDoorTime = input.ReadBool(); break;
                    case 32: ApplyUseLimit = input.ReadBool(); break;
                    case 40: ApplyApbExempt = input.ReadBool(); break;
                    case 48: ApplyBlockedExempt = input.ReadBool(); break;
                    case 56: ApplyConfirmingPinExempt = input.ReadBool(); break;
                    case 64: ApplyOwner = input.ReadBool(); break;
                    case 72: ApplyEscort = input.ReadBool(); break;
                    case 80: ApplyOverrideDoorMode = input.ReadBool(); break;
                    case 88: ApplyPrivacyExempt = input.ReadBool(); break;
                    case 96: ApplyStorageLockerAdmin = input.ReadBool(); break;
                    case 104: ApplyMultiCredExempt = input.ReadBool(); break;
                    case 112: ApplyStaticStateLockedExempt = input.ReadBool(); break;
                    // Tag 120 is the last one-byte tag; the cases below receive the decoded
                    // two-byte value.
                    case 120: ApplyStaticStateLockedOverrideDoorMode = input.ReadBool(); break;
                    // The switch sees the decoded tag 128, not the two raw bytes 128, 1 that
                    // carried it on the wire.
                    case 128: ApplyEmergencyStaticStateLockedExempt = input.ReadBool(); break;
                    case 136: ApplyEmergencyStaticStateLockedOverrideDoorMode = input.ReadBool(); break;
                    case 144: ApplyEmergency = input.ReadBool(); break;
                    case 152: ApplyFirstCredUnlock = input.ReadBool(); break;
                    // Tag 160, field 20, is the highest tag recognised; anything larger takes the
                    // default branch and is skipped.
                    case 160: ApplyAdministrator = input.ReadBool(); break;
                }
            }
        }
    }
}
