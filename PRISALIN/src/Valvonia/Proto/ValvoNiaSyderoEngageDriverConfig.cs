/*
 * Holds one optional site-key string and tracks separately whether it was set, so an explicitly
 * set empty string differs from an unset one. The value lives in an object slot paired with a case
 * flag. The setter sets both, ClearSiteKey resets both, and every other member consults the flag
 * rather than the slot. Copying, merging and parsing all assign through the setter, so a stored
 * key is never null, and encoding emits the key only when the flag is set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class ValvoNiaSyderoEngageDriverConfig : pb::IMessage<ValvoNiaSyderoEngageDriverConfig>
{
    private static readonly pb::MessageParser<ValvoNiaSyderoEngageDriverConfig> _parser = new pb::MessageParser<ValvoNiaSyderoEngageDriverConfig>(() => new ValvoNiaSyderoEngageDriverConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ValvoNiaSyderoEngageDriverConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaSyderoEngageDriverConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaSyderoEngageDriverConfig(ValvoNiaSyderoEngageDriverConfig other) : this() {
      switch (other.SiteKeyCase) {
        case SiteKeyOneofCase.SiteKey:
          SiteKey = other.SiteKey;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValvoNiaSyderoEngageDriverConfig Clone() {
      return new ValvoNiaSyderoEngageDriverConfig(this);
    }

    /// <summary>Field number for the "siteKey" field.</summary>
    public const int SiteKeyFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SiteKey {
      // Returns an empty string when unset, so callers that must tell unset from empty have to
      // check SiteKeyCase.
      get { return siteKeyCase_ == SiteKeyOneofCase.SiteKey ? (string) siteKey_ : ""; }
      set {
        // Null throws before the case flag is touched, so a failed assignment leaves the message
        // unchanged.
        siteKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        siteKeyCase_ = SiteKeyOneofCase.SiteKey;
      }
    }

    private object siteKey_;
    /// <summary>Enum of possible cases for the "siteKey" oneof.</summary>
    public enum SiteKeyOneofCase {
      None = 0,
      SiteKey = 1,
    }
    private SiteKeyOneofCase siteKeyCase_ = SiteKeyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SiteKeyOneofCase SiteKeyCase {
      get { return siteKeyCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSiteKey() {
        siteKeyCase_ = SiteKeyOneofCase.None;
        siteKey_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ValvoNiaSyderoEngageDriverConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ValvoNiaSyderoEngageDriverConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone would treat an unset key and a set empty key as equal, since both
      // read as empty; the case check on the next line separates them.
      if (SiteKey != other.SiteKey) return false;
      if (SiteKeyCase != other.SiteKeyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a set key adds its string hash; XORing the case value (0 or 1) next usually makes set
      // and unset states hash differently even when both read as empty.
      if (siteKeyCase_ == SiteKeyOneofCase.SiteKey) hash ^= SiteKey.GetHashCode();
      hash ^= (int) siteKeyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (siteKeyCase_ == SiteKeyOneofCase.SiteKey) {
        // Tag 10 is field 1 with wire type 2, length-delimited: 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(SiteKey);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (siteKeyCase_ == SiteKeyOneofCase.SiteKey) {
        // One tag byte plus the length prefix and the UTF-8 bytes; for example, key "abc" costs 1
        // + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteKey);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ValvoNiaSyderoEngageDriverConfig other) {
      if (other == null) {
        return;
      }
      switch (other.SiteKeyCase) {
        case SiteKeyOneofCase.SiteKey:
          // Overwrites only when other has the key set; an unset key in other leaves this one as
          // it is.
          SiteKey = other.SiteKey;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once in the input, each read overwrites the previous
            // one, so the last occurrence wins.
            SiteKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
