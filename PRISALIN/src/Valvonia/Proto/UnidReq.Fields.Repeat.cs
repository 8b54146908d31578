/*
 * Holds the count values of a UnidReq message as int properties, each backed by its own value
 * field and its own oneof case field. A getter returns the stored number only when that property's
 * case field holds the matching case, and 0 otherwise. A setter writes the number first and then
 * marks the case, and it is the case mark that lets later reads return the number. Because an
 * unset count and a count set to 0 both read 0, only the case field records whether a count was
 * set. Each property reads and writes only its own two fields, so properties can be set in any
 * order and setting one leaves the others' results unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto
{
  public sealed partial class UnidReq : pb::IMessage<UnidReq>, pb::IMessage, global::System.IEquatable<UnidReq>, pb::IDeepCloneable<UnidReq>
  {
    /// <summary>
    /// DebuggerNonUserCode makes a debugger step over this accessor pair by default, like the other
    /// properties here; it has no effect on what the accessors return or store.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnidCount {
      // Returns 0 until the setter runs, because a fresh case field does not equal DevUnidCount;
      // after DevUnidCount = 7, the case matches and 7 comes back.
      get { return devUnidCountCase_ == DevUnidCountOneofCase.DevUnidCount ? (int) devUnidCount_ : 0; }
      set {
        devUnidCount_ = value;
        // Marking the case is what makes the getter return the stored value; storing the value
        // without this step would leave every read at 0.
        devUnidCountCase_ = DevUnidCountOneofCase.DevUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocUnidCount {
      // The result depends on both fields: the stored value is returned only while the case
      // matches, so a value left behind under another case stays hidden.
      get { return locUnidCountCase_ == LocUnidCountOneofCase.LocUnidCount ? (int) locUnidCount_ : 0; }
      set {
        locUnidCount_ = value;
        locUnidCountCase_ = LocUnidCountOneofCase.LocUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocTypeUnidCount {
      // Setting 0 marks the case like any other number, yet reads back 0 exactly as the unset
      // state does; only the case field tells them apart.
      get { return locTypeUnidCountCase_ == LocTypeUnidCountOneofCase.LocTypeUnidCount ? (int) locTypeUnidCount_ : 0; }
      set {
        locTypeUnidCount_ = value;
        locTypeUnidCountCase_ = LocTypeUnidCountOneofCase.LocTypeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnidCount {
      get { return partitionUnidCountCase_ == PartitionUnidCountOneofCase.PartitionUnidCount ? (int) partitionUnidCount_ : 0; }
      set {
        // A later set replaces the earlier number rather than adding to it: setting 3 and then 8
        // reads back 8.
        partitionUnidCount_ = value;
        partitionUnidCountCase_ = PartitionUnidCountOneofCase.PartitionUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnidCount {
      // Returns the value only on an exact case match; any other case, including the default,
      // gives 0.
      get { return nodeUnidCountCase_ == NodeUnidCountOneofCase.NodeUnidCount ? (int) nodeUnidCount_ : 0; }
      set {
        // No range is checked: int.MaxValue or -1 is stored as given and read back unchanged once
        // the case is marked.
        nodeUnidCount_ = value;
        nodeUnidCountCase_ = NodeUnidCountOneofCase.NodeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SupervisionUnidCount {
      // A 0 result can't tell "never set" from "set to 0"; callers that care about presence must
      // look at the case field.
      get { return supervisionUnidCountCase_ == SupervisionUnidCountOneofCase.SupervisionUnidCount ? (int) supervisionUnidCount_ : 0; }
      set {
        supervisionUnidCount_ = value;
        supervisionUnidCountCase_ = SupervisionUnidCountOneofCase.SupervisionUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyMapUnidCount {
      // Example: a fresh message reads 0; after KeyMapUnidCount = 2 it reads 2; after
      // KeyMapUnidCount = 0 it reads 0 with the case still marked.
      get { return keyMapUnidCountCase_ == KeyMapUnidCountOneofCase.KeyMapUnidCount ? (int) keyMapUnidCount_ : 0; }
      set {
        keyMapUnidCount_ = value;
        keyMapUnidCountCase_ = KeyMapUnidCountOneofCase.KeyMapUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivUnidCount {
      get { return privUnidCountCase_ == PrivUnidCountOneofCase.PrivUnidCount ? (int) privUnidCount_ : 0; }
      set {
        privUnidCount_ = value;
        // Because the case is marked here, a 0 written through this setter counts as set, unlike
        // the default state that also reads 0.
        privUnidCountCase_ = PrivUnidCountOneofCase.PrivUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolCalUnidCount {
      // The getter never writes, so reading HolCalUnidCount any number of times leaves both the
      // value and the case as they were.
      get { return holCalUnidCountCase_ == HolCalUnidCountOneofCase.HolCalUnidCount ? (int) holCalUnidCount_ : 0; }
      set {
        holCalUnidCount_ = value;
        holCalUnidCountCase_ = HolCalUnidCountOneofCase.HolCalUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolTypeUnidCount {
      // Any case other than HolTypeUnidCount gives 0, even when holTypeUnidCount_ still holds an
      // earlier number.
      get { return holTypeUnidCountCase_ == HolTypeUnidCountOneofCase.HolTypeUnidCount ? (int) holTypeUnidCount_ : 0; }
      set {
        holTypeUnidCount_ = value;
        holTypeUnidCountCase_ = HolTypeUnidCountOneofCase.HolTypeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnidCount {
      // Example: SchedUnidCount = 4 stores 4 and marks the case, so the next read finds the case
      // equal and returns 4.
      get { return schedUnidCountCase_ == SchedUnidCountOneofCase.SchedUnidCount ? (int) schedUnidCount_ : 0; }
      set {
        schedUnidCount_ = value;
        schedUnidCountCase_ = SchedUnidCountOneofCase.SchedUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderUnidCount {
      // Both the unset state and an explicit 0 make this return 0.
      get { return credHolderUnidCountCase_ == CredHolderUnidCountOneofCase.CredHolderUnidCount ? (int) credHolderUnidCount_ : 0; }
      set {
        credHolderUnidCount_ = value;
        // Both assignments together make one set; writing credHolderUnidCount_ alone would show no
        // change through the getter while the case is unmarked.
        credHolderUnidCountCase_ = CredHolderUnidCountOneofCase.CredHolderUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderTypeUnidCount {
      // The comparison uses the enum member named for this property, so each count has its own
      // presence mark rather than one shared mark.
      get { return credHolderTypeUnidCountCase_ == CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount ? (int) credHolderTypeUnidCount_ : 0; }
      set {
        credHolderTypeUnidCount_ = value;
        credHolderTypeUnidCountCase_ = CredHolderTypeUnidCountOneofCase.CredHolderTypeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PolicyUnidCount {
      // Example: PolicyUnidCount = 9 and then PolicyUnidCount = 0 reads 0, while the case stays
      // PolicyUnidCount.
      get { return policyUnidCountCase_ == PolicyUnidCountOneofCase.PolicyUnidCount ? (int) policyUnidCount_ : 0; }
      set {
        policyUnidCount_ = value;
        policyUnidCountCase_ = PolicyUnidCountOneofCase.PolicyUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EvtGroupUnidCount {
      // A fresh message reads 0 here because its case field does not yet equal EvtGroupUnidCount.
      get { return evtGroupUnidCountCase_ == EvtGroupUnidCountOneofCase.EvtGroupUnidCount ? (int) evtGroupUnidCount_ : 0; }
      set {
        evtGroupUnidCount_ = value;
        evtGroupUnidCountCase_ = EvtGroupUnidCountOneofCase.EvtGroupUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandUnidCount {
      get { return keypadCommandUnidCountCase_ == KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount ? (int) keypadCommandUnidCount_ : 0; }
      set {
        // Each set overwrites the last: setting 1, then 2, then 3 reads back 3.
        keypadCommandUnidCount_ = value;
        keypadCommandUnidCountCase_ = KeypadCommandUnidCountOneofCase.KeypadCommandUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadCommandGroupUnidCount {
      // The result depends only on this property's two private fields, so sets of other counts
      // never change it.
      get { return keypadCommandGroupUnidCountCase_ == KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount ? (int) keypadCommandGroupUnidCount_ : 0; }
      set {
        keypadCommandGroupUnidCount_ = value;
        // Without this case assignment, KeypadCommandGroupUnidCount would keep reading 0 after
        // every set.
        keypadCommandGroupUnidCountCase_ = KeypadCommandGroupUnidCountOneofCase.KeypadCommandGroupUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeypadSequenceUnidCount {
      // Example: a stored 6 with the matching case returns 6; the same stored 6 under any other
      // case returns 0.
      get { return keypadSequenceUnidCountCase_ == KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount ? (int) keypadSequenceUnidCount_ : 0; }
      set {
        keypadSequenceUnidCount_ = value;
        keypadSequenceUnidCountCase_ = KeypadSequenceUnidCountOneofCase.KeypadSequenceUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VariableBindingsUnidCount {
      // A read never marks the case, so reading before any set leaves the count unset.
      get { return variableBindingsUnidCountCase_ == VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount ? (int) variableBindingsUnidCount_ : 0; }
      set {
        variableBindingsUnidCount_ = value;
        variableBindingsUnidCountCase_ = VariableBindingsUnidCountOneofCase.VariableBindingsUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredTypeUnidCount {
      // The case is compared before the stored value is used, so the 0 branch does not depend on
      // what the value field holds.
      get { return credTypeUnidCountCase_ == CredTypeUnidCountOneofCase.CredTypeUnidCount ? (int) credTypeUnidCount_ : 0; }
      set {
        credTypeUnidCount_ = value;
        credTypeUnidCountCase_ = CredTypeUnidCountOneofCase.CredTypeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgUnidCount {
      // Example: in a message where only OrgUnidCount was set to 3, this reads 3 while
      // DeptUnidCount still reads 0.
      get { return orgUnidCountCase_ == OrgUnidCountOneofCase.OrgUnidCount ? (int) orgUnidCount_ : 0; }
      set {
        orgUnidCount_ = value;
        orgUnidCountCase_ = OrgUnidCountOneofCase.OrgUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeptUnidCount {
      // Returns 0 under the default case even if deptUnidCount_ holds an earlier number.
      get { return deptUnidCountCase_ == DeptUnidCountOneofCase.DeptUnidCount ? (int) deptUnidCount_ : 0; }
      set {
        deptUnidCount_ = value;
        deptUnidCountCase_ = DeptUnidCountOneofCase.DeptUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType0UnidCount {
      // The custom-type counts 0 through 7 keep the same two-field rule, each with its own case
      // enum.
      get { return customType0UnidCountCase_ == CustomType0UnidCountOneofCase.CustomType0UnidCount ? (int) customType0UnidCount_ : 0; }
      set {
        customType0UnidCount_ = value;
        // Marks only CustomType0's case; CustomType1 through CustomType7 keep their own results.
        customType0UnidCountCase_ = CustomType0UnidCountOneofCase.CustomType0UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType1UnidCount {
      // Example: CustomType1UnidCount = 5 reads 5, while a fresh instance reads 0.
      get { return customType1UnidCountCase_ == CustomType1UnidCountOneofCase.CustomType1UnidCount ? (int) customType1UnidCount_ : 0; }
      set {
        customType1UnidCount_ = value;
        customType1UnidCountCase_ = CustomType1UnidCountOneofCase.CustomType1UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType2UnidCount {
      get { return customType2UnidCountCase_ == CustomType2UnidCountOneofCase.CustomType2UnidCount ? (int) customType2UnidCount_ : 0; }
      set {
        // The value is stored without checks; -1 reads back as -1 once the case below is marked.
        customType2UnidCount_ = value;
        customType2UnidCountCase_ = CustomType2UnidCountOneofCase.CustomType2UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType3UnidCount {
      // Reads change no state; the same value comes back until a set or another write to this pair
      // changes it.
      get { return customType3UnidCountCase_ == CustomType3UnidCountOneofCase.CustomType3UnidCount ? (int) customType3UnidCount_ : 0; }
      set {
        customType3UnidCount_ = value;
        customType3UnidCountCase_ = CustomType3UnidCountOneofCase.CustomType3UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType4UnidCount {
      // Example: after CustomType4UnidCount = 11 the case matches, so the conditional takes its
      // first branch and returns 11.
      get { return customType4UnidCountCase_ == CustomType4UnidCountOneofCase.CustomType4UnidCount ? (int) customType4UnidCount_ : 0; }
      set {
        customType4UnidCount_ = value;
        customType4UnidCountCase_ = CustomType4UnidCountOneofCase.CustomType4UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType5UnidCount {
      // Returns 0 whenever the case is anything other than CustomType5UnidCount.
      get { return customType5UnidCountCase_ == CustomType5UnidCountOneofCase.CustomType5UnidCount ? (int) customType5UnidCount_ : 0; }
      set {
        customType5UnidCount_ = value;
        customType5UnidCountCase_ = CustomType5UnidCountOneofCase.CustomType5UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType6UnidCount {
      get { return customType6UnidCountCase_ == CustomType6UnidCountOneofCase.CustomType6UnidCount ? (int) customType6UnidCount_ : 0; }
      set {
        customType6UnidCount_ = value;
        customType6UnidCountCase_ = CustomType6UnidCountOneofCase.CustomType6UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType7UnidCount {
      // Example: setting 2 and then 7 reads 7, because the second set overwrote the first.
      get { return customType7UnidCountCase_ == CustomType7UnidCountOneofCase.CustomType7UnidCount ? (int) customType7UnidCount_ : 0; }
      set {
        customType7UnidCount_ = value;
        // Touches only CustomType7's case, so every other count reads as it did before.
        customType7UnidCountCase_ = CustomType7UnidCountOneofCase.CustomType7UnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomDataConfigUnidCount {
      // With no set yet, the default case differs from CustomDataConfigUnidCount and 0 comes back.
      get { return customDataConfigUnidCountCase_ == CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount ? (int) customDataConfigUnidCount_ : 0; }
      set {
        customDataConfigUnidCount_ = value;
        customDataConfigUnidCountCase_ = CustomDataConfigUnidCountOneofCase.CustomDataConfigUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDataTemplateUnidCount {
      // Example: CredDataTemplateUnidCount = 20 marks the case, so the read returns 20.
      get { return credDataTemplateUnidCountCase_ == CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount ? (int) credDataTemplateUnidCount_ : 0; }
      set {
        credDataTemplateUnidCount_ = value;
        credDataTemplateUnidCountCase_ = CredDataTemplateUnidCountOneofCase.CredDataTemplateUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RepeatingPulseConfigUnidCount {
      // A set to 0 and no set at all both read 0 here.
      get { return repeatingPulseConfigUnidCountCase_ == RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount ? (int) repeatingPulseConfigUnidCount_ : 0; }
      set {
        repeatingPulseConfigUnidCount_ = value;
        repeatingPulseConfigUnidCountCase_ = RepeatingPulseConfigUnidCountOneofCase.RepeatingPulseConfigUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnidCount {
      get { return accountUnidCountCase_ == AccountUnidCountOneofCase.AccountUnidCount ? (int) accountUnidCount_ : 0; }
      set {
        accountUnidCount_ = value;
        // Marks presence for this count only; sibling counts keep their own case fields.
        accountUnidCountCase_ = AccountUnidCountOneofCase.AccountUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSystemUnidCount {
      // Returns the stored value only when this property's own case matches.
      get { return externalSystemUnidCountCase_ == ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount ? (int) externalSystemUnidCount_ : 0; }
      set {
        externalSystemUnidCount_ = value;
        externalSystemUnidCountCase_ = ExternalSystemUnidCountOneofCase.ExternalSystemUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDesignUnidCount {
      // Example: a fresh instance reads 0; after CredDesignUnidCount = 4 it reads 4.
      get { return credDesignUnidCountCase_ == CredDesignUnidCountOneofCase.CredDesignUnidCount ? (int) credDesignUnidCount_ : 0; }
      set {
        credDesignUnidCount_ = value;
        credDesignUnidCountCase_ = CredDesignUnidCountOneofCase.CredDesignUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDesignStaticImageUnidCount {
      // Before any set this reads 0; after CredDesignStaticImageUnidCount = 1 it reads 1.
      get { return credDesignStaticImageUnidCountCase_ == CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount ? (int) credDesignStaticImageUnidCount_ : 0; }
      set {
        credDesignStaticImageUnidCount_ = value;
        credDesignStaticImageUnidCountCase_ = CredDesignStaticImageUnidCountOneofCase.CredDesignStaticImageUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnalogSensorRangeUnidCount {
      // Any case other than AnalogSensorRangeUnidCount yields 0, even with an earlier value still
      // stored.
      get { return analogSensorRangeUnidCountCase_ == AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount ? (int) analogSensorRangeUnidCount_ : 0; }
      set {
        analogSensorRangeUnidCount_ = value;
        analogSensorRangeUnidCountCase_ = AnalogSensorRangeUnidCountOneofCase.AnalogSensorRangeUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSyncUnidCount {
      get { return externalSyncUnidCountCase_ == ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount ? (int) externalSyncUnidCount_ : 0; }
      set {
        // Stored as given: -3 reads back -3 once the case on the next line is marked.
        externalSyncUnidCount_ = value;
        externalSyncUnidCountCase_ = ExternalSyncUnidCountOneofCase.ExternalSyncUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MapViewUnidCount {
      get { return mapViewUnidCountCase_ == MapViewUnidCountOneofCase.MapViewUnidCount ? (int) mapViewUnidCount_ : 0; }
      set {
        mapViewUnidCount_ = value;
        // Without this assignment a set would stay invisible, since the getter checks the case
        // first.
        mapViewUnidCountCase_ = MapViewUnidCountOneofCase.MapViewUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VideoGridUnidCount {
      // A 0 here does not show whether VideoGridUnidCount was ever set; only the case field
      // records that.
      get { return videoGridUnidCountCase_ == VideoGridUnidCountOneofCase.VideoGridUnidCount ? (int) videoGridUnidCount_ : 0; }
      set {
        videoGridUnidCount_ = value;
        videoGridUnidCountCase_ = VideoGridUnidCountOneofCase.VideoGridUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnidCount {
      get { return encryptionKeyRefUnidCountCase_ == EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount ? (int) encryptionKeyRefUnidCount_ : 0; }
      set {
        encryptionKeyRefUnidCount_ = value;
        // Marks only this count's case, leaving every other count's result as it was.
        encryptionKeyRefUnidCountCase_ = EncryptionKeyRefUnidCountOneofCase.EncryptionKeyRefUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredPhotoUnidCount {
      // Example: set 8 and then 0; the read gives 0 while the case stays marked.
      get { return credPhotoUnidCountCase_ == CredPhotoUnidCountOneofCase.CredPhotoUnidCount ? (int) credPhotoUnidCount_ : 0; }
      set {
        credPhotoUnidCount_ = value;
        credPhotoUnidCountCase_ = CredPhotoUnidCountOneofCase.CredPhotoUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredSignatureUnidCount {
      // The getter does not write, so reading before any set leaves the count unset.
      get { return credSignatureUnidCountCase_ == CredSignatureUnidCountOneofCase.CredSignatureUnidCount ? (int) credSignatureUnidCount_ : 0; }
      set {
        credSignatureUnidCount_ = value;
        credSignatureUnidCountCase_ = CredSignatureUnidCountOneofCase.CredSignatureUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderPhotoUnidCount {
      // On a case mismatch the stored value is ignored and 0 is returned.
      get { return credHolderPhotoUnidCountCase_ == CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount ? (int) credHolderPhotoUnidCount_ : 0; }
      set {
        credHolderPhotoUnidCount_ = value;
        credHolderPhotoUnidCountCase_ = CredHolderPhotoUnidCountOneofCase.CredHolderPhotoUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderSignatureUnidCount {
      get { return credHolderSignatureUnidCountCase_ == CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount ? (int) credHolderSignatureUnidCount_ : 0; }
      set {
        // Later sets replace the value: setting 2 and then 6 reads 6.
        credHolderSignatureUnidCount_ = value;
        credHolderSignatureUnidCountCase_ = CredHolderSignatureUnidCountOneofCase.CredHolderSignatureUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BioSampleDataUnidCount {
      // A fresh message reads 0, since its case field does not match BioSampleDataUnidCount.
      get { return bioSampleDataUnidCountCase_ == BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount ? (int) bioSampleDataUnidCount_ : 0; }
      set {
        bioSampleDataUnidCount_ = value;
        bioSampleDataUnidCountCase_ = BioSampleDataUnidCountOneofCase.BioSampleDataUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HolUnidCount {
      get { return holUnidCountCase_ == HolUnidCountOneofCase.HolUnidCount ? (int) holUnidCount_ : 0; }
      set {
        holUnidCount_ = value;
        // After this line value and case agree, so the next read returns the value just stored.
        holUnidCountCase_ = HolUnidCountOneofCase.HolUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NetworkInterfaceUnidCount {
      // Example: NetworkInterfaceUnidCount = 3 marks the case, and the getter's comparison then
      // returns 3.
      get { return networkInterfaceUnidCountCase_ == NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount ? (int) networkInterfaceUnidCount_ : 0; }
      set {
        networkInterfaceUnidCount_ = value;
        networkInterfaceUnidCountCase_ = NetworkInterfaceUnidCountOneofCase.NetworkInterfaceUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReportUnidCount {
      // Reading 0 here may mean the count was never set or was set to 0.
      get { return reportUnidCountCase_ == ReportUnidCountOneofCase.ReportUnidCount ? (int) reportUnidCount_ : 0; }
      set {
        reportUnidCount_ = value;
        reportUnidCountCase_ = ReportUnidCountOneofCase.ReportUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DbMetadataUnidCount {
      // Any case other than DbMetadataUnidCount gives 0, whatever dbMetadataUnidCount_ holds.
      get { return dbMetadataUnidCountCase_ == DbMetadataUnidCountOneofCase.DbMetadataUnidCount ? (int) dbMetadataUnidCount_ : 0; }
      set {
        dbMetadataUnidCount_ = value;
        dbMetadataUnidCountCase_ = DbMetadataUnidCountOneofCase.DbMetadataUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MailDistributionListUnidCount {
      get { return mailDistributionListUnidCountCase_ == MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount ? (int) mailDistributionListUnidCount_ : 0; }
      set {
        mailDistributionListUnidCount_ = value;
        // Marking the case here is what lets the getter return the value stored on the line above.
        mailDistributionListUnidCountCase_ = MailDistributionListUnidCountOneofCase.MailDistributionListUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SoftwareUpdateUnidCount {
      // Example: SoftwareUpdateUnidCount = 12 reads 12; a fresh instance reads 0.
      get { return softwareUpdateUnidCountCase_ == SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount ? (int) softwareUpdateUnidCount_ : 0; }
      set {
        softwareUpdateUnidCount_ = value;
        softwareUpdateUnidCountCase_ = SoftwareUpdateUnidCountOneofCase.SoftwareUpdateUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredReaderDisplayConfigUnidCount {
      // Reads never mark the case, so a count read before any set stays unset.
      get { return credReaderDisplayConfigUnidCountCase_ == CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount ? (int) credReaderDisplayConfigUnidCount_ : 0; }
      set {
        credReaderDisplayConfigUnidCount_ = value;
        credReaderDisplayConfigUnidCountCase_ = CredReaderDisplayConfigUnidCountOneofCase.CredReaderDisplayConfigUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevDataTemplateUnidCount {
      // On the default case this returns 0 even if a value was stored earlier.
      get { return devDataTemplateUnidCountCase_ == DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount ? (int) devDataTemplateUnidCount_ : 0; }
      set {
        devDataTemplateUnidCount_ = value;
        devDataTemplateUnidCountCase_ = DevDataTemplateUnidCountOneofCase.DevDataTemplateUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ThreatLvlPresentationUnidCount {
      get { return threatLvlPresentationUnidCountCase_ == ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount ? (int) threatLvlPresentationUnidCount_ : 0; }
      set {
        // No range check: int.MinValue is stored and read back unchanged once the case is marked.
        threatLvlPresentationUnidCount_ = value;
        threatLvlPresentationUnidCountCase_ = ThreatLvlPresentationUnidCountOneofCase.ThreatLvlPresentationUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LocalStorageUnidCount {
      // Setting 0 marks the case, yet the read gives the same 0 as an unset count.
      get { return localStorageUnidCountCase_ == LocalStorageUnidCountOneofCase.LocalStorageUnidCount ? (int) localStorageUnidCount_ : 0; }
      set {
        localStorageUnidCount_ = value;
        localStorageUnidCountCase_ = LocalStorageUnidCountOneofCase.LocalStorageUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IncidentWorkflowUnidCount {
      // Returns the value only on an exact match with IncidentWorkflowUnidCount.
      get { return incidentWorkflowUnidCountCase_ == IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount ? (int) incidentWorkflowUnidCount_ : 0; }
      set {
        incidentWorkflowUnidCount_ = value;
        incidentWorkflowUnidCountCase_ = IncidentWorkflowUnidCountOneofCase.IncidentWorkflowUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ScreenUnidCount {
      // Example: setting 5 and then 9 reads 9, since each set overwrites the value.
      get { return screenUnidCountCase_ == ScreenUnidCountOneofCase.ScreenUnidCount ? (int) screenUnidCount_ : 0; }
      set {
        screenUnidCount_ = value;
        screenUnidCountCase_ = ScreenUnidCountOneofCase.ScreenUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AppCredPrefsUnidCount {
      // A fresh message reads 0 because its case field does not yet equal AppCredPrefsUnidCount.
      get { return appCredPrefsUnidCountCase_ == AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount ? (int) appCredPrefsUnidCount_ : 0; }
      set {
        appCredPrefsUnidCount_ = value;
        appCredPrefsUnidCountCase_ = AppCredPrefsUnidCountOneofCase.AppCredPrefsUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MultiCredDoorAccessRestrictionUnidCount {
      // Example: a stored 4 under the matching case returns 4; under any other case the read gives
      // 0.
      get { return multiCredDoorAccessRestrictionUnidCountCase_ == MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount ? (int) multiCredDoorAccessRestrictionUnidCount_ : 0; }
      set {
        multiCredDoorAccessRestrictionUnidCount_ = value;
        multiCredDoorAccessRestrictionUnidCountCase_ = MultiCredDoorAccessRestrictionUnidCountOneofCase.MultiCredDoorAccessRestrictionUnidCount;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AppClientUnidCount {
      get { return appClientUnidCountCase_ == AppClientUnidCountOneofCase.AppClientUnidCount ? (int) appClientUnidCount_ : 0; }
      set {
        appClientUnidCount_ = value;
        // This is the last count's case mark; the getter above returns 0 for AppClientUnidCount
        // until it runs.
        appClientUnidCountCase_ = AppClientUnidCountOneofCase.AppClientUnidCount;
      }
    }
  }
}
#endregion
