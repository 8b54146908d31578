#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange> {

    /// <summary>
    /// The enums are listed in name order, not field-number order, so this one at 151 sits beside
    /// one at 167. Their numeric values must match the message schema; their position here does not
    /// matter.
    /// </summary>
    public enum AccountDeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// The case value has to equal the field's number in the schema, because protobuf oneof cases
      /// are tied to their fields by number. Renumbering it here alone would break that link.
      /// </summary>
      AccountDeleteAll = 151,
    }

    public enum AnalogSensorRangeDeleteAllOneofCase {
      /// <summary>
      /// None = 0 is also the C# default for any enum, so an unassigned case of this type reads as
      /// None until its member is set.
      /// </summary>
      None = 0,
      AnalogSensorRangeDeleteAll = 167,
    }

    public enum AppClientDeleteAllOneofCase {
      None = 0,
      AppClientDeleteAll = 255,
    }

    public enum AppCredPrefsDeleteAllOneofCase {
      None = 0,
      AppCredPrefsDeleteAll = 247,
    }

    public enum BioSampleDataDeleteAllOneofCase {
      None = 0,
      BioSampleDataDeleteAll = 203,
    }

    public enum CredDataTemplateDeleteAllOneofCase {
      None = 0,
      CredDataTemplateDeleteAll = 143,
    }

    public enum CredDeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// Field 3 is the lowest case number here. Field numbers below 16 get a one-byte tag on the
      /// wire, and from 16 upward the tag takes two bytes, as it does for most cases in this file.
      /// </summary>
      CredDeleteAll = 3,
    }

    public enum CredDesignDeleteAllOneofCase {
      None = 0,
      CredDesignDeleteAll = 159,
    }

    public enum CredDesignStaticImageDeleteAllOneofCase {
      None = 0,
      CredDesignStaticImageDeleteAll = 163,
    }

    public enum CredHolderDeleteAllOneofCase {
      None = 0,
      CredHolderDeleteAll = 63,
    }

    public enum CredHolderPhotoDeleteAllOneofCase {
      None = 0,
      CredHolderPhotoDeleteAll = 195,
    }

    public enum CredHolderSignatureDeleteAllOneofCase {
      None = 0,
      CredHolderSignatureDeleteAll = 199,
    }

    public enum CredHolderTypeDeleteAllOneofCase {
      None = 0,
      CredHolderTypeDeleteAll = 67,
    }

    public enum CredPhotoDeleteAllOneofCase {
      None = 0,
      CredPhotoDeleteAll = 187,
    }

    public enum CredReaderDisplayConfigDeleteAllOneofCase {
      None = 0,
      CredReaderDisplayConfigDeleteAll = 223,
    }

    public enum CredSignatureDeleteAllOneofCase {
      None = 0,
      CredSignatureDeleteAll = 191,
    }

    public enum CredTemplateDeleteAllOneofCase {
      None = 0,
      CredTemplateDeleteAll = 7,
    }

    public enum CredTypeDeleteAllOneofCase {
      None = 0,
      CredTypeDeleteAll = 95,
    }

    public enum CustomDataConfigDeleteAllOneofCase {
      None = 0,
      CustomDataConfigDeleteAll = 139,
    }

    public enum CustomType0DeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// The CustomType0 to CustomType7 cases run from 107 to 135 in steps of four, so each slot
      /// has its own field number. Adding another slot means choosing a number no other field of
      /// the message uses.
      /// </summary>
      CustomType0DeleteAll = 107,
    }

    public enum CustomType1DeleteAllOneofCase {
      None = 0,
      CustomType1DeleteAll = 111,
    }

    public enum CustomType2DeleteAllOneofCase {
      None = 0,
      CustomType2DeleteAll = 115,
    }

    public enum CustomType3DeleteAllOneofCase {
      None = 0,
      CustomType3DeleteAll = 119,
    }

    public enum CustomType4DeleteAllOneofCase {
      None = 0,
      CustomType4DeleteAll = 123,
    }

    public enum CustomType5DeleteAllOneofCase {
      None = 0,
      CustomType5DeleteAll = 127,
    }

    public enum CustomType6DeleteAllOneofCase {
      None = 0,
      CustomType6DeleteAll = 131,
    }

    public enum CustomType7DeleteAllOneofCase {
      None = 0,
      CustomType7DeleteAll = 135,
    }

    public enum DataFormatDeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// 15 is the largest field number whose tag fits in one byte. Shifting 15 left three bits and
      /// adding a wire type of at most 7 gives at most 127, while field 19 below already gives at
      /// least 152.
      /// </summary>
      DataFormatDeleteAll = 15,
    }

    public enum DataLayoutDeleteAllOneofCase {
      None = 0,
      DataLayoutDeleteAll = 11,
    }

    public enum DeptDeleteAllOneofCase {
      None = 0,
      DeptDeleteAll = 103,
    }

    public enum DevDataTemplateDeleteAllOneofCase {
      None = 0,
      DevDataTemplateDeleteAll = 227,
    }

    public enum DevDeleteAllOneofCase {
      None = 0,
      DevDeleteAll = 19,
    }

    public enum EncryptionKeyRefDeleteAllOneofCase {
      None = 0,
      EncryptionKeyRefDeleteAll = 183,
    }

    public enum EvtGroupDeleteAllOneofCase {
      None = 0,
      EvtGroupDeleteAll = 75,
    }

    public enum ExternalAccountDeleteAllOneofCase {
      None = 0,
      ExternalAccountDeleteAll = 263,
    }

    public enum ExternalSyncDeleteAllOneofCase {
      None = 0,
      ExternalSyncDeleteAll = 171,
    }

    public enum ExternalSystemDeleteAllOneofCase {
      None = 0,
      ExternalSystemDeleteAll = 155,
    }

    public enum HolCalDeleteAllOneofCase {
      None = 0,
      HolCalDeleteAll = 51,
    }

    public enum HolDeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// HolDeleteAll at 207 and HolCalDeleteAll at 51 belong to separate oneofs with separate
      /// cases, so setting one leaves the other's case unchanged.
      /// </summary>
      HolDeleteAll = 207,
    }

    public enum HolTypeDeleteAllOneofCase {
      None = 0,
      HolTypeDeleteAll = 55,
    }

    public enum IncidentWorkflowDeleteAllOneofCase {
      None = 0,
      IncidentWorkflowDeleteAll = 239,
    }

    public enum KeyMapDeleteAllOneofCase {
      None = 0,
      KeyMapDeleteAll = 43,
    }

    public enum KeypadCommandDeleteAllOneofCase {
      None = 0,
      KeypadCommandDeleteAll = 79,
    }

    public enum KeypadCommandGroupDeleteAllOneofCase {
      None = 0,
      KeypadCommandGroupDeleteAll = 83,
    }

    public enum KeypadSequenceDeleteAllOneofCase {
      None = 0,
      KeypadSequenceDeleteAll = 87,
    }

    public enum LocDeleteAllOneofCase {
      None = 0,
      LocDeleteAll = 23,
    }

    public enum LocTypeDeleteAllOneofCase {
      None = 0,
      LocTypeDeleteAll = 27,
    }

    public enum LocalStorageDeleteAllOneofCase {
      None = 0,
      LocalStorageDeleteAll = 235,
    }

    public enum MailDistributionListDeleteAllOneofCase {
      None = 0,
      MailDistributionListDeleteAll = 215,
    }

    public enum MapViewDeleteAllOneofCase {
      None = 0,
      MapViewDeleteAll = 175,
    }

    public enum MultiCredDoorAccessRestrictionDeleteAllOneofCase {
      None = 0,
      MultiCredDoorAccessRestrictionDeleteAll = 251,
    }

    public enum NodeDeleteAllOneofCase {
      None = 0,
      NodeDeleteAll = 35,
    }

    public enum OrgDeleteAllOneofCase {
      None = 0,
      OrgDeleteAll = 99,
    }

    public enum PartitionDeleteAllOneofCase {
      None = 0,
      PartitionDeleteAll = 31,
    }

    public enum PolicyDeleteAllOneofCase {
      None = 0,
      PolicyDeleteAll = 71,
    }

    public enum PrivDeleteAllOneofCase {
      None = 0,
      PrivDeleteAll = 47,
    }

    public enum RepeatingPulseConfigDeleteAllOneofCase {
      None = 0,
      RepeatingPulseConfigDeleteAll = 147,
    }

    public enum ReportDeleteAllOneofCase {
      None = 0,
      ReportDeleteAll = 211,
    }

    public enum SchedDeleteAllOneofCase {
      None = 0,
      SchedDeleteAll = 59,
    }

    public enum ScreenDeleteAllOneofCase {
      None = 0,
      ScreenDeleteAll = 243,
    }

    public enum SiteDeleteAllOneofCase {
      None = 0,
      SiteDeleteAll = 259,
    }

    public enum SoftwareUpdateDeleteAllOneofCase {
      None = 0,
      SoftwareUpdateDeleteAll = 219,
    }

    public enum SupervisionDeleteAllOneofCase {
      None = 0,
      SupervisionDeleteAll = 39,
    }

    public enum ThreatLvlPresentationDeleteAllOneofCase {
      None = 0,
      ThreatLvlPresentationDeleteAll = 231,
    }

    public enum VariableBindingsDeleteAllOneofCase {
      None = 0,
      VariableBindingsDeleteAll = 91,
    }

    public enum VideoGridDeleteAllOneofCase {
      None = 0,
      /// <summary>
      /// Although this enum comes last, 179 is not the highest number. AppClientDeleteAll at 255
      /// and ExternalAccountDeleteAll at 263 lie above it, and 263 is the largest case value in the
      /// file.
      /// </summary>
      VideoGridDeleteAll = 179,
    }

  }
  #endregion

}

#endregion Designer generated code
