/*
 * Provides the typed accessors of the protobuf query message DbQuery, and disables compiler
 * warnings 1591, 0612 and 3021 for the file. Every record kind from CredHolderPhoto through
 * EncryptionKey gets the same four members: an "All" flag, an "AllCount" flag, a get-only list of
 * integer ids and a PaginationReq. Both flags keep a value and a case marker, so a flag that was
 * set to false can be told apart from one that was never set. GeneralCredRestriction is a plain
 * message field. The last members read and reset the case markers of the RequestId, CredAll,
 * CredAllCount and CredTemplateAll oneofs.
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
  /// The DebuggerNonUserCode attribute makes a debugger using Just My Code step over this accessor
  /// rather than into it, and the same applies to every accessor below that carries it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredHolderPhotoAll {
    // The getter returns the stored value cast to bool only while the case marker names this flag.
    // Otherwise it returns false, so an unset flag and a flag set to false read the same through
    // this property.
    get { return credHolderPhotoAllCase_ == CredHolderPhotoAllOneofCase.CredHolderPhotoAll ? (bool) credHolderPhotoAll_ : false; }
    // The setter records the case marker even when the value is false. After CredHolderPhotoAll =
    // false the getter still returns false, but the marker now says the flag was set, and the
    // serializer and equality checks can rely on that.
    set {
      credHolderPhotoAll_ = value;
      credHolderPhotoAllCase_ = CredHolderPhotoAllOneofCase.CredHolderPhotoAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredHolderPhotoAllCount {
    // AllCount has its own value and case marker, separate from CredHolderPhotoAll. Setting one
    // leaves the other untouched, so both flags can be true at once.
    get { return credHolderPhotoAllCountCase_ == CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount ? (bool) credHolderPhotoAllCount_ : false; }
    set {
      // The value is written before the marker, but both writes happen in the same setter, so a
      // caller on a single thread never sees the marker without its value.
      credHolderPhotoAllCount_ = value;
      credHolderPhotoAllCountCase_ = CredHolderPhotoAllCountOneofCase.CredHolderPhotoAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredHolderPhotoUnids {
    // The list has no setter. Callers add ids to the returned collection, for example
    // CredHolderPhotoUnids.Add(7), instead of assigning a new list.
    get { return credHolderPhotoUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq CredHolderPhotoPagination {
    get { return credHolderPhotoPagination_; }
    // The setter stores the reference exactly as given, with no null check and no copy. Assigning
    // null clears the pagination, and later changes to the passed object show up in this message.
    set {
      credHolderPhotoPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredHolderSignatureAll {
    // Like CredHolderPhotoAll, this returns false both when the signature flag is unset and when
    // it was set to false; only the case marker tells the two apart.
    get { return credHolderSignatureAllCase_ == CredHolderSignatureAllOneofCase.CredHolderSignatureAll ? (bool) credHolderSignatureAll_ : false; }
    set {
      // Storing the value and the marker together means the flag counts as present after any
      // assignment, whether true or false.
      credHolderSignatureAll_ = value;
      credHolderSignatureAllCase_ = CredHolderSignatureAllOneofCase.CredHolderSignatureAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredHolderSignatureAllCount {
    // This reads a separate marker from CredHolderSignatureAll, so a query may ask for the count
    // without asking for all records, or ask for both.
    get { return credHolderSignatureAllCountCase_ == CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount ? (bool) credHolderSignatureAllCount_ : false; }
    set {
      credHolderSignatureAllCount_ = value;
      credHolderSignatureAllCountCase_ = CredHolderSignatureAllCountOneofCase.CredHolderSignatureAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredHolderSignatureUnids {
    // This collection is get-only and mutable in place, as with CredHolderPhotoUnids; use Add,
    // AddRange or Clear to change the ids.
    get { return credHolderSignatureUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq CredHolderSignaturePagination {
    get { return credHolderSignaturePagination_; }
    // The pagination reference is stored unchanged, so one PaginationReq assigned to two messages
    // is shared between them.
    set {
      credHolderSignaturePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BioSampleDataAll {
    // When the BioSampleDataAll marker does not match, the getter returns false without reading
    // the stored value, so the value is ignored after the marker moves away.
    get { return bioSampleDataAllCase_ == BioSampleDataAllOneofCase.BioSampleDataAll ? (bool) bioSampleDataAll_ : false; }
    set {
      bioSampleDataAll_ = value;
      bioSampleDataAllCase_ = BioSampleDataAllOneofCase.BioSampleDataAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BioSampleDataAllCount {
    get { return bioSampleDataAllCountCase_ == BioSampleDataAllCountOneofCase.BioSampleDataAllCount ? (bool) bioSampleDataAllCount_ : false; }
    // Even assigning false marks BioSampleDataAllCount as present, which sets it apart from a
    // message where the property was never touched.
    set {
      bioSampleDataAllCount_ = value;
      bioSampleDataAllCountCase_ = BioSampleDataAllCountOneofCase.BioSampleDataAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> BioSampleDataUnids {
    // The ids are ints, so a caller holding 64-bit identifiers must range-check them before adding
    // them here.
    get { return bioSampleDataUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq BioSampleDataPagination {
    get { return bioSampleDataPagination_; }
    set {
      bioSampleDataPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HolAll {
    // HolAll follows the same rule: true only after an assignment of true, false in every other
    // state.
    get { return holAllCase_ == HolAllOneofCase.HolAll ? (bool) holAll_ : false; }
    set {
      holAll_ = value;
      holAllCase_ = HolAllOneofCase.HolAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HolAllCount {
    // A HolAllCount read of false does not show whether the flag was set; check the case marker
    // when the difference matters.
    get { return holAllCountCase_ == HolAllCountOneofCase.HolAllCount ? (bool) holAllCount_ : false; }
    set {
      holAllCount_ = value;
      holAllCountCase_ = HolAllCountOneofCase.HolAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> HolUnids {
    // The list is get-only, so clearing the Hol id filter means calling Clear on the returned
    // collection.
    get { return holUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq HolPagination {
    get { return holPagination_; }
    set {
      // Passing null here removes any Hol pagination that was set before.
      holPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NetworkInterfaceAll {
    // The stored value is only read while the marker equals NetworkInterfaceAll, which is also the
    // only marker value this setter writes.
    get { return networkInterfaceAllCase_ == NetworkInterfaceAllOneofCase.NetworkInterfaceAll ? (bool) networkInterfaceAll_ : false; }
    set {
      networkInterfaceAll_ = value;
      networkInterfaceAllCase_ = NetworkInterfaceAllOneofCase.NetworkInterfaceAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NetworkInterfaceAllCount {
    get { return networkInterfaceAllCountCase_ == NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount ? (bool) networkInterfaceAllCount_ : false; }
    set {
      // The value and the marker are updated together; writing only the value would leave the
      // getter returning false.
      networkInterfaceAllCount_ = value;
      networkInterfaceAllCountCase_ = NetworkInterfaceAllCountOneofCase.NetworkInterfaceAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> NetworkInterfaceUnids {
    // Ids added here stay on the message until they are removed from this same collection.
    get { return networkInterfaceUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq NetworkInterfacePagination {
    get { return networkInterfacePagination_; }
    set {
      networkInterfacePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReportAll {
    // ReportAll is reported as true only when its marker and stored value agree; for instance,
    // after ReportAll = true the getter returns true.
    get { return reportAllCase_ == ReportAllOneofCase.ReportAll ? (bool) reportAll_ : false; }
    set {
      reportAll_ = value;
      reportAllCase_ = ReportAllOneofCase.ReportAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ReportAllCount {
    // Setting ReportAllCount does not change ReportAll, because the two flags keep separate value
    // fields and separate markers.
    get { return reportAllCountCase_ == ReportAllCountOneofCase.ReportAllCount ? (bool) reportAllCount_ : false; }
    set {
      reportAllCount_ = value;
      reportAllCountCase_ = ReportAllCountOneofCase.ReportAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ReportUnids {
    get { return reportUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq ReportPagination {
    get { return reportPagination_; }
    set {
      reportPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DbMetadataAll {
    // The DbMetadataAll getter works like the others: the marker is checked first, and false is
    // the fallback.
    get { return dbMetadataAllCase_ == DbMetadataAllOneofCase.DbMetadataAll ? (bool) dbMetadataAll_ : false; }
    set {
      dbMetadataAll_ = value;
      dbMetadataAllCase_ = DbMetadataAllOneofCase.DbMetadataAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DbMetadataAllCount {
    get { return dbMetadataAllCountCase_ == DbMetadataAllCountOneofCase.DbMetadataAllCount ? (bool) dbMetadataAllCount_ : false; }
    set {
      // Setting DbMetadataAllCount to false still records its marker, so a reader can tell that
      // the count flag was given.
      dbMetadataAllCount_ = value;
      dbMetadataAllCountCase_ = DbMetadataAllCountOneofCase.DbMetadataAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DbMetadataUnids {
    // Keep in mind that duplicate ids are not filtered out: adding 5 twice leaves two entries in
    // this list.
    get { return dbMetadataUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq DbMetadataPagination {
    get { return dbMetadataPagination_; }
    set {
      dbMetadataPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MailDistributionListAll {
    // The MailDistributionListAll getter returns false unless its marker holds
    // MailDistributionListAll.
    get { return mailDistributionListAllCase_ == MailDistributionListAllOneofCase.MailDistributionListAll ? (bool) mailDistributionListAll_ : false; }
    set {
      mailDistributionListAll_ = value;
      mailDistributionListAllCase_ = MailDistributionListAllOneofCase.MailDistributionListAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MailDistributionListAllCount {
    get { return mailDistributionListAllCountCase_ == MailDistributionListAllCountOneofCase.MailDistributionListAllCount ? (bool) mailDistributionListAllCount_ : false; }
    set {
      mailDistributionListAllCount_ = value;
      mailDistributionListAllCountCase_ = MailDistributionListAllCountOneofCase.MailDistributionListAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> MailDistributionListUnids {
    // The mail distribution list ids are held as a get-only collection and changed in place.
    get { return mailDistributionListUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq MailDistributionListPagination {
    get { return mailDistributionListPagination_; }
    set {
      mailDistributionListPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SoftwareUpdateAll {
    // The SoftwareUpdateAll getter returns true only after an assignment of true, as with the
    // other All flags.
    get { return softwareUpdateAllCase_ == SoftwareUpdateAllOneofCase.SoftwareUpdateAll ? (bool) softwareUpdateAll_ : false; }
    set {
      softwareUpdateAll_ = value;
      softwareUpdateAllCase_ = SoftwareUpdateAllOneofCase.SoftwareUpdateAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SoftwareUpdateAllCount {
    get { return softwareUpdateAllCountCase_ == SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount ? (bool) softwareUpdateAllCount_ : false; }
    set {
      // The value field is overwritten on every set, so the last assignment wins: true then false
      // reads back as false.
      softwareUpdateAllCount_ = value;
      softwareUpdateAllCountCase_ = SoftwareUpdateAllCountOneofCase.SoftwareUpdateAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SoftwareUpdateUnids {
    get { return softwareUpdateUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq SoftwareUpdatePagination {
    get { return softwareUpdatePagination_; }
    set {
      softwareUpdatePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredReaderDisplayConfigAll {
    // The CredReaderDisplayConfigAll getter follows the same marker check, with false as the
    // default.
    get { return credReaderDisplayConfigAllCase_ == CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll ? (bool) credReaderDisplayConfigAll_ : false; }
    set {
      credReaderDisplayConfigAll_ = value;
      credReaderDisplayConfigAllCase_ = CredReaderDisplayConfigAllOneofCase.CredReaderDisplayConfigAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool CredReaderDisplayConfigAllCount {
    get { return credReaderDisplayConfigAllCountCase_ == CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount ? (bool) credReaderDisplayConfigAllCount_ : false; }
    set {
      credReaderDisplayConfigAllCount_ = value;
      credReaderDisplayConfigAllCountCase_ = CredReaderDisplayConfigAllCountOneofCase.CredReaderDisplayConfigAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredReaderDisplayConfigUnids {
    // The list reference returned here belongs to the message, and changes made through it change
    // the query directly.
    get { return credReaderDisplayConfigUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq CredReaderDisplayConfigPagination {
    get { return credReaderDisplayConfigPagination_; }
    set {
      credReaderDisplayConfigPagination_ = value;
    }
  }

  /// <summary>
  /// GeneralCredRestriction is a plain message field with no flags, id list or marker, and it does
  /// not belong to any of the record-kind groups.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
    get { return generalCredRestriction_; }
    set {
      // The setter stores the reference with no null check, so assigning null removes the
      // restriction.
      generalCredRestriction_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevDataTemplateAll {
    // DevDataTemplateAll uses the same check: the marker first, and false when it does not match.
    get { return devDataTemplateAllCase_ == DevDataTemplateAllOneofCase.DevDataTemplateAll ? (bool) devDataTemplateAll_ : false; }
    set {
      devDataTemplateAll_ = value;
      devDataTemplateAllCase_ = DevDataTemplateAllOneofCase.DevDataTemplateAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DevDataTemplateAllCount {
    get { return devDataTemplateAllCountCase_ == DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount ? (bool) devDataTemplateAllCount_ : false; }
    set {
      devDataTemplateAllCount_ = value;
      devDataTemplateAllCountCase_ = DevDataTemplateAllCountOneofCase.DevDataTemplateAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DevDataTemplateUnids {
    // Template ids are ints; an id outside the int range cannot be stored here.
    get { return devDataTemplateUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq DevDataTemplatePagination {
    get { return devDataTemplatePagination_; }
    set {
      devDataTemplatePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ThreatLvlPresentationAll {
    // ThreatLvlPresentationAll returns false whenever its marker is not ThreatLvlPresentationAll.
    get { return threatLvlPresentationAllCase_ == ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll ? (bool) threatLvlPresentationAll_ : false; }
    set {
      threatLvlPresentationAll_ = value;
      threatLvlPresentationAllCase_ = ThreatLvlPresentationAllOneofCase.ThreatLvlPresentationAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ThreatLvlPresentationAllCount {
    get { return threatLvlPresentationAllCountCase_ == ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount ? (bool) threatLvlPresentationAllCount_ : false; }
    set {
      threatLvlPresentationAllCount_ = value;
      threatLvlPresentationAllCountCase_ = ThreatLvlPresentationAllCountOneofCase.ThreatLvlPresentationAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ThreatLvlPresentationUnids {
    get { return threatLvlPresentationUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq ThreatLvlPresentationPagination {
    get { return threatLvlPresentationPagination_; }
    set {
      threatLvlPresentationPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LocalStorageAll {
    // LocalStorageAll reads as true only after an explicit assignment of true.
    get { return localStorageAllCase_ == LocalStorageAllOneofCase.LocalStorageAll ? (bool) localStorageAll_ : false; }
    set {
      localStorageAll_ = value;
      localStorageAllCase_ = LocalStorageAllOneofCase.LocalStorageAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LocalStorageAllCount {
    get { return localStorageAllCountCase_ == LocalStorageAllCountOneofCase.LocalStorageAllCount ? (bool) localStorageAllCount_ : false; }
    set {
      localStorageAllCount_ = value;
      localStorageAllCountCase_ = LocalStorageAllCountOneofCase.LocalStorageAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> LocalStorageUnids {
    get { return localStorageUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq LocalStoragePagination {
    // The local storage pagination may be null; code that reads it must handle that.
    get { return localStoragePagination_; }
    set {
      localStoragePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncidentWorkflowAll {
    // IncidentWorkflowAll checks its marker before reading the stored value.
    get { return incidentWorkflowAllCase_ == IncidentWorkflowAllOneofCase.IncidentWorkflowAll ? (bool) incidentWorkflowAll_ : false; }
    set {
      incidentWorkflowAll_ = value;
      incidentWorkflowAllCase_ = IncidentWorkflowAllOneofCase.IncidentWorkflowAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IncidentWorkflowAllCount {
    get { return incidentWorkflowAllCountCase_ == IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount ? (bool) incidentWorkflowAllCount_ : false; }
    set {
      incidentWorkflowAllCount_ = value;
      incidentWorkflowAllCountCase_ = IncidentWorkflowAllCountOneofCase.IncidentWorkflowAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> IncidentWorkflowUnids {
    get { return incidentWorkflowUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq IncidentWorkflowPagination {
    get { return incidentWorkflowPagination_; }
    set {
      incidentWorkflowPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ScreenAll {
    // ScreenAll returns false unless its marker matches, which includes the state before any
    // assignment.
    get { return screenAllCase_ == ScreenAllOneofCase.ScreenAll ? (bool) screenAll_ : false; }
    set {
      screenAll_ = value;
      screenAllCase_ = ScreenAllOneofCase.ScreenAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ScreenAllCount {
    get { return screenAllCountCase_ == ScreenAllCountOneofCase.ScreenAllCount ? (bool) screenAllCount_ : false; }
    set {
      screenAllCount_ = value;
      screenAllCountCase_ = ScreenAllCountOneofCase.ScreenAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ScreenUnids {
    get { return screenUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq ScreenPagination {
    get { return screenPagination_; }
    set {
      screenPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AppCredPrefsAll {
    // The AppCredPrefsAll setter marks the flag as present even when the value assigned is false.
    get { return appCredPrefsAllCase_ == AppCredPrefsAllOneofCase.AppCredPrefsAll ? (bool) appCredPrefsAll_ : false; }
    set {
      appCredPrefsAll_ = value;
      appCredPrefsAllCase_ = AppCredPrefsAllOneofCase.AppCredPrefsAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AppCredPrefsAllCount {
    get { return appCredPrefsAllCountCase_ == AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount ? (bool) appCredPrefsAllCount_ : false; }
    set {
      appCredPrefsAllCount_ = value;
      appCredPrefsAllCountCase_ = AppCredPrefsAllCountOneofCase.AppCredPrefsAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AppCredPrefsUnids {
    get { return appCredPrefsUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq AppCredPrefsPagination {
    get { return appCredPrefsPagination_; }
    set {
      appCredPrefsPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiCredDoorAccessRestrictionAll {
    // MultiCredDoorAccessRestrictionAll follows the same rule, with its own value and its own
    // marker.
    get { return multiCredDoorAccessRestrictionAllCase_ == MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll ? (bool) multiCredDoorAccessRestrictionAll_ : false; }
    set {
      multiCredDoorAccessRestrictionAll_ = value;
      multiCredDoorAccessRestrictionAllCase_ = MultiCredDoorAccessRestrictionAllOneofCase.MultiCredDoorAccessRestrictionAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiCredDoorAccessRestrictionAllCount {
    get { return multiCredDoorAccessRestrictionAllCountCase_ == MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount ? (bool) multiCredDoorAccessRestrictionAllCount_ : false; }
    set {
      multiCredDoorAccessRestrictionAllCount_ = value;
      multiCredDoorAccessRestrictionAllCountCase_ = MultiCredDoorAccessRestrictionAllCountOneofCase.MultiCredDoorAccessRestrictionAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionUnids {
    get { return multiCredDoorAccessRestrictionUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq MultiCredDoorAccessRestrictionPagination {
    get { return multiCredDoorAccessRestrictionPagination_; }
    set {
      multiCredDoorAccessRestrictionPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AppClientAll {
    // AppClientAll returns the stored bool only while its marker is set to AppClientAll.
    get { return appClientAllCase_ == AppClientAllOneofCase.AppClientAll ? (bool) appClientAll_ : false; }
    set {
      appClientAll_ = value;
      appClientAllCase_ = AppClientAllOneofCase.AppClientAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AppClientAllCount {
    get { return appClientAllCountCase_ == AppClientAllCountOneofCase.AppClientAllCount ? (bool) appClientAllCount_ : false; }
    set {
      appClientAllCount_ = value;
      appClientAllCountCase_ = AppClientAllCountOneofCase.AppClientAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AppClientUnids {
    get { return appClientUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq AppClientPagination {
    get { return appClientPagination_; }
    set {
      appClientPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SiteAll {
    // SiteAll and SiteAllCount are independent of each other, each with its own value and marker.
    get { return siteAllCase_ == SiteAllOneofCase.SiteAll ? (bool) siteAll_ : false; }
    set {
      siteAll_ = value;
      siteAllCase_ = SiteAllOneofCase.SiteAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SiteAllCount {
    get { return siteAllCountCase_ == SiteAllCountOneofCase.SiteAllCount ? (bool) siteAllCount_ : false; }
    set {
      siteAllCount_ = value;
      siteAllCountCase_ = SiteAllCountOneofCase.SiteAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> SiteUnids {
    get { return siteUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq SitePagination {
    get { return sitePagination_; }
    set {
      sitePagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExternalAccountAll {
    // ExternalAccountAll reads false both when unset and when set to false.
    get { return externalAccountAllCase_ == ExternalAccountAllOneofCase.ExternalAccountAll ? (bool) externalAccountAll_ : false; }
    set {
      externalAccountAll_ = value;
      externalAccountAllCase_ = ExternalAccountAllOneofCase.ExternalAccountAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExternalAccountAllCount {
    get { return externalAccountAllCountCase_ == ExternalAccountAllCountOneofCase.ExternalAccountAllCount ? (bool) externalAccountAllCount_ : false; }
    set {
      externalAccountAllCount_ = value;
      externalAccountAllCountCase_ = ExternalAccountAllCountOneofCase.ExternalAccountAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ExternalAccountUnids {
    get { return externalAccountUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq ExternalAccountPagination {
    get { return externalAccountPagination_; }
    set {
      externalAccountPagination_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EncryptionKeyAll {
    // EncryptionKeyAll follows the same presence rule as every flag above: the value only counts
    // while the marker matches.
    get { return encryptionKeyAllCase_ == EncryptionKeyAllOneofCase.EncryptionKeyAll ? (bool) encryptionKeyAll_ : false; }
    set {
      encryptionKeyAll_ = value;
      encryptionKeyAllCase_ = EncryptionKeyAllOneofCase.EncryptionKeyAll;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool EncryptionKeyAllCount {
    get { return encryptionKeyAllCountCase_ == EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount ? (bool) encryptionKeyAllCount_ : false; }
    set {
      encryptionKeyAllCount_ = value;
      encryptionKeyAllCountCase_ = EncryptionKeyAllCountOneofCase.EncryptionKeyAllCount;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> EncryptionKeyUnids {
    // Encryption key ids are added to this collection in place, since the property cannot be
    // reassigned.
    get { return encryptionKeyUnids_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PaginationReq EncryptionKeyPagination {
    // The pagination is stored by reference with no copy or validation.
    get { return encryptionKeyPagination_; }
    set {
      encryptionKeyPagination_ = value;
    }
  }

  /// <summary>
  /// Reports which member of the RequestId oneof currently holds a value, or None after
  /// ClearRequestId.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RequestIdOneofCase RequestIdCase {
    get { return requestIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRequestId() {
    // The marker is reset to None so that accessors checking it stop reporting a value, and then
    // the stored value is nulled so that no stale value remains.
    requestIdCase_ = RequestIdOneofCase.None;
    requestId_ = null;
  }
  /// <summary>
  /// Reports which member of the CredAll oneof holds a value, so callers can tell "set to false"
  /// from "never set".
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredAllOneofCase CredAllCase {
    get { return credAllCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredAll() {
    // Clearing puts the marker back to None and drops the stored value. A getter that checks this
    // marker then returns its default, which is false for a bool flag.
    credAllCase_ = CredAllOneofCase.None;
    credAll_ = null;
  }
  /// <summary>
  /// Returns the CredAllCount marker, which changes independently of the CredAll marker.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredAllCountOneofCase CredAllCountCase {
    get { return credAllCountCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredAllCount() {
    // Clearing the count leaves CredAll untouched; each group has its own Clear method.
    credAllCountCase_ = CredAllCountOneofCase.None;
    credAllCount_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredTemplateAllOneofCase CredTemplateAllCase {
    // Reports which member of the CredTemplateAll oneof is set, or None.
    get { return credTemplateAllCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredTemplateAll() {
    // The marker and the stored value are both reset, so after this call the oneof reads as never
    // set.
    credTemplateAllCase_ = CredTemplateAllOneofCase.None;
    credTemplateAll_ = null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredTemplateAllCountOneofCase CredTemplateAllCountCase {
    // Returns the CredTemplateAllCount marker without changing it; the value is read through the
    // matching flag property.
    get { return credTemplateAllCountCase_; }
  }
}
#endregion

}

#endregion Designer generated code
