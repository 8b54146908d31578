#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp>, global::System.IEquatable<DbQueryResp>, pb::IDeepCloneable<DbQueryResp> {

    /// <summary>
    /// The attribute lets debuggers running with Just My Code step over this member. A fresh
    /// instance reads 0 because the case check fails; after KeypadCommandObjCount = 5, the case
    /// names this count and the getter returns 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandObjCount {
      // The case is tested first, so a value left in the backing field under another case is never
      // read out as this count; the cast turns the stored value back into an int.
      get { return keypadCommandObjCountCase_ == KeypadCommandObjCountOneofCase.KeypadCommandObjCount ? (int) keypadCommandObjCount_ : 0; }
      // There is no range check, so negative values are stored exactly as given.
      set {
        // The value is written before the case is marked. Both writes are needed, because the
        // getter ignores the field unless the case matches.
        keypadCommandObjCount_ = value;
        // Marking the case is what separates an explicit 0 from never set: after a set of 0 the
        // getter still returns 0, but the case enum reports this count as present.
        keypadCommandObjCountCase_ = KeypadCommandObjCountOneofCase.KeypadCommandObjCount;
      }
    }

    /// <summary>
    /// Get-only, so every read returns the same collection instance, and callers add, remove or
    /// clear KeypadCommand elements through it. Writing KeypadCommandObjCount does not change the
    /// collection's length, and changing the collection does not change the count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommand> KeypadCommand {
      get { return keypadCommand_; }
    }

    /// <summary>
    /// Follows the same presence rule. It reads 0 until set; setting 12 makes the getter return 12
    /// and makes the case enum name KeypadCommandGroupObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandGroupObjCount {
      get { return keypadCommandGroupObjCountCase_ == KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount ? (int) keypadCommandGroupObjCount_ : 0; }
      set {
        keypadCommandGroupObjCount_ = value;
        keypadCommandGroupObjCountCase_ = KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount;
      }
    }

    /// <summary>
    /// A live collection of KeypadCommandGroup elements that is changed in place; its Count has no
    /// link to KeypadCommandGroupObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandGroup> KeypadCommandGroup {
      get { return keypadCommandGroup_; }
    }

    /// <summary>
    /// Returns 0 unless its own case enum names KeypadSequenceObjCount. An explicit set of 0 still
    /// marks the count present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadSequenceObjCount {
      get { return keypadSequenceObjCountCase_ == KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount ? (int) keypadSequenceObjCount_ : 0; }
      set {
        keypadSequenceObjCount_ = value;
        keypadSequenceObjCountCase_ = KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount;
      }
    }

    /// <summary>
    /// Has no setter, so to replace the KeypadSequence elements, clear this collection and add the
    /// new ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadSequence> KeypadSequence {
      get { return keypadSequence_; }
    }

    /// <summary>
    /// Guarded by its own case field, which is separate from those of the other counts, so setting
    /// this count leaves every other count's case as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VariableBindingsObjCount {
      get { return variableBindingsObjCountCase_ == VariableBindingsObjCountOneofCase.VariableBindingsObjCount ? (int) variableBindingsObjCount_ : 0; }
      set {
        variableBindingsObjCount_ = value;
        variableBindingsObjCountCase_ = VariableBindingsObjCountOneofCase.VariableBindingsObjCount;
      }
    }

    /// <summary>
    /// Each read returns the same VariableBindings collection, so a reference a caller keeps also
    /// sees elements added later by other code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VariableBindings> VariableBindings {
      get { return variableBindings_; }
    }

    /// <summary>
    /// Setting CredTypeObjCount = 3 stores 3 and marks the case. Later reads return 3 until the
    /// value or the case field is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredTypeObjCount {
      get { return credTypeObjCountCase_ == CredTypeObjCountOneofCase.CredTypeObjCount ? (int) credTypeObjCount_ : 0; }
      set {
        credTypeObjCount_ = value;
        credTypeObjCountCase_ = CredTypeObjCountOneofCase.CredTypeObjCount;
      }
    }

    /// <summary>
    /// Holds CredType elements; how many it holds is not tied to CredTypeObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredType> CredType {
      get { return credType_; }
    }

    /// <summary>
    /// A read before any set returns 0, the same as an explicit 0, so only the case enum tells the
    /// two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgObjCount {
      get { return orgObjCountCase_ == OrgObjCountOneofCase.OrgObjCount ? (int) orgObjCount_ : 0; }
      set {
        orgObjCount_ = value;
        orgObjCountCase_ = OrgObjCountOneofCase.OrgObjCount;
      }
    }

    /// <summary>
    /// Org elements are added directly to this collection, since the property has no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Org> Org {
      get { return org_; }
    }

    /// <summary>
    /// Negative input such as -1 is stored and read back unchanged, because nothing here clamps it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeptObjCount {
      get { return deptObjCountCase_ == DeptObjCountOneofCase.DeptObjCount ? (int) deptObjCount_ : 0; }
      set {
        deptObjCount_ = value;
        deptObjCountCase_ = DeptObjCountOneofCase.DeptObjCount;
      }
    }

    /// <summary>
    /// The Dept collection is the same instance for every caller that reads this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dept> Dept {
      get { return dept_; }
    }

    /// <summary>
    /// Each of the eight CustomType counts has its own backing field and case enum. Setting
    /// CustomType0ObjCount to 4 therefore leaves CustomType1ObjCount reading 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType0ObjCount {
      get { return customType0ObjCountCase_ == CustomType0ObjCountOneofCase.CustomType0ObjCount ? (int) customType0ObjCount_ : 0; }
      set {
        customType0ObjCount_ = value;
        customType0ObjCountCase_ = CustomType0ObjCountOneofCase.CustomType0ObjCount;
      }
    }

    /// <summary>
    /// Holds CustomType0 elements and is separate from CustomType0ObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType0> CustomType0 {
      get { return customType0_; }
    }

    /// <summary>
    /// Reads 0 until set. The setter stores the value first and then marks the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType1ObjCount {
      get { return customType1ObjCountCase_ == CustomType1ObjCountOneofCase.CustomType1ObjCount ? (int) customType1ObjCount_ : 0; }
      set {
        customType1ObjCount_ = value;
        customType1ObjCountCase_ = CustomType1ObjCountOneofCase.CustomType1ObjCount;
      }
    }

    /// <summary>
    /// An in-place collection for CustomType1 elements, with no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType1> CustomType1 {
      get { return customType1_; }
    }

    /// <summary>
    /// Setting 9 makes later reads return 9. Without that set the case check fails and the read is
    /// 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType2ObjCount {
      get { return customType2ObjCountCase_ == CustomType2ObjCountOneofCase.CustomType2ObjCount ? (int) customType2ObjCount_ : 0; }
      set {
        customType2ObjCount_ = value;
        customType2ObjCountCase_ = CustomType2ObjCountOneofCase.CustomType2ObjCount;
      }
    }

    /// <summary>
    /// CustomType2 elements are changed through this returned collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType2> CustomType2 {
      get { return customType2_; }
    }

    /// <summary>
    /// An explicit 0 still marks this count present, although the read returns 0 either way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType3ObjCount {
      get { return customType3ObjCountCase_ == CustomType3ObjCountOneofCase.CustomType3ObjCount ? (int) customType3ObjCount_ : 0; }
      set {
        customType3ObjCount_ = value;
        customType3ObjCountCase_ = CustomType3ObjCountOneofCase.CustomType3ObjCount;
      }
    }

    /// <summary>
    /// CustomType3 elements are stored here, apart from CustomType3ObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType3> CustomType3 {
      get { return customType3_; }
    }

    /// <summary>
    /// The getter returns the stored value only while its case names CustomType4ObjCount; otherwise
    /// it returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType4ObjCount {
      get { return customType4ObjCountCase_ == CustomType4ObjCountOneofCase.CustomType4ObjCount ? (int) customType4ObjCount_ : 0; }
      set {
        customType4ObjCount_ = value;
        customType4ObjCountCase_ = CustomType4ObjCountOneofCase.CustomType4ObjCount;
      }
    }

    /// <summary>
    /// Callers that need a fresh set of CustomType4 elements clear this collection rather than
    /// assign a new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType4> CustomType4 {
      get { return customType4_; }
    }

    /// <summary>
    /// Setting 2 and then reading gives 2. The value and the case are written in that order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType5ObjCount {
      get { return customType5ObjCountCase_ == CustomType5ObjCountOneofCase.CustomType5ObjCount ? (int) customType5ObjCount_ : 0; }
      set {
        customType5ObjCount_ = value;
        customType5ObjCountCase_ = CustomType5ObjCountOneofCase.CustomType5ObjCount;
      }
    }

    /// <summary>
    /// The same CustomType5 collection instance is returned on every read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType5> CustomType5 {
      get { return customType5_; }
    }

    /// <summary>
    /// No bounds are applied, so any int, including 0 or negative values, is kept as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType6ObjCount {
      get { return customType6ObjCountCase_ == CustomType6ObjCountOneofCase.CustomType6ObjCount ? (int) customType6ObjCount_ : 0; }
      set {
        customType6ObjCount_ = value;
        customType6ObjCountCase_ = CustomType6ObjCountOneofCase.CustomType6ObjCount;
      }
    }

    /// <summary>
    /// Holds CustomType6 elements; adding to it does not touch CustomType6ObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType6> CustomType6 {
      get { return customType6_; }
    }

    /// <summary>
    /// The last of the eight CustomType counts, with the same guard: reads return 0 unless this
    /// count's case is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType7ObjCount {
      get { return customType7ObjCountCase_ == CustomType7ObjCountOneofCase.CustomType7ObjCount ? (int) customType7ObjCount_ : 0; }
      set {
        customType7ObjCount_ = value;
        customType7ObjCountCase_ = CustomType7ObjCountOneofCase.CustomType7ObjCount;
      }
    }

    /// <summary>
    /// A mutable CustomType7 collection shared by every reader of the property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomType7> CustomType7 {
      get { return customType7_; }
    }

    /// <summary>
    /// Setting CustomDataConfigObjCount = 7 makes later reads return 7, and the case enum reports
    /// the count as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomDataConfigObjCount {
      get { return customDataConfigObjCountCase_ == CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount ? (int) customDataConfigObjCount_ : 0; }
      set {
        customDataConfigObjCount_ = value;
        customDataConfigObjCountCase_ = CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount;
      }
    }

    /// <summary>
    /// CustomDataConfig elements are held here and are changed through the returned instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CustomDataConfig> CustomDataConfig {
      get { return customDataConfig_; }
    }

    /// <summary>
    /// Reads 0 until a value is set; after the setter runs, the getter returns that value
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDataTemplateObjCount {
      get { return credDataTemplateObjCountCase_ == CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount ? (int) credDataTemplateObjCount_ : 0; }
      set {
        credDataTemplateObjCount_ = value;
        credDataTemplateObjCountCase_ = CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount;
      }
    }

    /// <summary>
    /// Holds CredDataTemplate elements; its length is not checked against CredDataTemplateObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDataTemplate> CredDataTemplate {
      get { return credDataTemplate_; }
    }

    /// <summary>
    /// Has its own case field, so setting this count does not mark or clear any other count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RepeatingPulseConfigObjCount {
      get { return repeatingPulseConfigObjCountCase_ == RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount ? (int) repeatingPulseConfigObjCount_ : 0; }
      set {
        repeatingPulseConfigObjCount_ = value;
        repeatingPulseConfigObjCountCase_ = RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount;
      }
    }

    /// <summary>
    /// RepeatingPulseConfig elements are added to or removed from this collection in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RepeatingPulseConfig> RepeatingPulseConfig {
      get { return repeatingPulseConfig_; }
    }

    /// <summary>
    /// Setting 0 marks the count as present while the getter still yields 0, the same as when it is
    /// unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountObjCount {
      get { return accountObjCountCase_ == AccountObjCountOneofCase.AccountObjCount ? (int) accountObjCount_ : 0; }
      set {
        accountObjCount_ = value;
        accountObjCountCase_ = AccountObjCountOneofCase.AccountObjCount;
      }
    }

    /// <summary>
    /// The Account collection has no setter; a caller's reference to it stays valid across reads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Account> Account {
      get { return account_; }
    }

    /// <summary>
    /// The cast to int runs only after the case test passes, and an unset count reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSystemObjCount {
      get { return externalSystemObjCountCase_ == ExternalSystemObjCountOneofCase.ExternalSystemObjCount ? (int) externalSystemObjCount_ : 0; }
      set {
        externalSystemObjCount_ = value;
        externalSystemObjCountCase_ = ExternalSystemObjCountOneofCase.ExternalSystemObjCount;
      }
    }

    /// <summary>
    /// Holds ExternalSystem elements separately from ExternalSystemObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSystem> ExternalSystem {
      get { return externalSystem_; }
    }

    /// <summary>
    /// Setting 15 and then reading gives 15; a fresh instance reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDesignObjCount {
      get { return credDesignObjCountCase_ == CredDesignObjCountOneofCase.CredDesignObjCount ? (int) credDesignObjCount_ : 0; }
      set {
        credDesignObjCount_ = value;
        credDesignObjCountCase_ = CredDesignObjCountOneofCase.CredDesignObjCount;
      }
    }

    /// <summary>
    /// CredDesign elements are kept here and are changed through the returned collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesign> CredDesign {
      get { return credDesign_; }
    }

    /// <summary>
    /// Setting this count writes only its own backing field and case, with no effect on
    /// CredDesignObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDesignStaticImageObjCount {
      get { return credDesignStaticImageObjCountCase_ == CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount ? (int) credDesignStaticImageObjCount_ : 0; }
      set {
        credDesignStaticImageObjCount_ = value;
        credDesignStaticImageObjCountCase_ = CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount;
      }
    }

    /// <summary>
    /// Holds CredDesignStaticImage elements and has no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredDesignStaticImage> CredDesignStaticImage {
      get { return credDesignStaticImage_; }
    }

    /// <summary>
    /// Returns 0 whenever its case enum does not name AnalogSensorRangeObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnalogSensorRangeObjCount {
      get { return analogSensorRangeObjCountCase_ == AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount ? (int) analogSensorRangeObjCount_ : 0; }
      set {
        analogSensorRangeObjCount_ = value;
        analogSensorRangeObjCountCase_ = AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount;
      }
    }

    /// <summary>
    /// AnalogSensorRange elements; the collection's Count and AnalogSensorRangeObjCount can differ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AnalogSensorRange> AnalogSensorRange {
      get { return analogSensorRange_; }
    }

    /// <summary>
    /// Values are stored without validation, and the case is marked after the value is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSyncObjCount {
      get { return externalSyncObjCountCase_ == ExternalSyncObjCountOneofCase.ExternalSyncObjCount ? (int) externalSyncObjCount_ : 0; }
      set {
        externalSyncObjCount_ = value;
        externalSyncObjCountCase_ = ExternalSyncObjCountOneofCase.ExternalSyncObjCount;
      }
    }

    /// <summary>
    /// Every read returns the same ExternalSync collection instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync> ExternalSync {
      get { return externalSync_; }
    }

    /// <summary>
    /// Setting MapViewObjCount = 1 makes the getter return 1 instead of the unset default of 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapViewObjCount {
      get { return mapViewObjCountCase_ == MapViewObjCountOneofCase.MapViewObjCount ? (int) mapViewObjCount_ : 0; }
      set {
        mapViewObjCount_ = value;
        mapViewObjCountCase_ = MapViewObjCountOneofCase.MapViewObjCount;
      }
    }

    /// <summary>
    /// MapView elements are added to this collection directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView> MapView {
      get { return mapView_; }
    }

    /// <summary>
    /// An explicit 0 and never set both read as 0; only the case enum distinguishes them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VideoGridObjCount {
      get { return videoGridObjCountCase_ == VideoGridObjCountOneofCase.VideoGridObjCount ? (int) videoGridObjCount_ : 0; }
      set {
        videoGridObjCount_ = value;
        videoGridObjCountCase_ = VideoGridObjCountOneofCase.VideoGridObjCount;
      }
    }

    /// <summary>
    /// Holds VideoGrid elements, which are changed in place by callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid> VideoGrid {
      get { return videoGrid_; }
    }

    /// <summary>
    /// Guarded by its own case field. Reads return the stored value only after a set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefObjCount {
      get { return encryptionKeyRefObjCountCase_ == EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount ? (int) encryptionKeyRefObjCount_ : 0; }
      set {
        encryptionKeyRefObjCount_ = value;
        encryptionKeyRefObjCountCase_ = EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount;
      }
    }

    /// <summary>
    /// EncryptionKeyRef elements are stored here, apart from EncryptionKeyRefObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> EncryptionKeyRef {
      get { return encryptionKeyRef_; }
    }

    /// <summary>
    /// Setting 6 makes reads return 6; setting other counts does not affect it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredPhotoObjCount {
      get { return credPhotoObjCountCase_ == CredPhotoObjCountOneofCase.CredPhotoObjCount ? (int) credPhotoObjCount_ : 0; }
      set {
        credPhotoObjCount_ = value;
        credPhotoObjCountCase_ = CredPhotoObjCountOneofCase.CredPhotoObjCount;
      }
    }

    /// <summary>
    /// The CredPhoto collection is shared by reference with every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto> CredPhoto {
      get { return credPhoto_; }
    }

    /// <summary>
    /// Reads 0 until set, and the setter always marks the case after storing the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredSignatureObjCount {
      get { return credSignatureObjCountCase_ == CredSignatureObjCountOneofCase.CredSignatureObjCount ? (int) credSignatureObjCount_ : 0; }
      set {
        credSignatureObjCount_ = value;
        credSignatureObjCountCase_ = CredSignatureObjCountOneofCase.CredSignatureObjCount;
      }
    }

    /// <summary>
    /// CredSignature elements; the property has no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature> CredSignature {
      get { return credSignature_; }
    }

    /// <summary>
    /// Negative values pass through unchanged, because the setter only stores the value and marks
    /// the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderPhotoObjCount {
      get { return credHolderPhotoObjCountCase_ == CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount ? (int) credHolderPhotoObjCount_ : 0; }
      set {
        credHolderPhotoObjCount_ = value;
        credHolderPhotoObjCountCase_ = CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount;
      }
    }

    /// <summary>
    /// Holds CredHolderPhoto elements, and adding to them leaves CredHolderPhotoObjCount untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> CredHolderPhoto {
      get { return credHolderPhoto_; }
    }

    /// <summary>
    /// Returns the stored value only while its case names CredHolderSignatureObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderSignatureObjCount {
      get { return credHolderSignatureObjCountCase_ == CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount ? (int) credHolderSignatureObjCount_ : 0; }
      set {
        credHolderSignatureObjCount_ = value;
        credHolderSignatureObjCountCase_ = CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount;
      }
    }

    /// <summary>
    /// CredHolderSignature elements are changed through the returned instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature> CredHolderSignature {
      get { return credHolderSignature_; }
    }

    /// <summary>
    /// Setting 0 marks the count present; a fresh instance leaves it unmarked and reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BioSampleDataObjCount {
      get { return bioSampleDataObjCountCase_ == BioSampleDataObjCountOneofCase.BioSampleDataObjCount ? (int) bioSampleDataObjCount_ : 0; }
      set {
        bioSampleDataObjCount_ = value;
        bioSampleDataObjCountCase_ = BioSampleDataObjCountOneofCase.BioSampleDataObjCount;
      }
    }

    /// <summary>
    /// The BioSampleData collection is returned by reference on every read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData> BioSampleData {
      get { return bioSampleData_; }
    }

    /// <summary>
    /// Set-then-read returns the stored value, and an unset count reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolObjCount {
      get { return holObjCountCase_ == HolObjCountOneofCase.HolObjCount ? (int) holObjCount_ : 0; }
      set {
        holObjCount_ = value;
        holObjCountCase_ = HolObjCountOneofCase.HolObjCount;
      }
    }

    /// <summary>
    /// Holds Hol elements separately from HolObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol> Hol {
      get { return hol_; }
    }

    /// <summary>
    /// Has its own case field, so setting other counts never changes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NetworkInterfaceObjCount {
      get { return networkInterfaceObjCountCase_ == NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount ? (int) networkInterfaceObjCount_ : 0; }
      set {
        networkInterfaceObjCount_ = value;
        networkInterfaceObjCountCase_ = NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount;
      }
    }

    /// <summary>
    /// NetworkInterface elements are added to this collection directly, since there is no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.NetworkInterface> NetworkInterface {
      get { return networkInterface_; }
    }

    /// <summary>
    /// Setting ReportObjCount = 20 makes the getter return 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReportObjCount {
      get { return reportObjCountCase_ == ReportObjCountOneofCase.ReportObjCount ? (int) reportObjCount_ : 0; }
      set {
        reportObjCount_ = value;
        reportObjCountCase_ = ReportObjCountOneofCase.ReportObjCount;
      }
    }

    /// <summary>
    /// Report elements; the collection's length is not checked against ReportObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report> Report {
      get { return report_; }
    }

    /// <summary>
    /// Reads 0 until set. The value is written first, then the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DbMetadataObjCount {
      get { return dbMetadataObjCountCase_ == DbMetadataObjCountOneofCase.DbMetadataObjCount ? (int) dbMetadataObjCount_ : 0; }
      set {
        dbMetadataObjCount_ = value;
        dbMetadataObjCountCase_ = DbMetadataObjCountOneofCase.DbMetadataObjCount;
      }
    }

    /// <summary>
    /// Holds DbMetadata elements and is shared by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DbMetadata> DbMetadata {
      get { return dbMetadata_; }
    }

    /// <summary>
    /// An explicit 0 still marks the count present, which only the case enum reveals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MailDistributionListObjCount {
      get { return mailDistributionListObjCountCase_ == MailDistributionListObjCountOneofCase.MailDistributionListObjCount ? (int) mailDistributionListObjCount_ : 0; }
      set {
        mailDistributionListObjCount_ = value;
        mailDistributionListObjCountCase_ = MailDistributionListObjCountOneofCase.MailDistributionListObjCount;
      }
    }

    /// <summary>
    /// MailDistributionList elements are changed in place through this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList> MailDistributionList {
      get { return mailDistributionList_; }
    }

    /// <summary>
    /// Returns 0 unless its case names SoftwareUpdateObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoftwareUpdateObjCount {
      get { return softwareUpdateObjCountCase_ == SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount ? (int) softwareUpdateObjCount_ : 0; }
      set {
        softwareUpdateObjCount_ = value;
        softwareUpdateObjCountCase_ = SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount;
      }
    }

    /// <summary>
    /// SoftwareUpdate elements; the same instance is returned on every read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> SoftwareUpdate {
      get { return softwareUpdate_; }
    }

    /// <summary>
    /// No range check is made, so stored values come back exactly as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredReaderDisplayConfigObjCount {
      get { return credReaderDisplayConfigObjCountCase_ == CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount ? (int) credReaderDisplayConfigObjCount_ : 0; }
      set {
        credReaderDisplayConfigObjCount_ = value;
        credReaderDisplayConfigObjCountCase_ = CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount;
      }
    }

    /// <summary>
    /// Holds CredReaderDisplayConfig elements, apart from its count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> CredReaderDisplayConfig {
      get { return credReaderDisplayConfig_; }
    }

    /// <summary>
    /// Setting 8 and then reading gives 8; without the set the read is 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevDataTemplateObjCount {
      get { return devDataTemplateObjCountCase_ == DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount ? (int) devDataTemplateObjCount_ : 0; }
      set {
        devDataTemplateObjCount_ = value;
        devDataTemplateObjCountCase_ = DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount;
      }
    }

    /// <summary>
    /// DevDataTemplate elements are changed through the returned collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate> DevDataTemplate {
      get { return devDataTemplate_; }
    }

    /// <summary>
    /// Guarded by its own case field; other counts' setters never touch it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThreatLvlPresentationObjCount {
      get { return threatLvlPresentationObjCountCase_ == ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount ? (int) threatLvlPresentationObjCount_ : 0; }
      set {
        threatLvlPresentationObjCount_ = value;
        threatLvlPresentationObjCountCase_ = ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount;
      }
    }

    /// <summary>
    /// Holds ThreatLvlPresentation elements and has no setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> ThreatLvlPresentation {
      get { return threatLvlPresentation_; }
    }

    /// <summary>
    /// Reads return the stored value only after the setter has marked the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocalStorageObjCount {
      get { return localStorageObjCountCase_ == LocalStorageObjCountOneofCase.LocalStorageObjCount ? (int) localStorageObjCount_ : 0; }
      set {
        localStorageObjCount_ = value;
        localStorageObjCountCase_ = LocalStorageObjCountOneofCase.LocalStorageObjCount;
      }
    }

    /// <summary>
    /// LocalStorage elements are shared by reference with every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage> LocalStorage {
      get { return localStorage_; }
    }

    /// <summary>
    /// Setting 0 marks the count present while reads still return 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IncidentWorkflowObjCount {
      get { return incidentWorkflowObjCountCase_ == IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount ? (int) incidentWorkflowObjCount_ : 0; }
      set {
        incidentWorkflowObjCount_ = value;
        incidentWorkflowObjCountCase_ = IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount;
      }
    }

    /// <summary>
    /// IncidentWorkflow elements are added to this collection directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> IncidentWorkflow {
      get { return incidentWorkflow_; }
    }

    /// <summary>
    /// Setting ScreenObjCount = 3 makes reads return 3; an unset count reads 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ScreenObjCount {
      get { return screenObjCountCase_ == ScreenObjCountOneofCase.ScreenObjCount ? (int) screenObjCount_ : 0; }
      set {
        screenObjCount_ = value;
        screenObjCountCase_ = ScreenObjCountOneofCase.ScreenObjCount;
      }
    }

    /// <summary>
    /// Holds Screen elements; its Count has no link to ScreenObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen> Screen {
      get { return screen_; }
    }

    /// <summary>
    /// Uses the same guard as the other counts: 0 until set, then the stored value, with its case
    /// marked after the value is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AppCredPrefsObjCount {
      get { return appCredPrefsObjCountCase_ == AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount ? (int) appCredPrefsObjCount_ : 0; }
      set {
        appCredPrefsObjCount_ = value;
        appCredPrefsObjCountCase_ = AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount;
      }
    }

  }
}

#endregion Designer generated code
