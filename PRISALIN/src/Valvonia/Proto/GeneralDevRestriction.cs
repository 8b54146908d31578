/*
 * Holds one optional sub-message per device filter and moves it between objects and the protocol
 * buffer binary format. Each of the twelve filters lives in a private field that is null when
 * absent. The properties read and write those fields directly, and every other method walks them
 * in field-number order. WriteTo and CalculateSize must agree, because the library sizes its
 * buffer with CalculateSize before WriteTo fills it, and both skip null fields.
 * MergeFrom(CodedInputStream) reverses WriteTo, with Parser supplying a blank instance for it to
 * fill; Clone and the copy constructor give deep copies through each filter's own Clone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Combines up to twelve independent filters, each optional, into one message. The debugger
  /// attribute repeated on every member makes a debugger step over this code by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class GeneralDevRestriction : pb::IMessage<GeneralDevRestriction>
  {
    /// <summary>
    /// One parser is shared by all callers; its factory hands each parse a new empty instance,
    /// which is then filled by MergeFrom(CodedInputStream), so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<GeneralDevRestriction> _parser = new pb::MessageParser<GeneralDevRestriction>(() => new GeneralDevRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GeneralDevRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its fixed position in the enclosing file descriptor's
      // message list. The index must stay in step with the order of messages in that file, or
      // reflection and JSON output would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[262]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so every instance reports the same
      // one.
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with all twelve filters null, which encodes to zero bytes and hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralDevRestriction() {
    }

    /// <summary>
    /// Deep copy: each present filter is cloned, so later changes to either message or its filters
    /// never reach the other; absent filters stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralDevRestriction(GeneralDevRestriction other) : this() {
      // The null test reads the backing field, and only a present filter is cloned through the
      // property.
      DevModRestriction = other.devModRestriction_ != null ? other.DevModRestriction.Clone() : null;
      DevSubTypeRestriction = other.devSubTypeRestriction_ != null ? other.DevSubTypeRestriction.Clone() : null;
      DevTypeRestriction = other.devTypeRestriction_ != null ? other.DevTypeRestriction.Clone() : null;
      DevUseRestriction = other.devUseRestriction_ != null ? other.DevUseRestriction.Clone() : null;
      ZoneTypeRestriction = other.zoneTypeRestriction_ != null ? other.ZoneTypeRestriction.Clone() : null;
      SpecificDevRestriction = other.specificDevRestriction_ != null ? other.SpecificDevRestriction.Clone() : null;
      DevGroupRestriction = other.devGroupRestriction_ != null ? other.DevGroupRestriction.Clone() : null;
      DevAncestorRestriction = other.devAncestorRestriction_ != null ? other.DevAncestorRestriction.Clone() : null;
      SpecificControlledAreaRestriction = other.specificControlledAreaRestriction_ != null ? other.SpecificControlledAreaRestriction.Clone() : null;
      SpecificControllerRestriction = other.specificControllerRestriction_ != null ? other.SpecificControllerRestriction.Clone() : null;
      LookupDevRestriction = other.lookupDevRestriction_ != null ? other.LookupDevRestriction.Clone() : null;
      AccountRestriction = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralDevRestriction Clone() {
      // Delegates to the copy constructor, so the clone is deep in the same way.
      return new GeneralDevRestriction(this);
    }

    /// <summary>Field number for the "devModRestriction" field.</summary>
    public const int DevModRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means the filter is absent; an absent filter is left out of the wire form, the size,
    /// the hash and the merge.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevModRestriction devModRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevModRestriction DevModRestriction {
      get { return devModRestriction_; }
      set {
        // The setter takes the value as given, with no null check and no copy, so the caller and
        // this message share the instance, and assigning null removes the filter.
        devModRestriction_ = value;
      }
    }

    /// <summary>Field number for the "devSubTypeRestriction" field.</summary>
    public const int DevSubTypeRestrictionFieldNumber = 2;
    /// <summary>
    /// Field 2 on the wire; see the rules for field 1 above, which hold for every filter field.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction devSubTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction DevSubTypeRestriction {
      get { return devSubTypeRestriction_; }
      set {
        devSubTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "devTypeRestriction" field.</summary>
    public const int DevTypeRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DevTypeRestriction devTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevTypeRestriction DevTypeRestriction {
      get { return devTypeRestriction_; }
      set {
        devTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "devUseRestriction" field.</summary>
    public const int DevUseRestrictionFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DevUseRestriction devUseRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevUseRestriction DevUseRestriction {
      get { return devUseRestriction_; }
      set {
        devUseRestriction_ = value;
      }
    }

    /// <summary>Field number for the "zoneTypeRestriction" field.</summary>
    public const int ZoneTypeRestrictionFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.ZoneTypeRestriction zoneTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ZoneTypeRestriction ZoneTypeRestriction {
      get { return zoneTypeRestriction_; }
      set {
        zoneTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "specificDevRestriction" field.</summary>
    public const int SpecificDevRestrictionFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.SpecificDevRestriction specificDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevRestriction SpecificDevRestriction {
      get { return specificDevRestriction_; }
      set {
        specificDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "devGroupRestriction" field.</summary>
    public const int DevGroupRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.DevGroupRestriction devGroupRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevGroupRestriction DevGroupRestriction {
      get { return devGroupRestriction_; }
      set {
        devGroupRestriction_ = value;
      }
    }

    /// <summary>Field number for the "devAncestorRestriction" field.</summary>
    public const int DevAncestorRestrictionFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.DevAncestorRestriction devAncestorRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAncestorRestriction DevAncestorRestriction {
      get { return devAncestorRestriction_; }
      set {
        devAncestorRestriction_ = value;
      }
    }

    /// <summary>Field number for the "specificControlledAreaRestriction" field.</summary>
    public const int SpecificControlledAreaRestrictionFieldNumber = 9;
    /// <summary>
    /// Uses the SpecificDevRestriction type, as do fields 6 and 10, so on the wire these three are
    /// told apart only by their field numbers.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificDevRestriction specificControlledAreaRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevRestriction SpecificControlledAreaRestriction {
      get { return specificControlledAreaRestriction_; }
      set {
        specificControlledAreaRestriction_ = value;
      }
    }

    /// <summary>Field number for the "specificControllerRestriction" field.</summary>
    public const int SpecificControllerRestrictionFieldNumber = 10;
    /// <summary>
    /// Field 10, also of type SpecificDevRestriction, kept separate from fields 6 and 9 by its
    /// number alone.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificDevRestriction specificControllerRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevRestriction SpecificControllerRestriction {
      get { return specificControllerRestriction_; }
      set {
        specificControllerRestriction_ = value;
      }
    }

    /// <summary>Field number for the "lookupDevRestriction" field.</summary>
    public const int LookupDevRestrictionFieldNumber = 11;
    private global::PRISALIN.Valvonia.Proto.LookupDevRestriction lookupDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LookupDevRestriction LookupDevRestriction {
      get { return lookupDevRestriction_; }
      set {
        lookupDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "accountRestriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 12;
    /// <summary>
    /// Field 12, the last and highest field number, so its tag is the largest this message writes.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        accountRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, so comparing with a non-message object yields
      // false rather than an exception.
      return Equals(other as GeneralDevRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GeneralDevRestriction other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-cuts the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent filters as equal, an absent and a present filter as
      // unequal, and otherwise calls the filter's own Equals, so the comparison is by value down
      // the whole tree.
      if (!object.Equals(DevModRestriction, other.DevModRestriction)) return false;
      if (!object.Equals(DevSubTypeRestriction, other.DevSubTypeRestriction)) return false;
      if (!object.Equals(DevTypeRestriction, other.DevTypeRestriction)) return false;
      if (!object.Equals(DevUseRestriction, other.DevUseRestriction)) return false;
      if (!object.Equals(ZoneTypeRestriction, other.ZoneTypeRestriction)) return false;
      if (!object.Equals(SpecificDevRestriction, other.SpecificDevRestriction)) return false;
      if (!object.Equals(DevGroupRestriction, other.DevGroupRestriction)) return false;
      if (!object.Equals(DevAncestorRestriction, other.DevAncestorRestriction)) return false;
      if (!object.Equals(SpecificControlledAreaRestriction, other.SpecificControlledAreaRestriction)) return false;
      if (!object.Equals(SpecificControllerRestriction, other.SpecificControllerRestriction)) return false;
      if (!object.Equals(LookupDevRestriction, other.LookupDevRestriction)) return false;
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 means a message with no filters hashes to 1, and only present filters change
      // the result.
      int hash = 1;
      // XOR joins the filters' hashes, so equal messages, which must have the same filters present
      // with equal values, always get equal hashes.
      if (devModRestriction_ != null) hash ^= DevModRestriction.GetHashCode();
      if (devSubTypeRestriction_ != null) hash ^= DevSubTypeRestriction.GetHashCode();
      if (devTypeRestriction_ != null) hash ^= DevTypeRestriction.GetHashCode();
      if (devUseRestriction_ != null) hash ^= DevUseRestriction.GetHashCode();
      if (zoneTypeRestriction_ != null) hash ^= ZoneTypeRestriction.GetHashCode();
      if (specificDevRestriction_ != null) hash ^= SpecificDevRestriction.GetHashCode();
      if (devGroupRestriction_ != null) hash ^= DevGroupRestriction.GetHashCode();
      if (devAncestorRestriction_ != null) hash ^= DevAncestorRestriction.GetHashCode();
      if (specificControlledAreaRestriction_ != null) hash ^= SpecificControlledAreaRestriction.GetHashCode();
      if (specificControllerRestriction_ != null) hash ^= SpecificControllerRestriction.GetHashCode();
      if (lookupDevRestriction_ != null) hash ^= LookupDevRestriction.GetHashCode();
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives JSON text for logs and debugging, not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and an absent filter writes nothing at
      // all.
      if (devModRestriction_ != null) {
        // The tag is the field number times 8 plus wire type 2 (length-delimited): for field 1
        // that is 1 × 8 + 2 = 10.
        output.WriteRawTag(10);
        // WriteMessage writes the body's length as a varint and then the body, so a reader can
        // skip or bound it.
        output.WriteMessage(DevModRestriction);
      }
      if (devSubTypeRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DevSubTypeRestriction);
      }
      if (devTypeRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DevTypeRestriction);
      }
      if (devUseRestriction_ != null) {
        // Field 4: 4 × 8 + 2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(DevUseRestriction);
      }
      if (zoneTypeRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ZoneTypeRestriction);
      }
      if (specificDevRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SpecificDevRestriction);
      }
      if (devGroupRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DevGroupRestriction);
      }
      if (devAncestorRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DevAncestorRestriction);
      }
      if (specificControlledAreaRestriction_ != null) {
        // Field 9: 9 × 8 + 2 = 74.
        output.WriteRawTag(74);
        output.WriteMessage(SpecificControlledAreaRestriction);
      }
      if (specificControllerRestriction_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SpecificControllerRestriction);
      }
      if (lookupDevRestriction_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(LookupDevRestriction);
      }
      if (accountRestriction_ != null) {
        // Field 12: 12 × 8 + 2 = 98, still below 128, so it fits one byte.
        output.WriteRawTag(98);
        output.WriteMessage(AccountRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits for the same state, since a mismatch leaves the
      // output buffer too short or with unused bytes.
      int size = 0;
      if (devModRestriction_ != null) {
        // The 1 is the tag byte, which suffices for every tag here because all are below 128.
        // ComputeMessageSize adds the varint length prefix to the body size: a 3-byte body costs 1
        // + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevModRestriction);
      }
      if (devSubTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevSubTypeRestriction);
      }
      if (devTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevTypeRestriction);
      }
      if (devUseRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevUseRestriction);
      }
      if (zoneTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ZoneTypeRestriction);
      }
      if (specificDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificDevRestriction);
      }
      if (devGroupRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevGroupRestriction);
      }
      if (devAncestorRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevAncestorRestriction);
      }
      if (specificControlledAreaRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificControlledAreaRestriction);
      }
      if (specificControllerRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificControllerRestriction);
      }
      if (lookupDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookupDevRestriction);
      }
      if (accountRestriction_ != null) {
        // An all-absent message gives 0, which matches WriteTo writing nothing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GeneralDevRestriction other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A filter present in other is merged into ours, never swapped in, so values already set
      // here and not set in other survive; filters absent in other leave ours as they are.
      if (other.devModRestriction_ != null) {
        if (devModRestriction_ == null) {
          // A new empty target is made when ours is absent, so the merge copies values and this
          // message never holds other's instance.
          DevModRestriction = new global::PRISALIN.Valvonia.Proto.DevModRestriction();
        }
        // The filter's own MergeFrom decides, field by field, what wins inside it.
        DevModRestriction.MergeFrom(other.DevModRestriction);
      }
      if (other.devSubTypeRestriction_ != null) {
        if (devSubTypeRestriction_ == null) {
          DevSubTypeRestriction = new global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction();
        }
        DevSubTypeRestriction.MergeFrom(other.DevSubTypeRestriction);
      }
      if (other.devTypeRestriction_ != null) {
        if (devTypeRestriction_ == null) {
          DevTypeRestriction = new global::PRISALIN.Valvonia.Proto.DevTypeRestriction();
        }
        DevTypeRestriction.MergeFrom(other.DevTypeRestriction);
      }
      if (other.devUseRestriction_ != null) {
        if (devUseRestriction_ == null) {
          DevUseRestriction = new global::PRISALIN.Valvonia.Proto.DevUseRestriction();
        }
        DevUseRestriction.MergeFrom(other.DevUseRestriction);
      }
      if (other.zoneTypeRestriction_ != null) {
        if (zoneTypeRestriction_ == null) {
          ZoneTypeRestriction = new global::PRISALIN.Valvonia.Proto.ZoneTypeRestriction();
        }
        ZoneTypeRestriction.MergeFrom(other.ZoneTypeRestriction);
      }
      if (other.specificDevRestriction_ != null) {
        if (specificDevRestriction_ == null) {
          SpecificDevRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
        }
        SpecificDevRestriction.MergeFrom(other.SpecificDevRestriction);
      }
      if (other.devGroupRestriction_ != null) {
        if (devGroupRestriction_ == null) {
          DevGroupRestriction = new global::PRISALIN.Valvonia.Proto.DevGroupRestriction();
        }
        DevGroupRestriction.MergeFrom(other.DevGroupRestriction);
      }
      if (other.devAncestorRestriction_ != null) {
        if (devAncestorRestriction_ == null) {
          DevAncestorRestriction = new global::PRISALIN.Valvonia.Proto.DevAncestorRestriction();
        }
        DevAncestorRestriction.MergeFrom(other.DevAncestorRestriction);
      }
      // Field 9 gets its own SpecificDevRestriction instance, separate from fields 6 and 10.
      if (other.specificControlledAreaRestriction_ != null) {
        if (specificControlledAreaRestriction_ == null) {
          SpecificControlledAreaRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
        }
        SpecificControlledAreaRestriction.MergeFrom(other.SpecificControlledAreaRestriction);
      }
      if (other.specificControllerRestriction_ != null) {
        if (specificControllerRestriction_ == null) {
          SpecificControllerRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
        }
        SpecificControllerRestriction.MergeFrom(other.SpecificControllerRestriction);
      }
      if (other.lookupDevRestriction_ != null) {
        if (lookupDevRestriction_ == null) {
          LookupDevRestriction = new global::PRISALIN.Valvonia.Proto.LookupDevRestriction();
        }
        LookupDevRestriction.MergeFrom(other.LookupDevRestriction);
      }
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        // After the last filter both messages are independent; later changes to other do not show
        // here.
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; the method reads until
      // then, so it expects the input to hold only this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags that match no case, including a known field number with an unexpected wire type,
          // are skipped, and this class keeps none of those bytes.
          default:
            input.SkipLastField();
            break;
          // 10 is field 1 with wire type 2, matching what WriteTo writes.
          case 10: {
            // The filter is made only when absent, so a field that appears more than once is
            // merged into one instance rather than replacing it, as the protocol buffer format
            // requires.
            if (devModRestriction_ == null) {
              DevModRestriction = new global::PRISALIN.Valvonia.Proto.DevModRestriction();
            }
            // Reads the length prefix and merges exactly that many bytes into the filter; the
            // backing field was set through the property just above, so it is not null here.
            input.ReadMessage(devModRestriction_);
            break;
          }
          case 18: {
            if (devSubTypeRestriction_ == null) {
              DevSubTypeRestriction = new global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction();
            }
            input.ReadMessage(devSubTypeRestriction_);
            break;
          }
          case 26: {
            if (devTypeRestriction_ == null) {
              DevTypeRestriction = new global::PRISALIN.Valvonia.Proto.DevTypeRestriction();
            }
            input.ReadMessage(devTypeRestriction_);
            break;
          }
          case 34: {
            if (devUseRestriction_ == null) {
              DevUseRestriction = new global::PRISALIN.Valvonia.Proto.DevUseRestriction();
            }
            input.ReadMessage(devUseRestriction_);
            break;
          }
          case 42: {
            if (zoneTypeRestriction_ == null) {
              ZoneTypeRestriction = new global::PRISALIN.Valvonia.Proto.ZoneTypeRestriction();
            }
            input.ReadMessage(zoneTypeRestriction_);
            break;
          }
          case 50: {
            if (specificDevRestriction_ == null) {
              SpecificDevRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
            }
            input.ReadMessage(specificDevRestriction_);
            break;
          }
          case 58: {
            if (devGroupRestriction_ == null) {
              DevGroupRestriction = new global::PRISALIN.Valvonia.Proto.DevGroupRestriction();
            }
            input.ReadMessage(devGroupRestriction_);
            break;
          }
          case 66: {
            if (devAncestorRestriction_ == null) {
              DevAncestorRestriction = new global::PRISALIN.Valvonia.Proto.DevAncestorRestriction();
            }
            input.ReadMessage(devAncestorRestriction_);
            break;
          }
          // Tag 74 is field 9 and fills the controlled-area filter, which shares its type with
          // fields 6 and 10.
          case 74: {
            if (specificControlledAreaRestriction_ == null) {
              SpecificControlledAreaRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
            }
            input.ReadMessage(specificControlledAreaRestriction_);
            break;
          }
          // Tag 82 is field 10: 10 × 8 + 2 = 82.
          case 82: {
            if (specificControllerRestriction_ == null) {
              SpecificControllerRestriction = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
            }
            input.ReadMessage(specificControllerRestriction_);
            break;
          }
          case 90: {
            if (lookupDevRestriction_ == null) {
              LookupDevRestriction = new global::PRISALIN.Valvonia.Proto.LookupDevRestriction();
            }
            input.ReadMessage(lookupDevRestriction_);
            break;
          }
          // Tag 98 is field 12, the last case. Because the switch goes by tag and not by position,
          // fields may arrive in any order.
          case 98: {
            if (accountRestriction_ == null) {
              AccountRestriction = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            // Repeated tag-98 fields keep merging into this same instance until the input ends.
            input.ReadMessage(accountRestriction_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
