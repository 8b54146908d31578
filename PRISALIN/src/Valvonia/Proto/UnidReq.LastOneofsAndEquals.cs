/*
 * Part of the UnidReq type, where each count is kept as a pair of fields: a case enum recording
 * which form of the count was set, and an object slot holding its value. A Case property reads
 * that enum, and a Clear method returns the pair to None and null, so a cleared count and one that
 * was never set end up in the same state. Value equality compares RequestId and every count
 * property first, then every case property, and stops at the first mismatch. Equals(object) hands
 * off to the typed overload, so both overloads give the same answer.
 */
using System.Diagnostics;

namespace PRISALIN.Valvonia.Proto
{
    public sealed partial class UnidReq
    {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat the member as non-user code, so stepping
        /// with Just My Code on passes over it. This method resets the AppCredPrefs count pair. The
        /// Equals below reads the pair through AppCredPrefsUnidCount and AppCredPrefsUnidCountCase.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearAppCredPrefsUnidCount()
        {
            // Both writes are needed to keep the pair consistent: once the method returns, the
            // enum names no case and the slot holds nothing for it to describe.
            appCredPrefsUnidCountCase_ = AppCredPrefsUnidCountOneofCase.None;
            // Nulling the slot releases the old value instead of leaving it referenced by a count
            // that reads as unset.
            appCredPrefsUnidCount_ = null;
        }

        /// <summary>
        /// Reports which case of the MultiCredDoorAccessRestriction count is set. Callers can test
        /// it before reading the count itself.
        /// </summary>
        [DebuggerNonUserCode]
        public MultiCredDoorAccessRestrictionUnidCountOneofCase MultiCredDoorAccessRestrictionUnidCountCase
        {
            // Reads only the stored enum and leaves the value slot alone. After
            // ClearMultiCredDoorAccessRestrictionUnidCount it returns None.
            get { return multiCredDoorAccessRestrictionUnidCountCase_; }
        }

        /// <summary>
        /// Same reset as the other Clear methods. Equals then sees None for this case, so this
        /// request no longer equals one that still has the count set.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearMultiCredDoorAccessRestrictionUnidCount()
        {
            multiCredDoorAccessRestrictionUnidCountCase_ = MultiCredDoorAccessRestrictionUnidCountOneofCase.None;
            multiCredDoorAccessRestrictionUnidCount_ = null;
        }

        /// <summary>
        /// Case accessor for the AppClient count. It is compared in the second pass of Equals.
        /// </summary>
        [DebuggerNonUserCode]
        public AppClientUnidCountOneofCase AppClientUnidCountCase
        {
            get { return appClientUnidCountCase_; }
        }

        /// <summary>
        /// Returns the AppClient pair to None and null. The enum goes first, then the value,
        /// matching every other Clear method here.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearAppClientUnidCount()
        {
            appClientUnidCountCase_ = AppClientUnidCountOneofCase.None;
            appClientUnidCount_ = null;
        }

        /// <summary>
        /// Case accessor for the Site count. It reads the stored enum directly and does no work on
        /// the value.
        /// </summary>
        [DebuggerNonUserCode]
        public SiteUnidCountOneofCase SiteUnidCountCase
        {
            get { return siteUnidCountCase_; }
        }

        /// <summary>
        /// Clears the Site count. Calling it again on an already cleared pair is harmless, because
        /// it just writes None and null again.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearSiteUnidCount()
        {
            siteUnidCountCase_ = SiteUnidCountOneofCase.None;
            siteUnidCount_ = null;
        }

        /// <summary>
        /// Case accessor for the ExternalAccount count.
        /// </summary>
        [DebuggerNonUserCode]
        public ExternalAccountUnidCountOneofCase ExternalAccountUnidCountCase
        {
            get { return externalAccountUnidCountCase_; }
        }

        /// <summary>
        /// Resets the ExternalAccount pair so that its case reads None and its slot is empty.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearExternalAccountUnidCount()
        {
            externalAccountUnidCountCase_ = ExternalAccountUnidCountOneofCase.None;
            externalAccountUnidCount_ = null;
        }

        /// <summary>
        /// Case accessor for the EncryptionKey count. This pair is the last one checked in both
        /// comparison chains of Equals.
        /// </summary>
        [DebuggerNonUserCode]
        public EncryptionKeyUnidCountOneofCase EncryptionKeyUnidCountCase
        {
            get { return encryptionKeyUnidCountCase_; }
        }

        /// <summary>
        /// Clears the EncryptionKey count, returning the pair to the state the Equals case check
        /// treats as None.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearEncryptionKeyUnidCount()
        {
            encryptionKeyUnidCountCase_ = EncryptionKeyUnidCountOneofCase.None;
            encryptionKeyUnidCount_ = null;
        }

        /// <summary>
        /// Object-typed override used by general-purpose code such as collections. It gives the
        /// same result as the typed overload for every argument.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as cast yields null for a null argument or for any object that is not a UnidReq,
            // and the typed overload turns that into false. For example, Equals("x") returns false
            // without comparing any count.
            return Equals(other as UnidReq);
        }

        /// <summary>
        /// Value equality: two distinct instances are equal only when every property pair and every
        /// case pair below matches. It reads the public properties, not the raw slots.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(UnidReq other)
        {
            // A null argument is never equal to an existing instance.
            if (ReferenceEquals(other, null))
                return false;
            // Comparing an instance with itself returns true at once, skipping both long
            // comparison chains.
            if (ReferenceEquals(other, this))
                return true;

            // RequestId is compared first, and the && chain stops at the first differing property.
            // For example, two requests whose RequestId differs return false after one comparison.
            // Each == uses whatever equality the property's type defines.
            bool sameValues =
                RequestId == other.RequestId &&
                CredUnidCount == other.CredUnidCount &&
                CredTemplateUnidCount == other.CredTemplateUnidCount &&
                DataLayoutUnidCount == other.DataLayoutUnidCount &&
                DataFormatUnidCount == other.DataFormatUnidCount &&
                DevUnidCount == other.DevUnidCount &&
                LocUnidCount == other.LocUnidCount &&
                LocTypeUnidCount == other.LocTypeUnidCount &&
                PartitionUnidCount == other.PartitionUnidCount &&
                NodeUnidCount == other.NodeUnidCount &&
                SupervisionUnidCount == other.SupervisionUnidCount &&
                KeyMapUnidCount == other.KeyMapUnidCount &&
                PrivUnidCount == other.PrivUnidCount &&
                HolCalUnidCount == other.HolCalUnidCount &&
                HolTypeUnidCount == other.HolTypeUnidCount &&
                SchedUnidCount == other.SchedUnidCount &&
                CredHolderUnidCount == other.CredHolderUnidCount &&
                CredHolderTypeUnidCount == other.CredHolderTypeUnidCount &&
                PolicyUnidCount == other.PolicyUnidCount &&
                EvtGroupUnidCount == other.EvtGroupUnidCount &&
                KeypadCommandUnidCount == other.KeypadCommandUnidCount &&
                KeypadCommandGroupUnidCount == other.KeypadCommandGroupUnidCount &&
                KeypadSequenceUnidCount == other.KeypadSequenceUnidCount &&
                VariableBindingsUnidCount == other.VariableBindingsUnidCount &&
                CredTypeUnidCount == other.CredTypeUnidCount &&
                OrgUnidCount == other.OrgUnidCount &&
                DeptUnidCount == other.DeptUnidCount &&
                CustomType0UnidCount == other.CustomType0UnidCount &&
                CustomType1UnidCount == other.CustomType1UnidCount &&
                CustomType2UnidCount == other.CustomType2UnidCount &&
                CustomType3UnidCount == other.CustomType3UnidCount &&
                CustomType4UnidCount == other.CustomType4UnidCount &&
                CustomType5UnidCount == other.CustomType5UnidCount &&
                CustomType6UnidCount == other.CustomType6UnidCount &&
                CustomType7UnidCount == other.CustomType7UnidCount &&
                CustomDataConfigUnidCount == other.CustomDataConfigUnidCount &&
                CredDataTemplateUnidCount == other.CredDataTemplateUnidCount &&
                RepeatingPulseConfigUnidCount == other.RepeatingPulseConfigUnidCount &&
                AccountUnidCount == other.AccountUnidCount &&
                ExternalSystemUnidCount == other.ExternalSystemUnidCount &&
                CredDesignUnidCount == other.CredDesignUnidCount &&
                CredDesignStaticImageUnidCount == other.CredDesignStaticImageUnidCount &&
                AnalogSensorRangeUnidCount == other.AnalogSensorRangeUnidCount &&
                ExternalSyncUnidCount == other.ExternalSyncUnidCount &&
                MapViewUnidCount == other.MapViewUnidCount &&
                VideoGridUnidCount == other.VideoGridUnidCount &&
                EncryptionKeyRefUnidCount == other.EncryptionKeyRefUnidCount &&
                CredPhotoUnidCount == other.CredPhotoUnidCount &&
                CredSignatureUnidCount == other.CredSignatureUnidCount &&
                CredHolderPhotoUnidCount == other.CredHolderPhotoUnidCount &&
                CredHolderSignatureUnidCount == other.CredHolderSignatureUnidCount &&
                BioSampleDataUnidCount == other.BioSampleDataUnidCount &&
                HolUnidCount == other.HolUnidCount &&
                NetworkInterfaceUnidCount == other.NetworkInterfaceUnidCount &&
                ReportUnidCount == other.ReportUnidCount &&
                DbMetadataUnidCount == other.DbMetadataUnidCount &&
                MailDistributionListUnidCount == other.MailDistributionListUnidCount &&
                SoftwareUpdateUnidCount == other.SoftwareUpdateUnidCount &&
                CredReaderDisplayConfigUnidCount == other.CredReaderDisplayConfigUnidCount &&
                DevDataTemplateUnidCount == other.DevDataTemplateUnidCount &&
                ThreatLvlPresentationUnidCount == other.ThreatLvlPresentationUnidCount &&
                LocalStorageUnidCount == other.LocalStorageUnidCount &&
                IncidentWorkflowUnidCount == other.IncidentWorkflowUnidCount &&
                ScreenUnidCount == other.ScreenUnidCount &&
                AppCredPrefsUnidCount == other.AppCredPrefsUnidCount &&
                MultiCredDoorAccessRestrictionUnidCount == other.MultiCredDoorAccessRestrictionUnidCount &&
                AppClientUnidCount == other.AppClientUnidCount &&
                SiteUnidCount == other.SiteUnidCount &&
                ExternalAccountUnidCount == other.ExternalAccountUnidCount &&
                EncryptionKeyUnidCount == other.EncryptionKeyUnidCount;
            // If any property differed, the case enums are never examined.
            if (!sameValues)
                return false;

            // Matching values alone do not decide equality; every case must match too. Suppose
            // request A has its Site count cleared, and request B has Site set to a value that
            // SiteUnidCount reports the same as A's. The first pass succeeds, but
            // SiteUnidCountCase is None on A and set on B, so the result is false. When adding a
            // count, add it to both chains or this check and the value check drift apart.
            return
                RequestIdCase == other.RequestIdCase &&
                CredUnidCountCase == other.CredUnidCountCase &&
                CredTemplateUnidCountCase == other.CredTemplateUnidCountCase &&
                DataLayoutUnidCountCase == other.DataLayoutUnidCountCase &&
                DataFormatUnidCountCase == other.DataFormatUnidCountCase &&
                DevUnidCountCase == other.DevUnidCountCase &&
                LocUnidCountCase == other.LocUnidCountCase &&
                LocTypeUnidCountCase == other.LocTypeUnidCountCase &&
                PartitionUnidCountCase == other.PartitionUnidCountCase &&
                NodeUnidCountCase == other.NodeUnidCountCase &&
                SupervisionUnidCountCase == other.SupervisionUnidCountCase &&
                KeyMapUnidCountCase == other.KeyMapUnidCountCase &&
                PrivUnidCountCase == other.PrivUnidCountCase &&
                HolCalUnidCountCase == other.HolCalUnidCountCase &&
                HolTypeUnidCountCase == other.HolTypeUnidCountCase &&
                SchedUnidCountCase == other.SchedUnidCountCase &&
                CredHolderUnidCountCase == other.CredHolderUnidCountCase &&
                CredHolderTypeUnidCountCase == other.CredHolderTypeUnidCountCase &&
                PolicyUnidCountCase == other.PolicyUnidCountCase &&
                EvtGroupUnidCountCase == other.EvtGroupUnidCountCase &&
                KeypadCommandUnidCountCase == other.KeypadCommandUnidCountCase &&
                KeypadCommandGroupUnidCountCase == other.KeypadCommandGroupUnidCountCase &&
                KeypadSequenceUnidCountCase == other.KeypadSequenceUnidCountCase &&
                VariableBindingsUnidCountCase == other.VariableBindingsUnidCountCase &&
                CredTypeUnidCountCase == other.CredTypeUnidCountCase &&
                OrgUnidCountCase == other.OrgUnidCountCase &&
                DeptUnidCountCase == other.DeptUnidCountCase &&
                CustomType0UnidCountCase == other.CustomType0UnidCountCase &&
                CustomType1UnidCountCase == other.CustomType1UnidCountCase &&
                CustomType2UnidCountCase == other.CustomType2UnidCountCase &&
                CustomType3UnidCountCase == other.CustomType3UnidCountCase &&
                CustomType4UnidCountCase == other.CustomType4UnidCountCase &&
                CustomType5UnidCountCase == other.CustomType5UnidCountCase &&
                CustomType6UnidCountCase == other.CustomType6UnidCountCase &&
                CustomType7UnidCountCase == other.CustomType7UnidCountCase &&
                CustomDataConfigUnidCountCase == other.CustomDataConfigUnidCountCase &&
                CredDataTemplateUnidCountCase == other.CredDataTemplateUnidCountCase &&
                RepeatingPulseConfigUnidCountCase == other.RepeatingPulseConfigUnidCountCase &&
                AccountUnidCountCase == other.AccountUnidCountCase &&
                ExternalSystemUnidCountCase == other.ExternalSystemUnidCountCase &&
                CredDesignUnidCountCase == other.CredDesignUnidCountCase &&
                CredDesignStaticImageUnidCountCase == other.CredDesignStaticImageUnidCountCase &&
                AnalogSensorRangeUnidCountCase == other.AnalogSensorRangeUnidCountCase &&
                ExternalSyncUnidCountCase == other.ExternalSyncUnidCountCase &&
                MapViewUnidCountCase == other.MapViewUnidCountCase &&
                VideoGridUnidCountCase == other.VideoGridUnidCountCase &&
                EncryptionKeyRefUnidCountCase == other.EncryptionKeyRefUnidCountCase &&
                CredPhotoUnidCountCase == other.CredPhotoUnidCountCase &&
                CredSignatureUnidCountCase == other.CredSignatureUnidCountCase &&
                CredHolderPhotoUnidCountCase == other.CredHolderPhotoUnidCountCase &&
                CredHolderSignatureUnidCountCase == other.CredHolderSignatureUnidCountCase &&
                BioSampleDataUnidCountCase == other.BioSampleDataUnidCountCase &&
                HolUnidCountCase == other.HolUnidCountCase &&
                NetworkInterfaceUnidCountCase == other.NetworkInterfaceUnidCountCase &&
                ReportUnidCountCase == other.ReportUnidCountCase &&
                DbMetadataUnidCountCase == other.DbMetadataUnidCountCase &&
                MailDistributionListUnidCountCase == other.MailDistributionListUnidCountCase &&
                SoftwareUpdateUnidCountCase == other.SoftwareUpdateUnidCountCase &&
                CredReaderDisplayConfigUnidCountCase == other.CredReaderDisplayConfigUnidCountCase &&
                DevDataTemplateUnidCountCase == other.DevDataTemplateUnidCountCase &&
                ThreatLvlPresentationUnidCountCase == other.ThreatLvlPresentationUnidCountCase &&
                LocalStorageUnidCountCase == other.LocalStorageUnidCountCase &&
                IncidentWorkflowUnidCountCase == other.IncidentWorkflowUnidCountCase &&
                ScreenUnidCountCase == other.ScreenUnidCountCase &&
                AppCredPrefsUnidCountCase == other.AppCredPrefsUnidCountCase &&
                MultiCredDoorAccessRestrictionUnidCountCase == other.MultiCredDoorAccessRestrictionUnidCountCase &&
                AppClientUnidCountCase == other.AppClientUnidCountCase &&
                SiteUnidCountCase == other.SiteUnidCountCase &&
                ExternalAccountUnidCountCase == other.ExternalAccountUnidCountCase &&
                EncryptionKeyUnidCountCase == other.EncryptionKeyUnidCountCase;
        }
    }
}
