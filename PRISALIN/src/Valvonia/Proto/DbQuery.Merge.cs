/*
 * Combines the contents of one DbQuery message into another using the protobuf merge rules,
 * writing into the instance MergeFrom is called on. For each entity kind it first appends the
 * source's id list to the target's. It then merges the source's PaginationReq into the target's,
 * creating an empty one only when the source has one; a GeneralCredRestriction submessage is
 * merged the same way. Next it walks the single-member oneof fields, copying each value whose case
 * is set in the source and leaving the rest alone. Lists therefore grow across repeated merges,
 * while set oneof values follow the last source that set them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Generic DB Query Message
  /// </summary>
  public sealed partial class DbQuery : pb::IMessage<DbQuery>
      , pb::IMessage
      , global::System.IEquatable<DbQuery>
      , pb::IDeepCloneable<DbQuery>
  {
    /// <summary>
    /// Merges other into this message in place and returns nothing; other serves as the source, and
    /// its submessage objects are never stored in this message. The result depends on direction:
    /// a.MergeFrom(b) puts a's ids before b's and lets b's set oneof values win, while
    /// b.MergeFrom(a) does the reverse. Nothing is rolled back, so an exception from a nested
    /// MergeFrom leaves the earlier blocks already applied. The debugger attribute makes the
    /// debugger step over this body by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbQuery other) {
      // A null source is a no-op rather than an error, so a caller can pass an optional message
      // without checking it first; this message is left exactly as it was.
      if (other == null) {
        return;
      }
      // Appends every id from other's list after the ids already present, keeping their order and
      // any duplicates. With this holding [a, b] and other holding [b, c], the result is [a, b, b,
      // c]. The list object itself is kept, so code holding a reference to it sees the new
      // entries, and an empty source list adds nothing.
      credUnids_.Add(other.credUnids_);
      // A null submessage in the source means it was never set, so the whole block is skipped and
      // this keeps its own pagination value, including a null one.
      if (other.credPagination_ != null) {
        if (credPagination_ == null) {
          // The target is created lazily, only when the source brings a value. If neither side has
          // pagination, this still has none after the merge, so absence is preserved instead of
          // becoming an empty message.
          credPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        // The source's pagination is merged into this message's own instance rather than assigned.
        // Settings this already holds survive unless PaginationReq.MergeFrom overwrites them, and
        // the source object is never shared with this message.
        CredPagination.MergeFrom(other.CredPagination);
      }
      // Each entity kind repeats the same two steps: list append, then pagination merge. A new
      // kind added to DbQuery needs both steps here and a matching pair of oneof switches further
      // down; otherwise this method will not carry its data over when messages are combined.
      credTemplateUnids_.Add(other.credTemplateUnids_);
      if (other.credTemplatePagination_ != null) {
        if (credTemplatePagination_ == null) {
          // The newly created template pagination is empty, so the merge that follows gives it
          // exactly the contents that PaginationReq.MergeFrom takes from the source.
          credTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredTemplatePagination.MergeFrom(other.CredTemplatePagination);
      }
      // Merging the same source twice appends its ids twice. If other has 3 data layout ids and
      // this has 2, one merge leaves 5 and a second leaves 8. Callers that want a union must
      // remove duplicates themselves.
      dataLayoutUnids_.Add(other.dataLayoutUnids_);
      if (other.dataLayoutPagination_ != null) {
        if (dataLayoutPagination_ == null) {
          dataLayoutPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DataLayoutPagination.MergeFrom(other.DataLayoutPagination);
      }
      // Lists are never cleared or shortened here; the only change this method can make to a list
      // is to lengthen it by the number of entries in the source's list.
      dataFormatUnids_.Add(other.dataFormatUnids_);
      // When this already has a data format pagination and the source has one too, no new object
      // is created. The existing instance receives the merge, so any reference to it held
      // elsewhere observes the change.
      if (other.dataFormatPagination_ != null) {
        if (dataFormatPagination_ == null) {
          dataFormatPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DataFormatPagination.MergeFrom(other.DataFormatPagination);
      }
      // Each list is appended independently, so combining two queries that name different device
      // ids yields one query naming both sets, with the target's ids always ahead of the source's.
      devUnids_.Add(other.devUnids_);
      if (other.devPagination_ != null) {
        if (devPagination_ == null) {
          devPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DevPagination.MergeFrom(other.DevPagination);
      }
      // Chained merges accumulate: after a.MergeFrom(b) and then a.MergeFrom(c), a's location ids
      // are a's originals, then b's, then c's.
      locUnids_.Add(other.locUnids_);
      if (other.locPagination_ != null) {
        if (locPagination_ == null) {
          locPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        LocPagination.MergeFrom(other.LocPagination);
      }
      locTypeUnids_.Add(other.locTypeUnids_);
      if (other.locTypePagination_ != null) {
        if (locTypePagination_ == null) {
          locTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        LocTypePagination.MergeFrom(other.LocTypePagination);
      }
      // The source lists are read, not drained. other still holds its partition ids afterwards, so
      // one source can be merged into several targets.
      partitionUnids_.Add(other.partitionUnids_);
      if (other.partitionPagination_ != null) {
        if (partitionPagination_ == null) {
          partitionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        PartitionPagination.MergeFrom(other.PartitionPagination);
      }
      nodeUnids_.Add(other.nodeUnids_);
      if (other.nodePagination_ != null) {
        if (nodePagination_ == null) {
          // The allocation must come before the merge call, because the merge is made on this
          // message's own node pagination and that value has to exist first.
          nodePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        NodePagination.MergeFrom(other.NodePagination);
      }
      supervisionUnids_.Add(other.supervisionUnids_);
      if (other.supervisionPagination_ != null) {
        if (supervisionPagination_ == null) {
          supervisionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        SupervisionPagination.MergeFrom(other.SupervisionPagination);
      }
      // Ids are appended as they are, with no check, filtering or sorting in this method.
      keyMapUnids_.Add(other.keyMapUnids_);
      if (other.keyMapPagination_ != null) {
        if (keyMapPagination_ == null) {
          keyMapPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        KeyMapPagination.MergeFrom(other.KeyMapPagination);
      }
      privUnids_.Add(other.privUnids_);
      if (other.privPagination_ != null) {
        if (privPagination_ == null) {
          privPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        PrivPagination.MergeFrom(other.PrivPagination);
      }
      // The list and the pagination of one kind are merged independently. A source may bring ids
      // without pagination, or pagination without ids, and each part is applied on its own.
      holCalUnids_.Add(other.holCalUnids_);
      if (other.holCalPagination_ != null) {
        if (holCalPagination_ == null) {
          holCalPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        HolCalPagination.MergeFrom(other.HolCalPagination);
      }
      holTypeUnids_.Add(other.holTypeUnids_);
      if (other.holTypePagination_ != null) {
        if (holTypePagination_ == null) {
          holTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        HolTypePagination.MergeFrom(other.HolTypePagination);
      }
      schedUnids_.Add(other.schedUnids_);
      // A source with no sched pagination leaves an existing target pagination unchanged rather
      // than clearing it; this method has no step that removes a submessage.
      if (other.schedPagination_ != null) {
        if (schedPagination_ == null) {
          schedPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        SchedPagination.MergeFrom(other.SchedPagination);
      }
      credHolderUnids_.Add(other.credHolderUnids_);
      if (other.credHolderPagination_ != null) {
        if (credHolderPagination_ == null) {
          credHolderPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredHolderPagination.MergeFrom(other.CredHolderPagination);
      }
      credHolderTypeUnids_.Add(other.credHolderTypeUnids_);
      if (other.credHolderTypePagination_ != null) {
        if (credHolderTypePagination_ == null) {
          credHolderTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredHolderTypePagination.MergeFrom(other.CredHolderTypePagination);
      }
      // Every block up to the GeneralCredRestriction one follows the same order, list first and
      // pagination second. No block reads another kind's fields, so each kind's result depends
      // only on that kind's values in the two messages.
      policyUnids_.Add(other.policyUnids_);
      if (other.policyPagination_ != null) {
        if (policyPagination_ == null) {
          policyPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        PolicyPagination.MergeFrom(other.PolicyPagination);
      }
      evtGroupUnids_.Add(other.evtGroupUnids_);
      if (other.evtGroupPagination_ != null) {
        if (evtGroupPagination_ == null) {
          evtGroupPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        EvtGroupPagination.MergeFrom(other.EvtGroupPagination);
      }
      keypadCommandUnids_.Add(other.keypadCommandUnids_);
      if (other.keypadCommandPagination_ != null) {
        if (keypadCommandPagination_ == null) {
          keypadCommandPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        KeypadCommandPagination.MergeFrom(other.KeypadCommandPagination);
      }
      keypadCommandGroupUnids_.Add(other.keypadCommandGroupUnids_);
      if (other.keypadCommandGroupPagination_ != null) {
        if (keypadCommandGroupPagination_ == null) {
          keypadCommandGroupPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        KeypadCommandGroupPagination.MergeFrom(other.KeypadCommandGroupPagination);
      }
      keypadSequenceUnids_.Add(other.keypadSequenceUnids_);
      if (other.keypadSequencePagination_ != null) {
        if (keypadSequencePagination_ == null) {
          keypadSequencePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        KeypadSequencePagination.MergeFrom(other.KeypadSequencePagination);
      }
      variableBindingsUnids_.Add(other.variableBindingsUnids_);
      if (other.variableBindingsPagination_ != null) {
        if (variableBindingsPagination_ == null) {
          variableBindingsPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        VariableBindingsPagination.MergeFrom(other.VariableBindingsPagination);
      }
      credTypeUnids_.Add(other.credTypeUnids_);
      if (other.credTypePagination_ != null) {
        if (credTypePagination_ == null) {
          credTypePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredTypePagination.MergeFrom(other.CredTypePagination);
      }
      orgUnids_.Add(other.orgUnids_);
      if (other.orgPagination_ != null) {
        if (orgPagination_ == null) {
          orgPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        OrgPagination.MergeFrom(other.OrgPagination);
      }
      deptUnids_.Add(other.deptUnids_);
      if (other.deptPagination_ != null) {
        if (deptPagination_ == null) {
          deptPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DeptPagination.MergeFrom(other.DeptPagination);
      }
      // The eight custom type kinds, numbered 0 to 7, each get their own list and pagination and
      // are merged like the named kinds. Ids never move between slots, so custom type 2 ids stay
      // in customType2Unids_.
      customType0Unids_.Add(other.customType0Unids_);
      if (other.customType0Pagination_ != null) {
        if (customType0Pagination_ == null) {
          customType0Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType0Pagination.MergeFrom(other.CustomType0Pagination);
      }
      customType1Unids_.Add(other.customType1Unids_);
      if (other.customType1Pagination_ != null) {
        if (customType1Pagination_ == null) {
          customType1Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType1Pagination.MergeFrom(other.CustomType1Pagination);
      }
      customType2Unids_.Add(other.customType2Unids_);
      if (other.customType2Pagination_ != null) {
        if (customType2Pagination_ == null) {
          customType2Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType2Pagination.MergeFrom(other.CustomType2Pagination);
      }
      customType3Unids_.Add(other.customType3Unids_);
      if (other.customType3Pagination_ != null) {
        if (customType3Pagination_ == null) {
          customType3Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType3Pagination.MergeFrom(other.CustomType3Pagination);
      }
      customType4Unids_.Add(other.customType4Unids_);
      if (other.customType4Pagination_ != null) {
        if (customType4Pagination_ == null) {
          customType4Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType4Pagination.MergeFrom(other.CustomType4Pagination);
      }
      customType5Unids_.Add(other.customType5Unids_);
      if (other.customType5Pagination_ != null) {
        if (customType5Pagination_ == null) {
          customType5Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType5Pagination.MergeFrom(other.CustomType5Pagination);
      }
      customType6Unids_.Add(other.customType6Unids_);
      if (other.customType6Pagination_ != null) {
        if (customType6Pagination_ == null) {
          customType6Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType6Pagination.MergeFrom(other.CustomType6Pagination);
      }
      customType7Unids_.Add(other.customType7Unids_);
      if (other.customType7Pagination_ != null) {
        if (customType7Pagination_ == null) {
          customType7Pagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomType7Pagination.MergeFrom(other.CustomType7Pagination);
      }
      customDataConfigUnids_.Add(other.customDataConfigUnids_);
      if (other.customDataConfigPagination_ != null) {
        if (customDataConfigPagination_ == null) {
          customDataConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CustomDataConfigPagination.MergeFrom(other.CustomDataConfigPagination);
      }
      credDataTemplateUnids_.Add(other.credDataTemplateUnids_);
      if (other.credDataTemplatePagination_ != null) {
        if (credDataTemplatePagination_ == null) {
          credDataTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredDataTemplatePagination.MergeFrom(other.CredDataTemplatePagination);
      }
      repeatingPulseConfigUnids_.Add(other.repeatingPulseConfigUnids_);
      if (other.repeatingPulseConfigPagination_ != null) {
        if (repeatingPulseConfigPagination_ == null) {
          repeatingPulseConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        RepeatingPulseConfigPagination.MergeFrom(other.RepeatingPulseConfigPagination);
      }
      accountUnids_.Add(other.accountUnids_);
      if (other.accountPagination_ != null) {
        if (accountPagination_ == null) {
          accountPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        AccountPagination.MergeFrom(other.AccountPagination);
      }
      externalSystemUnids_.Add(other.externalSystemUnids_);
      if (other.externalSystemPagination_ != null) {
        if (externalSystemPagination_ == null) {
          externalSystemPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ExternalSystemPagination.MergeFrom(other.ExternalSystemPagination);
      }
      credDesignUnids_.Add(other.credDesignUnids_);
      if (other.credDesignPagination_ != null) {
        if (credDesignPagination_ == null) {
          credDesignPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredDesignPagination.MergeFrom(other.CredDesignPagination);
      }
      credDesignStaticImageUnids_.Add(other.credDesignStaticImageUnids_);
      if (other.credDesignStaticImagePagination_ != null) {
        if (credDesignStaticImagePagination_ == null) {
          credDesignStaticImagePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredDesignStaticImagePagination.MergeFrom(other.CredDesignStaticImagePagination);
      }
      analogSensorRangeUnids_.Add(other.analogSensorRangeUnids_);
      if (other.analogSensorRangePagination_ != null) {
        if (analogSensorRangePagination_ == null) {
          analogSensorRangePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        AnalogSensorRangePagination.MergeFrom(other.AnalogSensorRangePagination);
      }
      externalSyncUnids_.Add(other.externalSyncUnids_);
      if (other.externalSyncPagination_ != null) {
        if (externalSyncPagination_ == null) {
          externalSyncPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ExternalSyncPagination.MergeFrom(other.ExternalSyncPagination);
      }
      mapViewUnids_.Add(other.mapViewUnids_);
      if (other.mapViewPagination_ != null) {
        if (mapViewPagination_ == null) {
          mapViewPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        MapViewPagination.MergeFrom(other.MapViewPagination);
      }
      videoGridUnids_.Add(other.videoGridUnids_);
      if (other.videoGridPagination_ != null) {
        if (videoGridPagination_ == null) {
          videoGridPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        VideoGridPagination.MergeFrom(other.VideoGridPagination);
      }
      encryptionKeyRefUnids_.Add(other.encryptionKeyRefUnids_);
      if (other.encryptionKeyRefPagination_ != null) {
        if (encryptionKeyRefPagination_ == null) {
          encryptionKeyRefPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        EncryptionKeyRefPagination.MergeFrom(other.EncryptionKeyRefPagination);
      }
      credPhotoUnids_.Add(other.credPhotoUnids_);
      if (other.credPhotoPagination_ != null) {
        if (credPhotoPagination_ == null) {
          credPhotoPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredPhotoPagination.MergeFrom(other.CredPhotoPagination);
      }
      credSignatureUnids_.Add(other.credSignatureUnids_);
      if (other.credSignaturePagination_ != null) {
        if (credSignaturePagination_ == null) {
          credSignaturePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredSignaturePagination.MergeFrom(other.CredSignaturePagination);
      }
      credHolderPhotoUnids_.Add(other.credHolderPhotoUnids_);
      if (other.credHolderPhotoPagination_ != null) {
        if (credHolderPhotoPagination_ == null) {
          credHolderPhotoPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredHolderPhotoPagination.MergeFrom(other.CredHolderPhotoPagination);
      }
      credHolderSignatureUnids_.Add(other.credHolderSignatureUnids_);
      if (other.credHolderSignaturePagination_ != null) {
        if (credHolderSignaturePagination_ == null) {
          credHolderSignaturePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredHolderSignaturePagination.MergeFrom(other.CredHolderSignaturePagination);
      }
      bioSampleDataUnids_.Add(other.bioSampleDataUnids_);
      if (other.bioSampleDataPagination_ != null) {
        if (bioSampleDataPagination_ == null) {
          bioSampleDataPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        BioSampleDataPagination.MergeFrom(other.BioSampleDataPagination);
      }
      holUnids_.Add(other.holUnids_);
      if (other.holPagination_ != null) {
        if (holPagination_ == null) {
          holPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        HolPagination.MergeFrom(other.HolPagination);
      }
      networkInterfaceUnids_.Add(other.networkInterfaceUnids_);
      if (other.networkInterfacePagination_ != null) {
        if (networkInterfacePagination_ == null) {
          networkInterfacePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        NetworkInterfacePagination.MergeFrom(other.NetworkInterfacePagination);
      }
      reportUnids_.Add(other.reportUnids_);
      if (other.reportPagination_ != null) {
        if (reportPagination_ == null) {
          reportPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ReportPagination.MergeFrom(other.ReportPagination);
      }
      dbMetadataUnids_.Add(other.dbMetadataUnids_);
      if (other.dbMetadataPagination_ != null) {
        if (dbMetadataPagination_ == null) {
          dbMetadataPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DbMetadataPagination.MergeFrom(other.DbMetadataPagination);
      }
      mailDistributionListUnids_.Add(other.mailDistributionListUnids_);
      if (other.mailDistributionListPagination_ != null) {
        if (mailDistributionListPagination_ == null) {
          mailDistributionListPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        MailDistributionListPagination.MergeFrom(other.MailDistributionListPagination);
      }
      softwareUpdateUnids_.Add(other.softwareUpdateUnids_);
      if (other.softwareUpdatePagination_ != null) {
        if (softwareUpdatePagination_ == null) {
          softwareUpdatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        SoftwareUpdatePagination.MergeFrom(other.SoftwareUpdatePagination);
      }
      credReaderDisplayConfigUnids_.Add(other.credReaderDisplayConfigUnids_);
      if (other.credReaderDisplayConfigPagination_ != null) {
        if (credReaderDisplayConfigPagination_ == null) {
          credReaderDisplayConfigPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        CredReaderDisplayConfigPagination.MergeFrom(other.CredReaderDisplayConfigPagination);
      }
      // GeneralCredRestriction is the one submessage here that is not a PaginationReq and has no
      // companion id list. It follows the same rule of lazy creation followed by a merge, so an
      // existing restriction in this message is combined with the source's rather than replaced.
      if (other.generalCredRestriction_ != null) {
        if (generalCredRestriction_ == null) {
          // If this has no restriction yet, an empty GeneralCredRestriction is created so the
          // merge below fills it from the source; how its fields combine is decided by
          // GeneralCredRestriction.MergeFrom.
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
      // After the restriction block the list-and-pagination pairs resume, because each block
      // touches only its own fields.
      devDataTemplateUnids_.Add(other.devDataTemplateUnids_);
      if (other.devDataTemplatePagination_ != null) {
        if (devDataTemplatePagination_ == null) {
          devDataTemplatePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        DevDataTemplatePagination.MergeFrom(other.DevDataTemplatePagination);
      }
      threatLvlPresentationUnids_.Add(other.threatLvlPresentationUnids_);
      if (other.threatLvlPresentationPagination_ != null) {
        if (threatLvlPresentationPagination_ == null) {
          threatLvlPresentationPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ThreatLvlPresentationPagination.MergeFrom(other.ThreatLvlPresentationPagination);
      }
      localStorageUnids_.Add(other.localStorageUnids_);
      if (other.localStoragePagination_ != null) {
        if (localStoragePagination_ == null) {
          localStoragePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        LocalStoragePagination.MergeFrom(other.LocalStoragePagination);
      }
      incidentWorkflowUnids_.Add(other.incidentWorkflowUnids_);
      if (other.incidentWorkflowPagination_ != null) {
        if (incidentWorkflowPagination_ == null) {
          incidentWorkflowPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        IncidentWorkflowPagination.MergeFrom(other.IncidentWorkflowPagination);
      }
      // Allocation checks the target's own field, not a flag, so a target whose screen pagination
      // is already an empty instance keeps that instance and merges into it.
      screenUnids_.Add(other.screenUnids_);
      if (other.screenPagination_ != null) {
        if (screenPagination_ == null) {
          screenPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ScreenPagination.MergeFrom(other.ScreenPagination);
      }
      appCredPrefsUnids_.Add(other.appCredPrefsUnids_);
      if (other.appCredPrefsPagination_ != null) {
        if (appCredPrefsPagination_ == null) {
          appCredPrefsPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        AppCredPrefsPagination.MergeFrom(other.AppCredPrefsPagination);
      }
      multiCredDoorAccessRestrictionUnids_.Add(other.multiCredDoorAccessRestrictionUnids_);
      if (other.multiCredDoorAccessRestrictionPagination_ != null) {
        if (multiCredDoorAccessRestrictionPagination_ == null) {
          multiCredDoorAccessRestrictionPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        MultiCredDoorAccessRestrictionPagination.MergeFrom(other.MultiCredDoorAccessRestrictionPagination);
      }
      appClientUnids_.Add(other.appClientUnids_);
      if (other.appClientPagination_ != null) {
        if (appClientPagination_ == null) {
          appClientPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        AppClientPagination.MergeFrom(other.AppClientPagination);
      }
      siteUnids_.Add(other.siteUnids_);
      if (other.sitePagination_ != null) {
        if (sitePagination_ == null) {
          sitePagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        SitePagination.MergeFrom(other.SitePagination);
      }
      externalAccountUnids_.Add(other.externalAccountUnids_);
      if (other.externalAccountPagination_ != null) {
        if (externalAccountPagination_ == null) {
          externalAccountPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        ExternalAccountPagination.MergeFrom(other.ExternalAccountPagination);
      }
      // This is the last list-and-pagination pair. All repeated and submessage fields are merged
      // before any oneof value is copied, though none of the oneof copies below read those fields.
      encryptionKeyUnids_.Add(other.encryptionKeyUnids_);
      if (other.encryptionKeyPagination_ != null) {
        if (encryptionKeyPagination_ == null) {
          encryptionKeyPagination_ = new global::PRISALIN.Valvonia.Proto.PaginationReq();
        }
        EncryptionKeyPagination.MergeFrom(other.EncryptionKeyPagination);
      }
      // Single-value fields are modelled as oneofs with one member each, which gives them explicit
      // presence: the source's case, not its value, decides whether anything is copied. An unset
      // case matches no label, so the switch does nothing and this message's value stays as it
      // was.
      switch (other.RequestIdCase) {
        case RequestIdOneofCase.RequestId:
          // When the source has set a request id, it overwrites any request id this already holds;
          // a source without one never clears the target's.
          RequestId = other.RequestId;
          break;
      }

      // The case test drives the copy, so a value that equals its type's default but was
      // explicitly set in the source still overwrites this message's value. A plain proto3 scalar,
      // by contrast, merges only non-default values.
      switch (other.CredAllCase) {
        case CredAllOneofCase.CredAll:
          CredAll = other.CredAll;
          break;
      }

      // The AllCount and All values of each kind are separate oneofs with their own case enums, so
      // copying one never touches the other. A source may set only CredAllCount, and the target's
      // CredAll stays as it was.
      switch (other.CredAllCountCase) {
        case CredAllCountOneofCase.CredAllCount:
          CredAllCount = other.CredAllCount;
          break;
      }

      // Scalars are overwritten, not combined. If this holds one CredTemplateAll value and other
      // holds a different one, this ends with other's; if other has none set, this keeps its own.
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

      // If both sides leave DataLayoutAll unset, it stays unset. Only a set source can make it
      // set, and nothing in this method can unset it.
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

      // Chained merges follow the last source that set the value. After a.MergeFrom(b) and then
      // a.MergeFrom(c), a holds c's DevAll if c set it, otherwise b's if b set it, otherwise its
      // own.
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

      // Each switch names a single case label and has no default branch, so any case value other
      // than the named member, including the unset case, performs no assignment.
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

      // Oneof values are assigned whole, so there is no partial merge for them; whatever the
      // source holds replaces this message's value in one step.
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

      // For these values the merge is asymmetric: a.MergeFrom(b) gives b's CredHolderAll
      // precedence, while b.MergeFrom(a) keeps b's value unless a has one set.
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

      // If a source has no case set in any of these blocks, every oneof value of this message
      // stays unchanged. A source holding only ids and pagination therefore adds those without
      // disturbing existing values.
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

      // A value copied here is not checked against the list or pagination of the same kind. This
      // method does not reconcile a set CredTypeAll with the ids in credTypeUnids_; it carries
      // both over.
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

      // The custom type slots 0 to 7 each have their own All and AllCount oneofs, copied
      // independently like the named kinds; a value set for one slot never lands in another.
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

      // Copying the value does not alter the source; other keeps its AccountAll case and value
      // after the merge.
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

      // A new single-value field added to DbQuery as a oneof needs its own switch here in this
      // same form. Without it, MergeFrom leaves that field out and the target keeps its own value.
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

      // These oneofs follow the same order as the list blocks above. That parallel order makes it
      // easy to check that each kind has all four parts merged: list, pagination, All and
      // AllCount.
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

      // This is the last oneof pair. Once it runs, every list has grown by the source's entries,
      // every source submessage has been merged into this, and every oneof handled above that the
      // source had set now holds the source's value here.
      switch (other.EncryptionKeyAllCase) {
        case EncryptionKeyAllOneofCase.EncryptionKeyAll:
          EncryptionKeyAll = other.EncryptionKeyAll;
          break;
      }

      // An unset EncryptionKeyAllCount in the source leaves this message's value as it was, the
      // same rule every oneof block above follows.
      switch (other.EncryptionKeyAllCountCase) {
        case EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount:
          EncryptionKeyAllCount = other.EncryptionKeyAllCount;
          break;
      }
    }
  }
  #endregion

}
