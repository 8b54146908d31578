#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Used to sync db changes between instances. Only changes to the data will be synced, view configuration isn't synced via this.
  /// </summary>
  public sealed partial class MultiDbChange : pb::IMessage<MultiDbChange>
      , pb::IDeepCloneable<MultiDbChange>, global::System.IEquatable<MultiDbChange>
  {
      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType3> CustomType3Update {
        get { return customType3Update_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomType3DeleteAll {
        get { return customType3DeleteAllCase_ == CustomType3DeleteAllOneofCase.CustomType3DeleteAll ? (bool) customType3DeleteAll_ : false; }
        set {
          customType3DeleteAll_ = value;
          customType3DeleteAllCase_ = CustomType3DeleteAllOneofCase.CustomType3DeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomType3DeleteUnid {
        get { return customType3DeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType4> CustomType4Insert {
        get { return customType4Insert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType4> CustomType4Update {
        get { return customType4Update_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomType4DeleteAll {
        get { return customType4DeleteAllCase_ == CustomType4DeleteAllOneofCase.CustomType4DeleteAll ? (bool) customType4DeleteAll_ : false; }
        set {
          customType4DeleteAll_ = value;
          customType4DeleteAllCase_ = CustomType4DeleteAllOneofCase.CustomType4DeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomType4DeleteUnid {
        get { return customType4DeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType5> CustomType5Insert {
        get { return customType5Insert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType5> CustomType5Update {
        get { return customType5Update_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomType5DeleteAll {
        get { return customType5DeleteAllCase_ == CustomType5DeleteAllOneofCase.CustomType5DeleteAll ? (bool) customType5DeleteAll_ : false; }
        set {
          customType5DeleteAll_ = value;
          customType5DeleteAllCase_ = CustomType5DeleteAllOneofCase.CustomType5DeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomType5DeleteUnid {
        get { return customType5DeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType6> CustomType6Insert {
        get { return customType6Insert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType6> CustomType6Update {
        get { return customType6Update_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomType6DeleteAll {
        get { return customType6DeleteAllCase_ == CustomType6DeleteAllOneofCase.CustomType6DeleteAll ? (bool) customType6DeleteAll_ : false; }
        set {
          customType6DeleteAll_ = value;
          customType6DeleteAllCase_ = CustomType6DeleteAllOneofCase.CustomType6DeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomType6DeleteUnid {
        get { return customType6DeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType7> CustomType7Insert {
        get { return customType7Insert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType7> CustomType7Update {
        get { return customType7Update_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomType7DeleteAll {
        get { return customType7DeleteAllCase_ == CustomType7DeleteAllOneofCase.CustomType7DeleteAll ? (bool) customType7DeleteAll_ : false; }
        set {
          customType7DeleteAll_ = value;
          customType7DeleteAllCase_ = CustomType7DeleteAllOneofCase.CustomType7DeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomType7DeleteUnid {
        get { return customType7DeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomDataConfig> CustomDataConfigInsert {
        get { return customDataConfigInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomDataConfig> CustomDataConfigUpdate {
        get { return customDataConfigUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CustomDataConfigDeleteAll {
        get { return customDataConfigDeleteAllCase_ == CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll ? (bool) customDataConfigDeleteAll_ : false; }
        set {
          customDataConfigDeleteAll_ = value;
          customDataConfigDeleteAllCase_ = CustomDataConfigDeleteAllOneofCase.CustomDataConfigDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CustomDataConfigDeleteUnid {
        get { return customDataConfigDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDataTemplate> CredDataTemplateInsert {
        get { return credDataTemplateInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDataTemplate> CredDataTemplateUpdate {
        get { return credDataTemplateUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredDataTemplateDeleteAll {
        get { return credDataTemplateDeleteAllCase_ == CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll ? (bool) credDataTemplateDeleteAll_ : false; }
        set {
          credDataTemplateDeleteAll_ = value;
          credDataTemplateDeleteAllCase_ = CredDataTemplateDeleteAllOneofCase.CredDataTemplateDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredDataTemplateDeleteUnid {
        get { return credDataTemplateDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> RepeatingPulseConfigInsert {
        get { return repeatingPulseConfigInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> RepeatingPulseConfigUpdate {
        get { return repeatingPulseConfigUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool RepeatingPulseConfigDeleteAll {
        get { return repeatingPulseConfigDeleteAllCase_ == RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll ? (bool) repeatingPulseConfigDeleteAll_ : false; }
        set {
          repeatingPulseConfigDeleteAll_ = value;
          repeatingPulseConfigDeleteAllCase_ = RepeatingPulseConfigDeleteAllOneofCase.RepeatingPulseConfigDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> RepeatingPulseConfigDeleteUnid {
        get { return repeatingPulseConfigDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Account> AccountInsert {
        get { return accountInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Account> AccountUpdate {
        get { return accountUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool AccountDeleteAll {
        get { return accountDeleteAllCase_ == AccountDeleteAllOneofCase.AccountDeleteAll ? (bool) accountDeleteAll_ : false; }
        set {
          accountDeleteAll_ = value;
          accountDeleteAllCase_ = AccountDeleteAllOneofCase.AccountDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> AccountDeleteUnid {
        get { return accountDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSystem> ExternalSystemInsert {
        get { return externalSystemInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSystem> ExternalSystemUpdate {
        get { return externalSystemUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ExternalSystemDeleteAll {
        get { return externalSystemDeleteAllCase_ == ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll ? (bool) externalSystemDeleteAll_ : false; }
        set {
          externalSystemDeleteAll_ = value;
          externalSystemDeleteAllCase_ = ExternalSystemDeleteAllOneofCase.ExternalSystemDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> ExternalSystemDeleteUnid {
        get { return externalSystemDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesign> CredDesignInsert {
        get { return credDesignInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesign> CredDesignUpdate {
        get { return credDesignUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredDesignDeleteAll {
        get { return credDesignDeleteAllCase_ == CredDesignDeleteAllOneofCase.CredDesignDeleteAll ? (bool) credDesignDeleteAll_ : false; }
        set {
          credDesignDeleteAll_ = value;
          credDesignDeleteAllCase_ = CredDesignDeleteAllOneofCase.CredDesignDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredDesignDeleteUnid {
        get { return credDesignDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> CredDesignStaticImageInsert {
        get { return credDesignStaticImageInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> CredDesignStaticImageUpdate {
        get { return credDesignStaticImageUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredDesignStaticImageDeleteAll {
        get { return credDesignStaticImageDeleteAllCase_ == CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll ? (bool) credDesignStaticImageDeleteAll_ : false; }
        set {
          credDesignStaticImageDeleteAll_ = value;
          credDesignStaticImageDeleteAllCase_ = CredDesignStaticImageDeleteAllOneofCase.CredDesignStaticImageDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredDesignStaticImageDeleteUnid {
        get { return credDesignStaticImageDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> AnalogSensorRangeInsert {
        get { return analogSensorRangeInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> AnalogSensorRangeUpdate {
        get { return analogSensorRangeUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool AnalogSensorRangeDeleteAll {
        get { return analogSensorRangeDeleteAllCase_ == AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll ? (bool) analogSensorRangeDeleteAll_ : false; }
        set {
          analogSensorRangeDeleteAll_ = value;
          analogSensorRangeDeleteAllCase_ = AnalogSensorRangeDeleteAllOneofCase.AnalogSensorRangeDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> AnalogSensorRangeDeleteUnid {
        get { return analogSensorRangeDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync> ExternalSyncInsert {
        get { return externalSyncInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync> ExternalSyncUpdate {
        get { return externalSyncUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ExternalSyncDeleteAll {
        get { return externalSyncDeleteAllCase_ == ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll ? (bool) externalSyncDeleteAll_ : false; }
        set {
          externalSyncDeleteAll_ = value;
          externalSyncDeleteAllCase_ = ExternalSyncDeleteAllOneofCase.ExternalSyncDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> ExternalSyncDeleteUnid {
        get { return externalSyncDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView> MapViewInsert {
        get { return mapViewInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView> MapViewUpdate {
        get { return mapViewUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool MapViewDeleteAll {
        get { return mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll ? (bool) mapViewDeleteAll_ : false; }
        set {
          mapViewDeleteAll_ = value;
          mapViewDeleteAllCase_ = MapViewDeleteAllOneofCase.MapViewDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> MapViewDeleteUnid {
        get { return mapViewDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid> VideoGridInsert {
        get { return videoGridInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid> VideoGridUpdate {
        get { return videoGridUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool VideoGridDeleteAll {
        get { return videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll ? (bool) videoGridDeleteAll_ : false; }
        set {
          videoGridDeleteAll_ = value;
          videoGridDeleteAllCase_ = VideoGridDeleteAllOneofCase.VideoGridDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> VideoGridDeleteUnid {
        get { return videoGridDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> EncryptionKeyRefInsert {
        get { return encryptionKeyRefInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> EncryptionKeyRefUpdate {
        get { return encryptionKeyRefUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool EncryptionKeyRefDeleteAll {
        get { return encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll ? (bool) encryptionKeyRefDeleteAll_ : false; }
        set {
          encryptionKeyRefDeleteAll_ = value;
          encryptionKeyRefDeleteAllCase_ = EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> EncryptionKeyRefDeleteUnid {
        get { return encryptionKeyRefDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto> CredPhotoInsert {
        get { return credPhotoInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto> CredPhotoUpdate {
        get { return credPhotoUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredPhotoDeleteAll {
        get { return credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll ? (bool) credPhotoDeleteAll_ : false; }
        set {
          credPhotoDeleteAll_ = value;
          credPhotoDeleteAllCase_ = CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredPhotoDeleteUnid {
        get { return credPhotoDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature> CredSignatureInsert {
        get { return credSignatureInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature> CredSignatureUpdate {
        get { return credSignatureUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredSignatureDeleteAll {
        get { return credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll ? (bool) credSignatureDeleteAll_ : false; }
        set {
          credSignatureDeleteAll_ = value;
          credSignatureDeleteAllCase_ = CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredSignatureDeleteUnid {
        get { return credSignatureDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> CredHolderPhotoInsert {
        get { return credHolderPhotoInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> CredHolderPhotoUpdate {
        get { return credHolderPhotoUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredHolderPhotoDeleteAll {
        get { return credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll ? (bool) credHolderPhotoDeleteAll_ : false; }
        set {
          credHolderPhotoDeleteAll_ = value;
          credHolderPhotoDeleteAllCase_ = CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredHolderPhotoDeleteUnid {
        get { return credHolderPhotoDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature> CredHolderSignatureInsert {
        get { return credHolderSignatureInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature> CredHolderSignatureUpdate {
        get { return credHolderSignatureUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool CredHolderSignatureDeleteAll {
        get { return credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll ? (bool) credHolderSignatureDeleteAll_ : false; }
        set {
          credHolderSignatureDeleteAll_ = value;
          credHolderSignatureDeleteAllCase_ = CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> CredHolderSignatureDeleteUnid {
        get { return credHolderSignatureDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData> BioSampleDataInsert {
        get { return bioSampleDataInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData> BioSampleDataUpdate {
        get { return bioSampleDataUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool BioSampleDataDeleteAll {
        get { return bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll ? (bool) bioSampleDataDeleteAll_ : false; }
        set {
          bioSampleDataDeleteAll_ = value;
          bioSampleDataDeleteAllCase_ = BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> BioSampleDataDeleteUnid {
        get { return bioSampleDataDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol> HolInsert {
        get { return holInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol> HolUpdate {
        get { return holUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HolDeleteAll {
        get { return holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll ? (bool) holDeleteAll_ : false; }
        set {
          holDeleteAll_ = value;
          holDeleteAllCase_ = HolDeleteAllOneofCase.HolDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> HolDeleteUnid {
        get { return holDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report> ReportInsert {
        get { return reportInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report> ReportUpdate {
        get { return reportUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReportDeleteAll {
        get { return reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll ? (bool) reportDeleteAll_ : false; }
        set {
          reportDeleteAll_ = value;
          reportDeleteAllCase_ = ReportDeleteAllOneofCase.ReportDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> ReportDeleteUnid {
        get { return reportDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList> MailDistributionListInsert {
        get { return mailDistributionListInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList> MailDistributionListUpdate {
        get { return mailDistributionListUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool MailDistributionListDeleteAll {
        get { return mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll ? (bool) mailDistributionListDeleteAll_ : false; }
        set {
          mailDistributionListDeleteAll_ = value;
          mailDistributionListDeleteAllCase_ = MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> MailDistributionListDeleteUnid {
        get { return mailDistributionListDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> SoftwareUpdateInsert {
        get { return softwareUpdateInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> SoftwareUpdateUpdate {
        get { return softwareUpdateUpdate_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool SoftwareUpdateDeleteAll {
        get { return softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll ? (bool) softwareUpdateDeleteAll_ : false; }
        set {
          softwareUpdateDeleteAll_ = value;
          softwareUpdateDeleteAllCase_ = SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> SoftwareUpdateDeleteUnid {
        get { return softwareUpdateDeleteUnid_; }
      }

      /// <summary>
      /// Any new rows being inserted into the database that are set as account sync records will be sent here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> CredReaderDisplayConfigInsert {
        get { return credReaderDisplayConfigInsert_; }
      }

      /// <summary>
      /// Data changes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> CredReaderDisplayConfigUpdate {
        get { return credReaderDisplayConfigUpdate_; }
      }
  }
}

#endregion Designer generated code
