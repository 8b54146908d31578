/*
 * Declares part of the protobuf message DbQuery: one shared parser, one packed int32 codec per
 * repeated id list, and one single-member oneof case enum per optional field. Field numbers come
 * in blocks for each entity kind: an "All" case at N, an "AllCount" case at N+1, and an id list at
 * N+2, whose codec tag is (N+2) << 3 | 2. The parser and codecs are static and read-only, so they
 * are built once and shared by all DbQuery instances. Each enum's non-None value equals its field
 * number, so changing a number means changing the enum value, the codec tag and the list beside it
 * together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class DbQuery : pb::IMessage<DbQuery> {
	/// <summary>
	/// Parsing calls this factory to get an empty DbQuery and then merges the encoded fields into
	/// it. Because the field is static, one parser serves every parse of this type.
	/// </summary>
	private static readonly pb::MessageParser<DbQuery> _parser = new pb::MessageParser<DbQuery>(() => new DbQuery());
	/// <summary>
	/// A protobuf tag is the field number shifted left three bits, ORed with the wire type. 34 is
	/// (4 &lt;&lt; 3) | 2: field 4, wire type 2 (length-delimited). A varint list with a
	/// length-delimited tag is written packed: one tag, one byte length, then the values back to
	/// back, instead of a tag per element.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_credUnids_codec
		= pb::FieldCodec.ForInt32(34);
	/// <summary>
	/// Each later codec adds 32 to the tag, which is four field numbers. 66 decodes to field 8, the
	/// list for CredTemplateAll (6) and CredTemplateAllCount (7), just as 34 (field 4) goes with
	/// CredAll (2) and CredAllCount (3).
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_credTemplateUnids_codec
		= pb::FieldCodec.ForInt32(66);
	private static readonly pb::FieldCodec<int> _repeated_dataLayoutUnids_codec
		= pb::FieldCodec.ForInt32(98);
	/// <summary>
	/// 130 decodes to field 16. This is the first tag above 127, so it no longer fits in one varint
	/// byte, and each list from here on costs two tag bytes on the wire. Every tag up to 2218 stays
	/// within two bytes.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_dataFormatUnids_codec
		= pb::FieldCodec.ForInt32(130);
	/// <summary>
	/// 162 is (20 &lt;&lt; 3) | 2, so the device id list is field 20, two above DevAll (18).
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_devUnids_codec
		= pb::FieldCodec.ForInt32(162);
	private static readonly pb::FieldCodec<int> _repeated_locUnids_codec
		= pb::FieldCodec.ForInt32(194);
	private static readonly pb::FieldCodec<int> _repeated_locTypeUnids_codec
		= pb::FieldCodec.ForInt32(226);
	private static readonly pb::FieldCodec<int> _repeated_partitionUnids_codec
		= pb::FieldCodec.ForInt32(258);
	private static readonly pb::FieldCodec<int> _repeated_nodeUnids_codec
		= pb::FieldCodec.ForInt32(290);
	private static readonly pb::FieldCodec<int> _repeated_supervisionUnids_codec
		= pb::FieldCodec.ForInt32(322);
	private static readonly pb::FieldCodec<int> _repeated_keyMapUnids_codec
		= pb::FieldCodec.ForInt32(354);
	private static readonly pb::FieldCodec<int> _repeated_privUnids_codec
		= pb::FieldCodec.ForInt32(386);
	private static readonly pb::FieldCodec<int> _repeated_holCalUnids_codec
		= pb::FieldCodec.ForInt32(418);
	private static readonly pb::FieldCodec<int> _repeated_holTypeUnids_codec
		= pb::FieldCodec.ForInt32(450);
	private static readonly pb::FieldCodec<int> _repeated_schedUnids_codec
		= pb::FieldCodec.ForInt32(482);
	private static readonly pb::FieldCodec<int> _repeated_credHolderUnids_codec
		= pb::FieldCodec.ForInt32(514);
	private static readonly pb::FieldCodec<int> _repeated_credHolderTypeUnids_codec
		= pb::FieldCodec.ForInt32(546);
	private static readonly pb::FieldCodec<int> _repeated_policyUnids_codec
		= pb::FieldCodec.ForInt32(578);
	private static readonly pb::FieldCodec<int> _repeated_evtGroupUnids_codec
		= pb::FieldCodec.ForInt32(610);
	private static readonly pb::FieldCodec<int> _repeated_keypadCommandUnids_codec
		= pb::FieldCodec.ForInt32(642);
	private static readonly pb::FieldCodec<int> _repeated_keypadCommandGroupUnids_codec
		= pb::FieldCodec.ForInt32(674);
	private static readonly pb::FieldCodec<int> _repeated_keypadSequenceUnids_codec
		= pb::FieldCodec.ForInt32(706);
	private static readonly pb::FieldCodec<int> _repeated_variableBindingsUnids_codec
		= pb::FieldCodec.ForInt32(738);
	private static readonly pb::FieldCodec<int> _repeated_credTypeUnids_codec
		= pb::FieldCodec.ForInt32(770);
	/// <summary>
	/// 802 decodes to field 100, the list that follows OrgAll (98) and OrgAllCount (99).
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_orgUnids_codec
		= pb::FieldCodec.ForInt32(802);
	private static readonly pb::FieldCodec<int> _repeated_deptUnids_codec
		= pb::FieldCodec.ForInt32(834);
	/// <summary>
	/// The eight custom-type lists take consecutive blocks. 866 decodes to field 108, and
	/// customType7's 1090 decodes to field 136. Each list sits two numbers above its CustomTypeNAll
	/// case (106 to 134).
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_customType0Unids_codec
		= pb::FieldCodec.ForInt32(866);
	private static readonly pb::FieldCodec<int> _repeated_customType1Unids_codec
		= pb::FieldCodec.ForInt32(898);
	private static readonly pb::FieldCodec<int> _repeated_customType2Unids_codec
		= pb::FieldCodec.ForInt32(930);
	private static readonly pb::FieldCodec<int> _repeated_customType3Unids_codec
		= pb::FieldCodec.ForInt32(962);
	private static readonly pb::FieldCodec<int> _repeated_customType4Unids_codec
		= pb::FieldCodec.ForInt32(994);
	private static readonly pb::FieldCodec<int> _repeated_customType5Unids_codec
		= pb::FieldCodec.ForInt32(1026);
	private static readonly pb::FieldCodec<int> _repeated_customType6Unids_codec
		= pb::FieldCodec.ForInt32(1058);
	private static readonly pb::FieldCodec<int> _repeated_customType7Unids_codec
		= pb::FieldCodec.ForInt32(1090);
	private static readonly pb::FieldCodec<int> _repeated_customDataConfigUnids_codec
		= pb::FieldCodec.ForInt32(1122);
	private static readonly pb::FieldCodec<int> _repeated_credDataTemplateUnids_codec
		= pb::FieldCodec.ForInt32(1154);
	private static readonly pb::FieldCodec<int> _repeated_repeatingPulseConfigUnids_codec
		= pb::FieldCodec.ForInt32(1186);
	private static readonly pb::FieldCodec<int> _repeated_accountUnids_codec
		= pb::FieldCodec.ForInt32(1218);
	private static readonly pb::FieldCodec<int> _repeated_externalSystemUnids_codec
		= pb::FieldCodec.ForInt32(1250);
	private static readonly pb::FieldCodec<int> _repeated_credDesignUnids_codec
		= pb::FieldCodec.ForInt32(1282);
	private static readonly pb::FieldCodec<int> _repeated_credDesignStaticImageUnids_codec
		= pb::FieldCodec.ForInt32(1314);
	private static readonly pb::FieldCodec<int> _repeated_analogSensorRangeUnids_codec
		= pb::FieldCodec.ForInt32(1346);
	private static readonly pb::FieldCodec<int> _repeated_externalSyncUnids_codec
		= pb::FieldCodec.ForInt32(1378);
	private static readonly pb::FieldCodec<int> _repeated_mapViewUnids_codec
		= pb::FieldCodec.ForInt32(1410);
	private static readonly pb::FieldCodec<int> _repeated_videoGridUnids_codec
		= pb::FieldCodec.ForInt32(1442);
	private static readonly pb::FieldCodec<int> _repeated_encryptionKeyRefUnids_codec
		= pb::FieldCodec.ForInt32(1474);
	private static readonly pb::FieldCodec<int> _repeated_credPhotoUnids_codec
		= pb::FieldCodec.ForInt32(1506);
	private static readonly pb::FieldCodec<int> _repeated_credSignatureUnids_codec
		= pb::FieldCodec.ForInt32(1538);
	private static readonly pb::FieldCodec<int> _repeated_credHolderPhotoUnids_codec
		= pb::FieldCodec.ForInt32(1570);
	private static readonly pb::FieldCodec<int> _repeated_credHolderSignatureUnids_codec
		= pb::FieldCodec.ForInt32(1602);
	private static readonly pb::FieldCodec<int> _repeated_bioSampleDataUnids_codec
		= pb::FieldCodec.ForInt32(1634);
	private static readonly pb::FieldCodec<int> _repeated_holUnids_codec
		= pb::FieldCodec.ForInt32(1666);
	private static readonly pb::FieldCodec<int> _repeated_networkInterfaceUnids_codec
		= pb::FieldCodec.ForInt32(1698);
	private static readonly pb::FieldCodec<int> _repeated_reportUnids_codec
		= pb::FieldCodec.ForInt32(1730);
	private static readonly pb::FieldCodec<int> _repeated_dbMetadataUnids_codec
		= pb::FieldCodec.ForInt32(1762);
	private static readonly pb::FieldCodec<int> _repeated_mailDistributionListUnids_codec
		= pb::FieldCodec.ForInt32(1794);
	private static readonly pb::FieldCodec<int> _repeated_softwareUpdateUnids_codec
		= pb::FieldCodec.ForInt32(1826);
	/// <summary>
	/// 1858 decodes to field 232, two above CredReaderDisplayConfigAll (230). This is the last tag
	/// in the run that steps by 32 from 34.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_credReaderDisplayConfigUnids_codec
		= pb::FieldCodec.ForInt32(1858);
	/// <summary>
	/// The step here is 40, not 32. 1898 decodes to field 237, five field numbers after 232, which
	/// matches DevDataTemplateAll moving to 235. From this tag to 2218 the step is 32 again, so
	/// each later list still lands two above its All case.
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_devDataTemplateUnids_codec
		= pb::FieldCodec.ForInt32(1898);
	private static readonly pb::FieldCodec<int> _repeated_threatLvlPresentationUnids_codec
		= pb::FieldCodec.ForInt32(1930);
	private static readonly pb::FieldCodec<int> _repeated_localStorageUnids_codec
		= pb::FieldCodec.ForInt32(1962);
	private static readonly pb::FieldCodec<int> _repeated_incidentWorkflowUnids_codec
		= pb::FieldCodec.ForInt32(1994);
	private static readonly pb::FieldCodec<int> _repeated_screenUnids_codec
		= pb::FieldCodec.ForInt32(2026);
	private static readonly pb::FieldCodec<int> _repeated_appCredPrefsUnids_codec
		= pb::FieldCodec.ForInt32(2058);
	private static readonly pb::FieldCodec<int> _repeated_multiCredDoorAccessRestrictionUnids_codec
		= pb::FieldCodec.ForInt32(2090);
	private static readonly pb::FieldCodec<int> _repeated_appClientUnids_codec
		= pb::FieldCodec.ForInt32(2122);
	private static readonly pb::FieldCodec<int> _repeated_siteUnids_codec
		= pb::FieldCodec.ForInt32(2154);
	private static readonly pb::FieldCodec<int> _repeated_externalAccountUnids_codec
		= pb::FieldCodec.ForInt32(2186);
	/// <summary>
	/// 2218 is (277 &lt;&lt; 3) | 2, the highest list field, two above EncryptionKeyAll (275).
	/// </summary>
	private static readonly pb::FieldCodec<int> _repeated_encryptionKeyUnids_codec
		= pb::FieldCodec.ForInt32(2218);

	/// <summary>
	/// Each case enum uses None = 0 to mean the field is not set; protobuf field numbers start at
	/// 1, so 0 never clashes with a real case. RequestId (1) is the only case here with no AllCount
	/// partner and no list codec above.
	/// </summary>
	public enum RequestIdOneofCase {
		None = 0,
		RequestId = 1,
	}

	/// <summary>
	/// CredAll (2) and CredAllCount (3) are in separate one-member oneofs, so setting one does not
	/// clear the other, and both can be present at once. A case of None marks the field as absent
	/// even when the value would equal its type's default, which a plain proto3 scalar cannot
	/// express.
	/// </summary>
	public enum CredAllOneofCase {
		None = 0,
		CredAll = 2,
	}

	public enum CredAllCountOneofCase {
		None = 0,
		CredAllCount = 3,
	}

	public enum CredTemplateAllOneofCase {
		None = 0,
		CredTemplateAll = 6,
	}

	public enum CredTemplateAllCountOneofCase {
		None = 0,
		CredTemplateAllCount = 7,
	}

	public enum DataLayoutAllOneofCase {
		None = 0,
		DataLayoutAll = 10,
	}

	public enum DataLayoutAllCountOneofCase {
		None = 0,
		DataLayoutAllCount = 11,
	}

	public enum DataFormatAllOneofCase {
		None = 0,
		DataFormatAll = 14,
	}

	public enum DataFormatAllCountOneofCase {
		None = 0,
		DataFormatAllCount = 15,
	}

	public enum DevAllOneofCase {
		None = 0,
		DevAll = 18,
	}

	/// <summary>
	/// DevAllCount (19), DevAll (18) and the device list (field 20) form one block. Keep the three
	/// numbers in step with the codec tag 162 when editing.
	/// </summary>
	public enum DevAllCountOneofCase {
		None = 0,
		DevAllCount = 19,
	}

	public enum LocAllOneofCase {
		None = 0,
		LocAll = 22,
	}

	public enum LocAllCountOneofCase {
		None = 0,
		LocAllCount = 23,
	}

	public enum LocTypeAllOneofCase {
		None = 0,
		LocTypeAll = 26,
	}

	public enum LocTypeAllCountOneofCase {
		None = 0,
		LocTypeAllCount = 27,
	}

	public enum PartitionAllOneofCase {
		None = 0,
		PartitionAll = 30,
	}

	public enum PartitionAllCountOneofCase {
		None = 0,
		PartitionAllCount = 31,
	}

	public enum NodeAllOneofCase {
		None = 0,
		NodeAll = 34,
	}

	public enum NodeAllCountOneofCase {
		None = 0,
		NodeAllCount = 35,
	}

	public enum SupervisionAllOneofCase {
		None = 0,
		SupervisionAll = 38,
	}

	public enum SupervisionAllCountOneofCase {
		None = 0,
		SupervisionAllCount = 39,
	}

	public enum KeyMapAllOneofCase {
		None = 0,
		KeyMapAll = 42,
	}

	public enum KeyMapAllCountOneofCase {
		None = 0,
		KeyMapAllCount = 43,
	}

	public enum PrivAllOneofCase {
		None = 0,
		PrivAll = 46,
	}

	public enum PrivAllCountOneofCase {
		None = 0,
		PrivAllCount = 47,
	}

	public enum HolCalAllOneofCase {
		None = 0,
		HolCalAll = 50,
	}

	public enum HolCalAllCountOneofCase {
		None = 0,
		HolCalAllCount = 51,
	}

	public enum HolTypeAllOneofCase {
		None = 0,
		HolTypeAll = 54,
	}

	public enum HolTypeAllCountOneofCase {
		None = 0,
		HolTypeAllCount = 55,
	}

	public enum SchedAllOneofCase {
		None = 0,
		SchedAll = 58,
	}

	public enum SchedAllCountOneofCase {
		None = 0,
		SchedAllCount = 59,
	}

	public enum CredHolderAllOneofCase {
		None = 0,
		CredHolderAll = 62,
	}

	public enum CredHolderAllCountOneofCase {
		None = 0,
		CredHolderAllCount = 63,
	}

	public enum CredHolderTypeAllOneofCase {
		None = 0,
		CredHolderTypeAll = 66,
	}

	public enum CredHolderTypeAllCountOneofCase {
		None = 0,
		CredHolderTypeAllCount = 67,
	}

	public enum PolicyAllOneofCase {
		None = 0,
		PolicyAll = 70,
	}

	public enum PolicyAllCountOneofCase {
		None = 0,
		PolicyAllCount = 71,
	}

	public enum EvtGroupAllOneofCase {
		None = 0,
		EvtGroupAll = 74,
	}

	public enum EvtGroupAllCountOneofCase {
		None = 0,
		EvtGroupAllCount = 75,
	}

	public enum KeypadCommandAllOneofCase {
		None = 0,
		KeypadCommandAll = 78,
	}

	public enum KeypadCommandAllCountOneofCase {
		None = 0,
		KeypadCommandAllCount = 79,
	}

	public enum KeypadCommandGroupAllOneofCase {
		None = 0,
		KeypadCommandGroupAll = 82,
	}

	public enum KeypadCommandGroupAllCountOneofCase {
		None = 0,
		KeypadCommandGroupAllCount = 83,
	}

	public enum KeypadSequenceAllOneofCase {
		None = 0,
		KeypadSequenceAll = 86,
	}

	public enum KeypadSequenceAllCountOneofCase {
		None = 0,
		KeypadSequenceAllCount = 87,
	}

	public enum VariableBindingsAllOneofCase {
		None = 0,
		VariableBindingsAll = 90,
	}

	public enum VariableBindingsAllCountOneofCase {
		None = 0,
		VariableBindingsAllCount = 91,
	}

	public enum CredTypeAllOneofCase {
		None = 0,
		CredTypeAll = 94,
	}

	public enum CredTypeAllCountOneofCase {
		None = 0,
		CredTypeAllCount = 95,
	}

	public enum OrgAllOneofCase {
		None = 0,
		OrgAll = 98,
	}

	public enum OrgAllCountOneofCase {
		None = 0,
		OrgAllCount = 99,
	}

	public enum DeptAllOneofCase {
		None = 0,
		DeptAll = 102,
	}

	public enum DeptAllCountOneofCase {
		None = 0,
		DeptAllCount = 103,
	}

	/// <summary>
	/// CustomType0All is 106, and each later custom type adds 4, so CustomType7All is 134 and
	/// CustomType7AllCount is 135.
	/// </summary>
	public enum CustomType0AllOneofCase {
		None = 0,
		CustomType0All = 106,
	}

	public enum CustomType0AllCountOneofCase {
		None = 0,
		CustomType0AllCount = 107,
	}

	public enum CustomType1AllOneofCase {
		None = 0,
		CustomType1All = 110,
	}

	public enum CustomType1AllCountOneofCase {
		None = 0,
		CustomType1AllCount = 111,
	}

	public enum CustomType2AllOneofCase {
		None = 0,
		CustomType2All = 114,
	}

	public enum CustomType2AllCountOneofCase {
		None = 0,
		CustomType2AllCount = 115,
	}

	public enum CustomType3AllOneofCase {
		None = 0,
		CustomType3All = 118,
	}

	public enum CustomType3AllCountOneofCase {
		None = 0,
		CustomType3AllCount = 119,
	}

	public enum CustomType4AllOneofCase {
		None = 0,
		CustomType4All = 122,
	}

	public enum CustomType4AllCountOneofCase {
		None = 0,
		CustomType4AllCount = 123,
	}

	public enum CustomType5AllOneofCase {
		None = 0,
		CustomType5All = 126,
	}

	public enum CustomType5AllCountOneofCase {
		None = 0,
		CustomType5AllCount = 127,
	}

	public enum CustomType6AllOneofCase {
		None = 0,
		CustomType6All = 130,
	}

	public enum CustomType6AllCountOneofCase {
		None = 0,
		CustomType6AllCount = 131,
	}

	public enum CustomType7AllOneofCase {
		None = 0,
		CustomType7All = 134,
	}

	public enum CustomType7AllCountOneofCase {
		None = 0,
		CustomType7AllCount = 135,
	}

	public enum CustomDataConfigAllOneofCase {
		None = 0,
		CustomDataConfigAll = 138,
	}

	public enum CustomDataConfigAllCountOneofCase {
		None = 0,
		CustomDataConfigAllCount = 139,
	}

	public enum CredDataTemplateAllOneofCase {
		None = 0,
		CredDataTemplateAll = 142,
	}

	public enum CredDataTemplateAllCountOneofCase {
		None = 0,
		CredDataTemplateAllCount = 143,
	}

	public enum RepeatingPulseConfigAllOneofCase {
		None = 0,
		RepeatingPulseConfigAll = 146,
	}

	public enum RepeatingPulseConfigAllCountOneofCase {
		None = 0,
		RepeatingPulseConfigAllCount = 147,
	}

	public enum AccountAllOneofCase {
		None = 0,
		AccountAll = 150,
	}

	public enum AccountAllCountOneofCase {
		None = 0,
		AccountAllCount = 151,
	}

	public enum ExternalSystemAllOneofCase {
		None = 0,
		ExternalSystemAll = 154,
	}

	public enum ExternalSystemAllCountOneofCase {
		None = 0,
		ExternalSystemAllCount = 155,
	}

	public enum CredDesignAllOneofCase {
		None = 0,
		CredDesignAll = 158,
	}

	public enum CredDesignAllCountOneofCase {
		None = 0,
		CredDesignAllCount = 159,
	}

	public enum CredDesignStaticImageAllOneofCase {
		None = 0,
		CredDesignStaticImageAll = 162,
	}

	public enum CredDesignStaticImageAllCountOneofCase {
		None = 0,
		CredDesignStaticImageAllCount = 163,
	}

	public enum AnalogSensorRangeAllOneofCase {
		None = 0,
		AnalogSensorRangeAll = 166,
	}

	public enum AnalogSensorRangeAllCountOneofCase {
		None = 0,
		AnalogSensorRangeAllCount = 167,
	}

	public enum ExternalSyncAllOneofCase {
		None = 0,
		ExternalSyncAll = 170,
	}

	public enum ExternalSyncAllCountOneofCase {
		None = 0,
		ExternalSyncAllCount = 171,
	}

	public enum MapViewAllOneofCase {
		None = 0,
		MapViewAll = 174,
	}

	public enum MapViewAllCountOneofCase {
		None = 0,
		MapViewAllCount = 175,
	}

	public enum VideoGridAllOneofCase {
		None = 0,
		VideoGridAll = 178,
	}

	public enum VideoGridAllCountOneofCase {
		None = 0,
		VideoGridAllCount = 179,
	}

	public enum EncryptionKeyRefAllOneofCase {
		None = 0,
		EncryptionKeyRefAll = 182,
	}

	public enum EncryptionKeyRefAllCountOneofCase {
		None = 0,
		EncryptionKeyRefAllCount = 183,
	}

	public enum CredPhotoAllOneofCase {
		None = 0,
		CredPhotoAll = 186,
	}

	public enum CredPhotoAllCountOneofCase {
		None = 0,
		CredPhotoAllCount = 187,
	}

	public enum CredSignatureAllOneofCase {
		None = 0,
		CredSignatureAll = 190,
	}

	public enum CredSignatureAllCountOneofCase {
		None = 0,
		CredSignatureAllCount = 191,
	}

	public enum CredHolderPhotoAllOneofCase {
		None = 0,
		CredHolderPhotoAll = 194,
	}

	public enum CredHolderPhotoAllCountOneofCase {
		None = 0,
		CredHolderPhotoAllCount = 195,
	}

	public enum CredHolderSignatureAllOneofCase {
		None = 0,
		CredHolderSignatureAll = 198,
	}

	public enum CredHolderSignatureAllCountOneofCase {
		None = 0,
		CredHolderSignatureAllCount = 199,
	}

	public enum BioSampleDataAllOneofCase {
		None = 0,
		BioSampleDataAll = 202,
	}

	public enum BioSampleDataAllCountOneofCase {
		None = 0,
		BioSampleDataAllCount = 203,
	}

	/// <summary>
	/// HolAll (206) and HolAllCount (207) pair with the list codec tag 1666, which is (208 &lt;&lt;
	/// 3) | 2.
	/// </summary>
	public enum HolAllOneofCase {
		None = 0,
		HolAll = 206,
	}

	public enum HolAllCountOneofCase {
		None = 0,
		HolAllCount = 207,
	}

	public enum NetworkInterfaceAllOneofCase {
		None = 0,
		NetworkInterfaceAll = 210,
	}

	public enum NetworkInterfaceAllCountOneofCase {
		None = 0,
		NetworkInterfaceAllCount = 211,
	}

	public enum ReportAllOneofCase {
		None = 0,
		ReportAll = 214,
	}

	public enum ReportAllCountOneofCase {
		None = 0,
		ReportAllCount = 215,
	}

	public enum DbMetadataAllOneofCase {
		None = 0,
		DbMetadataAll = 218,
	}

	public enum DbMetadataAllCountOneofCase {
		None = 0,
		DbMetadataAllCount = 219,
	}

	public enum MailDistributionListAllOneofCase {
		None = 0,
		MailDistributionListAll = 222,
	}

	public enum MailDistributionListAllCountOneofCase {
		None = 0,
		MailDistributionListAllCount = 223,
	}

	public enum SoftwareUpdateAllOneofCase {
		None = 0,
		SoftwareUpdateAll = 226,
	}

	public enum SoftwareUpdateAllCountOneofCase {
		None = 0,
		SoftwareUpdateAllCount = 227,
	}

	public enum CredReaderDisplayConfigAllOneofCase {
		None = 0,
		CredReaderDisplayConfigAll = 230,
	}

	public enum CredReaderDisplayConfigAllCountOneofCase {
		None = 0,
		CredReaderDisplayConfigAllCount = 231,
	}

	/// <summary>
	/// Case values step from 231 to 235 here, the same five-number shift as the list codecs.
	/// DevDataTemplateAll (235), its count (236) and its list (237) therefore keep the N, N+1, N+2
	/// layout.
	/// </summary>
	public enum DevDataTemplateAllOneofCase {
		None = 0,
		DevDataTemplateAll = 235,
	}

	public enum DevDataTemplateAllCountOneofCase {
		None = 0,
		DevDataTemplateAllCount = 236,
	}

	public enum ThreatLvlPresentationAllOneofCase {
		None = 0,
		ThreatLvlPresentationAll = 239,
	}

	public enum ThreatLvlPresentationAllCountOneofCase {
		None = 0,
		ThreatLvlPresentationAllCount = 240,
	}

	public enum LocalStorageAllOneofCase {
		None = 0,
		LocalStorageAll = 243,
	}

	public enum LocalStorageAllCountOneofCase {
		None = 0,
		LocalStorageAllCount = 244,
	}

	public enum IncidentWorkflowAllOneofCase {
		None = 0,
		IncidentWorkflowAll = 247,
	}

	public enum IncidentWorkflowAllCountOneofCase {
		None = 0,
		IncidentWorkflowAllCount = 248,
	}

	public enum ScreenAllOneofCase {
		None = 0,
		ScreenAll = 251,
	}

	public enum ScreenAllCountOneofCase {
		None = 0,
		ScreenAllCount = 252,
	}

	/// <summary>
	/// AppCredPrefsAll (255) and AppCredPrefsAllCount (256) pair with tag 2058, which is (257
	/// &lt;&lt; 3) | 2. Field numbers above 255 are ordinary protobuf field numbers and need no
	/// special handling.
	/// </summary>
	public enum AppCredPrefsAllOneofCase {
		None = 0,
		AppCredPrefsAll = 255,
	}

	public enum AppCredPrefsAllCountOneofCase {
		None = 0,
		AppCredPrefsAllCount = 256,
	}

	public enum MultiCredDoorAccessRestrictionAllOneofCase {
		None = 0,
		MultiCredDoorAccessRestrictionAll = 259,
	}

	public enum MultiCredDoorAccessRestrictionAllCountOneofCase {
		None = 0,
		MultiCredDoorAccessRestrictionAllCount = 260,
	}

	public enum AppClientAllOneofCase {
		None = 0,
		AppClientAll = 263,
	}

	public enum AppClientAllCountOneofCase {
		None = 0,
		AppClientAllCount = 264,
	}

	public enum SiteAllOneofCase {
		None = 0,
		SiteAll = 267,
	}

	public enum SiteAllCountOneofCase {
		None = 0,
		SiteAllCount = 268,
	}

	public enum ExternalAccountAllOneofCase {
		None = 0,
		ExternalAccountAll = 271,
	}

	public enum ExternalAccountAllCountOneofCase {
		None = 0,
		ExternalAccountAllCount = 272,
	}

	public enum EncryptionKeyAllOneofCase {
		None = 0,
		EncryptionKeyAll = 275,
	}

	/// <summary>
	/// EncryptionKeyAllCount (276) is the highest case value. Its list at 277, written with tag
	/// 2218, is the last field in the block sequence.
	/// </summary>
	public enum EncryptionKeyAllCountOneofCase {
		None = 0,
		EncryptionKeyAllCount = 276,
	}
}

#endregion
}

#endregion
