#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Query params for DB queries that should return record unids and nothing more.
  /// </summary>
  public sealed partial class DbQuery : pb::IMessage<DbQuery>
      , global::System.IEquatable<DbQuery>
      , pb::IDeepCloneable<DbQuery>
  {
    /// <summary>
    /// Returns the value held in the static _parser field. Because both the property and the field
    /// are static, every caller that decodes DbQuery bytes gets the same parser instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DbQuery> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, as element 654 of the MessageTypes list on the
      // ValvoNiaProtoReflection file descriptor. The index is positional, so it identifies DbQuery
      // only while that list keeps the same order; a change in order would return another
      // message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[654]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The constructor body is empty: all state comes from the field initializers below, so a new
    /// DbQuery has every unid list present and empty, never null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DbQuery() {}

    /// <summary>
    /// Like every list in this class, this field is readonly, so the RepeatedField itself is never
    /// replaced and callers add, remove or clear unids in place. A RepeatedField is a list, so
    /// order and duplicates are kept as inserted.
    /// </summary>
    private readonly pbc::RepeatedField<int> credUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credTemplateUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> dataLayoutUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> dataFormatUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> devUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> locUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> locTypeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> partitionUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> nodeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> supervisionUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> keyMapUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> privUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> holCalUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> holTypeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> schedUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credHolderUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credHolderTypeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> policyUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> evtGroupUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> keypadCommandUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> keypadCommandGroupUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> keypadSequenceUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> variableBindingsUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credTypeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> orgUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> deptUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// customType0Unids_ through customType7Unids_ are eight separate lists, one per numbered
    /// custom type, and a unid added to one does not appear in any other.
    /// </summary>
    private readonly pbc::RepeatedField<int> customType0Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType1Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType2Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType3Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType4Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType5Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType6Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customType7Unids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> customDataConfigUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credDataTemplateUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> repeatingPulseConfigUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> accountUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> externalSystemUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credDesignUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credDesignStaticImageUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> analogSensorRangeUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> externalSyncUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> mapViewUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> videoGridUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> encryptionKeyRefUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Photo and signature unids are kept in separate lists by owner: credPhotoUnids_ and
    /// credSignatureUnids_ here, and credHolderPhotoUnids_ and credHolderSignatureUnids_ just
    /// below, each its own list.
    /// </summary>
    private readonly pbc::RepeatedField<int> credPhotoUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credSignatureUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credHolderPhotoUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credHolderSignatureUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> bioSampleDataUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// holUnids_ is a list of its own, separate from holCalUnids_ and holTypeUnids_ declared
    /// earlier.
    /// </summary>
    private readonly pbc::RepeatedField<int> holUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> networkInterfaceUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> reportUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> dbMetadataUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> mailDistributionListUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> softwareUpdateUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> credReaderDisplayConfigUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> devDataTemplateUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> threatLvlPresentationUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> localStorageUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> incidentWorkflowUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> screenUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> appCredPrefsUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> multiCredDoorAccessRestrictionUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> appClientUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> siteUnids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> externalAccountUnids_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// All values are 32-bit signed ints, so a unid must fit in int range, and the type accepts
    /// zero and negative values. encryptionKeyUnids_ is a separate list from encryptionKeyRefUnids_
    /// above.
    /// </summary>
    private readonly pbc::RepeatedField<int> encryptionKeyUnids_ = new pbc::RepeatedField<int>();
  }

}

#endregion Designer generated code
