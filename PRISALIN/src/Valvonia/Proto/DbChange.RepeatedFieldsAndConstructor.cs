/*
 * Declares the storage of DbChange, a sealed Protocol Buffers message type, as a long run of list
 * fields plus a parameterless constructor. Nearly every field is one half of a pair. A
 * RepeatedField<int> whose name ends in Delete sits directly above a RepeatedField of a message
 * type that shares the rest of the name. The one exception is credDeleteTag_, a
 * RepeatedField<string> with no partner. Every field is readonly and built by its initializer, so
 * any DbChange starts with all lists allocated and empty, and its state changes only through list
 * contents, never by swapping one list for another.
 */
namespace PRISALIN.Valvonia.Proto {
  public sealed partial class DbChange : Google.Protobuf.IMessage<DbChange>, Google.Protobuf.IMessage, System.IEquatable<DbChange>, Google.Protobuf.IDeepCloneable<DbChange> {
    /// <summary>
    /// Like every Delete list, credDelete_ holds plain 32-bit signed ints, so zero, negative values
    /// and repeats can all be stored, and nothing here checks them. Being readonly, the reference
    /// is fixed at construction. Code that copies or merges another DbChange must add into this
    /// list, for example with AddRange, rather than assign a new one.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> credDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    /// <summary>
    /// cred_ keeps Cred entries in insertion order. Google.Protobuf's RepeatedField throws
    /// ArgumentNullException when Add or an index write is given null. An entry can therefore be
    /// absent from the list but never present as null.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<Cred> cred_ = new Google.Protobuf.Collections.RepeatedField<Cred>();

    /// <summary>
    /// The two lists of a pair have independent counts. After adding two CredTemplate entries and
    /// the single int 9, credTemplate_.Count is 2 and credTemplateDelete_.Count is 1. Nothing in
    /// these declarations requires that int to correspond to anything in the message list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> credTemplateDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredTemplate> credTemplate_ = new Google.Protobuf.Collections.RepeatedField<CredTemplate>();

    /// <summary>
    /// DataLayout and DataFormat get separate pairs even though their names are close. An int added
    /// to dataLayoutDelete_ is stored only there and never appears in dataFormatDelete_.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> dataLayoutDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<DataLayout> dataLayout_ = new Google.Protobuf.Collections.RepeatedField<DataLayout>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> dataFormatDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<DataFormat> dataFormat_ = new Google.Protobuf.Collections.RepeatedField<DataFormat>();

    /// <summary>
    /// Instance field initializers run top to bottom in declaration order when an object is
    /// created. Each one here only allocates an empty list and reads no other field, so reordering
    /// these declarations would not change the state of a new instance.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> devDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Dev> dev_ = new Google.Protobuf.Collections.RepeatedField<Dev>();

    /// <summary>
    /// RepeatedField keeps duplicates. Adding 4 twice to locDelete_ gives a Count of 2 with both
    /// entries kept, and nothing in this type collapses them.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> locDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Loc> loc_ = new Google.Protobuf.Collections.RepeatedField<Loc>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> locTypeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<LocType> locType_ = new Google.Protobuf.Collections.RepeatedField<LocType>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> partitionDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Partition> partition_ = new Google.Protobuf.Collections.RepeatedField<Partition>();

    /// <summary>
    /// Removing by value drops only the first match. With nodeDelete_ holding [3, 3], a single
    /// Remove(3) leaves [3], so removing every copy takes a loop or a Clear.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> nodeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Node> node_ = new Google.Protobuf.Collections.RepeatedField<Node>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> supervisionDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Supervision> supervision_ = new Google.Protobuf.Collections.RepeatedField<Supervision>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> keyMapDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<KeyMap> keyMap_ = new Google.Protobuf.Collections.RepeatedField<KeyMap>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> privDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Priv> priv_ = new Google.Protobuf.Collections.RepeatedField<Priv>();

    /// <summary>
    /// HolCal and HolType here, and Hol further down, are three distinct element types, each with
    /// its own Delete list. An int in holDelete_ is independent of the same int in holCalDelete_ or
    /// holTypeDelete_.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> holCalDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<HolCal> holCal_ = new Google.Protobuf.Collections.RepeatedField<HolCal>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> holTypeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<HolType> holType_ = new Google.Protobuf.Collections.RepeatedField<HolType>();

    /// <summary>
    /// Clear on sched_ or schedDelete_ empties the existing list object in place. That is the only
    /// way to reset one of these fields, since readonly forbids assigning a fresh list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> schedDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Sched> sched_ = new Google.Protobuf.Collections.RepeatedField<Sched>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credHolderDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredHolder> credHolder_ = new Google.Protobuf.Collections.RepeatedField<CredHolder>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credHolderTypeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredHolderType> credHolderType_ = new Google.Protobuf.Collections.RepeatedField<CredHolderType>();

    /// <summary>
    /// readonly blocks reassignment of policy_, not changes to its contents. Add, Insert, Remove,
    /// Clear and index writes all stay available on the list object.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> policyDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Policy> policy_ = new Google.Protobuf.Collections.RepeatedField<Policy>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> evtGroupDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<EvtGroup> evtGroup_ = new Google.Protobuf.Collections.RepeatedField<EvtGroup>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> keypadCommandDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<KeypadCommand> keypadCommand_ = new Google.Protobuf.Collections.RepeatedField<KeypadCommand>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> keypadCommandGroupDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<KeypadCommandGroup> keypadCommandGroup_ = new Google.Protobuf.Collections.RepeatedField<KeypadCommandGroup>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> keypadSequenceDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<KeypadSequence> keypadSequence_ = new Google.Protobuf.Collections.RepeatedField<KeypadSequence>();

    /// <summary>
    /// Nothing in these declarations synchronizes access. Writes to variableBindings_ or any other
    /// list from several threads at once are not guarded by this type.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> variableBindingsDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<VariableBindings> variableBindings_ = new Google.Protobuf.Collections.RepeatedField<VariableBindings>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credTypeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredType> credType_ = new Google.Protobuf.Collections.RepeatedField<CredType>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> orgDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Org> org_ = new Google.Protobuf.Collections.RepeatedField<Org>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> deptDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Dept> dept_ = new Google.Protobuf.Collections.RepeatedField<Dept>();

    /// <summary>
    /// CustomType0 through CustomType7 each get their own pair of identical shape. Because each
    /// element type is a distinct class, the compiler rejects adding a CustomType3 to customType2_,
    /// so entries cannot be placed in the wrong numbered slot by mistake.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> customType0Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType0> customType0_ = new Google.Protobuf.Collections.RepeatedField<CustomType0>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType1Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType1> customType1_ = new Google.Protobuf.Collections.RepeatedField<CustomType1>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType2Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType2> customType2_ = new Google.Protobuf.Collections.RepeatedField<CustomType2>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType3Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType3> customType3_ = new Google.Protobuf.Collections.RepeatedField<CustomType3>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType4Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType4> customType4_ = new Google.Protobuf.Collections.RepeatedField<CustomType4>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType5Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType5> customType5_ = new Google.Protobuf.Collections.RepeatedField<CustomType5>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType6Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType6> customType6_ = new Google.Protobuf.Collections.RepeatedField<CustomType6>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> customType7Delete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomType7> customType7_ = new Google.Protobuf.Collections.RepeatedField<CustomType7>();

    /// <summary>
    /// customDataConfig_ is typed by CustomDataConfig, not by any of the numbered CustomType
    /// classes. It is kept in a pair of its own, apart from that series.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> customDataConfigDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CustomDataConfig> customDataConfig_ = new Google.Protobuf.Collections.RepeatedField<CustomDataConfig>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credDataTemplateDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredDataTemplate> credDataTemplate_ = new Google.Protobuf.Collections.RepeatedField<CredDataTemplate>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> repeatingPulseConfigDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<RepeatingPulseConfig> repeatingPulseConfig_ = new Google.Protobuf.Collections.RepeatedField<RepeatingPulseConfig>();

    /// <summary>
    /// Account here and ExternalAccount near the end are unrelated element types held in separate
    /// pairs. A DbChange can carry entries in both at the same time.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> accountDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Account> account_ = new Google.Protobuf.Collections.RepeatedField<Account>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> externalSystemDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<ExternalSystem> externalSystem_ = new Google.Protobuf.Collections.RepeatedField<ExternalSystem>();

    /// <summary>
    /// CredDesign and CredDesignStaticImage are separate pairs. Entries in credDesignStaticImage_
    /// are not nested inside the CredDesign list, so a change can fill one without the other.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> credDesignDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredDesign> credDesign_ = new Google.Protobuf.Collections.RepeatedField<CredDesign>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credDesignStaticImageDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredDesignStaticImage> credDesignStaticImage_ = new Google.Protobuf.Collections.RepeatedField<CredDesignStaticImage>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> analogSensorRangeDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<AnalogSensorRange> analogSensorRange_ = new Google.Protobuf.Collections.RepeatedField<AnalogSensorRange>();

    /// <summary>
    /// ExternalSystem above, ExternalSync here and ExternalAccount near the end share a name prefix
    /// only. Each has its own pair, and none of them share storage.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> externalSyncDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<ExternalSync> externalSync_ = new Google.Protobuf.Collections.RepeatedField<ExternalSync>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> mapViewDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<MapView> mapView_ = new Google.Protobuf.Collections.RepeatedField<MapView>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> videoGridDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<VideoGrid> videoGrid_ = new Google.Protobuf.Collections.RepeatedField<VideoGrid>();

    /// <summary>
    /// EncryptionKeyRef here and EncryptionKey near the end are distinct element types. The same
    /// int placed in encryptionKeyRefDelete_ and encryptionKeyDelete_ is stored as two unrelated
    /// entries, one per list.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> encryptionKeyRefDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<EncryptionKeyRef> encryptionKeyRef_ = new Google.Protobuf.Collections.RepeatedField<EncryptionKeyRef>();

    /// <summary>
    /// Photos and signatures for Cred and CredHolder are four separate pairs, keyed by element type
    /// rather than shared. Code that handles them has to address each list on its own.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> credPhotoDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredPhoto> credPhoto_ = new Google.Protobuf.Collections.RepeatedField<CredPhoto>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credSignatureDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredSignature> credSignature_ = new Google.Protobuf.Collections.RepeatedField<CredSignature>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credHolderPhotoDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredHolderPhoto> credHolderPhoto_ = new Google.Protobuf.Collections.RepeatedField<CredHolderPhoto>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credHolderSignatureDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredHolderSignature> credHolderSignature_ = new Google.Protobuf.Collections.RepeatedField<CredHolderSignature>();

    /// <summary>
    /// bioSampleData_ follows the same rules as every other message list: ordered, duplicates
    /// allowed, null rejected on Add. Its Delete list likewise accepts any int value.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> bioSampleDataDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<BioSampleData> bioSampleData_ = new Google.Protobuf.Collections.RepeatedField<BioSampleData>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> holDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Hol> hol_ = new Google.Protobuf.Collections.RepeatedField<Hol>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> networkInterfaceDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<NetworkInterface> networkInterface_ = new Google.Protobuf.Collections.RepeatedField<NetworkInterface>();

    /// <summary>
    /// Report and DbMetadata each get a pair with the usual shape. Their lists start empty like all
    /// the others, so an instance that never touches them still has non-null, zero-count lists
    /// here.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> reportDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Report> report_ = new Google.Protobuf.Collections.RepeatedField<Report>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> dbMetadataDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<DbMetadata> dbMetadata_ = new Google.Protobuf.Collections.RepeatedField<DbMetadata>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> mailDistributionListDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<MailDistributionList> mailDistributionList_ = new Google.Protobuf.Collections.RepeatedField<MailDistributionList>();

    /// <summary>
    /// Whether a list is left empty is what separates a DbChange that carries SoftwareUpdate
    /// entries from one that does not. There is no separate flag field for any element type in
    /// these declarations.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> softwareUpdateDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<SoftwareUpdate> softwareUpdate_ = new Google.Protobuf.Collections.RepeatedField<SoftwareUpdate>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> credReaderDisplayConfigDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<CredReaderDisplayConfig> credReaderDisplayConfig_ = new Google.Protobuf.Collections.RepeatedField<CredReaderDisplayConfig>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> devDataTemplateDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<DevDataTemplate> devDataTemplate_ = new Google.Protobuf.Collections.RepeatedField<DevDataTemplate>();

    /// <summary>
    /// ThreatLvlPresentation keeps its name as written. The pair follows the same independent-count
    /// rule as the rest: threatLvlPresentationDelete_.Count says nothing about
    /// threatLvlPresentation_.Count.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> threatLvlPresentationDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<ThreatLvlPresentation> threatLvlPresentation_ = new Google.Protobuf.Collections.RepeatedField<ThreatLvlPresentation>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> localStorageDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<LocalStorage> localStorage_ = new Google.Protobuf.Collections.RepeatedField<LocalStorage>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> incidentWorkflowDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<IncidentWorkflow> incidentWorkflow_ = new Google.Protobuf.Collections.RepeatedField<IncidentWorkflow>();

    /// <summary>
    /// Screen, AppCredPrefs and the multi-credential restriction below are the last pairs laid out
    /// as Delete list, message list and blank line. The string list that follows breaks that
    /// layout.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> screenDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Screen> screen_ = new Google.Protobuf.Collections.RepeatedField<Screen>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> appCredPrefsDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<AppCredPrefs> appCredPrefs_ = new Google.Protobuf.Collections.RepeatedField<AppCredPrefs>();

    private readonly Google.Protobuf.Collections.RepeatedField<int> multiCredDoorAccessRestrictionDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<MultiCredDoorAccessRestriction> multiCredDoorAccessRestriction_ = new Google.Protobuf.Collections.RepeatedField<MultiCredDoorAccessRestriction>();

    /// <summary>
    /// credDeleteTag_ is the only string list and has no message list paired with it. Like the
    /// message lists, it rejects null on Add or index write. Its entries are text, so matching them
    /// to the ints in credDelete_ is not something this type does.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<string> credDeleteTag_ = new Google.Protobuf.Collections.RepeatedField<string>();
    /// <summary>
    /// The AppClient pair follows the string list directly, with no blank line. Otherwise it has
    /// the same shape and rules as the earlier pairs.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> appClientDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<AppClient> appClient_ = new Google.Protobuf.Collections.RepeatedField<AppClient>();

    /// <summary>
    /// Site gets an ordinary pair. Its list begins empty and keeps insertion order and duplicates
    /// like the others.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> siteDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<Site> site_ = new Google.Protobuf.Collections.RepeatedField<Site>();

    /// <summary>
    /// externalAccountDelete_ and externalAccount_ are independent of accountDelete_ and account_.
    /// Emptying one pair leaves the other untouched.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> externalAccountDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<ExternalAccount> externalAccount_ = new Google.Protobuf.Collections.RepeatedField<ExternalAccount>();

    /// <summary>
    /// encryptionKey_ is the last message list declared. Like every field above, it is allocated by
    /// its initializer before the constructor body runs.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<int> encryptionKeyDelete_ = new Google.Protobuf.Collections.RepeatedField<int>();
    private readonly Google.Protobuf.Collections.RepeatedField<EncryptionKey> encryptionKey_ = new Google.Protobuf.Collections.RepeatedField<EncryptionKey>();

    /// <summary>
    /// The attribute marks the constructor as non-user code. A debugger with Just My Code turned on
    /// steps over it instead of stopping inside.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public DbChange() {
    }
  }

}
