/*
 * Exposes accessors of DbChange for many kinds of records, most of them grouped in threes: a bool
 * flag held in a oneof, a list of ints and a list of messages. A few flags and one string list
 * stand alone, and several other oneofs get a case getter and a Clear method. Each flag has its
 * own value field and its own case field. The getter returns the stored value only when the case
 * names that flag and returns false otherwise. The setter writes the value and then marks the
 * case, so false still counts as set. List properties have only getters, so callers edit the
 * returned RepeatedField in place, and each Clear method sets a case to None and drops its value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed partial class DbChange : pb::IMessage<DbChange>, pb::IDeepCloneable<DbChange> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalSync> ExternalSync {
      // This hands back the live backing collection, not a copy, so edits made through it change
      // this message directly.
      get { return externalSync_; }
    }

    /// <summary>
    /// MapViewDeleteAll is a oneof with a single bool member. Its presence is tracked by
    /// mapViewDeleteAllCase_, not by the bool value. For example, after MapViewDeleteAll = false
    /// the getter returns false, but the case field now holds MapViewDeleteAll, so the flag counts
    /// as set even though its value is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MapViewDeleteAll {
      // The cast is reached only when the case matches. Until the setter has run, this returns
      // false without reading mapViewDeleteAll_.
      get { return mapViewDeleteAllCase_ == MapViewDeleteAllOneofCase.MapViewDeleteAll ? (bool) mapViewDeleteAll_ : false; }
      // Assignments are not checked: true and false take the same path, and both mark the case.
      set {
        mapViewDeleteAll_ = value;
        // The case is written after the value. Code that only asks whether the flag is set must
        // read the case field, because the getter gives false both for an unset flag and for one
        // set to false.
        mapViewDeleteAllCase_ = MapViewDeleteAllOneofCase.MapViewDeleteAll;
      }
    }

    /// <summary>
    /// A plain list of ints that sits beside the MapViewDeleteAll flag and the MapView list.
    /// Nothing here links their contents or checks them against each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MapViewDelete {
      // Getter only: callers use Add, Remove or Clear on the returned list, and the backing
      // reference cannot be replaced from outside.
      get { return mapViewDelete_; }
    }

    /// <summary>
    ///map views
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MapView> MapView {
      // The message list for map views. RepeatedField from Google.Protobuf throws
      // ArgumentNullException when a null element is added, so a null never enters this list.
      get { return mapView_; }
    }

    /// <summary>
    /// VideoGridDeleteAll has its own case field, videoGridDeleteAllCase_. Setting it leaves
    /// MapViewDeleteAll and every other flag in this class untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VideoGridDeleteAll {
      // The same pattern as MapViewDeleteAll: a stored true is reported only while
      // videoGridDeleteAllCase_ equals VideoGridDeleteAll.
      get { return videoGridDeleteAllCase_ == VideoGridDeleteAllOneofCase.VideoGridDeleteAll ? (bool) videoGridDeleteAll_ : false; }
      set {
        // The value and the case are written together here, so a read right after the set returns
        // exactly the value that was assigned.
        videoGridDeleteAll_ = value;
        videoGridDeleteAllCase_ = VideoGridDeleteAllOneofCase.VideoGridDeleteAll;
      }
    }

    /// <summary>
    /// The int list for video grids. An empty list and a list holding duplicate ints are both
    /// accepted as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> VideoGridDelete {
      get { return videoGridDelete_; }
    }

    /// <summary>
    /// Video Grids
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.VideoGrid> VideoGrid {
      // The live VideoGrid collection. Callers fill it in place, because no setter exists.
      get { return videoGrid_; }
    }

    /// <summary>
    ///     empty field, if all encryptionKeyRefs records are deleted
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EncryptionKeyRefDeleteAll {
      // The getter cannot tell apart a flag never set and a flag set to false. Both yield false,
      // and only encryptionKeyRefDeleteAllCase_ differs between them.
      get { return encryptionKeyRefDeleteAllCase_ == EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll ? (bool) encryptionKeyRefDeleteAll_ : false; }
      set {
        // The setter writes the value first and the case second. Assigning false still moves the
        // case to EncryptionKeyRefDeleteAll.
        encryptionKeyRefDeleteAll_ = value;
        encryptionKeyRefDeleteAllCase_ = EncryptionKeyRefDeleteAllOneofCase.EncryptionKeyRefDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyRefDelete {
      // The int list belonging to the encryption key ref group. It is exposed by reference like
      // the other lists.
      get { return encryptionKeyRefDelete_; }
    }

    /// <summary>
    /// EncyptionKeyRefs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKeyRef> EncryptionKeyRef {
      get { return encryptionKeyRef_; }
    }

    /// <summary>
    /// The credential photo flag follows the same value-plus-case scheme. Reading it never throws,
    /// whatever the case field holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredPhotoDeleteAll {
      get { return credPhotoDeleteAllCase_ == CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll ? (bool) credPhotoDeleteAll_ : false; }
      set {
        credPhotoDeleteAll_ = value;
        credPhotoDeleteAllCase_ = CredPhotoDeleteAllOneofCase.CredPhotoDeleteAll;
      }
    }

    /// <summary>
    /// The int list for credential photos. It can be edited independently of the CredPhotoDeleteAll
    /// flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredPhotoDelete {
      get { return credPhotoDelete_; }
    }

    /// <summary>
    /// credential photos
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPhoto> CredPhoto {
      get { return credPhoto_; }
    }

    /// <summary>
    /// The credential signature flag. Its getter and setter touch only credSignatureDeleteAll_ and
    /// credSignatureDeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredSignatureDeleteAll {
      get { return credSignatureDeleteAllCase_ == CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll ? (bool) credSignatureDeleteAll_ : false; }
      set {
        credSignatureDeleteAll_ = value;
        credSignatureDeleteAllCase_ = CredSignatureDeleteAllOneofCase.CredSignatureDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredSignatureDelete {
      get { return credSignatureDelete_; }
    }

    /// <summary>
    /// credential signatures
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredSignature> CredSignature {
      get { return credSignature_; }
    }

    /// <summary>
    /// The cardholder photo flag. It returns a stored true only while its own case is
    /// CredHolderPhotoDeleteAll.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderPhotoDeleteAll {
      get { return credHolderPhotoDeleteAllCase_ == CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll ? (bool) credHolderPhotoDeleteAll_ : false; }
      set {
        credHolderPhotoDeleteAll_ = value;
        credHolderPhotoDeleteAllCase_ = CredHolderPhotoDeleteAllOneofCase.CredHolderPhotoDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderPhotoDelete {
      get { return credHolderPhotoDelete_; }
    }

    /// <summary>
    /// cardholder photos
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhoto> CredHolderPhoto {
      get { return credHolderPhoto_; }
    }

    /// <summary>
    /// The cardholder signature flag. As with the other flags, a getter result of false does not
    /// show whether the flag was ever assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredHolderSignatureDeleteAll {
      get { return credHolderSignatureDeleteAllCase_ == CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll ? (bool) credHolderSignatureDeleteAll_ : false; }
      set {
        credHolderSignatureDeleteAll_ = value;
        credHolderSignatureDeleteAllCase_ = CredHolderSignatureDeleteAllOneofCase.CredHolderSignatureDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHolderSignatureDelete {
      get { return credHolderSignatureDelete_; }
    }

    /// <summary>
    /// cardholder signatures
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderSignature> CredHolderSignature {
      get { return credHolderSignature_; }
    }

    /// <summary>
    /// The bio sample flag. Assigning it marks bioSampleDataDeleteAllCase_ regardless of the value
    /// given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BioSampleDataDeleteAll {
      get { return bioSampleDataDeleteAllCase_ == BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll ? (bool) bioSampleDataDeleteAll_ : false; }
      set {
        bioSampleDataDeleteAll_ = value;
        bioSampleDataDeleteAllCase_ = BioSampleDataDeleteAllOneofCase.BioSampleDataDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BioSampleDataDelete {
      get { return bioSampleDataDelete_; }
    }

    /// <summary>
    /// bio samples
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleData> BioSampleData {
      get { return bioSampleData_; }
    }

    /// <summary>
    ///     empty field, if ALL holidays have been deleted
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HolDeleteAll {
      // Like the other flags, this getter checks the case before it reads the value. A
      // holDeleteAll_ left over from earlier is ignored unless holDeleteAllCase_ is HolDeleteAll.
      get { return holDeleteAllCase_ == HolDeleteAllOneofCase.HolDeleteAll ? (bool) holDeleteAll_ : false; }
      set {
        holDeleteAll_ = value;
        holDeleteAllCase_ = HolDeleteAllOneofCase.HolDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> HolDelete {
      // The int list for the holiday group. It is separate from the Hol message list below, and
      // nothing here keeps the two lists in step.
      get { return holDelete_; }
    }

    /// <summary>
    ///holidays
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Hol> Hol {
      get { return hol_; }
    }

    /// <summary>
    /// The network interface flag. Its setter marks networkInterfaceDeleteAllCase_ on every
    /// assignment, even when the value is unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NetworkInterfaceDeleteAll {
      get { return networkInterfaceDeleteAllCase_ == NetworkInterfaceDeleteAllOneofCase.NetworkInterfaceDeleteAll ? (bool) networkInterfaceDeleteAll_ : false; }
      set {
        networkInterfaceDeleteAll_ = value;
        networkInterfaceDeleteAllCase_ = NetworkInterfaceDeleteAllOneofCase.NetworkInterfaceDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NetworkInterfaceDelete {
      get { return networkInterfaceDelete_; }
    }

    /// <summary>
    /// network interfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.NetworkInterface> NetworkInterface {
      get { return networkInterface_; }
    }

    /// <summary>
    /// The report flag, kept in reportDeleteAll_ with its own case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReportDeleteAll {
      get { return reportDeleteAllCase_ == ReportDeleteAllOneofCase.ReportDeleteAll ? (bool) reportDeleteAll_ : false; }
      set {
        reportDeleteAll_ = value;
        reportDeleteAllCase_ = ReportDeleteAllOneofCase.ReportDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ReportDelete {
      get { return reportDelete_; }
    }

    /// <summary>
    /// reports
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Report> Report {
      get { return report_; }
    }

    /// <summary>
    /// The database metadata flag. It follows the same get-on-matching-case and set-then-mark-case
    /// pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DbMetadataDeleteAll {
      get { return dbMetadataDeleteAllCase_ == DbMetadataDeleteAllOneofCase.DbMetadataDeleteAll ? (bool) dbMetadataDeleteAll_ : false; }
      set {
        dbMetadataDeleteAll_ = value;
        dbMetadataDeleteAllCase_ = DbMetadataDeleteAllOneofCase.DbMetadataDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DbMetadataDelete {
      get { return dbMetadataDelete_; }
    }

    /// <summary>
    /// dbmetadata
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DbMetadata> DbMetadata {
      get { return dbMetadata_; }
    }

    /// <summary>
    /// The mail distribution list flag. Its value and case live only in
    /// mailDistributionListDeleteAll_ and mailDistributionListDeleteAllCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MailDistributionListDeleteAll {
      get { return mailDistributionListDeleteAllCase_ == MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll ? (bool) mailDistributionListDeleteAll_ : false; }
      set {
        mailDistributionListDeleteAll_ = value;
        mailDistributionListDeleteAllCase_ = MailDistributionListDeleteAllOneofCase.MailDistributionListDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MailDistributionListDelete {
      get { return mailDistributionListDelete_; }
    }

    /// <summary>
    /// mail distribution list
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MailDistributionList> MailDistributionList {
      get { return mailDistributionList_; }
    }

    /// <summary>
    /// The software update flag. It reports its stored value only while its case matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SoftwareUpdateDeleteAll {
      get { return softwareUpdateDeleteAllCase_ == SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll ? (bool) softwareUpdateDeleteAll_ : false; }
      set {
        softwareUpdateDeleteAll_ = value;
        softwareUpdateDeleteAllCase_ = SoftwareUpdateDeleteAllOneofCase.SoftwareUpdateDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SoftwareUpdateDelete {
      get { return softwareUpdateDelete_; }
    }

    /// <summary>
    /// software updates
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SoftwareUpdate> SoftwareUpdate {
      get { return softwareUpdate_; }
    }

    /// <summary>
    /// The flag for credential reader display configs. As everywhere here, false is returned both
    /// when the flag is unset and when it is set to false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredReaderDisplayConfigDeleteAll {
      get { return credReaderDisplayConfigDeleteAllCase_ == CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll ? (bool) credReaderDisplayConfigDeleteAll_ : false; }
      set {
        credReaderDisplayConfigDeleteAll_ = value;
        credReaderDisplayConfigDeleteAllCase_ = CredReaderDisplayConfigDeleteAllOneofCase.CredReaderDisplayConfigDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredReaderDisplayConfigDelete {
      get { return credReaderDisplayConfigDelete_; }
    }

    /// <summary>
    ///	Display configurations for each credential readers
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredReaderDisplayConfig> CredReaderDisplayConfig {
      get { return credReaderDisplayConfig_; }
    }

    /// <summary>
    /// The device data template flag. It pairs with the DevDataTemplateDelete ints and the
    /// DevDataTemplate messages that follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DevDataTemplateDeleteAll {
      get { return devDataTemplateDeleteAllCase_ == DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll ? (bool) devDataTemplateDeleteAll_ : false; }
      set {
        devDataTemplateDeleteAll_ = value;
        devDataTemplateDeleteAllCase_ = DevDataTemplateDeleteAllOneofCase.DevDataTemplateDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevDataTemplateDelete {
      get { return devDataTemplateDelete_; }
    }

    /// <summary>
    ///	Templates for device monitoring points
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevDataTemplate> DevDataTemplate {
      get { return devDataTemplate_; }
    }

    /// <summary>
    /// CredPreserveBioSamples stands alone: it has no int list or message list beside it. It still
    /// uses a case field, so an explicit false can be told apart from unset by reading
    /// credPreserveBioSamplesCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredPreserveBioSamples {
      get { return credPreserveBioSamplesCase_ == CredPreserveBioSamplesOneofCase.CredPreserveBioSamples ? (bool) credPreserveBioSamples_ : false; }
      set {
        credPreserveBioSamples_ = value;
        credPreserveBioSamplesCase_ = CredPreserveBioSamplesOneofCase.CredPreserveBioSamples;
      }
    }

    /// <summary>
    /// CredCascadeDeleteBioSamples has its own case field, separate from the one behind
    /// CredPreserveBioSamples. Both flags can be set at once, and this code does not check that
    /// they agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredCascadeDeleteBioSamples {
      get { return credCascadeDeleteBioSamplesCase_ == CredCascadeDeleteBioSamplesOneofCase.CredCascadeDeleteBioSamples ? (bool) credCascadeDeleteBioSamples_ : false; }
      set {
        credCascadeDeleteBioSamples_ = value;
        credCascadeDeleteBioSamplesCase_ = CredCascadeDeleteBioSamplesOneofCase.CredCascadeDeleteBioSamples;
      }
    }

    /// <summary>
    /// A standalone bool oneof. Setting it to false still marks credAutoVersionCase_, while the
    /// getter returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredAutoVersion {
      get { return credAutoVersionCase_ == CredAutoVersionOneofCase.CredAutoVersion ? (bool) credAutoVersion_ : false; }
      set {
        credAutoVersion_ = value;
        credAutoVersionCase_ = CredAutoVersionOneofCase.CredAutoVersion;
      }
    }

    /// <summary>
    /// CredByTag is another standalone flag with its own case field. Its value is kept apart from
    /// the CredDeleteTag string list further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredByTag {
      get { return credByTagCase_ == CredByTagOneofCase.CredByTag ? (bool) credByTag_ : false; }
      set {
        credByTag_ = value;
        credByTagCase_ = CredByTagOneofCase.CredByTag;
      }
    }

    /// <summary>
    /// The threat level presentation flag. It returns the stored value only when
    /// threatLvlPresentationDeleteAllCase_ matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ThreatLvlPresentationDeleteAll {
      get { return threatLvlPresentationDeleteAllCase_ == ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll ? (bool) threatLvlPresentationDeleteAll_ : false; }
      set {
        threatLvlPresentationDeleteAll_ = value;
        threatLvlPresentationDeleteAllCase_ = ThreatLvlPresentationDeleteAllOneofCase.ThreatLvlPresentationDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ThreatLvlPresentationDelete {
      get { return threatLvlPresentationDelete_; }
    }

    /// <summary>
    ///	Threat level presentations
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ThreatLvlPresentation> ThreatLvlPresentation {
      get { return threatLvlPresentation_; }
    }

    /// <summary>
    /// The local storage flag. Its setter does no validation and always marks the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LocalStorageDeleteAll {
      get { return localStorageDeleteAllCase_ == LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll ? (bool) localStorageDeleteAll_ : false; }
      set {
        localStorageDeleteAll_ = value;
        localStorageDeleteAllCase_ = LocalStorageDeleteAllOneofCase.LocalStorageDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocalStorageDelete {
      get { return localStorageDelete_; }
    }

    /// <summary>
    /// Local Storage items
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.LocalStorage> LocalStorage {
      get { return localStorage_; }
    }

    /// <summary>
    /// The incident workflow flag. It follows the shared value-and-case pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncidentWorkflowDeleteAll {
      get { return incidentWorkflowDeleteAllCase_ == IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll ? (bool) incidentWorkflowDeleteAll_ : false; }
      set {
        incidentWorkflowDeleteAll_ = value;
        incidentWorkflowDeleteAllCase_ = IncidentWorkflowDeleteAllOneofCase.IncidentWorkflowDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IncidentWorkflowDelete {
      get { return incidentWorkflowDelete_; }
    }

    /// <summary>
    ///	Incident Workflow
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.IncidentWorkflow> IncidentWorkflow {
      get { return incidentWorkflow_; }
    }

    /// <summary>
    /// The screen flag, kept in screenDeleteAll_ and read back only under its own case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScreenDeleteAll {
      get { return screenDeleteAllCase_ == ScreenDeleteAllOneofCase.ScreenDeleteAll ? (bool) screenDeleteAll_ : false; }
      set {
        screenDeleteAll_ = value;
        screenDeleteAllCase_ = ScreenDeleteAllOneofCase.ScreenDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ScreenDelete {
      get { return screenDelete_; }
    }

    /// <summary>
    /// Screens
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Screen> Screen {
      get { return screen_; }
    }

    /// <summary>
    /// The AppCredPrefs flag. It works like the others, with its own case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppCredPrefsDeleteAll {
      get { return appCredPrefsDeleteAllCase_ == AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll ? (bool) appCredPrefsDeleteAll_ : false; }
      set {
        appCredPrefsDeleteAll_ = value;
        appCredPrefsDeleteAllCase_ = AppCredPrefsDeleteAllOneofCase.AppCredPrefsDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppCredPrefsDelete {
      get { return appCredPrefsDelete_; }
    }

    /// <summary>
    /// AppCredPrefs
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppCredPrefs> AppCredPrefs {
      get { return appCredPrefs_; }
    }

    /// <summary>
    /// MultiCredDoorAccessRestriction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiCredDoorAccessRestrictionDeleteAll {
      // Like every flag here, the getter yields the stored value only when
      // multiCredDoorAccessRestrictionDeleteAllCase_ names this member, and false otherwise.
      get { return multiCredDoorAccessRestrictionDeleteAllCase_ == MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll ? (bool) multiCredDoorAccessRestrictionDeleteAll_ : false; }
      set {
        multiCredDoorAccessRestrictionDeleteAll_ = value;
        multiCredDoorAccessRestrictionDeleteAllCase_ = MultiCredDoorAccessRestrictionDeleteAllOneofCase.MultiCredDoorAccessRestrictionDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> MultiCredDoorAccessRestrictionDelete {
      get { return multiCredDoorAccessRestrictionDelete_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction> MultiCredDoorAccessRestriction {
      get { return multiCredDoorAccessRestriction_; }
    }

    /// <summary>
    /// A list of strings that belongs to no flag group. RepeatedField refuses null strings on Add,
    /// while an empty string is accepted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CredDeleteTag {
      get { return credDeleteTag_; }
    }

    /// <summary>
    /// The app client flag. Setting it changes no other oneof in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AppClientDeleteAll {
      get { return appClientDeleteAllCase_ == AppClientDeleteAllOneofCase.AppClientDeleteAll ? (bool) appClientDeleteAll_ : false; }
      set {
        appClientDeleteAll_ = value;
        appClientDeleteAllCase_ = AppClientDeleteAllOneofCase.AppClientDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppClientDelete {
      get { return appClientDelete_; }
    }

    /// <summary>
    /// AppClients
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AppClient> AppClient {
      get { return appClient_; }
    }

    /// <summary>
    /// The site flag. As with the others, a getter result of false does not show whether the flag
    /// was ever assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SiteDeleteAll {
      get { return siteDeleteAllCase_ == SiteDeleteAllOneofCase.SiteDeleteAll ? (bool) siteDeleteAll_ : false; }
      set {
        siteDeleteAll_ = value;
        siteDeleteAllCase_ = SiteDeleteAllOneofCase.SiteDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SiteDelete {
      get { return siteDelete_; }
    }

    /// <summary>
    /// Sites
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.Site> Site {
      get { return site_; }
    }

    /// <summary>
    /// The external account flag, with its own value and case fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExternalAccountDeleteAll {
      get { return externalAccountDeleteAllCase_ == ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll ? (bool) externalAccountDeleteAll_ : false; }
      set {
        externalAccountDeleteAll_ = value;
        externalAccountDeleteAllCase_ = ExternalAccountDeleteAllOneofCase.ExternalAccountDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExternalAccountDelete {
      get { return externalAccountDelete_; }
    }

    /// <summary>
    /// External Acccounts
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.ExternalAccount> ExternalAccount {
      get { return externalAccount_; }
    }

    /// <summary>
    /// The encryption key flag. It is separate from EncryptionKeyRefDeleteAll, and each has its own
    /// case field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EncryptionKeyDeleteAll {
      get { return encryptionKeyDeleteAllCase_ == EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll ? (bool) encryptionKeyDeleteAll_ : false; }
      set {
        encryptionKeyDeleteAll_ = value;
        encryptionKeyDeleteAllCase_ = EncryptionKeyDeleteAllOneofCase.EncryptionKeyDeleteAll;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EncryptionKeyDelete {
      get { return encryptionKeyDelete_; }
    }

    /// <summary>
    /// EncyptionKeys
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EncryptionKey> EncryptionKey {
      get { return encryptionKey_; }
    }

    /// <summary>
    /// Reports which member of the RequestId oneof is currently set. It is the only reliable way to
    /// tell whether a request id is present, because the value field may hold a leftover.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestIdOneofCase RequestIdCase {
      get { return requestIdCase_; }
    }

    /// <summary>
    /// Empties the RequestId oneof. After it runs, RequestIdCase returns None and requestId_ no
    /// longer holds the earlier value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestId() {
      // The case is reset first and the value is dropped second. Both happen in this one call, so
      // no code reads the pair in between.
      requestIdCase_ = RequestIdOneofCase.None;
      requestId_ = null;
    }
    /// <summary>
    /// Case getter for the CredDeleteAll oneof. It returns credDeleteAllCase_ as stored and does no
    /// other check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDeleteAllOneofCase CredDeleteAllCase {
      get { return credDeleteAllCase_; }
    }

    /// <summary>
    /// Clears the CredDeleteAll oneof, so CredDeleteAllCase reads None afterwards and the stored
    /// value is dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredDeleteAll() {
      credDeleteAllCase_ = CredDeleteAllOneofCase.None;
      credDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the CredTemplateDeleteAll oneof. ClearCredTemplateDeleteAll below resets
    /// this case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplateDeleteAllOneofCase CredTemplateDeleteAllCase {
      get { return credTemplateDeleteAllCase_; }
    }

    /// <summary>
    /// Sets the case to None and nulls credTemplateDeleteAll_. Calling it when nothing is set
    /// leaves the same end state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateDeleteAll() {
      credTemplateDeleteAllCase_ = CredTemplateDeleteAllOneofCase.None;
      credTemplateDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the DataLayoutDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutDeleteAllOneofCase DataLayoutDeleteAllCase {
      get { return dataLayoutDeleteAllCase_; }
    }

    /// <summary>
    /// Resets DataLayoutDeleteAll, so DataLayoutDeleteAllCase reports None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataLayoutDeleteAll() {
      dataLayoutDeleteAllCase_ = DataLayoutDeleteAllOneofCase.None;
      dataLayoutDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the DataFormatDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatDeleteAllOneofCase DataFormatDeleteAllCase {
      get { return dataFormatDeleteAllCase_; }
    }

    /// <summary>
    /// Clearing twice in a row has the same effect as clearing once: the case is None and the value
    /// is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatDeleteAll() {
      dataFormatDeleteAllCase_ = DataFormatDeleteAllOneofCase.None;
      dataFormatDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the DevDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevDeleteAllOneofCase DevDeleteAllCase {
      get { return devDeleteAllCase_; }
    }

    /// <summary>
    /// Drops any DevDeleteAll value and sets its case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevDeleteAll() {
      devDeleteAllCase_ = DevDeleteAllOneofCase.None;
      devDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the LocDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocDeleteAllOneofCase LocDeleteAllCase {
      get { return locDeleteAllCase_; }
    }

    /// <summary>
    /// Resets LocDeleteAll; afterwards LocDeleteAllCase returns None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocDeleteAll() {
      locDeleteAllCase_ = LocDeleteAllOneofCase.None;
      locDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the LocTypeDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocTypeDeleteAllOneofCase LocTypeDeleteAllCase {
      get { return locTypeDeleteAllCase_; }
    }

    /// <summary>
    /// Resets LocTypeDeleteAll to None and null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocTypeDeleteAll() {
      locTypeDeleteAllCase_ = LocTypeDeleteAllOneofCase.None;
      locTypeDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the PartitionDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionDeleteAllOneofCase PartitionDeleteAllCase {
      get { return partitionDeleteAllCase_; }
    }

    /// <summary>
    /// Resets PartitionDeleteAll. Other oneofs keep their cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionDeleteAll() {
      partitionDeleteAllCase_ = PartitionDeleteAllOneofCase.None;
      partitionDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the NodeDeleteAll oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeDeleteAllOneofCase NodeDeleteAllCase {
      get { return nodeDeleteAllCase_; }
    }

    /// <summary>
    /// Resets only NodeDeleteAll's case and value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeDeleteAll() {
      nodeDeleteAllCase_ = NodeDeleteAllOneofCase.None;
      nodeDeleteAll_ = null;
    }
    /// <summary>
    /// Case getter for the SupervisionDeleteAll oneof. It returns supervisionDeleteAllCase_
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupervisionDeleteAllOneofCase SupervisionDeleteAllCase {
      get { return supervisionDeleteAllCase_; }
    }

  }
  #endregion
}

#endregion Designer generated code
