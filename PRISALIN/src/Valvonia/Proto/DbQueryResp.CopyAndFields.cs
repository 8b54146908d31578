/*
 * Holds the copy logic and typed accessors for a protobuf response message that carries a request
 * id, an optional exception text, and many lists of records, each list paired with its own
 * optional integer count. The copy constructor clones the list fields and then copies each scalar
 * only when the source marks it as set, so presence carries over along with the value; Clone just
 * calls that constructor. Each scalar sits in its own single-member oneof: the setter stores the
 * value and sets the case, and the getter returns the value only while the case matches, otherwise
 * the type's default. The list properties are get-only, so callers fill or clear them in place
 * instead of assigning new collections.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbQueryResp : pb::IMessage<DbQueryResp> {
    /// <summary>
    /// Builds a copy of other that shares no list instances with it. The parameterless constructor
    /// runs first, then each RepeatedField is replaced by other's Clone. In Google.Protobuf that
    /// copies the list and, for message elements, clones each element too, so later edits to either
    /// message's lists or records do not show up in the other. A null other throws
    /// NullReferenceException at the first field access. DebuggerNonUserCode makes the debugger
    /// step over this constructor and the accessors below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbQueryResp(DbQueryResp other) : this() {
      // Cloning rather than sharing keeps the two lists apart. If other.Cred holds 3 entries and
      // the copy then adds one, the copy holds 4 and other still holds 3.
      cred_ = other.cred_.Clone();
      credTemplate_ = other.credTemplate_.Clone();
      dataLayout_ = other.dataLayout_.Clone();
      dataFormat_ = other.dataFormat_.Clone();
      dev_ = other.dev_.Clone();
      loc_ = other.loc_.Clone();
      locType_ = other.locType_.Clone();
      partition_ = other.partition_.Clone();
      node_ = other.node_.Clone();
      supervision_ = other.supervision_.Clone();
      keyMap_ = other.keyMap_.Clone();
      priv_ = other.priv_.Clone();
      holCal_ = other.holCal_.Clone();
      holType_ = other.holType_.Clone();
      sched_ = other.sched_.Clone();
      credHolder_ = other.credHolder_.Clone();
      credHolderType_ = other.credHolderType_.Clone();
      policy_ = other.policy_.Clone();
      evtGroup_ = other.evtGroup_.Clone();
      keypadCommand_ = other.keypadCommand_.Clone();
      keypadCommandGroup_ = other.keypadCommandGroup_.Clone();
      keypadSequence_ = other.keypadSequence_.Clone();
      variableBindings_ = other.variableBindings_.Clone();
      credType_ = other.credType_.Clone();
      org_ = other.org_.Clone();
      dept_ = other.dept_.Clone();
      // CustomType0 through CustomType7 are separate lists, each cloned on its own line. A list
      // left out of this block would not be cloned from other.
      customType0_ = other.customType0_.Clone();
      customType1_ = other.customType1_.Clone();
      customType2_ = other.customType2_.Clone();
      customType3_ = other.customType3_.Clone();
      customType4_ = other.customType4_.Clone();
      customType5_ = other.customType5_.Clone();
      customType6_ = other.customType6_.Clone();
      customType7_ = other.customType7_.Clone();
      customDataConfig_ = other.customDataConfig_.Clone();
      credDataTemplate_ = other.credDataTemplate_.Clone();
      repeatingPulseConfig_ = other.repeatingPulseConfig_.Clone();
      account_ = other.account_.Clone();
      externalSystem_ = other.externalSystem_.Clone();
      credDesign_ = other.credDesign_.Clone();
      credDesignStaticImage_ = other.credDesignStaticImage_.Clone();
      analogSensorRange_ = other.analogSensorRange_.Clone();
      externalSync_ = other.externalSync_.Clone();
      mapView_ = other.mapView_.Clone();
      videoGrid_ = other.videoGrid_.Clone();
      encryptionKeyRef_ = other.encryptionKeyRef_.Clone();
      credPhoto_ = other.credPhoto_.Clone();
      credSignature_ = other.credSignature_.Clone();
      credHolderPhoto_ = other.credHolderPhoto_.Clone();
      credHolderSignature_ = other.credHolderSignature_.Clone();
      bioSampleData_ = other.bioSampleData_.Clone();
      hol_ = other.hol_.Clone();
      networkInterface_ = other.networkInterface_.Clone();
      report_ = other.report_.Clone();
      dbMetadata_ = other.dbMetadata_.Clone();
      mailDistributionList_ = other.mailDistributionList_.Clone();
      softwareUpdate_ = other.softwareUpdate_.Clone();
      credReaderDisplayConfig_ = other.credReaderDisplayConfig_.Clone();
      devDataTemplate_ = other.devDataTemplate_.Clone();
      threatLvlPresentation_ = other.threatLvlPresentation_.Clone();
      localStorage_ = other.localStorage_.Clone();
      incidentWorkflow_ = other.incidentWorkflow_.Clone();
      screen_ = other.screen_.Clone();
      appCredPrefs_ = other.appCredPrefs_.Clone();
      multiCredDoorAccessRestriction_ = other.multiCredDoorAccessRestriction_.Clone();
      appClient_ = other.appClient_.Clone();
      site_ = other.site_.Clone();
      externalAccount_ = other.externalAccount_.Clone();
      encryptionKey_ = other.encryptionKey_.Clone();
      // Scalars follow the lists. The switch copies a value only when other reports that case as
      // set. Assigning through the property also sets this copy's case, so a RequestId explicitly
      // set to 0 stays marked as set in the copy. An unset one leaves the copy's case as the
      // parameterless constructor left it.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          RequestId = other.RequestId;
          break;
      }

      // Exception goes through its setter, which rejects null. Because the switch runs only when
      // other has the case set, no empty-string fallback from other's getter is ever written into
      // the copy.
      switch (other.ExceptionCase) {
        case ExceptionOneofCase.Exception:
          Exception = other.Exception;
          break;
      }

      // From here on, every count is copied the same way, one switch per list, in the same order
      // as the list clones above. Counts are not recomputed from the cloned lists, so the copy
      // keeps other's reported count even when it differs from the list length.
      switch (other.CredObjCountCase) {
        case CredObjCountOneofCase.CredObjCount:
          CredObjCount = other.CredObjCount;
          break;
      }

      switch (other.CredTemplateObjCountCase) {
        case CredTemplateObjCountOneofCase.CredTemplateObjCount:
          CredTemplateObjCount = other.CredTemplateObjCount;
          break;
      }

      switch (other.DataLayoutObjCountCase) {
        case DataLayoutObjCountOneofCase.DataLayoutObjCount:
          DataLayoutObjCount = other.DataLayoutObjCount;
          break;
      }

      switch (other.DataFormatObjCountCase) {
        case DataFormatObjCountOneofCase.DataFormatObjCount:
          DataFormatObjCount = other.DataFormatObjCount;
          break;
      }

      switch (other.DevObjCountCase) {
        case DevObjCountOneofCase.DevObjCount:
          DevObjCount = other.DevObjCount;
          break;
      }

      switch (other.LocObjCountCase) {
        case LocObjCountOneofCase.LocObjCount:
          LocObjCount = other.LocObjCount;
          break;
      }

      switch (other.LocTypeObjCountCase) {
        case LocTypeObjCountOneofCase.LocTypeObjCount:
          LocTypeObjCount = other.LocTypeObjCount;
          break;
      }

      switch (other.PartitionObjCountCase) {
        case PartitionObjCountOneofCase.PartitionObjCount:
          PartitionObjCount = other.PartitionObjCount;
          break;
      }

      switch (other.NodeObjCountCase) {
        case NodeObjCountOneofCase.NodeObjCount:
          NodeObjCount = other.NodeObjCount;
          break;
      }

      switch (other.SupervisionObjCountCase) {
        case SupervisionObjCountOneofCase.SupervisionObjCount:
          SupervisionObjCount = other.SupervisionObjCount;
          break;
      }

      switch (other.KeyMapObjCountCase) {
        case KeyMapObjCountOneofCase.KeyMapObjCount:
          KeyMapObjCount = other.KeyMapObjCount;
          break;
      }

      switch (other.PrivObjCountCase) {
        case PrivObjCountOneofCase.PrivObjCount:
          PrivObjCount = other.PrivObjCount;
          break;
      }

      switch (other.HolCalObjCountCase) {
        case HolCalObjCountOneofCase.HolCalObjCount:
          HolCalObjCount = other.HolCalObjCount;
          break;
      }

      switch (other.HolTypeObjCountCase) {
        case HolTypeObjCountOneofCase.HolTypeObjCount:
          HolTypeObjCount = other.HolTypeObjCount;
          break;
      }

      switch (other.SchedObjCountCase) {
        case SchedObjCountOneofCase.SchedObjCount:
          SchedObjCount = other.SchedObjCount;
          break;
      }

      switch (other.CredHolderObjCountCase) {
        case CredHolderObjCountOneofCase.CredHolderObjCount:
          CredHolderObjCount = other.CredHolderObjCount;
          break;
      }

      switch (other.CredHolderTypeObjCountCase) {
        case CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount:
          CredHolderTypeObjCount = other.CredHolderTypeObjCount;
          break;
      }

      switch (other.PolicyObjCountCase) {
        case PolicyObjCountOneofCase.PolicyObjCount:
          PolicyObjCount = other.PolicyObjCount;
          break;
      }

      switch (other.EvtGroupObjCountCase) {
        case EvtGroupObjCountOneofCase.EvtGroupObjCount:
          EvtGroupObjCount = other.EvtGroupObjCount;
          break;
      }

      switch (other.KeypadCommandObjCountCase) {
        case KeypadCommandObjCountOneofCase.KeypadCommandObjCount:
          KeypadCommandObjCount = other.KeypadCommandObjCount;
          break;
      }

      switch (other.KeypadCommandGroupObjCountCase) {
        case KeypadCommandGroupObjCountOneofCase.KeypadCommandGroupObjCount:
          KeypadCommandGroupObjCount = other.KeypadCommandGroupObjCount;
          break;
      }

      switch (other.KeypadSequenceObjCountCase) {
        case KeypadSequenceObjCountOneofCase.KeypadSequenceObjCount:
          KeypadSequenceObjCount = other.KeypadSequenceObjCount;
          break;
      }

      switch (other.VariableBindingsObjCountCase) {
        case VariableBindingsObjCountOneofCase.VariableBindingsObjCount:
          VariableBindingsObjCount = other.VariableBindingsObjCount;
          break;
      }

      switch (other.CredTypeObjCountCase) {
        case CredTypeObjCountOneofCase.CredTypeObjCount:
          CredTypeObjCount = other.CredTypeObjCount;
          break;
      }

      switch (other.OrgObjCountCase) {
        case OrgObjCountOneofCase.OrgObjCount:
          OrgObjCount = other.OrgObjCount;
          break;
      }

      switch (other.DeptObjCountCase) {
        case DeptObjCountOneofCase.DeptObjCount:
          DeptObjCount = other.DeptObjCount;
          break;
      }

      // The eight custom-type counts are independent oneofs. If other has only CustomType3ObjCount
      // set, only that switch assigns anything, and the neighbouring counts keep their initial
      // state in the copy.
      switch (other.CustomType0ObjCountCase) {
        case CustomType0ObjCountOneofCase.CustomType0ObjCount:
          CustomType0ObjCount = other.CustomType0ObjCount;
          break;
      }

      switch (other.CustomType1ObjCountCase) {
        case CustomType1ObjCountOneofCase.CustomType1ObjCount:
          CustomType1ObjCount = other.CustomType1ObjCount;
          break;
      }

      switch (other.CustomType2ObjCountCase) {
        case CustomType2ObjCountOneofCase.CustomType2ObjCount:
          CustomType2ObjCount = other.CustomType2ObjCount;
          break;
      }

      switch (other.CustomType3ObjCountCase) {
        case CustomType3ObjCountOneofCase.CustomType3ObjCount:
          CustomType3ObjCount = other.CustomType3ObjCount;
          break;
      }

      switch (other.CustomType4ObjCountCase) {
        case CustomType4ObjCountOneofCase.CustomType4ObjCount:
          CustomType4ObjCount = other.CustomType4ObjCount;
          break;
      }

      switch (other.CustomType5ObjCountCase) {
        case CustomType5ObjCountOneofCase.CustomType5ObjCount:
          CustomType5ObjCount = other.CustomType5ObjCount;
          break;
      }

      switch (other.CustomType6ObjCountCase) {
        case CustomType6ObjCountOneofCase.CustomType6ObjCount:
          CustomType6ObjCount = other.CustomType6ObjCount;
          break;
      }

      switch (other.CustomType7ObjCountCase) {
        case CustomType7ObjCountOneofCase.CustomType7ObjCount:
          CustomType7ObjCount = other.CustomType7ObjCount;
          break;
      }

      switch (other.CustomDataConfigObjCountCase) {
        case CustomDataConfigObjCountOneofCase.CustomDataConfigObjCount:
          CustomDataConfigObjCount = other.CustomDataConfigObjCount;
          break;
      }

      switch (other.CredDataTemplateObjCountCase) {
        case CredDataTemplateObjCountOneofCase.CredDataTemplateObjCount:
          CredDataTemplateObjCount = other.CredDataTemplateObjCount;
          break;
      }

      switch (other.RepeatingPulseConfigObjCountCase) {
        case RepeatingPulseConfigObjCountOneofCase.RepeatingPulseConfigObjCount:
          RepeatingPulseConfigObjCount = other.RepeatingPulseConfigObjCount;
          break;
      }

      switch (other.AccountObjCountCase) {
        case AccountObjCountOneofCase.AccountObjCount:
          AccountObjCount = other.AccountObjCount;
          break;
      }

      switch (other.ExternalSystemObjCountCase) {
        case ExternalSystemObjCountOneofCase.ExternalSystemObjCount:
          ExternalSystemObjCount = other.ExternalSystemObjCount;
          break;
      }

      switch (other.CredDesignObjCountCase) {
        case CredDesignObjCountOneofCase.CredDesignObjCount:
          CredDesignObjCount = other.CredDesignObjCount;
          break;
      }

      switch (other.CredDesignStaticImageObjCountCase) {
        case CredDesignStaticImageObjCountOneofCase.CredDesignStaticImageObjCount:
          CredDesignStaticImageObjCount = other.CredDesignStaticImageObjCount;
          break;
      }

      switch (other.AnalogSensorRangeObjCountCase) {
        case AnalogSensorRangeObjCountOneofCase.AnalogSensorRangeObjCount:
          AnalogSensorRangeObjCount = other.AnalogSensorRangeObjCount;
          break;
      }

      switch (other.ExternalSyncObjCountCase) {
        case ExternalSyncObjCountOneofCase.ExternalSyncObjCount:
          ExternalSyncObjCount = other.ExternalSyncObjCount;
          break;
      }

      switch (other.MapViewObjCountCase) {
        case MapViewObjCountOneofCase.MapViewObjCount:
          MapViewObjCount = other.MapViewObjCount;
          break;
      }

      switch (other.VideoGridObjCountCase) {
        case VideoGridObjCountOneofCase.VideoGridObjCount:
          VideoGridObjCount = other.VideoGridObjCount;
          break;
      }

      // EncryptionKeyRefObjCount and EncryptionKeyObjCount further down are distinct oneofs with
      // their own cases, and each is copied only from its own case.
      switch (other.EncryptionKeyRefObjCountCase) {
        case EncryptionKeyRefObjCountOneofCase.EncryptionKeyRefObjCount:
          EncryptionKeyRefObjCount = other.EncryptionKeyRefObjCount;
          break;
      }

      switch (other.CredPhotoObjCountCase) {
        case CredPhotoObjCountOneofCase.CredPhotoObjCount:
          CredPhotoObjCount = other.CredPhotoObjCount;
          break;
      }

      switch (other.CredSignatureObjCountCase) {
        case CredSignatureObjCountOneofCase.CredSignatureObjCount:
          CredSignatureObjCount = other.CredSignatureObjCount;
          break;
      }

      switch (other.CredHolderPhotoObjCountCase) {
        case CredHolderPhotoObjCountOneofCase.CredHolderPhotoObjCount:
          CredHolderPhotoObjCount = other.CredHolderPhotoObjCount;
          break;
      }

      switch (other.CredHolderSignatureObjCountCase) {
        case CredHolderSignatureObjCountOneofCase.CredHolderSignatureObjCount:
          CredHolderSignatureObjCount = other.CredHolderSignatureObjCount;
          break;
      }

      switch (other.BioSampleDataObjCountCase) {
        case BioSampleDataObjCountOneofCase.BioSampleDataObjCount:
          BioSampleDataObjCount = other.BioSampleDataObjCount;
          break;
      }

      switch (other.HolObjCountCase) {
        case HolObjCountOneofCase.HolObjCount:
          HolObjCount = other.HolObjCount;
          break;
      }

      switch (other.NetworkInterfaceObjCountCase) {
        case NetworkInterfaceObjCountOneofCase.NetworkInterfaceObjCount:
          NetworkInterfaceObjCount = other.NetworkInterfaceObjCount;
          break;
      }

      switch (other.ReportObjCountCase) {
        case ReportObjCountOneofCase.ReportObjCount:
          ReportObjCount = other.ReportObjCount;
          break;
      }

      switch (other.DbMetadataObjCountCase) {
        case DbMetadataObjCountOneofCase.DbMetadataObjCount:
          DbMetadataObjCount = other.DbMetadataObjCount;
          break;
      }

      switch (other.MailDistributionListObjCountCase) {
        case MailDistributionListObjCountOneofCase.MailDistributionListObjCount:
          MailDistributionListObjCount = other.MailDistributionListObjCount;
          break;
      }

      switch (other.SoftwareUpdateObjCountCase) {
        case SoftwareUpdateObjCountOneofCase.SoftwareUpdateObjCount:
          SoftwareUpdateObjCount = other.SoftwareUpdateObjCount;
          break;
      }

      switch (other.CredReaderDisplayConfigObjCountCase) {
        case CredReaderDisplayConfigObjCountOneofCase.CredReaderDisplayConfigObjCount:
          CredReaderDisplayConfigObjCount = other.CredReaderDisplayConfigObjCount;
          break;
      }

      switch (other.DevDataTemplateObjCountCase) {
        case DevDataTemplateObjCountOneofCase.DevDataTemplateObjCount:
          DevDataTemplateObjCount = other.DevDataTemplateObjCount;
          break;
      }

      switch (other.ThreatLvlPresentationObjCountCase) {
        case ThreatLvlPresentationObjCountOneofCase.ThreatLvlPresentationObjCount:
          ThreatLvlPresentationObjCount = other.ThreatLvlPresentationObjCount;
          break;
      }

      switch (other.LocalStorageObjCountCase) {
        case LocalStorageObjCountOneofCase.LocalStorageObjCount:
          LocalStorageObjCount = other.LocalStorageObjCount;
          break;
      }

      switch (other.IncidentWorkflowObjCountCase) {
        case IncidentWorkflowObjCountOneofCase.IncidentWorkflowObjCount:
          IncidentWorkflowObjCount = other.IncidentWorkflowObjCount;
          break;
      }

      switch (other.ScreenObjCountCase) {
        case ScreenObjCountOneofCase.ScreenObjCount:
          ScreenObjCount = other.ScreenObjCount;
          break;
      }

      switch (other.AppCredPrefsObjCountCase) {
        case AppCredPrefsObjCountOneofCase.AppCredPrefsObjCount:
          AppCredPrefsObjCount = other.AppCredPrefsObjCount;
          break;
      }

      switch (other.MultiCredDoorAccessRestrictionObjCountCase) {
        case MultiCredDoorAccessRestrictionObjCountOneofCase.MultiCredDoorAccessRestrictionObjCount:
          MultiCredDoorAccessRestrictionObjCount = other.MultiCredDoorAccessRestrictionObjCount;
          break;
      }

      switch (other.AppClientObjCountCase) {
        case AppClientObjCountOneofCase.AppClientObjCount:
          AppClientObjCount = other.AppClientObjCount;
          break;
      }

      switch (other.SiteObjCountCase) {
        case SiteObjCountOneofCase.SiteObjCount:
          SiteObjCount = other.SiteObjCount;
          break;
      }

      switch (other.ExternalAccountObjCountCase) {
        case ExternalAccountObjCountOneofCase.ExternalAccountObjCount:
          ExternalAccountObjCount = other.ExternalAccountObjCount;
          break;
      }

      // This is the last switch. A count added to the message needs its own switch here, because a
      // count not copied explicitly keeps whatever the parameterless constructor gave it.
      switch (other.EncryptionKeyObjCountCase) {
        case EncryptionKeyObjCountOneofCase.EncryptionKeyObjCount:
          EncryptionKeyObjCount = other.EncryptionKeyObjCount;
          break;
      }

    }

    /// <summary>
    /// Implements the IMessage&lt;T&gt; deep copy by delegating to the copy constructor. Anything
    /// that constructor does not copy is also absent from every Clone result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbQueryResp Clone() {
      return new DbQueryResp(this);
    }

    #region Properties
    /// <summary>
    /// The getter checks the case before reading, so an unset id reads as 0L. A fresh message and
    /// one with RequestId = 0 both return 0, and only RequestIdCase tells them apart. The setter
    /// accepts any long, including 0 and negatives, and always marks the case as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RequestId {
      get { return requestIdCase_ == RequestIdOneofCase.RequestId ? (long) requestId_ : 0L; }
      set {
        requestId_ = value;
        requestIdCase_ = RequestIdOneofCase.RequestId;
      }
    }
    /// <summary>
    /// Reads as the empty string when the case is not set, so test ExceptionCase rather than
    /// comparing with the empty string. The setter passes value through
    /// ProtoPreconditions.CheckNotNull, which throws ArgumentNullException on null before either
    /// field is assigned. A failed assignment therefore leaves the previous text and case intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Exception {
      get { return exceptionCase_ == ExceptionOneofCase.Exception ? (string) exception_ : ""; }
      set {
        exception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        exceptionCase_ = ExceptionOneofCase.Exception;
      }
    }
    /// <summary>
    /// Stored apart from the Cred list and never derived from it. After CredObjCount = 500 on a
    /// message whose Cred holds 50 entries, the getter returns 500 and Cred.Count stays 50. An
    /// unset count reads as 0, the same as an explicit 0, and CredObjCountCase tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredObjCount {
      get { return credObjCountCase_ == CredObjCountOneofCase.CredObjCount ? (int) credObjCount_ : 0; }
      set {
        credObjCount_ = value;
        credObjCountCase_ = CredObjCountOneofCase.CredObjCount;
      }
    }
    /// <summary>
    /// Get-only, so callers add, remove or clear entries on this RepeatedField directly. In this
    /// code only the copy constructor assigns the backing field, and it assigns a clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Cred> Cred {
      get { return cred_; }
    }

    /// <summary>
    /// Pairs with the CredTemplate list below. Like every count here it is an int, and the setter
    /// performs no range check, so negatives are stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredTemplateObjCount {
      get { return credTemplateObjCountCase_ == CredTemplateObjCountOneofCase.CredTemplateObjCount ? (int) credTemplateObjCount_ : 0; }
      set {
        credTemplateObjCount_ = value;
        credTemplateObjCountCase_ = CredTemplateObjCountOneofCase.CredTemplateObjCount;
      }
    }
    /// <summary>
    /// Returned by reference: a caller holding this list sees later changes to the message's
    /// entries. A Clone of the message gets its own list instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredTemplate> CredTemplate {
      get { return credTemplate_; }
    }

    /// <summary>
    /// Reads 0 until set. Assigning 0 explicitly still sets DataLayoutObjCountCase, so code that
    /// checks the case treats the count as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataLayoutObjCount {
      get { return dataLayoutObjCountCase_ == DataLayoutObjCountOneofCase.DataLayoutObjCount ? (int) dataLayoutObjCount_ : 0; }
      set {
        dataLayoutObjCount_ = value;
        dataLayoutObjCountCase_ = DataLayoutObjCountOneofCase.DataLayoutObjCount;
      }
    }
    /// <summary>
    /// Entries added here do not change DataLayoutObjCount; the two are maintained separately by
    /// whoever fills the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataLayout> DataLayout {
      get { return dataLayout_; }
    }

    /// <summary>
    /// A later assignment overwrites an earlier one. DataFormatObjCount = 5 followed by 7 reads
    /// back 7, and the case stays set throughout.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataFormatObjCount {
      get { return dataFormatObjCountCase_ == DataFormatObjCountOneofCase.DataFormatObjCount ? (int) dataFormatObjCount_ : 0; }
      set {
        dataFormatObjCount_ = value;
        dataFormatObjCountCase_ = DataFormatObjCountOneofCase.DataFormatObjCount;
      }
    }
    /// <summary>
    /// Clearing this list leaves DataFormatObjCount and its case untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DataFormat> DataFormat {
      get { return dataFormat_; }
    }

    /// <summary>
    /// Setting this count changes only DevObjCountCase. Every other oneof in the message keeps its
    /// own state, since each count has a separate case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevObjCount {
      get { return devObjCountCase_ == DevObjCountOneofCase.DevObjCount ? (int) devObjCount_ : 0; }
      set {
        devObjCount_ = value;
        devObjCountCase_ = DevObjCountOneofCase.DevObjCount;
      }
    }
    /// <summary>
    /// The list and its count travel independently through Clone. Both are copied, but neither is
    /// checked against the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Dev> Dev {
      get { return dev_; }
    }

    /// <summary>
    /// Setting LocObjCount = 3 leaves the Loc list exactly as it was, possibly empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocObjCount {
      get { return locObjCountCase_ == LocObjCountOneofCase.LocObjCount ? (int) locObjCount_ : 0; }
      set {
        locObjCount_ = value;
        locObjCountCase_ = LocObjCountOneofCase.LocObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Loc> Loc {
      get { return loc_; }
    }

    /// <summary>
    /// Follows the same presence rule as the other counts: the getter falls back to 0 whenever
    /// LocTypeObjCountCase is not LocTypeObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocTypeObjCount {
      get { return locTypeObjCountCase_ == LocTypeObjCountOneofCase.LocTypeObjCount ? (int) locTypeObjCount_ : 0; }
      set {
        locTypeObjCount_ = value;
        locTypeObjCountCase_ = LocTypeObjCountOneofCase.LocTypeObjCount;
      }
    }
    /// <summary>
    /// Because the property has no setter, a whole list can only be replaced by building a new
    /// message through the copy constructor or Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocType> LocType {
      get { return locType_; }
    }

    /// <summary>
    /// Clearing the Partition list does not reset this count. A message that once had
    /// PartitionObjCount = 10 keeps reporting 10 after Partition.Clear().
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionObjCount {
      get { return partitionObjCountCase_ == PartitionObjCountOneofCase.PartitionObjCount ? (int) partitionObjCount_ : 0; }
      set {
        partitionObjCount_ = value;
        partitionObjCountCase_ = PartitionObjCountOneofCase.PartitionObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Partition> Partition {
      get { return partition_; }
    }

    /// <summary>
    /// Setting NodeObjCount does not affect any other count's case. Each scalar's presence is
    /// tracked separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeObjCount {
      get { return nodeObjCountCase_ == NodeObjCountOneofCase.NodeObjCount ? (int) nodeObjCount_ : 0; }
      set {
        nodeObjCount_ = value;
        nodeObjCountCase_ = NodeObjCountOneofCase.NodeObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Node> Node {
      get { return node_; }
    }

    /// <summary>
    /// Negative values pass straight through. SupervisionObjCount = -1 reads back as -1 with the
    /// case set, not as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SupervisionObjCount {
      get { return supervisionObjCountCase_ == SupervisionObjCountOneofCase.SupervisionObjCount ? (int) supervisionObjCount_ : 0; }
      set {
        supervisionObjCount_ = value;
        supervisionObjCountCase_ = SupervisionObjCountOneofCase.SupervisionObjCount;
      }
    }
    /// <summary>
    /// The same RepeatedField instance is returned on every call, so two reads of Supervision
    /// observe each other's modifications.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Supervision> Supervision {
      get { return supervision_; }
    }

    /// <summary>
    /// Presence survives Clone. If KeyMapObjCount was set to 0 here, the clone reports it as set
    /// with value 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapObjCount {
      get { return keyMapObjCountCase_ == KeyMapObjCountOneofCase.KeyMapObjCount ? (int) keyMapObjCount_ : 0; }
      set {
        keyMapObjCount_ = value;
        keyMapObjCountCase_ = KeyMapObjCountOneofCase.KeyMapObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeyMap> KeyMap {
      get { return keyMap_; }
    }

    /// <summary>
    /// Reads 0 whenever PrivObjCountCase differs from PrivObjCount. That includes a freshly copied
    /// message whose source never set this count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivObjCount {
      get { return privObjCountCase_ == PrivObjCountOneofCase.PrivObjCount ? (int) privObjCount_ : 0; }
      set {
        privObjCount_ = value;
        privObjCountCase_ = PrivObjCountOneofCase.PrivObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Priv> Priv {
      get { return priv_; }
    }

    /// <summary>
    /// HolCalObjCount and HolTypeObjCount below are separate oneofs. Setting one leaves the other's
    /// case and value unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolCalObjCount {
      get { return holCalObjCountCase_ == HolCalObjCountOneofCase.HolCalObjCount ? (int) holCalObjCount_ : 0; }
      set {
        holCalObjCount_ = value;
        holCalObjCountCase_ = HolCalObjCountOneofCase.HolCalObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolCal> HolCal {
      get { return holCal_; }
    }

    /// <summary>
    /// Unset reads as 0. Only HolTypeObjCountCase distinguishes that from an explicit 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolTypeObjCount {
      get { return holTypeObjCountCase_ == HolTypeObjCountOneofCase.HolTypeObjCount ? (int) holTypeObjCount_ : 0; }
      set {
        holTypeObjCount_ = value;
        holTypeObjCountCase_ = HolTypeObjCountOneofCase.HolTypeObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.HolType> HolType {
      get { return holType_; }
    }

    /// <summary>
    /// The setter writes the value before the case. A value assigned here is what the getter
    /// returns as long as the case remains SchedObjCount.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedObjCount {
      get { return schedObjCountCase_ == SchedObjCountOneofCase.SchedObjCount ? (int) schedObjCount_ : 0; }
      set {
        schedObjCount_ = value;
        schedObjCountCase_ = SchedObjCountOneofCase.SchedObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Sched> Sched {
      get { return sched_; }
    }

    /// <summary>
    /// The count is independent of the CredHolder list. A message can report CredHolderObjCount =
    /// 200 while CredHolder holds fewer or no entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderObjCount {
      get { return credHolderObjCountCase_ == CredHolderObjCountOneofCase.CredHolderObjCount ? (int) credHolderObjCount_ : 0; }
      set {
        credHolderObjCount_ = value;
        credHolderObjCountCase_ = CredHolderObjCountOneofCase.CredHolderObjCount;
      }
    }
    /// <summary>
    /// Entries belong to this message's list. Clone gives the copy its own cloned entries, so edits
    /// through one message's CredHolder do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolder> CredHolder {
      get { return credHolder_; }
    }

    /// <summary>
    /// Separate from CredHolderObjCount above: each has its own case, and setting one leaves the
    /// other unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderTypeObjCount {
      get { return credHolderTypeObjCountCase_ == CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount ? (int) credHolderTypeObjCount_ : 0; }
      set {
        credHolderTypeObjCount_ = value;
        credHolderTypeObjCountCase_ = CredHolderTypeObjCountOneofCase.CredHolderTypeObjCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderType> CredHolderType {
      get { return credHolderType_; }
    }

    /// <summary>
    /// Repeated assignments keep only the last value. The case remains PolicyObjCount from the
    /// first set onward, as far as the code shown changes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PolicyObjCount {
      get { return policyObjCountCase_ == PolicyObjCountOneofCase.PolicyObjCount ? (int) policyObjCount_ : 0; }
      set {
        policyObjCount_ = value;
        policyObjCountCase_ = PolicyObjCountOneofCase.PolicyObjCount;
      }
    }
    /// <summary>
    /// Callers populate policies by calling Add on this list, since no property setter exists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Policy> Policy {
      get { return policy_; }
    }

    /// <summary>
    /// The last count in this block, following the same rule as the others: an unset case reads 0,
    /// and any assigned int, including 0, marks the count as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EvtGroupObjCount {
      get { return evtGroupObjCountCase_ == EvtGroupObjCountOneofCase.EvtGroupObjCount ? (int) evtGroupObjCount_ : 0; }
      set {
        evtGroupObjCount_ = value;
        evtGroupObjCountCase_ = EvtGroupObjCountOneofCase.EvtGroupObjCount;
      }
    }
    /// <summary>
    /// Get-only like the other lists. The copy constructor clones it, so a copied message's
    /// EvtGroup entries can be changed without touching the source's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtGroup> EvtGroup {
      get { return evtGroup_; }
    }
    #endregion

  }

  #endregion

}
