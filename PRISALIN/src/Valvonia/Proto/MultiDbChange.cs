#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {

  /// <summary>Change object wrapper</summary>
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>
  {
    /// <summary>Field number for the "cred_insert" field.</summary>
    public const int CredInsertFieldNumber = 1;

    /// <summary>Field number for the "cred_update" field.</summary>
    public const int CredUpdateFieldNumber = 2;

    /// <summary>Field number for the "cred_delete_all" field.</summary>
    public const int CredDeleteAllFieldNumber = 3;

    /// <summary>Field number for the "cred_delete_unid" field.</summary>
    public const int CredDeleteUnidFieldNumber = 4;

    /// <summary>Field number for the "cred_template_insert" field.</summary>
    public const int CredTemplateInsertFieldNumber = 5;

    /// <summary>Field number for the "cred_template_update" field.</summary>
    public const int CredTemplateUpdateFieldNumber = 6;

    /// <summary>Field number for the "cred_template_delete_all" field.</summary>
    public const int CredTemplateDeleteAllFieldNumber = 7;

    /// <summary>Field number for the "cred_template_delete_unid" field.</summary>
    public const int CredTemplateDeleteUnidFieldNumber = 8;

    /// <summary>Field number for the "data_layout_insert" field.</summary>
    public const int DataLayoutInsertFieldNumber = 9;

    /// <summary>Field number for the "data_layout_update" field.</summary>
    public const int DataLayoutUpdateFieldNumber = 10;

    /// <summary>Field number for the "data_layout_delete_all" field.</summary>
    public const int DataLayoutDeleteAllFieldNumber = 11;

    /// <summary>Field number for the "data_layout_delete_unid" field.</summary>
    public const int DataLayoutDeleteUnidFieldNumber = 12;

    /// <summary>Field number for the "data_format_insert" field.</summary>
    public const int DataFormatInsertFieldNumber = 13;

    /// <summary>Field number for the "data_format_update" field.</summary>
    public const int DataFormatUpdateFieldNumber = 14;

    /// <summary>Field number for the "data_format_delete_all" field.</summary>
    public const int DataFormatDeleteAllFieldNumber = 15;

    /// <summary>Field number for the "data_format_delete_unid" field.</summary>
    public const int DataFormatDeleteUnidFieldNumber = 16;

    /// <summary>Field number for the "dev_insert" field.</summary>
    public const int DevInsertFieldNumber = 17;

    /// <summary>Field number for the "dev_update" field.</summary>
    public const int DevUpdateFieldNumber = 18;

    /// <summary>Field number for the "dev_delete_all" field.</summary>
    public const int DevDeleteAllFieldNumber = 19;

    /// <summary>Field number for the "dev_delete_unid" field.</summary>
    public const int DevDeleteUnidFieldNumber = 20;

    /// <summary>Field number for the "loc_insert" field.</summary>
    public const int LocInsertFieldNumber = 21;

    /// <summary>Field number for the "loc_update" field.</summary>
    public const int LocUpdateFieldNumber = 22;

    /// <summary>Field number for the "loc_delete_all" field.</summary>
    public const int LocDeleteAllFieldNumber = 23;

    /// <summary>Field number for the "loc_delete_unid" field.</summary>
    public const int LocDeleteUnidFieldNumber = 24;

    /// <summary>Field number for the "loc_type_insert" field.</summary>
    public const int LocTypeInsertFieldNumber = 25;

    /// <summary>Field number for the "loc_type_update" field.</summary>
    public const int LocTypeUpdateFieldNumber = 26;

    /// <summary>Field number for the "loc_type_delete_all" field.</summary>
    public const int LocTypeDeleteAllFieldNumber = 27;

    /// <summary>Field number for the "loc_type_delete_unid" field.</summary>
    public const int LocTypeDeleteUnidFieldNumber = 28;

    /// <summary>Field number for the "partition_insert" field.</summary>
    public const int PartitionInsertFieldNumber = 29;

    /// <summary>Field number for the "partition_update" field.</summary>
    public const int PartitionUpdateFieldNumber = 30;

    /// <summary>Field number for the "partition_delete_all" field.</summary>
    public const int PartitionDeleteAllFieldNumber = 31;

    /// <summary>Field number for the "partition_delete_unid" field.</summary>
    public const int PartitionDeleteUnidFieldNumber = 32;

    /// <summary>Field number for the "node_insert" field.</summary>
    public const int NodeInsertFieldNumber = 33;

    /// <summary>Field number for the "node_update" field.</summary>
    public const int NodeUpdateFieldNumber = 34;

    /// <summary>Field number for the "node_delete_all" field.</summary>
    public const int NodeDeleteAllFieldNumber = 35;

    /// <summary>Field number for the "node_delete_unid" field.</summary>
    public const int NodeDeleteUnidFieldNumber = 36;

    /// <summary>Field number for the "supervision_insert" field.</summary>
    public const int SupervisionInsertFieldNumber = 37;

    /// <summary>Field number for the "supervision_update" field.</summary>
    public const int SupervisionUpdateFieldNumber = 38;

    /// <summary>Field number for the "supervision_delete_all" field.</summary>
    public const int SupervisionDeleteAllFieldNumber = 39;

    /// <summary>Field number for the "supervision_delete_unid" field.</summary>
    public const int SupervisionDeleteUnidFieldNumber = 40;

    /// <summary>Field number for the "key_map_insert" field.</summary>
    public const int KeyMapInsertFieldNumber = 41;

    /// <summary>Field number for the "key_map_update" field.</summary>
    public const int KeyMapUpdateFieldNumber = 42;

    /// <summary>Field number for the "key_map_delete_all" field.</summary>
    public const int KeyMapDeleteAllFieldNumber = 43;

    /// <summary>Field number for the "key_map_delete_unid" field.</summary>
    public const int KeyMapDeleteUnidFieldNumber = 44;

    /// <summary>Field number for the "priv_insert" field.</summary>
    public const int PrivInsertFieldNumber = 45;

    /// <summary>Field number for the "priv_update" field.</summary>
    public const int PrivUpdateFieldNumber = 46;

    /// <summary>Field number for the "priv_delete_all" field.</summary>
    public const int PrivDeleteAllFieldNumber = 47;

    /// <summary>Field number for the "priv_delete_unid" field.</summary>
    public const int PrivDeleteUnidFieldNumber = 48;

    /// <summary>Field number for the "hol_cal_insert" field.</summary>
    public const int HolCalInsertFieldNumber = 49;

    /// <summary>Field number for the "hol_cal_update" field.</summary>
    public const int HolCalUpdateFieldNumber = 50;

    /// <summary>Field number for the "hol_cal_delete_all" field.</summary>
    public const int HolCalDeleteAllFieldNumber = 51;

    /// <summary>Field number for the "hol_cal_delete_unid" field.</summary>
    public const int HolCalDeleteUnidFieldNumber = 52;

    /// <summary>Field number for the "hol_type_insert" field.</summary>
    public const int HolTypeInsertFieldNumber = 53;

    /// <summary>Field number for the "hol_type_update" field.</summary>
    public const int HolTypeUpdateFieldNumber = 54;

    /// <summary>Field number for the "hol_type_delete_all" field.</summary>
    public const int HolTypeDeleteAllFieldNumber = 55;

    /// <summary>Field number for the "hol_type_delete_unid" field.</summary>
    public const int HolTypeDeleteUnidFieldNumber = 56;

    /// <summary>Field number for the "sched_insert" field.</summary>
    public const int SchedInsertFieldNumber = 57;

    /// <summary>Field number for the "sched_update" field.</summary>
    public const int SchedUpdateFieldNumber = 58;

    /// <summary>Field number for the "sched_delete_all" field.</summary>
    public const int SchedDeleteAllFieldNumber = 59;

    /// <summary>Field number for the "sched_delete_unid" field.</summary>
    public const int SchedDeleteUnidFieldNumber = 60;

    /// <summary>Field number for the "cred_holder_insert" field.</summary>
    public const int CredHolderInsertFieldNumber = 61;

    /// <summary>Field number for the "cred_holder_update" field.</summary>
    public const int CredHolderUpdateFieldNumber = 62;

    /// <summary>Field number for the "cred_holder_delete_all" field.</summary>
    public const int CredHolderDeleteAllFieldNumber = 63;

    /// <summary>Field number for the "cred_holder_delete_unid" field.</summary>
    public const int CredHolderDeleteUnidFieldNumber = 64;

    /// <summary>Field number for the "cred_holder_type_insert" field.</summary>
    public const int CredHolderTypeInsertFieldNumber = 65;

    /// <summary>Field number for the "cred_holder_type_update" field.</summary>
    public const int CredHolderTypeUpdateFieldNumber = 66;

    /// <summary>Field number for the "cred_holder_type_delete_all" field.</summary>
    public const int CredHolderTypeDeleteAllFieldNumber = 67;

    /// <summary>Field number for the "cred_holder_type_delete_unid" field.</summary>
    public const int CredHolderTypeDeleteUnidFieldNumber = 68;

    /// <summary>Field number for the "policy_insert" field.</summary>
    public const int PolicyInsertFieldNumber = 69;

    /// <summary>Field number for the "policy_update" field.</summary>
    public const int PolicyUpdateFieldNumber = 70;

    /// <summary>Field number for the "policy_delete_all" field.</summary>
    public const int PolicyDeleteAllFieldNumber = 71;

    /// <summary>Field number for the "policy_delete_unid" field.</summary>
    public const int PolicyDeleteUnidFieldNumber = 72;

    /// <summary>Field number for the "evt_group_insert" field.</summary>
    public const int EvtGroupInsertFieldNumber = 73;

    /// <summary>Field number for the "evt_group_update" field.</summary>
    public const int EvtGroupUpdateFieldNumber = 74;

    /// <summary>Field number for the "evt_group_delete_all" field.</summary>
    public const int EvtGroupDeleteAllFieldNumber = 75;

    /// <summary>Field number for the "evt_group_delete_unid" field.</summary>
    public const int EvtGroupDeleteUnidFieldNumber = 76;

    /// <summary>Field number for the "keypad_command_insert" field.</summary>
    public const int KeypadCommandInsertFieldNumber = 77;

    /// <summary>Field number for the "keypad_command_update" field.</summary>
    public const int KeypadCommandUpdateFieldNumber = 78;

    /// <summary>Field number for the "keypad_command_delete_all" field.</summary>
    public const int KeypadCommandDeleteAllFieldNumber = 79;

    /// <summary>Field number for the "keypad_command_delete_unid" field.</summary>
    public const int KeypadCommandDeleteUnidFieldNumber = 80;

    /// <summary>Field number for the "keypad_command_group_insert" field.</summary>
    public const int KeypadCommandGroupInsertFieldNumber = 81;

    /// <summary>Field number for the "keypad_command_group_update" field.</summary>
    public const int KeypadCommandGroupUpdateFieldNumber = 82;

    /// <summary>Field number for the "keypad_command_group_delete_all" field.</summary>
    public const int KeypadCommandGroupDeleteAllFieldNumber = 83;

    /// <summary>Field number for the "keypad_command_group_delete_unid" field.</summary>
    public const int KeypadCommandGroupDeleteUnidFieldNumber = 84;

    /// <summary>Field number for the "keypad_sequence_insert" field.</summary>
    public const int KeypadSequenceInsertFieldNumber = 85;

    /// <summary>Field number for the "keypad_sequence_update" field.</summary>
    public const int KeypadSequenceUpdateFieldNumber = 86;

    /// <summary>Field number for the "keypad_sequence_delete_all" field.</summary>
    public const int KeypadSequenceDeleteAllFieldNumber = 87;

    /// <summary>Field number for the "keypad_sequence_delete_unid" field.</summary>
    public const int KeypadSequenceDeleteUnidFieldNumber = 88;

    /// <summary>Field number for the "variable_bindings_insert" field.</summary>
    public const int VariableBindingsInsertFieldNumber = 89;

    /// <summary>Field number for the "variable_bindings_update" field.</summary>
    public const int VariableBindingsUpdateFieldNumber = 90;

    /// <summary>Field number for the "variable_bindings_delete_all" field.</summary>
    public const int VariableBindingsDeleteAllFieldNumber = 91;

    /// <summary>Field number for the "variable_bindings_delete_unid" field.</summary>
    public const int VariableBindingsDeleteUnidFieldNumber = 92;

    /// <summary>Field number for the "cred_type_insert" field.</summary>
    public const int CredTypeInsertFieldNumber = 93;

    /// <summary>Field number for the "cred_type_update" field.</summary>
    public const int CredTypeUpdateFieldNumber = 94;

    /// <summary>Field number for the "cred_type_delete_all" field.</summary>
    public const int CredTypeDeleteAllFieldNumber = 95;

    /// <summary>Field number for the "cred_type_delete_unid" field.</summary>
    public const int CredTypeDeleteUnidFieldNumber = 96;

    /// <summary>Field number for the "org_insert" field.</summary>
    public const int OrgInsertFieldNumber = 97;

    /// <summary>Field number for the "org_update" field.</summary>
    public const int OrgUpdateFieldNumber = 98;

    /// <summary>Field number for the "org_delete_all" field.</summary>
    public const int OrgDeleteAllFieldNumber = 99;

    /// <summary>Field number for the "org_delete_unid" field.</summary>
    public const int OrgDeleteUnidFieldNumber = 100;

    /// <summary>Field number for the "dept_insert" field.</summary>
    public const int DeptInsertFieldNumber = 101;

    /// <summary>Field number for the "dept_update" field.</summary>
    public const int DeptUpdateFieldNumber = 102;

    /// <summary>Field number for the "dept_delete_all" field.</summary>
    public const int DeptDeleteAllFieldNumber = 103;

    /// <summary>Field number for the "dept_delete_unid" field.</summary>
    public const int DeptDeleteUnidFieldNumber = 104;

    /// <summary>Field number for the "custom_type_0_insert" field.</summary>
    public const int CustomType0InsertFieldNumber = 105;

    /// <summary>Field number for the "custom_type_0_update" field.</summary>
    public const int CustomType0UpdateFieldNumber = 106;

    /// <summary>Field number for the "custom_type_0_delete_all" field.</summary>
    public const int CustomType0DeleteAllFieldNumber = 107;

    /// <summary>Field number for the "custom_type_0_delete_unid" field.</summary>
    public const int CustomType0DeleteUnidFieldNumber = 108;

    /// <summary>Field number for the "custom_type_1_insert" field.</summary>
    public const int CustomType1InsertFieldNumber = 109;

    /// <summary>Field number for the "custom_type_1_update" field.</summary>
    public const int CustomType1UpdateFieldNumber = 110;

    /// <summary>Field number for the "custom_type_1_delete_all" field.</summary>
    public const int CustomType1DeleteAllFieldNumber = 111;

    /// <summary>Field number for the "custom_type_1_delete_unid" field.</summary>
    public const int CustomType1DeleteUnidFieldNumber = 112;

    /// <summary>Field number for the "custom_type_2_insert" field.</summary>
    public const int CustomType2InsertFieldNumber = 113;

    /// <summary>Field number for the "custom_type_2_update" field.</summary>
    public const int CustomType2UpdateFieldNumber = 114;

    /// <summary>Field number for the "custom_type_2_delete_all" field.</summary>
    public const int CustomType2DeleteAllFieldNumber = 115;

    /// <summary>Field number for the "custom_type_2_delete_unid" field.</summary>
    public const int CustomType2DeleteUnidFieldNumber = 116;

    /// <summary>Field number for the "custom_type_3_insert" field.</summary>
    public const int CustomType3InsertFieldNumber = 117;

    /// <summary>Field number for the "custom_type_3_update" field.</summary>
    public const int CustomType3UpdateFieldNumber = 118;

    /// <summary>Field number for the "custom_type_3_delete_all" field.</summary>
    public const int CustomType3DeleteAllFieldNumber = 119;

    /// <summary>Field number for the "custom_type_3_delete_unid" field.</summary>
    public const int CustomType3DeleteUnidFieldNumber = 120;

    /// <summary>Field number for the "custom_type_4_insert" field.</summary>
    public const int CustomType4InsertFieldNumber = 121;

    /// <summary>Field number for the "custom_type_4_update" field.</summary>
    public const int CustomType4UpdateFieldNumber = 122;

    /// <summary>Field number for the "custom_type_4_delete_all" field.</summary>
    public const int CustomType4DeleteAllFieldNumber = 123;

    /// <summary>Field number for the "custom_type_4_delete_unid" field.</summary>
    public const int CustomType4DeleteUnidFieldNumber = 124;

    /// <summary>Field number for the "custom_type_5_insert" field.</summary>
    public const int CustomType5InsertFieldNumber = 125;

    /// <summary>Field number for the "custom_type_5_update" field.</summary>
    public const int CustomType5UpdateFieldNumber = 126;

    /// <summary>Field number for the "custom_type_5_delete_all" field.</summary>
    public const int CustomType5DeleteAllFieldNumber = 127;

    /// <summary>Field number for the "custom_type_5_delete_unid" field.</summary>
    public const int CustomType5DeleteUnidFieldNumber = 128;

    /// <summary>Field number for the "custom_type_6_insert" field.</summary>
    public const int CustomType6InsertFieldNumber = 129;

    /// <summary>Field number for the "custom_type_6_update" field.</summary>
    public const int CustomType6UpdateFieldNumber = 130;

    /// <summary>Field number for the "custom_type_6_delete_all" field.</summary>
    public const int CustomType6DeleteAllFieldNumber = 131;

    /// <summary>Field number for the "custom_type_6_delete_unid" field.</summary>
    public const int CustomType6DeleteUnidFieldNumber = 132;

    /// <summary>Field number for the "custom_type_7_insert" field.</summary>
    public const int CustomType7InsertFieldNumber = 133;

    /// <summary>Field number for the "custom_type_7_update" field.</summary>
    public const int CustomType7UpdateFieldNumber = 134;

    /// <summary>Field number for the "custom_type_7_delete_all" field.</summary>
    public const int CustomType7DeleteAllFieldNumber = 135;

    /// <summary>Field number for the "custom_type_7_delete_unid" field.</summary>
    public const int CustomType7DeleteUnidFieldNumber = 136;

    /// <summary>Field number for the "custom_data_config_insert" field.</summary>
    public const int CustomDataConfigInsertFieldNumber = 137;

    /// <summary>Field number for the "custom_data_config_update" field.</summary>
    public const int CustomDataConfigUpdateFieldNumber = 138;

    /// <summary>Field number for the "custom_data_config_delete_all" field.</summary>
    public const int CustomDataConfigDeleteAllFieldNumber = 139;

    /// <summary>Field number for the "custom_data_config_delete_unid" field.</summary>
    public const int CustomDataConfigDeleteUnidFieldNumber = 140;

    /// <summary>Field number for the "cred_data_template_insert" field.</summary>
    public const int CredDataTemplateInsertFieldNumber = 141;

    /// <summary>Field number for the "cred_data_template_update" field.</summary>
    public const int CredDataTemplateUpdateFieldNumber = 142;

    /// <summary>Field number for the "cred_data_template_delete_all" field.</summary>
    public const int CredDataTemplateDeleteAllFieldNumber = 143;

    /// <summary>Field number for the "cred_data_template_delete_unid" field.</summary>
    public const int CredDataTemplateDeleteUnidFieldNumber = 144;

    /// <summary>Field number for the "repeating_pulse_config_insert" field.</summary>
    public const int RepeatingPulseConfigInsertFieldNumber = 145;

    /// <summary>Field number for the "repeating_pulse_config_update" field.</summary>
    public const int RepeatingPulseConfigUpdateFieldNumber = 146;

    /// <summary>Field number for the "repeating_pulse_config_delete_all" field.</summary>
    public const int RepeatingPulseConfigDeleteAllFieldNumber = 147;

    /// <summary>Field number for the "repeating_pulse_config_delete_unid" field.</summary>
    public const int RepeatingPulseConfigDeleteUnidFieldNumber = 148;

    /// <summary>Field number for the "account_insert" field.</summary>
    public const int AccountInsertFieldNumber = 149;

    /// <summary>Field number for the "account_update" field.</summary>
    public const int AccountUpdateFieldNumber = 150;

    /// <summary>Field number for the "account_delete_all" field.</summary>
    public const int AccountDeleteAllFieldNumber = 151;

    /// <summary>Field number for the "account_delete_unid" field.</summary>
    public const int AccountDeleteUnidFieldNumber = 152;

    /// <summary>Field number for the "external_system_insert" field.</summary>
    public const int ExternalSystemInsertFieldNumber = 153;

    /// <summary>Field number for the "external_system_update" field.</summary>
    public const int ExternalSystemUpdateFieldNumber = 154;

    /// <summary>Field number for the "external_system_delete_all" field.</summary>
    public const int ExternalSystemDeleteAllFieldNumber = 155;

    /// <summary>Field number for the "external_system_delete_unid" field.</summary>
    public const int ExternalSystemDeleteUnidFieldNumber = 156;

    /// <summary>Field number for the "cred_design_insert" field.</summary>
    public const int CredDesignInsertFieldNumber = 157;

    /// <summary>Field number for the "cred_design_update" field.</summary>
    public const int CredDesignUpdateFieldNumber = 158;

    /// <summary>Field number for the "cred_design_delete_all" field.</summary>
    public const int CredDesignDeleteAllFieldNumber = 159;

    /// <summary>Field number for the "cred_design_delete_unid" field.</summary>
    public const int CredDesignDeleteUnidFieldNumber = 160;

    /// <summary>Field number for the "cred_design_static_image_insert" field.</summary>
    public const int CredDesignStaticImageInsertFieldNumber = 161;

    /// <summary>Field number for the "cred_design_static_image_update" field.</summary>
    public const int CredDesignStaticImageUpdateFieldNumber = 162;

    /// <summary>Field number for the "cred_design_static_image_delete_all" field.</summary>
    public const int CredDesignStaticImageDeleteAllFieldNumber = 163;

    /// <summary>Field number for the "cred_design_static_image_delete_unid" field.</summary>
    public const int CredDesignStaticImageDeleteUnidFieldNumber = 164;

    /// <summary>Field number for the "analog_sensor_range_insert" field.</summary>
    public const int AnalogSensorRangeInsertFieldNumber = 165;

    /// <summary>Field number for the "analog_sensor_range_update" field.</summary>
    public const int AnalogSensorRangeUpdateFieldNumber = 166;

    /// <summary>Field number for the "analog_sensor_range_delete_all" field.</summary>
    public const int AnalogSensorRangeDeleteAllFieldNumber = 167;

    /// <summary>Field number for the "analog_sensor_range_delete_unid" field.</summary>
    public const int AnalogSensorRangeDeleteUnidFieldNumber = 168;

    /// <summary>Field number for the "external_sync_insert" field.</summary>
    public const int ExternalSyncInsertFieldNumber = 169;

    /// <summary>Field number for the "external_sync_update" field.</summary>
    public const int ExternalSyncUpdateFieldNumber = 170;

    /// <summary>Field number for the "external_sync_delete_all" field.</summary>
    public const int ExternalSyncDeleteAllFieldNumber = 171;

    /// <summary>Field number for the "external_sync_delete_unid" field.</summary>
    public const int ExternalSyncDeleteUnidFieldNumber = 172;

    /// <summary>Field number for the "map_view_insert" field.</summary>
    public const int MapViewInsertFieldNumber = 173;

    /// <summary>Field number for the "map_view_update" field.</summary>
    public const int MapViewUpdateFieldNumber = 174;

    /// <summary>Field number for the "map_view_delete_all" field.</summary>
    public const int MapViewDeleteAllFieldNumber = 175;

    /// <summary>Field number for the "map_view_delete_unid" field.</summary>
    public const int MapViewDeleteUnidFieldNumber = 176;

    /// <summary>Field number for the "video_grid_insert" field.</summary>
    public const int VideoGridInsertFieldNumber = 177;

    /// <summary>Field number for the "video_grid_update" field.</summary>
    public const int VideoGridUpdateFieldNumber = 178;

    /// <summary>Field number for the "video_grid_delete_all" field.</summary>
    public const int VideoGridDeleteAllFieldNumber = 179;

    /// <summary>Field number for the "video_grid_delete_unid" field.</summary>
    public const int VideoGridDeleteUnidFieldNumber = 180;

    /// <summary>Field number for the "encryption_key_ref_insert" field.</summary>
    public const int EncryptionKeyRefInsertFieldNumber = 181;

    /// <summary>Field number for the "encryption_key_ref_update" field.</summary>
    public const int EncryptionKeyRefUpdateFieldNumber = 182;

    /// <summary>Field number for the "encryption_key_ref_delete_all" field.</summary>
    public const int EncryptionKeyRefDeleteAllFieldNumber = 183;

    /// <summary>Field number for the "encryption_key_ref_delete_unid" field.</summary>
    public const int EncryptionKeyRefDeleteUnidFieldNumber = 184;

    /// <summary>Field number for the "cred_photo_insert" field.</summary>
    public const int CredPhotoInsertFieldNumber = 185;

    /// <summary>Field number for the "cred_photo_update" field.</summary>
    public const int CredPhotoUpdateFieldNumber = 186;

    /// <summary>Field number for the "cred_photo_delete_all" field.</summary>
    public const int CredPhotoDeleteAllFieldNumber = 187;

    /// <summary>Field number for the "cred_photo_delete_unid" field.</summary>
    public const int CredPhotoDeleteUnidFieldNumber = 188;

    /// <summary>Field number for the "cred_signature_insert" field.</summary>
    public const int CredSignatureInsertFieldNumber = 189;

    /// <summary>Field number for the "cred_signature_update" field.</summary>
    public const int CredSignatureUpdateFieldNumber = 190;

    /// <summary>Field number for the "cred_signature_delete_all" field.</summary>
    public const int CredSignatureDeleteAllFieldNumber = 191;

    /// <summary>Field number for the "cred_signature_delete_unid" field.</summary>
    public const int CredSignatureDeleteUnidFieldNumber = 192;

    /// <summary>Field number for the "cred_holder_photo_insert" field.</summary>
    public const int CredHolderPhotoInsertFieldNumber = 193;

    /// <summary>Field number for the "cred_holder_photo_update" field.</summary>
    public const int CredHolderPhotoUpdateFieldNumber = 194;

    /// <summary>Field number for the "cred_holder_photo_delete_all" field.</summary>
    public const int CredHolderPhotoDeleteAllFieldNumber = 195;

    /// <summary>Field number for the "cred_holder_photo_delete_unid" field.</summary>
    public const int CredHolderPhotoDeleteUnidFieldNumber = 196;

    /// <summary>Field number for the "cred_holder_signature_insert" field.</summary>
    public const int CredHolderSignatureInsertFieldNumber = 197;

    /// <summary>Field number for the "cred_holder_signature_update" field.</summary>
    public const int CredHolderSignatureUpdateFieldNumber = 198;

    /// <summary>Field number for the "cred_holder_signature_delete_all" field.</summary>
    public const int CredHolderSignatureDeleteAllFieldNumber = 199;

    /// <summary>Field number for the "cred_holder_signature_delete_unid" field.</summary>
    public const int CredHolderSignatureDeleteUnidFieldNumber = 200;

    /// <summary>Field number for the "bio_sample_data_insert" field.</summary>
    public const int BioSampleDataInsertFieldNumber = 201;

    /// <summary>Field number for the "bio_sample_data_update" field.</summary>
    public const int BioSampleDataUpdateFieldNumber = 202;

    /// <summary>Field number for the "bio_sample_data_delete_all" field.</summary>
    public const int BioSampleDataDeleteAllFieldNumber = 203;

    /// <summary>Field number for the "bio_sample_data_delete_unid" field.</summary>
    public const int BioSampleDataDeleteUnidFieldNumber = 204;

    /// <summary>Field number for the "hol_insert" field.</summary>
    public const int HolInsertFieldNumber = 205;

    /// <summary>Field number for the "hol_update" field.</summary>
    public const int HolUpdateFieldNumber = 206;

    /// <summary>Field number for the "hol_delete_all" field.</summary>
    public const int HolDeleteAllFieldNumber = 207;

    /// <summary>Field number for the "hol_delete_unid" field.</summary>
    public const int HolDeleteUnidFieldNumber = 208;

    /// <summary>Field number for the "report_insert" field.</summary>
    public const int ReportInsertFieldNumber = 209;

    /// <summary>Field number for the "report_update" field.</summary>
    public const int ReportUpdateFieldNumber = 210;

    /// <summary>Field number for the "report_delete_all" field.</summary>
    public const int ReportDeleteAllFieldNumber = 211;

    /// <summary>Field number for the "report_delete_unid" field.</summary>
    public const int ReportDeleteUnidFieldNumber = 212;

    /// <summary>Field number for the "mail_distribution_list_insert" field.</summary>
    public const int MailDistributionListInsertFieldNumber = 213;

    /// <summary>Field number for the "mail_distribution_list_update" field.</summary>
    public const int MailDistributionListUpdateFieldNumber = 214;

    /// <summary>Field number for the "mail_distribution_list_delete_all" field.</summary>
    public const int MailDistributionListDeleteAllFieldNumber = 215;

    /// <summary>Field number for the "mail_distribution_list_delete_unid" field.</summary>
    public const int MailDistributionListDeleteUnidFieldNumber = 216;

    /// <summary>Field number for the "software_update_insert" field.</summary>
    public const int SoftwareUpdateInsertFieldNumber = 217;

    /// <summary>Field number for the "software_update_update" field.</summary>
    public const int SoftwareUpdateUpdateFieldNumber = 218;

    /// <summary>Field number for the "software_update_delete_all" field.</summary>
    public const int SoftwareUpdateDeleteAllFieldNumber = 219;

    /// <summary>Field number for the "software_update_delete_unid" field.</summary>
    public const int SoftwareUpdateDeleteUnidFieldNumber = 220;

    /// <summary>Field number for the "cred_reader_display_config_insert" field.</summary>
    public const int CredReaderDisplayConfigInsertFieldNumber = 221;

    /// <summary>Field number for the "cred_reader_display_config_update" field.</summary>
    public const int CredReaderDisplayConfigUpdateFieldNumber = 222;

    /// <summary>Field number for the "cred_reader_display_config_delete_all" field.</summary>
    public const int CredReaderDisplayConfigDeleteAllFieldNumber = 223;

    /// <summary>Field number for the "cred_reader_display_config_delete_unid" field.</summary>
    public const int CredReaderDisplayConfigDeleteUnidFieldNumber = 224;

    /// <summary>Field number for the "dev_data_template_insert" field.</summary>
    public const int DevDataTemplateInsertFieldNumber = 225;

    /// <summary>Field number for the "dev_data_template_update" field.</summary>
    public const int DevDataTemplateUpdateFieldNumber = 226;

    /// <summary>Field number for the "dev_data_template_delete_all" field.</summary>
    public const int DevDataTemplateDeleteAllFieldNumber = 227;

    /// <summary>Field number for the "dev_data_template_delete_unid" field.</summary>
    public const int DevDataTemplateDeleteUnidFieldNumber = 228;

    /// <summary>Field number for the "threat_lvl_presentation_insert" field.</summary>
    public const int ThreatLvlPresentationInsertFieldNumber = 229;

    /// <summary>Field number for the "threat_lvl_presentation_update" field.</summary>
    public const int ThreatLvlPresentationUpdateFieldNumber = 230;

    /// <summary>Field number for the "threat_lvl_presentation_delete_all" field.</summary>
    public const int ThreatLvlPresentationDeleteAllFieldNumber = 231;

    /// <summary>Field number for the "threat_lvl_presentation_delete_unid" field.</summary>
    public const int ThreatLvlPresentationDeleteUnidFieldNumber = 232;

    /// <summary>Field number for the "local_storage_insert" field.</summary>
    public const int LocalStorageInsertFieldNumber = 233;

    /// <summary>Field number for the "local_storage_update" field.</summary>
    public const int LocalStorageUpdateFieldNumber = 234;

    /// <summary>Field number for the "local_storage_delete_all" field.</summary>
    public const int LocalStorageDeleteAllFieldNumber = 235;

    /// <summary>Field number for the "local_storage_delete_unid" field.</summary>
    public const int LocalStorageDeleteUnidFieldNumber = 236;

    /// <summary>Field number for the "incident_workflow_insert" field.</summary>
    public const int IncidentWorkflowInsertFieldNumber = 237;

    /// <summary>Field number for the "incident_workflow_update" field.</summary>
    public const int IncidentWorkflowUpdateFieldNumber = 238;

    /// <summary>Field number for the "incident_workflow_delete_all" field.</summary>
    public const int IncidentWorkflowDeleteAllFieldNumber = 239;

    /// <summary>Field number for the "incident_workflow_delete_unid" field.</summary>
    public const int IncidentWorkflowDeleteUnidFieldNumber = 240;

    /// <summary>Field number for the "screen_insert" field.</summary>
    public const int ScreenInsertFieldNumber = 241;

    /// <summary>Field number for the "screen_update" field.</summary>
    public const int ScreenUpdateFieldNumber = 242;

    /// <summary>Field number for the "screen_delete_all" field.</summary>
    public const int ScreenDeleteAllFieldNumber = 243;

    /// <summary>Field number for the "screen_delete_unid" field.</summary>
    public const int ScreenDeleteUnidFieldNumber = 244;

    /// <summary>Field number for the "app_cred_prefs_insert" field.</summary>
    public const int AppCredPrefsInsertFieldNumber = 245;

    /// <summary>Field number for the "app_cred_prefs_update" field.</summary>
    public const int AppCredPrefsUpdateFieldNumber = 246;

    /// <summary>Field number for the "app_cred_prefs_delete_all" field.</summary>
    public const int AppCredPrefsDeleteAllFieldNumber = 247;

    /// <summary>Field number for the "app_cred_prefs_delete_unid" field.</summary>
    public const int AppCredPrefsDeleteUnidFieldNumber = 248;

    /// <summary>Field number for the "multi_cred_door_access_restriction_insert" field.</summary>
    public const int MultiCredDoorAccessRestrictionInsertFieldNumber = 249;

    /// <summary>Field number for the "multi_cred_door_access_restriction_update" field.</summary>
    public const int MultiCredDoorAccessRestrictionUpdateFieldNumber = 250;

    /// <summary>Field number for the "multi_cred_door_access_restriction_delete_all" field.</summary>
    public const int MultiCredDoorAccessRestrictionDeleteAllFieldNumber = 251;

    /// <summary>Field number for the "multi_cred_door_access_restriction_delete_unid" field.</summary>
    public const int MultiCredDoorAccessRestrictionDeleteUnidFieldNumber = 252;

    /// <summary>Field number for the "app_client_insert" field.</summary>
    public const int AppClientInsertFieldNumber = 253;

    /// <summary>Field number for the "app_client_update" field.</summary>
    public const int AppClientUpdateFieldNumber = 254;

    /// <summary>Field number for the "app_client_delete_all" field.</summary>
    public const int AppClientDeleteAllFieldNumber = 255;

    /// <summary>Field number for the "app_client_delete_unid" field.</summary>
    public const int AppClientDeleteUnidFieldNumber = 256;

    /// <summary>Field number for the "site_insert" field.</summary>
    public const int SiteInsertFieldNumber = 257;

    /// <summary>Field number for the "site_update" field.</summary>
    public const int SiteUpdateFieldNumber = 258;

    /// <summary>Field number for the "site_delete_all" field.</summary>
    public const int SiteDeleteAllFieldNumber = 259;

    /// <summary>Field number for the "site_delete_unid" field.</summary>
    public const int SiteDeleteUnidFieldNumber = 260;

    /// <summary>Field number for the "external_account_insert" field.</summary>
    public const int ExternalAccountInsertFieldNumber = 261;

    /// <summary>Field number for the "external_account_update" field.</summary>
    public const int ExternalAccountUpdateFieldNumber = 262;

    /// <summary>Field number for the "external_account_delete_all" field.</summary>
    public const int ExternalAccountDeleteAllFieldNumber = 263;

    /// <summary>Field number for the "external_account_delete_unid" field.</summary>
    public const int ExternalAccountDeleteUnidFieldNumber = 264;

    private object credDeleteAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[83]; }
    }
    private MultiDbChange.CredDeleteAllOneofCase credDeleteAllCase_ = MultiDbChange.CredDeleteAllOneofCase.None;
    private object credTemplateDeleteAll_;
    private MultiDbChange.CredTemplateDeleteAllOneofCase credTemplateDeleteAllCase_ = MultiDbChange.CredTemplateDeleteAllOneofCase.None;
    private object dataLayoutDeleteAll_;
    private MultiDbChange.DataLayoutDeleteAllOneofCase dataLayoutDeleteAllCase_ = MultiDbChange.DataLayoutDeleteAllOneofCase.None;
    private object dataFormatDeleteAll_;
    private MultiDbChange.DataFormatDeleteAllOneofCase dataFormatDeleteAllCase_ = MultiDbChange.DataFormatDeleteAllOneofCase.None;
    private object devDeleteAll_;
    private MultiDbChange.DevDeleteAllOneofCase devDeleteAllCase_ = MultiDbChange.DevDeleteAllOneofCase.None;
    private object locDeleteAll_;
    private MultiDbChange.LocDeleteAllOneofCase locDeleteAllCase_ = MultiDbChange.LocDeleteAllOneofCase.None;
    private object locTypeDeleteAll_;
    private MultiDbChange.LocTypeDeleteAllOneofCase locTypeDeleteAllCase_ = MultiDbChange.LocTypeDeleteAllOneofCase.None;
    private object partitionDeleteAll_;
    private MultiDbChange.PartitionDeleteAllOneofCase partitionDeleteAllCase_ = MultiDbChange.PartitionDeleteAllOneofCase.None;
    private object nodeDeleteAll_;
    private MultiDbChange.NodeDeleteAllOneofCase nodeDeleteAllCase_ = MultiDbChange.NodeDeleteAllOneofCase.None;
    private object supervisionDeleteAll_;
    private MultiDbChange.SupervisionDeleteAllOneofCase supervisionDeleteAllCase_ = MultiDbChange.SupervisionDeleteAllOneofCase.None;
    private object keyMapDeleteAll_;
    private MultiDbChange.KeyMapDeleteAllOneofCase keyMapDeleteAllCase_ = MultiDbChange.KeyMapDeleteAllOneofCase.None;
    private object privDeleteAll_;
    private MultiDbChange.PrivDeleteAllOneofCase privDeleteAllCase_ = MultiDbChange.PrivDeleteAllOneofCase.None;
    private object holCalDeleteAll_;
    private MultiDbChange.HolCalDeleteAllOneofCase holCalDeleteAllCase_ = MultiDbChange.HolCalDeleteAllOneofCase.None;
    private object holTypeDeleteAll_;
    private MultiDbChange.HolTypeDeleteAllOneofCase holTypeDeleteAllCase_ = MultiDbChange.HolTypeDeleteAllOneofCase.None;
    private object schedDeleteAll_;
    private MultiDbChange.SchedDeleteAllOneofCase schedDeleteAllCase_ = MultiDbChange.SchedDeleteAllOneofCase.None;
    private object credHolderDeleteAll_;
    private MultiDbChange.CredHolderDeleteAllOneofCase credHolderDeleteAllCase_ = MultiDbChange.CredHolderDeleteAllOneofCase.None;
    private object credHolderTypeDeleteAll_;
    private MultiDbChange.CredHolderTypeDeleteAllOneofCase credHolderTypeDeleteAllCase_ = MultiDbChange.CredHolderTypeDeleteAllOneofCase.None;
    private object policyDeleteAll_;
    private MultiDbChange.PolicyDeleteAllOneofCase policyDeleteAllCase_ = MultiDbChange.PolicyDeleteAllOneofCase.None;
    private object evtGroupDeleteAll_;
    private MultiDbChange.EvtGroupDeleteAllOneofCase evtGroupDeleteAllCase_ = MultiDbChange.EvtGroupDeleteAllOneofCase.None;
    private object keypadCommandDeleteAll_;
    private MultiDbChange.KeypadCommandDeleteAllOneofCase keypadCommandDeleteAllCase_ = MultiDbChange.KeypadCommandDeleteAllOneofCase.None;
    private object keypadCommandGroupDeleteAll_;
    private MultiDbChange.KeypadCommandGroupDeleteAllOneofCase keypadCommandGroupDeleteAllCase_ = MultiDbChange.KeypadCommandGroupDeleteAllOneofCase.None;
    private object keypadSequenceDeleteAll_;
    private MultiDbChange.KeypadSequenceDeleteAllOneofCase keypadSequenceDeleteAllCase_ = MultiDbChange.KeypadSequenceDeleteAllOneofCase.None;
    private object variableBindingsDeleteAll_;
    private MultiDbChange.VariableBindingsDeleteAllOneofCase variableBindingsDeleteAllCase_ = MultiDbChange.VariableBindingsDeleteAllOneofCase.None;
    private object credTypeDeleteAll_;
    private MultiDbChange.CredTypeDeleteAllOneofCase credTypeDeleteAllCase_ = MultiDbChange.CredTypeDeleteAllOneofCase.None;
    private object orgDeleteAll_;
    private MultiDbChange.OrgDeleteAllOneofCase orgDeleteAllCase_ = MultiDbChange.OrgDeleteAllOneofCase.None;
    private object deptDeleteAll_;
    private MultiDbChange.DeptDeleteAllOneofCase deptDeleteAllCase_ = MultiDbChange.DeptDeleteAllOneofCase.None;
    private object customType0DeleteAll_;
    private MultiDbChange.CustomType0DeleteAllOneofCase customType0DeleteAllCase_ = MultiDbChange.CustomType0DeleteAllOneofCase.None;
    private object customType1DeleteAll_;
    private MultiDbChange.CustomType1DeleteAllOneofCase customType1DeleteAllCase_ = MultiDbChange.CustomType1DeleteAllOneofCase.None;
    private object customType2DeleteAll_;
    private MultiDbChange.CustomType2DeleteAllOneofCase customType2DeleteAllCase_ = MultiDbChange.CustomType2DeleteAllOneofCase.None;
    private object customType3DeleteAll_;
    private MultiDbChange.CustomType3DeleteAllOneofCase customType3DeleteAllCase_ = MultiDbChange.CustomType3DeleteAllOneofCase.None;
    private object customType4DeleteAll_;
    private MultiDbChange.CustomType4DeleteAllOneofCase customType4DeleteAllCase_ = MultiDbChange.CustomType4DeleteAllOneofCase.None;
    private object customType5DeleteAll_;
    private MultiDbChange.CustomType5DeleteAllOneofCase customType5DeleteAllCase_ = MultiDbChange.CustomType5DeleteAllOneofCase.None;
    private object customType6DeleteAll_;
    private MultiDbChange.CustomType6DeleteAllOneofCase customType6DeleteAllCase_ = MultiDbChange.CustomType6DeleteAllOneofCase.None;
    private object customType7DeleteAll_;
    private MultiDbChange.CustomType7DeleteAllOneofCase customType7DeleteAllCase_ = MultiDbChange.CustomType7DeleteAllOneofCase.None;
    private object customDataConfigDeleteAll_;
    private MultiDbChange.CustomDataConfigDeleteAllOneofCase customDataConfigDeleteAllCase_ = MultiDbChange.CustomDataConfigDeleteAllOneofCase.None;
    private object credDataTemplateDeleteAll_;
    private MultiDbChange.CredDataTemplateDeleteAllOneofCase credDataTemplateDeleteAllCase_ = MultiDbChange.CredDataTemplateDeleteAllOneofCase.None;
    private object repeatingPulseConfigDeleteAll_;
    private MultiDbChange.RepeatingPulseConfigDeleteAllOneofCase repeatingPulseConfigDeleteAllCase_ = MultiDbChange.RepeatingPulseConfigDeleteAllOneofCase.None;
    private object accountDeleteAll_;
    private MultiDbChange.AccountDeleteAllOneofCase accountDeleteAllCase_ = MultiDbChange.AccountDeleteAllOneofCase.None;
    private object externalSystemDeleteAll_;
    private MultiDbChange.ExternalSystemDeleteAllOneofCase externalSystemDeleteAllCase_ = MultiDbChange.ExternalSystemDeleteAllOneofCase.None;
    private object credDesignDeleteAll_;
    private MultiDbChange.CredDesignDeleteAllOneofCase credDesignDeleteAllCase_ = MultiDbChange.CredDesignDeleteAllOneofCase.None;
    private object credDesignStaticImageDeleteAll_;
    private MultiDbChange.CredDesignStaticImageDeleteAllOneofCase credDesignStaticImageDeleteAllCase_ = MultiDbChange.CredDesignStaticImageDeleteAllOneofCase.None;
    private object analogSensorRangeDeleteAll_;
    private MultiDbChange.AnalogSensorRangeDeleteAllOneofCase analogSensorRangeDeleteAllCase_ = MultiDbChange.AnalogSensorRangeDeleteAllOneofCase.None;
    private object externalSyncDeleteAll_;
    private MultiDbChange.ExternalSyncDeleteAllOneofCase externalSyncDeleteAllCase_ = MultiDbChange.ExternalSyncDeleteAllOneofCase.None;
    private object mapViewDeleteAll_;
    private MultiDbChange.MapViewDeleteAllOneofCase mapViewDeleteAllCase_ = MultiDbChange.MapViewDeleteAllOneofCase.None;
    private object videoGridDeleteAll_;
    private MultiDbChange.VideoGridDeleteAllOneofCase videoGridDeleteAllCase_ = MultiDbChange.VideoGridDeleteAllOneofCase.None;
    private object encryptionKeyRefDeleteAll_;
    private MultiDbChange.EncryptionKeyRefDeleteAllOneofCase encryptionKeyRefDeleteAllCase_ = MultiDbChange.EncryptionKeyRefDeleteAllOneofCase.None;
    private object credPhotoDeleteAll_;
    private MultiDbChange.CredPhotoDeleteAllOneofCase credPhotoDeleteAllCase_ = MultiDbChange.CredPhotoDeleteAllOneofCase.None;
    private object credSignatureDeleteAll_;
    private MultiDbChange.CredSignatureDeleteAllOneofCase credSignatureDeleteAllCase_ = MultiDbChange.CredSignatureDeleteAllOneofCase.None;
    private object credHolderPhotoDeleteAll_;
    private MultiDbChange.CredHolderPhotoDeleteAllOneofCase credHolderPhotoDeleteAllCase_ = MultiDbChange.CredHolderPhotoDeleteAllOneofCase.None;
    private object credHolderSignatureDeleteAll_;
    private MultiDbChange.CredHolderSignatureDeleteAllOneofCase credHolderSignatureDeleteAllCase_ = MultiDbChange.CredHolderSignatureDeleteAllOneofCase.None;
    private object bioSampleDataDeleteAll_;
    private MultiDbChange.BioSampleDataDeleteAllOneofCase bioSampleDataDeleteAllCase_ = MultiDbChange.BioSampleDataDeleteAllOneofCase.None;
    private object holDeleteAll_;
    private MultiDbChange.HolDeleteAllOneofCase holDeleteAllCase_ = MultiDbChange.HolDeleteAllOneofCase.None;
    private object reportDeleteAll_;
    private MultiDbChange.ReportDeleteAllOneofCase reportDeleteAllCase_ = MultiDbChange.ReportDeleteAllOneofCase.None;
    private object mailDistributionListDeleteAll_;
    private MultiDbChange.MailDistributionListDeleteAllOneofCase mailDistributionListDeleteAllCase_ = MultiDbChange.MailDistributionListDeleteAllOneofCase.None;
    private object softwareUpdateDeleteAll_;
    private MultiDbChange.SoftwareUpdateDeleteAllOneofCase softwareUpdateDeleteAllCase_ = MultiDbChange.SoftwareUpdateDeleteAllOneofCase.None;
    private object credReaderDisplayConfigDeleteAll_;
    private MultiDbChange.CredReaderDisplayConfigDeleteAllOneofCase credReaderDisplayConfigDeleteAllCase_ = MultiDbChange.CredReaderDisplayConfigDeleteAllOneofCase.None;
    private object devDataTemplateDeleteAll_;
    private MultiDbChange.DevDataTemplateDeleteAllOneofCase devDataTemplateDeleteAllCase_ = MultiDbChange.DevDataTemplateDeleteAllOneofCase.None;
    private object threatLvlPresentationDeleteAll_;
    private MultiDbChange.ThreatLvlPresentationDeleteAllOneofCase threatLvlPresentationDeleteAllCase_ = MultiDbChange.ThreatLvlPresentationDeleteAllOneofCase.None;
    private object localStorageDeleteAll_;
    private MultiDbChange.LocalStorageDeleteAllOneofCase localStorageDeleteAllCase_ = MultiDbChange.LocalStorageDeleteAllOneofCase.None;
    private object incidentWorkflowDeleteAll_;
    private MultiDbChange.IncidentWorkflowDeleteAllOneofCase incidentWorkflowDeleteAllCase_ = MultiDbChange.IncidentWorkflowDeleteAllOneofCase.None;
    private object screenDeleteAll_;
    private MultiDbChange.ScreenDeleteAllOneofCase screenDeleteAllCase_ = MultiDbChange.ScreenDeleteAllOneofCase.None;
    private object appCredPrefsDeleteAll_;
    private MultiDbChange.AppCredPrefsDeleteAllOneofCase appCredPrefsDeleteAllCase_ = MultiDbChange.AppCredPrefsDeleteAllOneofCase.None;
    private object multiCredDoorAccessRestrictionDeleteAll_;
    private MultiDbChange.MultiCredDoorAccessRestrictionDeleteAllOneofCase multiCredDoorAccessRestrictionDeleteAllCase_ = MultiDbChange.MultiCredDoorAccessRestrictionDeleteAllOneofCase.None;
    private object appClientDeleteAll_;
    private MultiDbChange.AppClientDeleteAllOneofCase appClientDeleteAllCase_ = MultiDbChange.AppClientDeleteAllOneofCase.None;
    private object siteDeleteAll_;
    private MultiDbChange.SiteDeleteAllOneofCase siteDeleteAllCase_ = MultiDbChange.SiteDeleteAllOneofCase.None;
    private object externalAccountDeleteAll_;
    private MultiDbChange.ExternalAccountDeleteAllOneofCase externalAccountDeleteAllCase_ = MultiDbChange.ExternalAccountDeleteAllOneofCase.None;

    private static readonly pb::MessageParser<MultiDbChange> _parser = new pb::MessageParser<MultiDbChange>(() => new MultiDbChange());
    /// <summary>
    /// Parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MultiDbChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }
}
#endregion Messages
#endregion Designer generated code
