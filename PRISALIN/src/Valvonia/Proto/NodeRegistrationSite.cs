/*
 * Holds four optional 32-bit counts (minimum and maximum users, minimum and maximum doors), each
 * in its own single-member oneof so that an explicit zero can be told apart from an absent value.
 * Every field keeps a boxed value plus a case marker. The setters fill both, the Clear methods
 * reset both, and every other member checks the marker before it reads the value. Parser builds an
 * empty instance and fills it through MergeFrom(CodedInputStream). CalculateSize and WriteTo emit
 * only the fields whose case is set, and copying, merging, equality and hashing follow the same
 * presence rule.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>NodeRegistrationSite</summary>
  public sealed class NodeRegistrationSite : pb::IMessage<NodeRegistrationSite> {
    /// <summary>
    /// The factory gives each parse a fresh, empty message, which the library then fills by calling
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NodeRegistrationSite> _parser = new pb::MessageParser<NodeRegistrationSite>(() => new NodeRegistrationSite());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeRegistrationSite> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 65 picks this message from the shared file descriptor's list of message types; it
      // must stay aligned with the schema's message order, or reflection and JSON formatting would
      // describe another type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationSite() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationSite(NodeRegistrationSite other) : this() {
      // Copies only the fields whose case is set, so a field that is absent in the source stays
      // None in the copy instead of becoming an explicit zero.
      switch (other.UsersMinCase) {
        case UsersMinOneofCase.UsersMin:
          UsersMin = other.UsersMin;
          break;
      }

      switch (other.UsersMaxCase) {
        case UsersMaxOneofCase.UsersMax:
          UsersMax = other.UsersMax;
          break;
      }

      switch (other.DoorsMinCase) {
        case DoorsMinOneofCase.DoorsMin:
          DoorsMin = other.DoorsMin;
          break;
      }

      switch (other.DoorsMaxCase) {
        case DoorsMaxOneofCase.DoorsMax:
          DoorsMax = other.DoorsMax;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationSite Clone() {
      // The new instance holds unboxed copies of plain ints, so changing the clone never affects
      // this message.
      return new NodeRegistrationSite(this);
    }

    /// <summary>Field number for the "users_min" field.</summary>
    public const int UsersMinFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UsersMin {
      // Returns 0 when the field is absent, so a caller that needs presence must check
      // UsersMinCase; the cast unboxes the value stored by the setter.
      get { return usersMinCase_ == UsersMinOneofCase.UsersMin ? (int) usersMin_ : 0; }
      set {
        // Any assignment, 0 included, marks the field present, so it is then written, counted in
        // the size and compared as set.
        usersMin_ = value;
        usersMinCase_ = UsersMinOneofCase.UsersMin;
      }
    }

    /// <summary>Field number for the "users_max" field.</summary>
    public const int UsersMaxFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UsersMax {
      // Same presence rule as UsersMin: reads 0 unless UsersMaxCase is UsersMax.
      get { return usersMaxCase_ == UsersMaxOneofCase.UsersMax ? (int) usersMax_ : 0; }
      set {
        usersMax_ = value;
        usersMaxCase_ = UsersMaxOneofCase.UsersMax;
      }
    }

    /// <summary>Field number for the "doors_min" field.</summary>
    public const int DoorsMinFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DoorsMin {
      get { return doorsMinCase_ == DoorsMinOneofCase.DoorsMin ? (int) doorsMin_ : 0; }
      set {
        doorsMin_ = value;
        doorsMinCase_ = DoorsMinOneofCase.DoorsMin;
      }
    }

    /// <summary>Field number for the "doors_max" field.</summary>
    public const int DoorsMaxFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DoorsMax {
      get { return doorsMaxCase_ == DoorsMaxOneofCase.DoorsMax ? (int) doorsMax_ : 0; }
      set {
        doorsMax_ = value;
        doorsMaxCase_ = DoorsMaxOneofCase.DoorsMax;
      }
    }

    /// <summary>
    /// Holds the boxed int only while usersMinCase_ is UsersMin, and is null after ClearUsersMin;
    /// the other three object fields follow the same pairing with their case fields.
    /// </summary>
    private object usersMin_;
    /// <summary>Enum of possible cases for the "users_min" oneof.</summary>
    public enum UsersMinOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals its field number (1 to 4), and GetHashCode mixes these
      /// numbers into the hash.
      /// </summary>
      UsersMin = 1,
    }
    private UsersMinOneofCase usersMinCase_ = UsersMinOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsersMinOneofCase UsersMinCase {
      get { return usersMinCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsersMin() {
      // After this reset UsersMin reads 0 and the field is left out of WriteTo, CalculateSize and
      // MergeFrom(NodeRegistrationSite).
      usersMinCase_ = UsersMinOneofCase.None;
      usersMin_ = null;
    }

    private object usersMax_;
    /// <summary>Enum of possible cases for the "users_max" oneof.</summary>
    public enum UsersMaxOneofCase {
      None = 0,
      UsersMax = 2,
    }
    private UsersMaxOneofCase usersMaxCase_ = UsersMaxOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsersMaxOneofCase UsersMaxCase {
      get { return usersMaxCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsersMax() {
      usersMaxCase_ = UsersMaxOneofCase.None;
      usersMax_ = null;
    }

    private object doorsMin_;
    /// <summary>Enum of possible cases for the "doors_min" oneof.</summary>
    public enum DoorsMinOneofCase {
      None = 0,
      DoorsMin = 3,
    }
    private DoorsMinOneofCase doorsMinCase_ = DoorsMinOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorsMinOneofCase DoorsMinCase {
      get { return doorsMinCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorsMin() {
      doorsMinCase_ = DoorsMinOneofCase.None;
      doorsMin_ = null;
    }

    private object doorsMax_;
    /// <summary>Enum of possible cases for the "doors_max" oneof.</summary>
    public enum DoorsMaxOneofCase {
      None = 0,
      DoorsMax = 4,
    }
    private DoorsMaxOneofCase doorsMaxCase_ = DoorsMaxOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorsMaxOneofCase DoorsMaxCase {
      get { return doorsMaxCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorsMax() {
      doorsMaxCase_ = DoorsMaxOneofCase.None;
      doorsMax_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a NodeRegistrationSite, null included, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as NodeRegistrationSite);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeRegistrationSite other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent field reads 0, so these value checks alone cannot tell an explicit 0 from
      // absence; the case checks below do. For example, UsersMin set to 0 versus unset passes this
      // line but fails at the UsersMinCase check.
      if (UsersMin != other.UsersMin) return false;
      if (UsersMax != other.UsersMax) return false;
      if (DoorsMin != other.DoorsMin) return false;
      if (DoorsMax != other.DoorsMax) return false;
      if (UsersMinCase != other.UsersMinCase) return false;
      if (UsersMaxCase != other.UsersMaxCase) return false;
      if (DoorsMinCase != other.DoorsMinCase) return false;
      if (DoorsMaxCase != other.DoorsMaxCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the values of the present fields with the case numbers. For example, with only
      // UsersMin = 5 set, an int hashes to itself, giving 1 ^ 5 ^ 1 = 5.
      int hash = 1;
      if (usersMinCase_ == UsersMinOneofCase.UsersMin) hash ^= UsersMin.GetHashCode();
      if (usersMaxCase_ == UsersMaxOneofCase.UsersMax) hash ^= UsersMax.GetHashCode();
      if (doorsMinCase_ == DoorsMinOneofCase.DoorsMin) hash ^= DoorsMin.GetHashCode();
      if (doorsMaxCase_ == DoorsMaxOneofCase.DoorsMax) hash ^= DoorsMax.GetHashCode();
      hash ^= (int) usersMinCase_;
      hash ^= (int) usersMaxCase_;
      hash ^= (int) doorsMinCase_;
      hash ^= (int) doorsMaxCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON diagnostic text, which lists only the fields whose case is set.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (usersMinCase_ == UsersMinOneofCase.UsersMin) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint), and 16, 24
        // and 32 follow the same rule for fields 2 to 4. These raw bytes must match the tags read
        // in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt32(UsersMin);
      }
      if (usersMaxCase_ == UsersMaxOneofCase.UsersMax) {
        output.WriteRawTag(16);
        output.WriteInt32(UsersMax);
      }
      if (doorsMinCase_ == DoorsMinOneofCase.DoorsMin) {
        output.WriteRawTag(24);
        output.WriteInt32(DoorsMin);
      }
      if (doorsMaxCase_ == DoorsMaxOneofCase.DoorsMax) {
        output.WriteRawTag(32);
        output.WriteInt32(DoorsMax);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its varint length, so UsersMin = 5 adds 1 + 1 =
      // 2 bytes. A negative int32 takes ten varint bytes, giving 1 + 10 = 11.
      int size = 0;
      if (usersMinCase_ == UsersMinOneofCase.UsersMin) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsersMin);
      }
      if (usersMaxCase_ == UsersMaxOneofCase.UsersMax) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsersMax);
      }
      if (doorsMinCase_ == DoorsMinOneofCase.DoorsMin) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoorsMin);
      }
      if (doorsMaxCase_ == DoorsMaxOneofCase.DoorsMax) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoorsMax);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeRegistrationSite other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and absent ones keep their current
      // values. For example, merging {UsersMax = 9} into {UsersMin = 2, UsersMax = 4} gives
      // UsersMin 2 and UsersMax 9.
      switch (other.UsersMinCase) {
        case UsersMinOneofCase.UsersMin:
          UsersMin = other.UsersMin;
          break;
      }

      switch (other.UsersMaxCase) {
        case UsersMaxOneofCase.UsersMax:
          UsersMax = other.UsersMax;
          break;
      }

      switch (other.DoorsMinCase) {
        case DoorsMinOneofCase.DoorsMin:
          DoorsMin = other.DoorsMin;
          break;
      }

      switch (other.DoorsMaxCase) {
        case DoorsMaxOneofCase.DoorsMax:
          DoorsMax = other.DoorsMax;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including these field numbers arriving with another wire type,
            // are skipped and not stored, so they do not appear when this message is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            // When a tag repeats, each read overwrites the value before it, so the last occurrence
            // wins.
            UsersMin = input.ReadInt32();
            break;
          }
          case 16: {
            UsersMax = input.ReadInt32();
            break;
          }
          case 24: {
            DoorsMin = input.ReadInt32();
            break;
          }
          case 32: {
            DoorsMax = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
