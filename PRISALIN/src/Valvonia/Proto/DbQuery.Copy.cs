#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DbQuery : pb::IMessage<DbQuery> {
    /// <summary>
    /// Copy constructor whose only input is the message to copy; a null argument throws
    /// NullReferenceException at the first read of its fields, before anything is assigned.
    /// Chaining to this() runs the parameterless constructor first, so every field this body never
    /// touches keeps the value that constructor gives it. That covers each oneof whose case is
    /// unset in the source. The debugger attribute only makes debuggers step over this code and has
    /// no effect on the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbQuery(DbQuery other) : this() {
      // Each id list is stored as the result of Clone() rather than as other's own reference, so
      // an Add or Clear on the copy's list acts on the cloned object. For example, a source with
      // two credential ids gives a copy whose list is a separate object holding those two ids.
      credUnids_ = other.credUnids_.Clone();
      // The null test reads the backing field, not the property. A source with no credential
      // pagination therefore skips Clone() and the copy gets null here, because calling Clone() on
      // a null reference would throw NullReferenceException. When the message is present, the
      // clone is stored through the CredPagination property setter rather than written to the
      // field directly.
      CredPagination = other.credPagination_ != null ? other.CredPagination.Clone() : null;
      // Template ids follow the same rule as the credential ids above. Clearing the copy's list
      // afterwards acts on the cloned list object, not on other's field.
      credTemplateUnids_ = other.credTemplateUnids_.Clone();
      // The pagination clone is independent of the id list on the line above. A source may carry
      // template ids and no template pagination, and the copy then gets the cloned ids together
      // with a null TemplatePagination.
      CredTemplatePagination = other.credTemplatePagination_ != null ? other.CredTemplatePagination.Clone() : null;
      dataLayoutUnids_ = other.dataLayoutUnids_.Clone();
      DataLayoutPagination = other.dataLayoutPagination_ != null ? other.DataLayoutPagination.Clone() : null;
      dataFormatUnids_ = other.dataFormatUnids_.Clone();
      DataFormatPagination = other.dataFormatPagination_ != null ? other.DataFormatPagination.Clone() : null;
      // Device ids, as a worked case: a source holding three device ids and no device pagination
      // yields a copy with its own three-entry list from Clone(), while DevPagination is assigned
      // null on the next line.
      devUnids_ = other.devUnids_.Clone();
      // When the source does have device pagination, the copy gets a clone of it through the
      // property. Changing fields on the copy's pagination then acts on that cloned message rather
      // than on the one held by other.
      DevPagination = other.devPagination_ != null ? other.DevPagination.Clone() : null;
      locUnids_ = other.locUnids_.Clone();
      LocPagination = other.locPagination_ != null ? other.LocPagination.Clone() : null;
      locTypeUnids_ = other.locTypeUnids_.Clone();
      LocTypePagination = other.locTypePagination_ != null ? other.LocTypePagination.Clone() : null;
      // Partition ids and pagination repeat the same pattern. Each entity kind is handled as an
      // id-list line followed by a pagination line, so the copy always visits every kind whatever
      // the source contains.
      partitionUnids_ = other.partitionUnids_.Clone();
      PartitionPagination = other.partitionPagination_ != null ? other.PartitionPagination.Clone() : null;
      nodeUnids_ = other.nodeUnids_.Clone();
      NodePagination = other.nodePagination_ != null ? other.NodePagination.Clone() : null;
      supervisionUnids_ = other.supervisionUnids_.Clone();
      SupervisionPagination = other.supervisionPagination_ != null ? other.SupervisionPagination.Clone() : null;
      keyMapUnids_ = other.keyMapUnids_.Clone();
      // An unset key-map pagination in the source stays null in the copy. This is decided only by
      // the backing field's null test, and no empty message is created in its place.
      KeyMapPagination = other.keyMapPagination_ != null ? other.KeyMapPagination.Clone() : null;
      privUnids_ = other.privUnids_.Clone();
      PrivPagination = other.privPagination_ != null ? other.PrivPagination.Clone() : null;
      holCalUnids_ = other.holCalUnids_.Clone();
      HolCalPagination = other.holCalPagination_ != null ? other.HolCalPagination.Clone() : null;
      holTypeUnids_ = other.holTypeUnids_.Clone();
      HolTypePagination = other.holTypePagination_ != null ? other.HolTypePagination.Clone() : null;
      schedUnids_ = other.schedUnids_.Clone();
      SchedPagination = other.schedPagination_ != null ? other.SchedPagination.Clone() : null;
      // Credential-holder ids are cloned like every other list. An empty source list still goes
      // through Clone() and gives the copy an empty list object of its own rather than a null
      // field.
      credHolderUnids_ = other.credHolderUnids_.Clone();
      CredHolderPagination = other.credHolderPagination_ != null ? other.CredHolderPagination.Clone() : null;
      credHolderTypeUnids_ = other.credHolderTypeUnids_.Clone();
      CredHolderTypePagination = other.credHolderTypePagination_ != null ? other.CredHolderTypePagination.Clone() : null;
      policyUnids_ = other.policyUnids_.Clone();
      PolicyPagination = other.policyPagination_ != null ? other.PolicyPagination.Clone() : null;
      evtGroupUnids_ = other.evtGroupUnids_.Clone();
      EvtGroupPagination = other.evtGroupPagination_ != null ? other.EvtGroupPagination.Clone() : null;
      keypadCommandUnids_ = other.keypadCommandUnids_.Clone();
      KeypadCommandPagination = other.keypadCommandPagination_ != null ? other.KeypadCommandPagination.Clone() : null;
      keypadCommandGroupUnids_ = other.keypadCommandGroupUnids_.Clone();
      KeypadCommandGroupPagination = other.keypadCommandGroupPagination_ != null ? other.KeypadCommandGroupPagination.Clone() : null;
      keypadSequenceUnids_ = other.keypadSequenceUnids_.Clone();
      KeypadSequencePagination = other.keypadSequencePagination_ != null ? other.KeypadSequencePagination.Clone() : null;
      variableBindingsUnids_ = other.variableBindingsUnids_.Clone();
      VariableBindingsPagination = other.variableBindingsPagination_ != null ? other.VariableBindingsPagination.Clone() : null;
      credTypeUnids_ = other.credTypeUnids_.Clone();
      CredTypePagination = other.credTypePagination_ != null ? other.CredTypePagination.Clone() : null;
      orgUnids_ = other.orgUnids_.Clone();
      OrgPagination = other.orgPagination_ != null ? other.OrgPagination.Clone() : null;
      deptUnids_ = other.deptUnids_.Clone();
      DeptPagination = other.deptPagination_ != null ? other.DeptPagination.Clone() : null;
      // The eight numbered custom types from 0 to 7 are each handled by their own pair of lines in
      // numeric order. A new numbered type would need its own id and pagination pair added in the
      // same way.
      customType0Unids_ = other.customType0Unids_.Clone();
      CustomType0Pagination = other.customType0Pagination_ != null ? other.CustomType0Pagination.Clone() : null;
      customType1Unids_ = other.customType1Unids_.Clone();
      CustomType1Pagination = other.customType1Pagination_ != null ? other.CustomType1Pagination.Clone() : null;
      customType2Unids_ = other.customType2Unids_.Clone();
      CustomType2Pagination = other.customType2Pagination_ != null ? other.CustomType2Pagination.Clone() : null;
      customType3Unids_ = other.customType3Unids_.Clone();
      CustomType3Pagination = other.customType3Pagination_ != null ? other.CustomType3Pagination.Clone() : null;
      customType4Unids_ = other.customType4Unids_.Clone();
      CustomType4Pagination = other.customType4Pagination_ != null ? other.CustomType4Pagination.Clone() : null;
      customType5Unids_ = other.customType5Unids_.Clone();
      CustomType5Pagination = other.customType5Pagination_ != null ? other.CustomType5Pagination.Clone() : null;
      customType6Unids_ = other.customType6Unids_.Clone();
      CustomType6Pagination = other.customType6Pagination_ != null ? other.CustomType6Pagination.Clone() : null;
      customType7Unids_ = other.customType7Unids_.Clone();
      CustomType7Pagination = other.customType7Pagination_ != null ? other.CustomType7Pagination.Clone() : null;
      // Custom data configuration ids and pagination follow the same id-then-pagination pair.
      // Nothing here depends on any entry in the source lists, so list contents are never
      // inspected.
      customDataConfigUnids_ = other.customDataConfigUnids_.Clone();
      CustomDataConfigPagination = other.customDataConfigPagination_ != null ? other.CustomDataConfigPagination.Clone() : null;
      credDataTemplateUnids_ = other.credDataTemplateUnids_.Clone();
      CredDataTemplatePagination = other.credDataTemplatePagination_ != null ? other.CredDataTemplatePagination.Clone() : null;
      repeatingPulseConfigUnids_ = other.repeatingPulseConfigUnids_.Clone();
      RepeatingPulseConfigPagination = other.repeatingPulseConfigPagination_ != null ? other.RepeatingPulseConfigPagination.Clone() : null;
      accountUnids_ = other.accountUnids_.Clone();
      AccountPagination = other.accountPagination_ != null ? other.AccountPagination.Clone() : null;
      externalSystemUnids_ = other.externalSystemUnids_.Clone();
      ExternalSystemPagination = other.externalSystemPagination_ != null ? other.ExternalSystemPagination.Clone() : null;
      credDesignUnids_ = other.credDesignUnids_.Clone();
      CredDesignPagination = other.credDesignPagination_ != null ? other.CredDesignPagination.Clone() : null;
      credDesignStaticImageUnids_ = other.credDesignStaticImageUnids_.Clone();
      CredDesignStaticImagePagination = other.credDesignStaticImagePagination_ != null ? other.CredDesignStaticImagePagination.Clone() : null;
      analogSensorRangeUnids_ = other.analogSensorRangeUnids_.Clone();
      AnalogSensorRangePagination = other.analogSensorRangePagination_ != null ? other.AnalogSensorRangePagination.Clone() : null;
      externalSyncUnids_ = other.externalSyncUnids_.Clone();
      ExternalSyncPagination = other.externalSyncPagination_ != null ? other.ExternalSyncPagination.Clone() : null;
      mapViewUnids_ = other.mapViewUnids_.Clone();
      MapViewPagination = other.mapViewPagination_ != null ? other.MapViewPagination.Clone() : null;
      videoGridUnids_ = other.videoGridUnids_.Clone();
      VideoGridPagination = other.videoGridPagination_ != null ? other.VideoGridPagination.Clone() : null;
      // Encryption-key reference ids are copied only as a list here. The separate encryption-key
      // ids near the end of this list section are a distinct field with their own pagination, and
      // the two are never merged.
      encryptionKeyRefUnids_ = other.encryptionKeyRefUnids_.Clone();
      EncryptionKeyRefPagination = other.encryptionKeyRefPagination_ != null ? other.EncryptionKeyRefPagination.Clone() : null;
      credPhotoUnids_ = other.credPhotoUnids_.Clone();
      CredPhotoPagination = other.credPhotoPagination_ != null ? other.CredPhotoPagination.Clone() : null;
      credSignatureUnids_ = other.credSignatureUnids_.Clone();
      CredSignaturePagination = other.credSignaturePagination_ != null ? other.CredSignaturePagination.Clone() : null;
      credHolderPhotoUnids_ = other.credHolderPhotoUnids_.Clone();
      CredHolderPhotoPagination = other.credHolderPhotoPagination_ != null ? other.CredHolderPhotoPagination.Clone() : null;
      credHolderSignatureUnids_ = other.credHolderSignatureUnids_.Clone();
      CredHolderSignaturePagination = other.credHolderSignaturePagination_ != null ? other.CredHolderSignaturePagination.Clone() : null;
      // Biometric sample data ids follow the pattern. With a source of zero ids and a set
      // pagination, the copy gets an empty cloned list and a cloned pagination message.
      bioSampleDataUnids_ = other.bioSampleDataUnids_.Clone();
      BioSampleDataPagination = other.bioSampleDataPagination_ != null ? other.BioSampleDataPagination.Clone() : null;
      holUnids_ = other.holUnids_.Clone();
      HolPagination = other.holPagination_ != null ? other.HolPagination.Clone() : null;
      networkInterfaceUnids_ = other.networkInterfaceUnids_.Clone();
      NetworkInterfacePagination = other.networkInterfacePagination_ != null ? other.NetworkInterfacePagination.Clone() : null;
      reportUnids_ = other.reportUnids_.Clone();
      ReportPagination = other.reportPagination_ != null ? other.ReportPagination.Clone() : null;
      dbMetadataUnids_ = other.dbMetadataUnids_.Clone();
      DbMetadataPagination = other.dbMetadataPagination_ != null ? other.DbMetadataPagination.Clone() : null;
      mailDistributionListUnids_ = other.mailDistributionListUnids_.Clone();
      MailDistributionListPagination = other.mailDistributionListPagination_ != null ? other.MailDistributionListPagination.Clone() : null;
      softwareUpdateUnids_ = other.softwareUpdateUnids_.Clone();
      SoftwareUpdatePagination = other.softwareUpdatePagination_ != null ? other.SoftwareUpdatePagination.Clone() : null;
      // Credential reader display configuration is the last pair before the one field in this
      // section that has no id list next to it.
      credReaderDisplayConfigUnids_ = other.credReaderDisplayConfigUnids_.Clone();
      CredReaderDisplayConfigPagination = other.credReaderDisplayConfigPagination_ != null ? other.CredReaderDisplayConfigPagination.Clone() : null;
      // GeneralCredRestriction has no matching id list and stands alone, but it gets the same
      // treatment as the pagination messages. It is cloned through the property when other's
      // backing field is non-null, and assigned null otherwise.
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
      // Device data template ids resume the pairing after the standalone restriction. The order of
      // these lines matches no rule the code checks, and every line reads only from other.
      devDataTemplateUnids_ = other.devDataTemplateUnids_.Clone();
      DevDataTemplatePagination = other.devDataTemplatePagination_ != null ? other.DevDataTemplatePagination.Clone() : null;
      threatLvlPresentationUnids_ = other.threatLvlPresentationUnids_.Clone();
      ThreatLvlPresentationPagination = other.threatLvlPresentationPagination_ != null ? other.ThreatLvlPresentationPagination.Clone() : null;
      localStorageUnids_ = other.localStorageUnids_.Clone();
      LocalStoragePagination = other.localStoragePagination_ != null ? other.LocalStoragePagination.Clone() : null;
      incidentWorkflowUnids_ = other.incidentWorkflowUnids_.Clone();
      IncidentWorkflowPagination = other.incidentWorkflowPagination_ != null ? other.IncidentWorkflowPagination.Clone() : null;
      // Screen ids and pagination are one more ordinary pair. Every pagination line reads the
      // property only after its null test on the backing field has passed.
      screenUnids_ = other.screenUnids_.Clone();
      ScreenPagination = other.screenPagination_ != null ? other.ScreenPagination.Clone() : null;
      appCredPrefsUnids_ = other.appCredPrefsUnids_.Clone();
      AppCredPrefsPagination = other.appCredPrefsPagination_ != null ? other.AppCredPrefsPagination.Clone() : null;
      multiCredDoorAccessRestrictionUnids_ = other.multiCredDoorAccessRestrictionUnids_.Clone();
      MultiCredDoorAccessRestrictionPagination = other.multiCredDoorAccessRestrictionPagination_ != null ? other.MultiCredDoorAccessRestrictionPagination.Clone() : null;
      appClientUnids_ = other.appClientUnids_.Clone();
      AppClientPagination = other.appClientPagination_ != null ? other.AppClientPagination.Clone() : null;
      siteUnids_ = other.siteUnids_.Clone();
      SitePagination = other.sitePagination_ != null ? other.SitePagination.Clone() : null;
      externalAccountUnids_ = other.externalAccountUnids_.Clone();
      ExternalAccountPagination = other.externalAccountPagination_ != null ? other.ExternalAccountPagination.Clone() : null;
      // Encryption key ids are the last id list. After its pagination line, every list and
      // pagination message the constructor copies has been handled, and only the oneof cases
      // remain.
      encryptionKeyUnids_ = other.encryptionKeyUnids_.Clone();
      // A null encryption-key pagination in the source leaves EncryptionKeyPagination null in the
      // copy, which ends the list and pagination section.
      EncryptionKeyPagination = other.encryptionKeyPagination_ != null ? other.EncryptionKeyPagination.Clone() : null;
      // Each oneof below has exactly one named member, so its case only tells whether that member
      // is set. The switch copies the value only when the case names that member. There is no
      // default branch, so for any other case nothing runs, and the copy keeps what the
      // parameterless constructor left. Testing the case rather than the value means a member that
      // was explicitly set is carried over even when its value looks like a default.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // RequestId is read and written through its properties. This is the only oneof here with
          // no All/AllCount partner.
          RequestId = other.RequestId;
          break;
      }

      // CredAll and CredAllCount belong to different oneofs with different case enums. The source
      // may have either, both or neither set, and each is copied independently by its own switch.
      switch (other.CredAllCase) {
        case CredAllOneofCase.CredAll:
          // A source whose CredAll case is set gets the value carried over whatever it is. When
          // the source case is anything other than CredAll, this assignment is skipped entirely.
          CredAll = other.CredAll;
          break;
      }

      // CredAllCount has its own switch, so copying it does not depend on whether CredAll was
      // copied just above. For example, a source with only CredAllCount set gives a copy with only
      // that member assigned.
      switch (other.CredAllCountCase) {
        case CredAllCountOneofCase.CredAllCount:
          CredAllCount = other.CredAllCount;
          break;
      }

      // Template All and AllCount oneofs start the repeated sequence of pairs. Each entity kind in
      // the list section above has a matching All switch and AllCount switch here, in the same
      // order.
      switch (other.CredTemplateAllCase) {
        case CredTemplateAllOneofCase.CredTemplateAll:
          CredTemplateAll = other.CredTemplateAll;
          break;
      }

      switch (other.CredTemplateAllCountCase) {
        case CredTemplateAllCountOneofCase.CredTemplateAllCount:
          CredTemplateAllCount = other.CredTemplateAllCount;
          break;
      }

      switch (other.DataLayoutAllCase) {
        case DataLayoutAllOneofCase.DataLayoutAll:
          DataLayoutAll = other.DataLayoutAll;
          break;
      }

      switch (other.DataLayoutAllCountCase) {
        case DataLayoutAllCountOneofCase.DataLayoutAllCount:
          DataLayoutAllCount = other.DataLayoutAllCount;
          break;
      }

      switch (other.DataFormatAllCase) {
        case DataFormatAllOneofCase.DataFormatAll:
          DataFormatAll = other.DataFormatAll;
          break;
      }

      switch (other.DataFormatAllCountCase) {
        case DataFormatAllCountOneofCase.DataFormatAllCount:
          DataFormatAllCount = other.DataFormatAllCount;
          break;
      }

      // Device oneofs, as a worked case: with DevAll set and DevAllCount unset in the source, only
      // the first switch assigns. The copy's DevAllCount is left as the parameterless constructor
      // made it.
      switch (other.DevAllCase) {
        case DevAllOneofCase.DevAll:
          DevAll = other.DevAll;
          break;
      }

      switch (other.DevAllCountCase) {
        case DevAllCountOneofCase.DevAllCount:
          DevAllCount = other.DevAllCount;
          break;
      }

      // Location All is copied on its case alone. Its value is never compared against anything, so
      // the copy matches the source's presence state as well as its content.
      switch (other.LocAllCase) {
        case LocAllOneofCase.LocAll:
          LocAll = other.LocAll;
          break;
      }

      switch (other.LocAllCountCase) {
        case LocAllCountOneofCase.LocAllCount:
          LocAllCount = other.LocAllCount;
          break;
      }

      switch (other.LocTypeAllCase) {
        case LocTypeAllOneofCase.LocTypeAll:
          LocTypeAll = other.LocTypeAll;
          break;
      }

      switch (other.LocTypeAllCountCase) {
        case LocTypeAllCountOneofCase.LocTypeAllCount:
          LocTypeAllCount = other.LocTypeAllCount;
          break;
      }

      switch (other.PartitionAllCase) {
        case PartitionAllOneofCase.PartitionAll:
          PartitionAll = other.PartitionAll;
          break;
      }

      switch (other.PartitionAllCountCase) {
        case PartitionAllCountOneofCase.PartitionAllCount:
          PartitionAllCount = other.PartitionAllCount;
          break;
      }

      // Node oneofs follow the same pair of switches. Because each switch checks only other,
      // changing the order of these blocks would not change which values are read.
      switch (other.NodeAllCase) {
        case NodeAllOneofCase.NodeAll:
          NodeAll = other.NodeAll;
          break;
      }

      switch (other.NodeAllCountCase) {
        case NodeAllCountOneofCase.NodeAllCount:
          NodeAllCount = other.NodeAllCount;
          break;
      }

      switch (other.SupervisionAllCase) {
        case SupervisionAllOneofCase.SupervisionAll:
          SupervisionAll = other.SupervisionAll;
          break;
      }

      switch (other.SupervisionAllCountCase) {
        case SupervisionAllCountOneofCase.SupervisionAllCount:
          SupervisionAllCount = other.SupervisionAllCount;
          break;
      }

      switch (other.KeyMapAllCase) {
        case KeyMapAllOneofCase.KeyMapAll:
          KeyMapAll = other.KeyMapAll;
          break;
      }

      switch (other.KeyMapAllCountCase) {
        case KeyMapAllCountOneofCase.KeyMapAllCount:
          KeyMapAllCount = other.KeyMapAllCount;
          break;
      }

      // Privilege All and AllCount are two independent single-member oneofs, copied only when
      // their case is set.
      switch (other.PrivAllCase) {
        case PrivAllOneofCase.PrivAll:
          PrivAll = other.PrivAll;
          break;
      }

      switch (other.PrivAllCountCase) {
        case PrivAllCountOneofCase.PrivAllCount:
          PrivAllCount = other.PrivAllCount;
          break;
      }

      switch (other.HolCalAllCase) {
        case HolCalAllOneofCase.HolCalAll:
          HolCalAll = other.HolCalAll;
          break;
      }

      switch (other.HolCalAllCountCase) {
        case HolCalAllCountOneofCase.HolCalAllCount:
          HolCalAllCount = other.HolCalAllCount;
          break;
      }

      switch (other.HolTypeAllCase) {
        case HolTypeAllOneofCase.HolTypeAll:
          HolTypeAll = other.HolTypeAll;
          break;
      }

      switch (other.HolTypeAllCountCase) {
        case HolTypeAllCountOneofCase.HolTypeAllCount:
          HolTypeAllCount = other.HolTypeAllCount;
          break;
      }

      switch (other.SchedAllCase) {
        case SchedAllOneofCase.SchedAll:
          SchedAll = other.SchedAll;
          break;
      }

      switch (other.SchedAllCountCase) {
        case SchedAllCountOneofCase.SchedAllCount:
          SchedAllCount = other.SchedAllCount;
          break;
      }

      // Credential-holder All is handled like the others. A source where this case is unset
      // contributes nothing here, so no value is read from its CredHolderAll property.
      switch (other.CredHolderAllCase) {
        case CredHolderAllOneofCase.CredHolderAll:
          CredHolderAll = other.CredHolderAll;
          break;
      }

      switch (other.CredHolderAllCountCase) {
        case CredHolderAllCountOneofCase.CredHolderAllCount:
          CredHolderAllCount = other.CredHolderAllCount;
          break;
      }

      switch (other.CredHolderTypeAllCase) {
        case CredHolderTypeAllOneofCase.CredHolderTypeAll:
          CredHolderTypeAll = other.CredHolderTypeAll;
          break;
      }

      switch (other.CredHolderTypeAllCountCase) {
        case CredHolderTypeAllCountOneofCase.CredHolderTypeAllCount:
          CredHolderTypeAllCount = other.CredHolderTypeAllCount;
          break;
      }

      switch (other.PolicyAllCase) {
        case PolicyAllOneofCase.PolicyAll:
          PolicyAll = other.PolicyAll;
          break;
      }

      switch (other.PolicyAllCountCase) {
        case PolicyAllCountOneofCase.PolicyAllCount:
          PolicyAllCount = other.PolicyAllCount;
          break;
      }

      // Event-group oneofs follow the same case-gated copy.
      switch (other.EvtGroupAllCase) {
        case EvtGroupAllOneofCase.EvtGroupAll:
          EvtGroupAll = other.EvtGroupAll;
          break;
      }

      switch (other.EvtGroupAllCountCase) {
        case EvtGroupAllCountOneofCase.EvtGroupAllCount:
          EvtGroupAllCount = other.EvtGroupAllCount;
          break;
      }

      switch (other.KeypadCommandAllCase) {
        case KeypadCommandAllOneofCase.KeypadCommandAll:
          KeypadCommandAll = other.KeypadCommandAll;
          break;
      }

      switch (other.KeypadCommandAllCountCase) {
        case KeypadCommandAllCountOneofCase.KeypadCommandAllCount:
          KeypadCommandAllCount = other.KeypadCommandAllCount;
          break;
      }

      switch (other.KeypadCommandGroupAllCase) {
        case KeypadCommandGroupAllOneofCase.KeypadCommandGroupAll:
          KeypadCommandGroupAll = other.KeypadCommandGroupAll;
          break;
      }

      switch (other.KeypadCommandGroupAllCountCase) {
        case KeypadCommandGroupAllCountOneofCase.KeypadCommandGroupAllCount:
          KeypadCommandGroupAllCount = other.KeypadCommandGroupAllCount;
          break;
      }

      switch (other.KeypadSequenceAllCase) {
        case KeypadSequenceAllOneofCase.KeypadSequenceAll:
          KeypadSequenceAll = other.KeypadSequenceAll;
          break;
      }

      switch (other.KeypadSequenceAllCountCase) {
        case KeypadSequenceAllCountOneofCase.KeypadSequenceAllCount:
          KeypadSequenceAllCount = other.KeypadSequenceAllCount;
          break;
      }

      switch (other.VariableBindingsAllCase) {
        case VariableBindingsAllOneofCase.VariableBindingsAll:
          VariableBindingsAll = other.VariableBindingsAll;
          break;
      }

      switch (other.VariableBindingsAllCountCase) {
        case VariableBindingsAllCountOneofCase.VariableBindingsAllCount:
          VariableBindingsAllCount = other.VariableBindingsAllCount;
          break;
      }

      // Credential-type All and AllCount each need their own switch because each has its own case
      // enum. A single switch could not test both.
      switch (other.CredTypeAllCase) {
        case CredTypeAllOneofCase.CredTypeAll:
          CredTypeAll = other.CredTypeAll;
          break;
      }

      switch (other.CredTypeAllCountCase) {
        case CredTypeAllCountOneofCase.CredTypeAllCount:
          CredTypeAllCount = other.CredTypeAllCount;
          break;
      }

      switch (other.OrgAllCase) {
        case OrgAllOneofCase.OrgAll:
          OrgAll = other.OrgAll;
          break;
      }

      switch (other.OrgAllCountCase) {
        case OrgAllCountOneofCase.OrgAllCount:
          OrgAllCount = other.OrgAllCount;
          break;
      }

      switch (other.DeptAllCase) {
        case DeptAllOneofCase.DeptAll:
          DeptAll = other.DeptAll;
          break;
      }

      switch (other.DeptAllCountCase) {
        case DeptAllCountOneofCase.DeptAllCount:
          DeptAllCount = other.DeptAllCount;
          break;
      }

      // The custom-type oneofs run from 0 to 7 in numeric order, with two switches per type, which
      // mirrors the id-list section. Adding a type would need both switches as well as the list
      // and pagination pair.
      switch (other.CustomType0AllCase) {
        case CustomType0AllOneofCase.CustomType0All:
          CustomType0All = other.CustomType0All;
          break;
      }

      switch (other.CustomType0AllCountCase) {
        case CustomType0AllCountOneofCase.CustomType0AllCount:
          CustomType0AllCount = other.CustomType0AllCount;
          break;
      }

      switch (other.CustomType1AllCase) {
        case CustomType1AllOneofCase.CustomType1All:
          CustomType1All = other.CustomType1All;
          break;
      }

      switch (other.CustomType1AllCountCase) {
        case CustomType1AllCountOneofCase.CustomType1AllCount:
          CustomType1AllCount = other.CustomType1AllCount;
          break;
      }

      switch (other.CustomType2AllCase) {
        case CustomType2AllOneofCase.CustomType2All:
          CustomType2All = other.CustomType2All;
          break;
      }

      switch (other.CustomType2AllCountCase) {
        case CustomType2AllCountOneofCase.CustomType2AllCount:
          CustomType2AllCount = other.CustomType2AllCount;
          break;
      }

      switch (other.CustomType3AllCase) {
        case CustomType3AllOneofCase.CustomType3All:
          CustomType3All = other.CustomType3All;
          break;
      }

      switch (other.CustomType3AllCountCase) {
        case CustomType3AllCountOneofCase.CustomType3AllCount:
          CustomType3AllCount = other.CustomType3AllCount;
          break;
      }

      switch (other.CustomType4AllCase) {
        case CustomType4AllOneofCase.CustomType4All:
          CustomType4All = other.CustomType4All;
          break;
      }

      switch (other.CustomType4AllCountCase) {
        case CustomType4AllCountOneofCase.CustomType4AllCount:
          CustomType4AllCount = other.CustomType4AllCount;
          break;
      }

      switch (other.CustomType5AllCase) {
        case CustomType5AllOneofCase.CustomType5All:
          CustomType5All = other.CustomType5All;
          break;
      }

      switch (other.CustomType5AllCountCase) {
        case CustomType5AllCountOneofCase.CustomType5AllCount:
          CustomType5AllCount = other.CustomType5AllCount;
          break;
      }

      switch (other.CustomType6AllCase) {
        case CustomType6AllOneofCase.CustomType6All:
          CustomType6All = other.CustomType6All;
          break;
      }

      switch (other.CustomType6AllCountCase) {
        case CustomType6AllCountOneofCase.CustomType6AllCount:
          CustomType6AllCount = other.CustomType6AllCount;
          break;
      }

      // CustomType7 is the last numbered type. Its AllCount switch below completes the numbered
      // range.
      switch (other.CustomType7AllCase) {
        case CustomType7AllOneofCase.CustomType7All:
          CustomType7All = other.CustomType7All;
          break;
      }

      switch (other.CustomType7AllCountCase) {
        case CustomType7AllCountOneofCase.CustomType7AllCount:
          CustomType7AllCount = other.CustomType7AllCount;
          break;
      }

      // Custom data configuration oneofs are copied only on a matching case, like every block in
      // this section.
      switch (other.CustomDataConfigAllCase) {
        case CustomDataConfigAllOneofCase.CustomDataConfigAll:
          CustomDataConfigAll = other.CustomDataConfigAll;
          break;
      }

      switch (other.CustomDataConfigAllCountCase) {
        case CustomDataConfigAllCountOneofCase.CustomDataConfigAllCount:
          CustomDataConfigAllCount = other.CustomDataConfigAllCount;
          break;
      }

      switch (other.CredDataTemplateAllCase) {
        case CredDataTemplateAllOneofCase.CredDataTemplateAll:
          CredDataTemplateAll = other.CredDataTemplateAll;
          break;
      }

      switch (other.CredDataTemplateAllCountCase) {
        case CredDataTemplateAllCountOneofCase.CredDataTemplateAllCount:
          CredDataTemplateAllCount = other.CredDataTemplateAllCount;
          break;
      }

      switch (other.RepeatingPulseConfigAllCase) {
        case RepeatingPulseConfigAllOneofCase.RepeatingPulseConfigAll:
          RepeatingPulseConfigAll = other.RepeatingPulseConfigAll;
          break;
      }

      switch (other.RepeatingPulseConfigAllCountCase) {
        case RepeatingPulseConfigAllCountOneofCase.RepeatingPulseConfigAllCount:
          RepeatingPulseConfigAllCount = other.RepeatingPulseConfigAllCount;
          break;
      }

      // Account All and AllCount are copied independently. A source with both set yields a copy
      // with both assigned, one by each switch.
      switch (other.AccountAllCase) {
        case AccountAllOneofCase.AccountAll:
          AccountAll = other.AccountAll;
          break;
      }

      switch (other.AccountAllCountCase) {
        case AccountAllCountOneofCase.AccountAllCount:
          AccountAllCount = other.AccountAllCount;
          break;
      }

      switch (other.ExternalSystemAllCase) {
        case ExternalSystemAllOneofCase.ExternalSystemAll:
          ExternalSystemAll = other.ExternalSystemAll;
          break;
      }

      switch (other.ExternalSystemAllCountCase) {
        case ExternalSystemAllCountOneofCase.ExternalSystemAllCount:
          ExternalSystemAllCount = other.ExternalSystemAllCount;
          break;
      }

      switch (other.CredDesignAllCase) {
        case CredDesignAllOneofCase.CredDesignAll:
          CredDesignAll = other.CredDesignAll;
          break;
      }

      switch (other.CredDesignAllCountCase) {
        case CredDesignAllCountOneofCase.CredDesignAllCount:
          CredDesignAllCount = other.CredDesignAllCount;
          break;
      }

      switch (other.CredDesignStaticImageAllCase) {
        case CredDesignStaticImageAllOneofCase.CredDesignStaticImageAll:
          CredDesignStaticImageAll = other.CredDesignStaticImageAll;
          break;
      }

      switch (other.CredDesignStaticImageAllCountCase) {
        case CredDesignStaticImageAllCountOneofCase.CredDesignStaticImageAllCount:
          CredDesignStaticImageAllCount = other.CredDesignStaticImageAllCount;
          break;
      }

      // Analog sensor range oneofs continue the pattern with nothing special.
      switch (other.AnalogSensorRangeAllCase) {
        case AnalogSensorRangeAllOneofCase.AnalogSensorRangeAll:
          AnalogSensorRangeAll = other.AnalogSensorRangeAll;
          break;
      }

      switch (other.AnalogSensorRangeAllCountCase) {
        case AnalogSensorRangeAllCountOneofCase.AnalogSensorRangeAllCount:
          AnalogSensorRangeAllCount = other.AnalogSensorRangeAllCount;
          break;
      }

      switch (other.ExternalSyncAllCase) {
        case ExternalSyncAllOneofCase.ExternalSyncAll:
          ExternalSyncAll = other.ExternalSyncAll;
          break;
      }

      switch (other.ExternalSyncAllCountCase) {
        case ExternalSyncAllCountOneofCase.ExternalSyncAllCount:
          ExternalSyncAllCount = other.ExternalSyncAllCount;
          break;
      }

      switch (other.MapViewAllCase) {
        case MapViewAllOneofCase.MapViewAll:
          MapViewAll = other.MapViewAll;
          break;
      }

      switch (other.MapViewAllCountCase) {
        case MapViewAllCountOneofCase.MapViewAllCount:
          MapViewAllCount = other.MapViewAllCount;
          break;
      }

      switch (other.VideoGridAllCase) {
        case VideoGridAllOneofCase.VideoGridAll:
          VideoGridAll = other.VideoGridAll;
          break;
      }

      switch (other.VideoGridAllCountCase) {
        case VideoGridAllCountOneofCase.VideoGridAllCount:
          VideoGridAllCount = other.VideoGridAllCount;
          break;
      }

      // Encryption-key reference oneofs are separate from the encryption-key oneofs at the end.
      // Each pair has its own enums and is copied on its own.
      switch (other.EncryptionKeyRefAllCase) {
        case EncryptionKeyRefAllOneofCase.EncryptionKeyRefAll:
          EncryptionKeyRefAll = other.EncryptionKeyRefAll;
          break;
      }

      switch (other.EncryptionKeyRefAllCountCase) {
        case EncryptionKeyRefAllCountOneofCase.EncryptionKeyRefAllCount:
          EncryptionKeyRefAllCount = other.EncryptionKeyRefAllCount;
          break;
      }

      switch (other.CredPhotoAllCase) {
        case CredPhotoAllOneofCase.CredPhotoAll:
          CredPhotoAll = other.CredPhotoAll;
          break;
      }

      switch (other.CredPhotoAllCountCase) {
        case CredPhotoAllCountOneofCase.CredPhotoAllCount:
          CredPhotoAllCount = other.CredPhotoAllCount;
          break;
      }

      switch (other.CredSignatureAllCase) {
        case CredSignatureAllOneofCase.CredSignatureAll:
          CredSignatureAll = other.CredSignatureAll;
          break;
      }

      switch (other.CredSignatureAllCountCase) {
        case CredSignatureAllCountOneofCase.CredSignatureAllCount:
          CredSignatureAllCount = other.CredSignatureAllCount;
          break;
      }

      switch (other.CredHolderPhotoAllCase) {
        case CredHolderPhotoAllOneofCase.CredHolderPhotoAll:
          CredHolderPhotoAll = other.CredHolderPhotoAll;
          break;
      }

      switch (other.CredHolderPhotoAllCountCase) {
        case CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount:
          CredHolderPhotoAllCount = other.CredHolderPhotoAllCount;
          break;
      }

      switch (other.CredHolderSignatureAllCase) {
        case CredHolderSignatureAllOneofCase.CredHolderSignatureAll:
          CredHolderSignatureAll = other.CredHolderSignatureAll;
          break;
      }

      switch (other.CredHolderSignatureAllCountCase) {
        case CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount:
          CredHolderSignatureAllCount = other.CredHolderSignatureAllCount;
          break;
      }

      // Biometric sample data All is assigned only when its case is set. The property is not read
      // at all otherwise.
      switch (other.BioSampleDataAllCase) {
        case BioSampleDataAllOneofCase.BioSampleDataAll:
          BioSampleDataAll = other.BioSampleDataAll;
          break;
      }

      switch (other.BioSampleDataAllCountCase) {
        case BioSampleDataAllCountOneofCase.BioSampleDataAllCount:
          BioSampleDataAllCount = other.BioSampleDataAllCount;
          break;
      }

      switch (other.HolAllCase) {
        case HolAllOneofCase.HolAll:
          HolAll = other.HolAll;
          break;
      }

      switch (other.HolAllCountCase) {
        case HolAllCountOneofCase.HolAllCount:
          HolAllCount = other.HolAllCount;
          break;
      }

      switch (other.NetworkInterfaceAllCase) {
        case NetworkInterfaceAllOneofCase.NetworkInterfaceAll:
          NetworkInterfaceAll = other.NetworkInterfaceAll;
          break;
      }

      switch (other.NetworkInterfaceAllCountCase) {
        case NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount:
          NetworkInterfaceAllCount = other.NetworkInterfaceAllCount;
          break;
      }

      // Report oneofs follow the same single-member pattern.
      switch (other.ReportAllCase) {
        case ReportAllOneofCase.ReportAll:
          ReportAll = other.ReportAll;
          break;
      }

      switch (other.ReportAllCountCase) {
        case ReportAllCountOneofCase.ReportAllCount:
          ReportAllCount = other.ReportAllCount;
          break;
      }

      switch (other.DbMetadataAllCase) {
        case DbMetadataAllOneofCase.DbMetadataAll:
          DbMetadataAll = other.DbMetadataAll;
          break;
      }

      switch (other.DbMetadataAllCountCase) {
        case DbMetadataAllCountOneofCase.DbMetadataAllCount:
          DbMetadataAllCount = other.DbMetadataAllCount;
          break;
      }

      switch (other.MailDistributionListAllCase) {
        case MailDistributionListAllOneofCase.MailDistributionListAll:
          MailDistributionListAll = other.MailDistributionListAll;
          break;
      }

      switch (other.MailDistributionListAllCountCase) {
        case MailDistributionListAllCountOneofCase.MailDistributionListAllCount:
          MailDistributionListAllCount = other.MailDistributionListAllCount;
          break;
      }

      switch (other.SoftwareUpdateAllCase) {
        case SoftwareUpdateAllOneofCase.SoftwareUpdateAll:
          SoftwareUpdateAll = other.SoftwareUpdateAll;
          break;
      }

      switch (other.SoftwareUpdateAllCountCase) {
        case SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount:
          SoftwareUpdateAllCount = other.SoftwareUpdateAllCount;
          break;
      }

      // Credential reader display configuration is followed by device data templates. As in the
      // list section, GeneralCredRestriction has no oneof pair here.
      switch (other.CredReaderDisplayConfigAllCase) {
        case CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll:
          CredReaderDisplayConfigAll = other.CredReaderDisplayConfigAll;
          break;
      }

      switch (other.CredReaderDisplayConfigAllCountCase) {
        case CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount:
          CredReaderDisplayConfigAllCount = other.CredReaderDisplayConfigAllCount;
          break;
      }

      switch (other.DevDataTemplateAllCase) {
        case DevDataTemplateAllOneofCase.DevDataTemplateAll:
          DevDataTemplateAll = other.DevDataTemplateAll;
          break;
      }

      switch (other.DevDataTemplateAllCountCase) {
        case DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount:
          DevDataTemplateAllCount = other.DevDataTemplateAllCount;
          break;
      }

      // Threat level presentation oneofs copy presence and value together, gated on the source's
      // case.
      switch (other.ThreatLvlPresentationAllCase) {
        case ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll:
          ThreatLvlPresentationAll = other.ThreatLvlPresentationAll;
          break;
      }

      switch (other.ThreatLvlPresentationAllCountCase) {
        case ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount:
          ThreatLvlPresentationAllCount = other.ThreatLvlPresentationAllCount;
          break;
      }

      switch (other.LocalStorageAllCase) {
        case LocalStorageAllOneofCase.LocalStorageAll:
          LocalStorageAll = other.LocalStorageAll;
          break;
      }

      switch (other.LocalStorageAllCountCase) {
        case LocalStorageAllCountOneofCase.LocalStorageAllCount:
          LocalStorageAllCount = other.LocalStorageAllCount;
          break;
      }

      switch (other.IncidentWorkflowAllCase) {
        case IncidentWorkflowAllOneofCase.IncidentWorkflowAll:
          IncidentWorkflowAll = other.IncidentWorkflowAll;
          break;
      }

      switch (other.IncidentWorkflowAllCountCase) {
        case IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount:
          IncidentWorkflowAllCount = other.IncidentWorkflowAllCount;
          break;
      }

      switch (other.ScreenAllCase) {
        case ScreenAllOneofCase.ScreenAll:
          ScreenAll = other.ScreenAll;
          break;
      }

      switch (other.ScreenAllCountCase) {
        case ScreenAllCountOneofCase.ScreenAllCount:
          ScreenAllCount = other.ScreenAllCount;
          break;
      }

      switch (other.AppCredPrefsAllCase) {
        case AppCredPrefsAllOneofCase.AppCredPrefsAll:
          AppCredPrefsAll = other.AppCredPrefsAll;
          break;
      }

      switch (other.AppCredPrefsAllCountCase) {
        case AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount:
          AppCredPrefsAllCount = other.AppCredPrefsAllCount;
          break;
      }

      // Multi-credential door access restriction All and AllCount are handled like every other
      // kind. The case enum names just repeat the member names.
      switch (other.MultiCredDoorAccessRestrictionAllCase) {
        case MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll:
          MultiCredDoorAccessRestrictionAll = other.MultiCredDoorAccessRestrictionAll;
          break;
      }

      switch (other.MultiCredDoorAccessRestrictionAllCountCase) {
        case MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount:
          MultiCredDoorAccessRestrictionAllCount = other.MultiCredDoorAccessRestrictionAllCount;
          break;
      }

      switch (other.AppClientAllCase) {
        case AppClientAllOneofCase.AppClientAll:
          AppClientAll = other.AppClientAll;
          break;
      }

      switch (other.AppClientAllCountCase) {
        case AppClientAllCountOneofCase.AppClientAllCount:
          AppClientAllCount = other.AppClientAllCount;
          break;
      }

      switch (other.SiteAllCase) {
        case SiteAllOneofCase.SiteAll:
          SiteAll = other.SiteAll;
          break;
      }

      switch (other.SiteAllCountCase) {
        case SiteAllCountOneofCase.SiteAllCount:
          SiteAllCount = other.SiteAllCount;
          break;
      }

      // External account oneofs are copied in the same way, only when set.
      switch (other.ExternalAccountAllCase) {
        case ExternalAccountAllOneofCase.ExternalAccountAll:
          ExternalAccountAll = other.ExternalAccountAll;
          break;
      }

      switch (other.ExternalAccountAllCountCase) {
        case ExternalAccountAllCountOneofCase.ExternalAccountAllCount:
          ExternalAccountAllCount = other.ExternalAccountAllCount;
          break;
      }

      // Encryption key All is the second-to-last oneof. Its switch copies the value only for the
      // matching case, and no other case value assigns anything.
      switch (other.EncryptionKeyAllCase) {
        case EncryptionKeyAllOneofCase.EncryptionKeyAll:
          EncryptionKeyAll = other.EncryptionKeyAll;
          break;
      }

      // EncryptionKeyAllCount is the final block. Once it has run, the copy has every id list,
      // pagination message, standalone restriction and set oneof value that the constructor
      // handles, and every unset oneof still has the parameterless constructor's value.
      switch (other.EncryptionKeyAllCountCase) {
        case EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount:
          EncryptionKeyAllCount = other.EncryptionKeyAllCount;
          break;
      }

    }

  }

}

#endregion Designer generated code
