/*
 * Defines two message types that carry the filter parameters for two reports: one for storage
 * locker usage, with a device restriction and a hardware time window, and one for system status,
 * with an account restriction. Each sub-message field is a nullable reference, and null means "not
 * set" everywhere. WriteTo and CalculateSize skip unset fields. The two MergeFrom overloads create
 * a missing sub-message on demand and merge into it. Clone, Equals and GetHashCode all follow the
 * same null-means-absent rule, so an empty message equals another empty one and hashes to 1.
 */
#region Designer generated code

using pb = global::Google.Protobuf;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Holds up to two optional sub-messages; both field numbers are encoded as length-delimited
  /// entries (wire type 2).
  /// </summary>
  public sealed class StorageLockerUsageReportParams : pb::IMessage<StorageLockerUsageReportParams> {
    /// <summary>
    /// The shared parser builds each instance through this factory, which starts it empty before
    /// reading.
    /// </summary>
    private static readonly pb::MessageParser<StorageLockerUsageReportParams> _parser = new pb::MessageParser<StorageLockerUsageReportParams>(() => new StorageLockerUsageReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StorageLockerUsageReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up the message type at a fixed position in the shared descriptor, so this index must
      // match the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[620]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportParams(StorageLockerUsageReportParams other) : this() {
      // Calls Clone on each set sub-message instead of sharing the reference; unset fields stay
      // null.
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      HwTimeRestriction = other.hwTimeRestriction_ != null ? other.HwTimeRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerUsageReportParams Clone() {
      return new StorageLockerUsageReportParams(this);
    }

    /// <summary>Field number for the "general_dev_restriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; serialization and merging both test this backing field
    /// rather than the property.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        // The setter takes null, which clears the field, and stores the given reference as is, so
        // later changes to that object show up here.
        generalDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "hw_time_restriction" field.</summary>
    public const int HwTimeRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeRestriction hwTimeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeRestriction HwTimeRestriction {
      get { return hwTimeRestriction_; }
      set {
        hwTimeRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the cast, so the typed overload returns false for
      // it.
      return Equals(other as StorageLockerUsageReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StorageLockerUsageReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, so a field unset on both sides passes, while set
      // on only one side fails.
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(HwTimeRestriction, other.HwTimeRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Unset fields add nothing to the hash, so equal messages always give equal hashes. With
      // nothing set, the result stays 1.
      int hash = 1;
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (hwTimeRestriction_ != null) hash ^= HwTimeRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (generalDevRestriction_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited embedded message;
        // WriteMessage writes the length prefix before the body.
        output.WriteRawTag(10);
        output.WriteMessage(GeneralDevRestriction);
      }
      if (hwTimeRestriction_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2.
        output.WriteRawTag(18);
        output.WriteMessage(HwTimeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (generalDevRestriction_ != null) {
        // Adds one byte for the single-byte tag; ComputeMessageSize already includes the length
        // prefix. This must agree with WriteTo, or callers that pre-size buffers will get a wrong
        // length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (hwTimeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTimeRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StorageLockerUsageReportParams other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.generalDevRestriction_ != null) {
        // Creates an empty target first, so the result never shares the other message's instance
        // and fields set only here are kept.
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.hwTimeRestriction_ != null) {
        if (hwTimeRestriction_ == null) {
          hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
        }
        HwTimeRestriction.MergeFrom(other.HwTimeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips any tag other than 10 or 18 and does not store it, so unknown fields are lost
            // when the message is written out again.
            input.SkipLastField();
            break;
          case 10: {
            // If the same field appears more than once in the input, each occurrence merges into
            // the existing sub-message rather than replacing it.
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
          case 18: {
            if (hwTimeRestriction_ == null) {
              hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
            }
            input.ReadMessage(hwTimeRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 시스템운용_보고서_요청
  /// </summary>
  public sealed class SystemStatusReportParams : pb::IMessage<SystemStatusReportParams> {
    /// <summary>
    /// The same pattern as above with a single optional field, account_restriction, numbered 1.
    /// </summary>
    private static readonly pb::MessageParser<SystemStatusReportParams> _parser = new pb::MessageParser<SystemStatusReportParams>(() => new SystemStatusReportParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SystemStatusReportParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Another fixed position in the shared descriptor's message list, one after the locker
      // report's entry.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[621]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportParams(SystemStatusReportParams other) : this() {
      // Clones the account restriction when set, so the copy and the source do not share that
      // object.
      AccountRestriction = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SystemStatusReportParams Clone() {
      return new SystemStatusReportParams(this);
    }

    /// <summary>Field number for the "account_restriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        // No null check, so assigning null clears the field and it is then left out of the output.
        accountRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SystemStatusReportParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SystemStatusReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals compares null and set correctly, and otherwise defers to the sub-message's
      // own Equals.
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With the field unset the hash is 1, the same as any other empty instance of this type.
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (accountRestriction_ != null) {
        // Tag 10 is field 1 with wire type 2, a length-delimited message.
        output.WriteRawTag(10);
        output.WriteMessage(AccountRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (accountRestriction_ != null) {
        // Adds one tag byte plus the prefixed length of the sub-message; when the field is unset
        // the size is 0 and WriteTo writes nothing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SystemStatusReportParams other) {
      if (other == null) {
        return;
      }
      // Skips an unset source field, leaving this message's value as it is. Otherwise it merges
      // field by field into the existing or newly created target.
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Unrecognised tags are skipped by the default case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Creates the target on first sight so that ReadMessage fills an existing instance and
            // repeated occurrences merge.
            if (accountRestriction_ == null) {
              accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            input.ReadMessage(accountRestriction_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
