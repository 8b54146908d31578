/*
 * Holds a restriction made of eight independent optional text values, each with its own presence
 * flag, so an unset value and an empty string stay distinct. Values come in through the property
 * setters, the copy constructor, MergeFrom of another instance, or MergeFrom of a protobuf input
 * stream, and all of these go through the same setters, which reject null and mark the field
 * present. WriteTo and CalculateSize then handle only the present fields, in field-number order,
 * each as a one-byte tag plus a length-prefixed string. Equals and GetHashCode look at both the
 * values and the presence flags, which keeps the two consistent.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  /// <summary>
  /// This structure represents the user`s custom data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class CustomDataRestriction : pb::IMessage<CustomDataRestriction>, pb::IMessage {
    /// <summary>
    /// Shared parser that builds each instance through the parameterless constructor, so
    /// OnConstruction also runs for parsed messages. The parser then fills the instance through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CustomDataRestriction> _parser = new pb::MessageParser<CustomDataRestriction>(() => new CustomDataRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CustomDataRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by a fixed position in the reflection class's message list. That
      // list and this index have to describe the same message for reflection and for the JSON text
      // from ToString to be right.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[225]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataRestriction() {
      // Partial hook for another part of this partial class; when no part implements it, C# drops
      // the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataRestriction(CustomDataRestriction other) : this() {
      // Copies only the fields marked present in the source, so an unset source field stays unset
      // here rather than becoming an empty string. The source must not be null, because its
      // properties are read with no check.
      switch (other.CustomText0Case) {
        case CustomText0OneofCase.CustomText0:
          CustomText0 = other.CustomText0;
          break;
      }
      switch (other.CustomText1Case) {
        case CustomText1OneofCase.CustomText1:
          CustomText1 = other.CustomText1;
          break;
      }
      switch (other.CustomText2Case) {
        case CustomText2OneofCase.CustomText2:
          CustomText2 = other.CustomText2;
          break;
      }
      switch (other.CustomText3Case) {
        case CustomText3OneofCase.CustomText3:
          CustomText3 = other.CustomText3;
          break;
      }
      switch (other.CustomText4Case) {
        case CustomText4OneofCase.CustomText4:
          CustomText4 = other.CustomText4;
          break;
      }
      switch (other.CustomText5Case) {
        case CustomText5OneofCase.CustomText5:
          CustomText5 = other.CustomText5;
          break;
      }
      switch (other.CustomText6Case) {
        case CustomText6OneofCase.CustomText6:
          CustomText6 = other.CustomText6;
          break;
      }
      switch (other.CustomText7Case) {
        case CustomText7OneofCase.CustomText7:
          CustomText7 = other.CustomText7;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataRestriction Clone() {
      // The copy shares no mutable state with this instance, because the only state is strings,
      // which cannot change in place, and the presence flags.
      return new CustomDataRestriction(this);
    }

    /// <summary>Field number for the &quot;CustomText0&quot; field.</summary>
    public const int CustomText0FieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText0 {
      // Returns an empty string when the field is unset, so a caller that must tell unset from
      // empty has to check CustomText0Case. The cast holds because only the setter and
      // ClearCustomText0 write customText0_.
      get { return customText0Case_ == CustomText0OneofCase.CustomText0 ? (string) customText0_ : ""; }
      set {
        // A null value throws ArgumentNullException before anything changes, so clearing must go
        // through ClearCustomText0. Any other string, even a zero-length one, marks the field
        // present, and WriteTo will then emit it.
        customText0_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText0Case_ = CustomText0OneofCase.CustomText0;
      }
    }

    /// <summary>Field number for the &quot;CustomText1&quot; field.</summary>
    public const int CustomText1FieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText1 {
      get { return customText1Case_ == CustomText1OneofCase.CustomText1 ? (string) customText1_ : ""; }
      set {
        customText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText1Case_ = CustomText1OneofCase.CustomText1;
      }
    }

    /// <summary>Field number for the &quot;CustomText2&quot; field.</summary>
    public const int CustomText2FieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText2 {
      get { return customText2Case_ == CustomText2OneofCase.CustomText2 ? (string) customText2_ : ""; }
      set {
        customText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText2Case_ = CustomText2OneofCase.CustomText2;
      }
    }

    /// <summary>Field number for the &quot;CustomText3&quot; field.</summary>
    public const int CustomText3FieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText3 {
      get { return customText3Case_ == CustomText3OneofCase.CustomText3 ? (string) customText3_ : ""; }
      set {
        customText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText3Case_ = CustomText3OneofCase.CustomText3;
      }
    }

    /// <summary>Field number for the &quot;CustomText4&quot; field.</summary>
    public const int CustomText4FieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText4 {
      get { return customText4Case_ == CustomText4OneofCase.CustomText4 ? (string) customText4_ : ""; }
      set {
        customText4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText4Case_ = CustomText4OneofCase.CustomText4;
      }
    }

    /// <summary>Field number for the &quot;CustomText5&quot; field.</summary>
    public const int CustomText5FieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText5 {
      get { return customText5Case_ == CustomText5OneofCase.CustomText5 ? (string) customText5_ : ""; }
      set {
        customText5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText5Case_ = CustomText5OneofCase.CustomText5;
      }
    }

    /// <summary>Field number for the &quot;CustomText6&quot; field.</summary>
    public const int CustomText6FieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText6 {
      get { return customText6Case_ == CustomText6OneofCase.CustomText6 ? (string) customText6_ : ""; }
      set {
        customText6_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText6Case_ = CustomText6OneofCase.CustomText6;
      }
    }

    /// <summary>Field number for the &quot;CustomText7&quot; field.</summary>
    public const int CustomText7FieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText7 {
      // Same pattern as the other seven properties, with only the field number and tag changing. A
      // change to one field must also be made in WriteTo, CalculateSize, Equals, GetHashCode and
      // both MergeFrom overloads.
      get { return customText7Case_ == CustomText7OneofCase.CustomText7 ? (string) customText7_ : ""; }
      set {
        customText7_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText7Case_ = CustomText7OneofCase.CustomText7;
      }
    }

    /// <summary>
    /// Stored as object and read back through a string cast. It is null whenever customText0Case_
    /// is None, both at construction and after ClearCustomText0.
    /// </summary>
    private object customText0_;
    public enum CustomText0OneofCase {
      None = 0,
      CustomText0 = 1,
    }
    /// <summary>
    /// Presence flag for CustomText0. Its only non-None value equals the field number 1, and
    /// GetHashCode mixes that number in directly.
    /// </summary>
    private CustomText0OneofCase customText0Case_ = CustomText0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText0OneofCase CustomText0Case {
      get { return customText0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText0() {
      // Resetting the flag alone would already make the getter return an empty string and make
      // WriteTo skip the field. Nulling the value also drops the reference to the old string.
      customText0Case_ = CustomText0OneofCase.None;
      customText0_ = null;
    }

    private object customText1_;
    public enum CustomText1OneofCase {
      None = 0,
      CustomText1 = 2,
    }
    private CustomText1OneofCase customText1Case_ = CustomText1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText1OneofCase CustomText1Case {
      get { return customText1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText1() {
      customText1Case_ = CustomText1OneofCase.None;
      customText1_ = null;
    }

    private object customText2_;
    public enum CustomText2OneofCase {
      None = 0,
      CustomText2 = 3,
    }
    private CustomText2OneofCase customText2Case_ = CustomText2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText2OneofCase CustomText2Case {
      get { return customText2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText2() {
      customText2Case_ = CustomText2OneofCase.None;
      customText2_ = null;
    }

    private object customText3_;
    public enum CustomText3OneofCase {
      None = 0,
      CustomText3 = 4,
    }
    private CustomText3OneofCase customText3Case_ = CustomText3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText3OneofCase CustomText3Case {
      get { return customText3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText3() {
      customText3Case_ = CustomText3OneofCase.None;
      customText3_ = null;
    }

    private object customText4_;
    public enum CustomText4OneofCase {
      None = 0,
      CustomText4 = 5,
    }
    private CustomText4OneofCase customText4Case_ = CustomText4OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText4OneofCase CustomText4Case {
      get { return customText4Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText4() {
      customText4Case_ = CustomText4OneofCase.None;
      customText4_ = null;
    }

    private object customText5_;
    public enum CustomText5OneofCase {
      None = 0,
      CustomText5 = 6,
    }
    private CustomText5OneofCase customText5Case_ = CustomText5OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText5OneofCase CustomText5Case {
      get { return customText5Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText5() {
      customText5Case_ = CustomText5OneofCase.None;
      customText5_ = null;
    }

    private object customText6_;
    public enum CustomText6OneofCase {
      None = 0,
      CustomText6 = 7,
    }
    private CustomText6OneofCase customText6Case_ = CustomText6OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText6OneofCase CustomText6Case {
      get { return customText6Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText6() {
      customText6Case_ = CustomText6OneofCase.None;
      customText6_ = null;
    }

    private object customText7_;
    public enum CustomText7OneofCase {
      None = 0,
      CustomText7 = 8,
    }
    private CustomText7OneofCase customText7Case_ = CustomText7OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText7OneofCase CustomText7Case {
      get { return customText7Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText7() {
      customText7Case_ = CustomText7OneofCase.None;
      customText7_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a CustomDataRestriction, null included, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as CustomDataRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CustomDataRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared with the string operator, which is ordinal. An unset field reads as
      // empty here, so only the case checks below separate unset from set-to-empty.
      if (CustomText0 != other.CustomText0) return false;
      if (CustomText1 != other.CustomText1) return false;
      if (CustomText2 != other.CustomText2) return false;
      if (CustomText3 != other.CustomText3) return false;
      if (CustomText4 != other.CustomText4) return false;
      if (CustomText5 != other.CustomText5) return false;
      if (CustomText6 != other.CustomText6) return false;
      if (CustomText7 != other.CustomText7) return false;
      // Example: one instance with CustomText3 unset and another with CustomText3 set to a
      // zero-length string pass every value check above but differ here, so they are not equal.
      if (CustomText0Case != other.CustomText0Case) return false;
      if (CustomText1Case != other.CustomText1Case) return false;
      if (CustomText2Case != other.CustomText2Case) return false;
      if (CustomText3Case != other.CustomText3Case) return false;
      if (CustomText4Case != other.CustomText4Case) return false;
      if (CustomText5Case != other.CustomText5Case) return false;
      if (CustomText6Case != other.CustomText6Case) return false;
      if (CustomText7Case != other.CustomText7Case) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present value's string hash. Unset fields add nothing here,
      // which keeps the result in step with Equals.
      int hash = 1;
      if (customText0Case_ == CustomText0OneofCase.CustomText0) hash ^= CustomText0.GetHashCode();
      if (customText1Case_ == CustomText1OneofCase.CustomText1) hash ^= CustomText1.GetHashCode();
      if (customText2Case_ == CustomText2OneofCase.CustomText2) hash ^= CustomText2.GetHashCode();
      if (customText3Case_ == CustomText3OneofCase.CustomText3) hash ^= CustomText3.GetHashCode();
      if (customText4Case_ == CustomText4OneofCase.CustomText4) hash ^= CustomText4.GetHashCode();
      if (customText5Case_ == CustomText5OneofCase.CustomText5) hash ^= CustomText5.GetHashCode();
      if (customText6Case_ == CustomText6OneofCase.CustomText6) hash ^= CustomText6.GetHashCode();
      if (customText7Case_ == CustomText7OneofCase.CustomText7) hash ^= CustomText7.GetHashCode();
      // Mixes in each presence flag as either its field number or zero. Example: with only
      // CustomText1 present, the result is 1 ^ hash(CustomText1) ^ 2. Equal instances always hash
      // equally, though unequal ones can collide, since XOR ignores order.
      hash ^= (int) customText0Case_;
      hash ^= (int) customText1Case_;
      hash ^= (int) customText2Case_;
      hash ^= (int) customText3Case_;
      hash ^= (int) customText4Case_;
      hash ^= (int) customText5Case_;
      hash ^= (int) customText6Case_;
      hash ^= (int) customText7Case_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text of the present fields for logs and debugging, using the
      // descriptor to find the field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a tag followed by a length-prefixed UTF-8 string, in
      // field-number order. Unset fields write nothing at all.
      if (customText0Case_ == CustomText0OneofCase.CustomText0) {
        // The tag packs field number and wire type as (field << 3) | 2, where 2 means
        // length-delimited. Field 1 gives 10, field 2 gives 18, and so on in steps of 8 up to 66
        // for field 8.
        output.WriteRawTag(10);
        output.WriteString(CustomText0);
      }
      if (customText1Case_ == CustomText1OneofCase.CustomText1) {
        output.WriteRawTag(18);
        output.WriteString(CustomText1);
      }
      if (customText2Case_ == CustomText2OneofCase.CustomText2) {
        output.WriteRawTag(26);
        output.WriteString(CustomText2);
      }
      if (customText3Case_ == CustomText3OneofCase.CustomText3) {
        output.WriteRawTag(34);
        output.WriteString(CustomText3);
      }
      if (customText4Case_ == CustomText4OneofCase.CustomText4) {
        output.WriteRawTag(42);
        output.WriteString(CustomText4);
      }
      if (customText5Case_ == CustomText5OneofCase.CustomText5) {
        output.WriteRawTag(50);
        output.WriteString(CustomText5);
      }
      if (customText6Case_ == CustomText6OneofCase.CustomText6) {
        output.WriteRawTag(58);
        output.WriteString(CustomText6);
      }
      if (customText7Case_ == CustomText7OneofCase.CustomText7) {
        output.WriteRawTag(66);
        output.WriteString(CustomText7);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because Google.Protobuf sizes its output buffers
      // from this result. The same presence checks decide which fields count.
      int size = 0;
      if (customText0Case_ == CustomText0OneofCase.CustomText0) {
        // One byte covers the tag, since every tag here is below 128, and ComputeStringSize adds
        // the length varint and the UTF-8 bytes. Example: "abc" gives 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText0);
      }
      if (customText1Case_ == CustomText1OneofCase.CustomText1) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText1);
      }
      if (customText2Case_ == CustomText2OneofCase.CustomText2) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText2);
      }
      if (customText3Case_ == CustomText3OneofCase.CustomText3) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText3);
      }
      if (customText4Case_ == CustomText4OneofCase.CustomText4) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText4);
      }
      if (customText5Case_ == CustomText5OneofCase.CustomText5) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText5);
      }
      if (customText6Case_ == CustomText6OneofCase.CustomText6) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText6);
      }
      if (customText7Case_ == CustomText7OneofCase.CustomText7) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText7);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CustomDataRestriction other) {
      // A null source is ignored rather than thrown on.
      if (other == null) {
        return;
      }
      // Only present source fields overwrite this instance. Fields unset in the source keep their
      // current value here, so a merge never clears anything.
      switch (other.CustomText0Case) {
        case CustomText0OneofCase.CustomText0:
          CustomText0 = other.CustomText0;
          break;
      }
      switch (other.CustomText1Case) {
        case CustomText1OneofCase.CustomText1:
          CustomText1 = other.CustomText1;
          break;
      }
      switch (other.CustomText2Case) {
        case CustomText2OneofCase.CustomText2:
          CustomText2 = other.CustomText2;
          break;
      }
      switch (other.CustomText3Case) {
        case CustomText3OneofCase.CustomText3:
          CustomText3 = other.CustomText3;
          break;
      }
      switch (other.CustomText4Case) {
        case CustomText4OneofCase.CustomText4:
          CustomText4 = other.CustomText4;
          break;
      }
      switch (other.CustomText5Case) {
        case CustomText5OneofCase.CustomText5:
          CustomText5 = other.CustomText5;
          break;
      }
      switch (other.CustomText6Case) {
        case CustomText6OneofCase.CustomText6:
          CustomText6 = other.CustomText6;
          break;
      }
      switch (other.CustomText7Case) {
        case CustomText7OneofCase.CustomText7:
          CustomText7 = other.CustomText7;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. A field that appears
      // more than once ends up with its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed is skipped and discarded, including a known field number sent with
          // another wire type, because its tag value differs. WriteTo will therefore not reproduce
          // it.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // ReadString decodes a length-prefixed UTF-8 value. Assigning it through the setter
            // marks the field present even when the length is zero.
            CustomText0 = input.ReadString();
            break;
          }
          case 18: {
            CustomText1 = input.ReadString();
            break;
          }
          case 26: {
            CustomText2 = input.ReadString();
            break;
          }
          case 34: {
            CustomText3 = input.ReadString();
            break;
          }
          case 42: {
            CustomText4 = input.ReadString();
            break;
          }
          case 50: {
            CustomText5 = input.ReadString();
            break;
          }
          case 58: {
            CustomText6 = input.ReadString();
            break;
          }
          case 66: {
            CustomText7 = input.ReadString();
            break;
          }
        }
      }
    }
  }
}
#endregion Messages

#endregion Designer generated code
