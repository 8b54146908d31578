/*
 * Keeps a record's optional extra values (eight strings, four SqlDateData and four DateTimeData
 * sub-messages, four flags, four integers and eight Unid integers) and converts them to and from
 * the protobuf binary encoding. Each scalar sits in its own one-member oneof, so a case enum
 * records whether it was set, and its getter falls back to the type's default when it was not.
 * Sub-messages count as present when non-null. WriteTo and CalculateSize walk the fields in
 * field-number order and must agree byte for byte. MergeFrom(CodedInputStream) reverses WriteTo,
 * and the copy constructor, Equals and GetHashCode all follow the same presence rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  ///Custom Data Structure : Property
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CustomData : pb::IMessage<CustomData> {
    /// <summary>
    /// Shared parser whose factory makes an empty CustomData. Each parse fills that fresh instance
    /// through MergeFrom(CodedInputStream), so every decoded message starts with all fields absent
    /// and holds only what the bytes contained.
    /// </summary>
    private static readonly pb::MessageParser<CustomData> _parser = new pb::MessageParser<CustomData>(() => new CustomData());

    /// <summary>
    /// Entry point for decoding, as in CustomData.Parser.ParseFrom(bytes). The debugger attribute
    /// here and on the other members makes the debugger step over these members rather than into
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CustomData> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type, used by the JSON text in ToString and by any
    /// reflection-based tooling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry by position from the message list of the descriptor that
      // ValvoNiaProtoReflection builds. The index has to match this type's place in that list, or
      // reflection would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[222]; }
    }

    /// <summary>
    /// Explicit IMessage member, so code that only holds the interface reaches the same static
    /// descriptor as code that names the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case at None and every sub-message null. CalculateSize is then 0, and WriteTo
    /// emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomData() {
    }
    /// <summary>
    /// Deep copy. Sub-messages are cloned so that edits to the copy never reach the source, while
    /// strings, flags and integers go through their setters, which also set the matching case.
    /// Fields absent in the source stay absent in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomData(CustomData other) : this() {
      // A null date stays null instead of becoming an empty message, because an empty non-null
      // message would count as present and be written. The test reads the backing field, and the
      // clone goes through the property, which returns that same object.
      CustomDate0 = other.customDate0_ != null ? other.CustomDate0.Clone() : null;
      CustomDate1 = other.customDate1_ != null ? other.CustomDate1.Clone() : null;
      CustomDate2 = other.customDate2_ != null ? other.CustomDate2.Clone() : null;
      CustomDate3 = other.customDate3_ != null ? other.CustomDate3.Clone() : null;
      // Same clone-or-null rule for the four DateTimeData fields, numbers 13 to 16, so the copy
      // owns its own objects.
      CustomDateTime0 = other.customDateTime0_ != null ? other.CustomDateTime0.Clone() : null;
      CustomDateTime1 = other.customDateTime1_ != null ? other.CustomDateTime1.Clone() : null;
      CustomDateTime2 = other.customDateTime2_ != null ? other.CustomDateTime2.Clone() : null;
      CustomDateTime3 = other.customDateTime3_ != null ? other.CustomDateTime3.Clone() : null;
      // Each switch copies a value only when the source's case says it is set. An unset source
      // text leaves the new instance at None instead of storing an empty string, which would count
      // as present and be written.
      switch (other.CustomText0Case) {
        case CustomText0OneofCase.CustomText0:
          CustomText0 = other.CustomText0;
          break;
      }

      // Field 2 follows the same rule. The constructor has just run, so a None source leaves this
      // field at its initial None.
      switch (other.CustomText1Case) {
        case CustomText1OneofCase.CustomText1:
          CustomText1 = other.CustomText1;
          break;
      }

      // Field 3, copied only when set in the source. Strings are immutable, so sharing the same
      // string object is enough here.
      switch (other.CustomText2Case) {
        case CustomText2OneofCase.CustomText2:
          CustomText2 = other.CustomText2;
          break;
      }

      // Field 4, same presence-preserving copy.
      switch (other.CustomText3Case) {
        case CustomText3OneofCase.CustomText3:
          CustomText3 = other.CustomText3;
          break;
      }

      // Field 5, same presence-preserving copy.
      switch (other.CustomText4Case) {
        case CustomText4OneofCase.CustomText4:
          CustomText4 = other.CustomText4;
          break;
      }

      // Field 6, same presence-preserving copy.
      switch (other.CustomText5Case) {
        case CustomText5OneofCase.CustomText5:
          CustomText5 = other.CustomText5;
          break;
      }

      // Field 7, same presence-preserving copy.
      switch (other.CustomText6Case) {
        case CustomText6OneofCase.CustomText6:
          CustomText6 = other.CustomText6;
          break;
      }

      // Field 8, the last text, closes the text group before the flags.
      switch (other.CustomText7Case) {
        case CustomText7OneofCase.CustomText7:
          CustomText7 = other.CustomText7;
          break;
      }

      // Copying a false value from a set source still marks the flag as present, so a flag set to
      // false and an unset flag stay different in the copy.
      switch (other.CustomBoolean0Case) {
        case CustomBoolean0OneofCase.CustomBoolean0:
          CustomBoolean0 = other.CustomBoolean0;
          break;
      }

      // Flag field 18, copied with its presence.
      switch (other.CustomBoolean1Case) {
        case CustomBoolean1OneofCase.CustomBoolean1:
          CustomBoolean1 = other.CustomBoolean1;
          break;
      }

      // Flag field 19, copied with its presence.
      switch (other.CustomBoolean2Case) {
        case CustomBoolean2OneofCase.CustomBoolean2:
          CustomBoolean2 = other.CustomBoolean2;
          break;
      }

      // Flag field 20, copied with its presence.
      switch (other.CustomBoolean3Case) {
        case CustomBoolean3OneofCase.CustomBoolean3:
          CustomBoolean3 = other.CustomBoolean3;
          break;
      }

      // A set zero is copied as set, so CustomInteger0Case keeps the value 21 even though the
      // number equals the unset default.
      switch (other.CustomInteger0Case) {
        case CustomInteger0OneofCase.CustomInteger0:
          CustomInteger0 = other.CustomInteger0;
          break;
      }

      // Integer field 22, copied with its presence.
      switch (other.CustomInteger1Case) {
        case CustomInteger1OneofCase.CustomInteger1:
          CustomInteger1 = other.CustomInteger1;
          break;
      }

      // Integer field 23, copied with its presence.
      switch (other.CustomInteger2Case) {
        case CustomInteger2OneofCase.CustomInteger2:
          CustomInteger2 = other.CustomInteger2;
          break;
      }

      // Integer field 24, copied with its presence.
      switch (other.CustomInteger3Case) {
        case CustomInteger3OneofCase.CustomInteger3:
          CustomInteger3 = other.CustomInteger3;
          break;
      }

      // The eight Unid values follow the same presence-preserving copy. Their case values run from
      // 25 to 32, equal to their field numbers.
      switch (other.CustomType0UnidCase) {
        case CustomType0UnidOneofCase.CustomType0Unid:
          CustomType0Unid = other.CustomType0Unid;
          break;
      }

      // Unid field 26.
      switch (other.CustomType1UnidCase) {
        case CustomType1UnidOneofCase.CustomType1Unid:
          CustomType1Unid = other.CustomType1Unid;
          break;
      }

      // Unid field 27.
      switch (other.CustomType2UnidCase) {
        case CustomType2UnidOneofCase.CustomType2Unid:
          CustomType2Unid = other.CustomType2Unid;
          break;
      }

      // Unid field 28.
      switch (other.CustomType3UnidCase) {
        case CustomType3UnidOneofCase.CustomType3Unid:
          CustomType3Unid = other.CustomType3Unid;
          break;
      }

      // Unid field 29.
      switch (other.CustomType4UnidCase) {
        case CustomType4UnidOneofCase.CustomType4Unid:
          CustomType4Unid = other.CustomType4Unid;
          break;
      }

      // Unid field 30.
      switch (other.CustomType5UnidCase) {
        case CustomType5UnidOneofCase.CustomType5Unid:
          CustomType5Unid = other.CustomType5Unid;
          break;
      }

      // Unid field 31.
      switch (other.CustomType6UnidCase) {
        case CustomType6UnidOneofCase.CustomType6Unid:
          CustomType6Unid = other.CustomType6Unid;
          break;
      }

      // Unid field 32, the highest field number in the message.
      switch (other.CustomType7UnidCase) {
        case CustomType7UnidOneofCase.CustomType7Unid:
          CustomType7Unid = other.CustomType7Unid;
          break;
      }

    }

    /// <summary>
    /// Returns an independent copy. Mutating the result's sub-messages or scalars leaves this
    /// instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomData Clone() {
      // Delegates to the copy constructor, so Clone and new CustomData(x) always give the same
      // result.
      return new CustomData(this);
    }

    /// <summary>Field number for the "CustomText0" field.</summary>
    public const int CustomText0FieldNumber = 1;
    /// <summary>
    /// Reads as an empty string when unset, so callers must check CustomText0Case to tell an absent
    /// text from one set to an empty string. The stored object is cast back to string only in the
    /// set case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText0 {
      get { return customText0Case_ == CustomText0OneofCase.CustomText0 ? (string) customText0_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null before any state changes, so the case
        // can never say set while holding null. ClearCustomText0 is the way to unset the field.
        customText0_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        // Setting even an empty string marks the field present. WriteTo then emits it as tag 10
        // followed by a zero length byte.
        customText0Case_ = CustomText0OneofCase.CustomText0;
      }
    }

    /// <summary>Field number for the "CustomText1" field.</summary>
    public const int CustomText1FieldNumber = 2;
    /// <summary>
    /// Field 2, with the same rules as CustomText0: unset reads as an empty string, and null
    /// assignment is rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText1 {
      get { return customText1Case_ == CustomText1OneofCase.CustomText1 ? (string) customText1_ : ""; }
      set {
        // The null check runs before the case changes, so a rejected assignment leaves the
        // previous value and case in place.
        customText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText1Case_ = CustomText1OneofCase.CustomText1;
      }
    }

    /// <summary>Field number for the "CustomText2" field.</summary>
    public const int CustomText2FieldNumber = 3;
    /// <summary>
    /// Field 3. An unset read returns an empty string and does not store anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText2 {
      get { return customText2Case_ == CustomText2OneofCase.CustomText2 ? (string) customText2_ : ""; }
      set {
        // Assigning a string replaces any earlier value, because the oneof holds only one value.
        customText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText2Case_ = CustomText2OneofCase.CustomText2;
      }
    }

    /// <summary>Field number for the "CustomText3" field.</summary>
    public const int CustomText3FieldNumber = 4;
    /// <summary>
    /// Field 4, with the same presence pattern as the other texts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText3 {
      get { return customText3Case_ == CustomText3OneofCase.CustomText3 ? (string) customText3_ : ""; }
      set {
        customText3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText3Case_ = CustomText3OneofCase.CustomText3;
      }
    }

    /// <summary>Field number for the "CustomText4" field.</summary>
    public const int CustomText4FieldNumber = 5;
    /// <summary>
    /// Field 5, with the same presence pattern as the other texts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText4 {
      get { return customText4Case_ == CustomText4OneofCase.CustomText4 ? (string) customText4_ : ""; }
      set {
        customText4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText4Case_ = CustomText4OneofCase.CustomText4;
      }
    }

    /// <summary>Field number for the "CustomText5" field.</summary>
    public const int CustomText5FieldNumber = 6;
    /// <summary>
    /// Field 6, with the same presence pattern as the other texts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText5 {
      get { return customText5Case_ == CustomText5OneofCase.CustomText5 ? (string) customText5_ : ""; }
      set {
        customText5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText5Case_ = CustomText5OneofCase.CustomText5;
      }
    }

    /// <summary>Field number for the "CustomText6" field.</summary>
    public const int CustomText6FieldNumber = 7;
    /// <summary>
    /// Field 7, with the same presence pattern as the other texts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText6 {
      get { return customText6Case_ == CustomText6OneofCase.CustomText6 ? (string) customText6_ : ""; }
      set {
        customText6_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText6Case_ = CustomText6OneofCase.CustomText6;
      }
    }

    /// <summary>Field number for the "CustomText7" field.</summary>
    public const int CustomText7FieldNumber = 8;
    /// <summary>
    /// Field 8, the last text field, and the last text whose tag fits in one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomText7 {
      get { return customText7Case_ == CustomText7OneofCase.CustomText7 ? (string) customText7_ : ""; }
      set {
        customText7_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        customText7Case_ = CustomText7OneofCase.CustomText7;
      }
    }

    /// <summary>Field number for the "CustomDate0" field.</summary>
    public const int CustomDate0FieldNumber = 9;
    /// <summary>
    /// Sub-message fields carry no case enum. Null means absent, and any non-null object, even an
    /// empty one, counts as present and is written.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData customDate0_;
    /// <summary>
    /// Field 9. Unlike the texts, there is no default object: an unset date reads as null, so
    /// callers must null-check it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData CustomDate0 {
      get { return customDate0_; }
      // Accepts null, which unsets the field. The caller's object is stored by reference, so later
      // edits to it show up in this message and in its encoding.
      set {
        customDate0_ = value;
      }
    }

    /// <summary>Field number for the "CustomDate1" field.</summary>
    public const int CustomDate1FieldNumber = 10;
    /// <summary>
    /// Field 10. Presence is null versus non-null, and the setter keeps the caller's reference.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData customDate1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData CustomDate1 {
      get { return customDate1_; }
      set {
        customDate1_ = value;
      }
    }

    /// <summary>Field number for the "CustomDate2" field.</summary>
    public const int CustomDate2FieldNumber = 11;
    /// <summary>
    /// Field 11, stored the same way as CustomDate0.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData customDate2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData CustomDate2 {
      get { return customDate2_; }
      set {
        customDate2_ = value;
      }
    }

    /// <summary>Field number for the "CustomDate3" field.</summary>
    public const int CustomDate3FieldNumber = 12;
    /// <summary>
    /// Field 12, the last SqlDateData field.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SqlDateData customDate3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SqlDateData CustomDate3 {
      get { return customDate3_; }
      set {
        customDate3_ = value;
      }
    }

    /// <summary>Field number for the "CustomDateTime0" field.</summary>
    public const int CustomDateTime0FieldNumber = 13;
    /// <summary>
    /// Field 13 holds a DateTimeData rather than an SqlDateData. Presence is again null versus
    /// non-null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData customDateTime0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData CustomDateTime0 {
      get { return customDateTime0_; }
      // Stores the reference as given, with no null check, so assigning null simply makes the
      // field absent.
      set {
        customDateTime0_ = value;
      }
    }

    /// <summary>Field number for the "CustomDateTime1" field.</summary>
    public const int CustomDateTime1FieldNumber = 14;
    /// <summary>
    /// Field 14, stored the same way as CustomDateTime0.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData customDateTime1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData CustomDateTime1 {
      get { return customDateTime1_; }
      set {
        customDateTime1_ = value;
      }
    }

    /// <summary>Field number for the "CustomDateTime2" field.</summary>
    public const int CustomDateTime2FieldNumber = 15;
    /// <summary>
    /// Field 15. This is the highest field number whose tag still fits in one byte.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData customDateTime2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData CustomDateTime2 {
      get { return customDateTime2_; }
      set {
        customDateTime2_ = value;
      }
    }

    /// <summary>Field number for the "CustomDateTime3" field.</summary>
    public const int CustomDateTime3FieldNumber = 16;
    /// <summary>
    /// Field 16. This is the first field that needs a two-byte tag, which CalculateSize accounts
    /// for with 2 instead of 1.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData customDateTime3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData CustomDateTime3 {
      get { return customDateTime3_; }
      set {
        customDateTime3_ = value;
      }
    }

    /// <summary>Field number for the "CustomBoolean0" field.</summary>
    public const int CustomBoolean0FieldNumber = 17;
    /// <summary>
    /// The flag is stored boxed in an object field. The getter unboxes only when the case is set
    /// and otherwise returns false, so an unset flag and one set to false read alike, and only
    /// CustomBoolean0Case tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomBoolean0 {
      get { return customBoolean0Case_ == CustomBoolean0OneofCase.CustomBoolean0 ? (bool) customBoolean0_ : false; }
      set {
        // Assigning boxes the bool into customBoolean0_. The case is set right after, so the
        // getter's cast always finds a bool.
        customBoolean0_ = value;
        customBoolean0Case_ = CustomBoolean0OneofCase.CustomBoolean0;
      }
    }

    /// <summary>Field number for the "CustomBoolean1" field.</summary>
    public const int CustomBoolean1FieldNumber = 18;
    /// <summary>
    /// Field 18. Unset reads as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomBoolean1 {
      get { return customBoolean1Case_ == CustomBoolean1OneofCase.CustomBoolean1 ? (bool) customBoolean1_ : false; }
      set {
        customBoolean1_ = value;
        customBoolean1Case_ = CustomBoolean1OneofCase.CustomBoolean1;
      }
    }

    /// <summary>Field number for the "CustomBoolean2" field.</summary>
    public const int CustomBoolean2FieldNumber = 19;
    /// <summary>
    /// Field 19. Unset reads as false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomBoolean2 {
      get { return customBoolean2Case_ == CustomBoolean2OneofCase.CustomBoolean2 ? (bool) customBoolean2_ : false; }
      set {
        customBoolean2_ = value;
        customBoolean2Case_ = CustomBoolean2OneofCase.CustomBoolean2;
      }
    }

    /// <summary>Field number for the "CustomBoolean3" field.</summary>
    public const int CustomBoolean3FieldNumber = 20;
    /// <summary>
    /// Field 20, the last flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomBoolean3 {
      get { return customBoolean3Case_ == CustomBoolean3OneofCase.CustomBoolean3 ? (bool) customBoolean3_ : false; }
      set {
        customBoolean3_ = value;
        customBoolean3Case_ = CustomBoolean3OneofCase.CustomBoolean3;
      }
    }

    /// <summary>Field number for the "CustomInteger0" field.</summary>
    public const int CustomInteger0FieldNumber = 21;
    /// <summary>
    /// Unset reads as 0. Setting 0 explicitly still marks the field present, and it is then written
    /// even though the value equals the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomInteger0 {
      get { return customInteger0Case_ == CustomInteger0OneofCase.CustomInteger0 ? (int) customInteger0_ : 0; }
      set {
        // The int is boxed into an object field, and the getter casts it back, so only ints ever
        // reach this field.
        customInteger0_ = value;
        customInteger0Case_ = CustomInteger0OneofCase.CustomInteger0;
      }
    }

    /// <summary>Field number for the "CustomInteger1" field.</summary>
    public const int CustomInteger1FieldNumber = 22;
    /// <summary>
    /// Field 22. Unset reads as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomInteger1 {
      get { return customInteger1Case_ == CustomInteger1OneofCase.CustomInteger1 ? (int) customInteger1_ : 0; }
      set {
        customInteger1_ = value;
        customInteger1Case_ = CustomInteger1OneofCase.CustomInteger1;
      }
    }

    /// <summary>Field number for the "CustomInteger2" field.</summary>
    public const int CustomInteger2FieldNumber = 23;
    /// <summary>
    /// Field 23. Unset reads as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomInteger2 {
      get { return customInteger2Case_ == CustomInteger2OneofCase.CustomInteger2 ? (int) customInteger2_ : 0; }
      set {
        customInteger2_ = value;
        customInteger2Case_ = CustomInteger2OneofCase.CustomInteger2;
      }
    }

    /// <summary>Field number for the "CustomInteger3" field.</summary>
    public const int CustomInteger3FieldNumber = 24;
    /// <summary>
    /// Field 24, the last of the plain integers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomInteger3 {
      get { return customInteger3Case_ == CustomInteger3OneofCase.CustomInteger3 ? (int) customInteger3_ : 0; }
      set {
        customInteger3_ = value;
        customInteger3Case_ = CustomInteger3OneofCase.CustomInteger3;
      }
    }

    /// <summary>Field number for the "CustomType0Unid" field.</summary>
    public const int CustomType0UnidFieldNumber = 25;
    /// <summary>
    /// Field 25. It is an int kept with its own presence case, so a Unid of 0 can be sent and told
    /// apart from a missing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType0Unid {
      get { return customType0UnidCase_ == CustomType0UnidOneofCase.CustomType0Unid ? (int) customType0Unid_ : 0; }
      set {
        customType0Unid_ = value;
        customType0UnidCase_ = CustomType0UnidOneofCase.CustomType0Unid;
      }
    }

    /// <summary>Field number for the "CustomType1Unid" field.</summary>
    public const int CustomType1UnidFieldNumber = 26;
    /// <summary>
    /// Field 26, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType1Unid {
      get { return customType1UnidCase_ == CustomType1UnidOneofCase.CustomType1Unid ? (int) customType1Unid_ : 0; }
      set {
        customType1Unid_ = value;
        customType1UnidCase_ = CustomType1UnidOneofCase.CustomType1Unid;
      }
    }

    /// <summary>Field number for the "CustomType2Unid" field.</summary>
    public const int CustomType2UnidFieldNumber = 27;
    /// <summary>
    /// Field 27, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType2Unid {
      get { return customType2UnidCase_ == CustomType2UnidOneofCase.CustomType2Unid ? (int) customType2Unid_ : 0; }
      set {
        customType2Unid_ = value;
        customType2UnidCase_ = CustomType2UnidOneofCase.CustomType2Unid;
      }
    }

    /// <summary>Field number for the "CustomType3Unid" field.</summary>
    public const int CustomType3UnidFieldNumber = 28;
    /// <summary>
    /// Field 28, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType3Unid {
      get { return customType3UnidCase_ == CustomType3UnidOneofCase.CustomType3Unid ? (int) customType3Unid_ : 0; }
      set {
        customType3Unid_ = value;
        customType3UnidCase_ = CustomType3UnidOneofCase.CustomType3Unid;
      }
    }

    /// <summary>Field number for the "CustomType4Unid" field.</summary>
    public const int CustomType4UnidFieldNumber = 29;
    /// <summary>
    /// Field 29, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType4Unid {
      get { return customType4UnidCase_ == CustomType4UnidOneofCase.CustomType4Unid ? (int) customType4Unid_ : 0; }
      set {
        customType4Unid_ = value;
        customType4UnidCase_ = CustomType4UnidOneofCase.CustomType4Unid;
      }
    }

    /// <summary>Field number for the "CustomType5Unid" field.</summary>
    public const int CustomType5UnidFieldNumber = 30;
    /// <summary>
    /// Field 30, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType5Unid {
      get { return customType5UnidCase_ == CustomType5UnidOneofCase.CustomType5Unid ? (int) customType5Unid_ : 0; }
      set {
        customType5Unid_ = value;
        customType5UnidCase_ = CustomType5UnidOneofCase.CustomType5Unid;
      }
    }

    /// <summary>Field number for the "CustomType6Unid" field.</summary>
    public const int CustomType6UnidFieldNumber = 31;
    /// <summary>
    /// Field 31, with the same presence pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType6Unid {
      get { return customType6UnidCase_ == CustomType6UnidOneofCase.CustomType6Unid ? (int) customType6Unid_ : 0; }
      set {
        customType6Unid_ = value;
        customType6UnidCase_ = CustomType6UnidOneofCase.CustomType6Unid;
      }
    }

    /// <summary>Field number for the "CustomType7Unid" field.</summary>
    public const int CustomType7UnidFieldNumber = 32;
    /// <summary>
    /// Field 32, the last field of the message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CustomType7Unid {
      get { return customType7UnidCase_ == CustomType7UnidOneofCase.CustomType7Unid ? (int) customType7Unid_ : 0; }
      set {
        customType7Unid_ = value;
        customType7UnidCase_ = CustomType7UnidOneofCase.CustomType7Unid;
      }
    }

    /// <summary>
    /// Declared as object because oneof storage is untyped. Only the string setter, the parser
    /// (through that setter) and ClearCustomText0 ever write it, so it holds a string or null.
    /// </summary>
    private object customText0_;
    /// <summary>Enum of possible cases for the "CustomText0" oneof.</summary>
    public enum CustomText0OneofCase {
      /// <summary>
      /// None marks the field unset and is the starting value.
      /// </summary>
      None = 0,
      /// <summary>
      /// The set value equals the field number, 1, so GetHashCode's XOR of case values also depends
      /// on which fields are present.
      /// </summary>
      CustomText0 = 1,
    }
    /// <summary>
    /// Starts at None, so a new message reports every text as absent.
    /// </summary>
    private CustomText0OneofCase customText0Case_ = CustomText0OneofCase.None;
    /// <summary>
    /// Exposes presence. Read it before the value whenever an empty string must be told apart from
    /// absence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText0OneofCase CustomText0Case {
      get { return customText0Case_; }
    }

    /// <summary>
    /// Unsets the text: later reads return an empty string, and WriteTo, CalculateSize and
    /// MergeFrom all skip it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText0() {
      customText0Case_ = CustomText0OneofCase.None;
      // Dropping the reference as well keeps the storage and the case in step: None always pairs
      // with null.
      customText0_ = null;
    }

    /// <summary>
    /// Storage for field 2, a string or null.
    /// </summary>
    private object customText1_;
    /// <summary>Enum of possible cases for the "CustomText1" oneof.</summary>
    public enum CustomText1OneofCase {
      None = 0,
      /// <summary>
      /// Set value 2, equal to the field number.
      /// </summary>
      CustomText1 = 2,
    }
    private CustomText1OneofCase customText1Case_ = CustomText1OneofCase.None;
    /// <summary>
    /// Presence for field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText1OneofCase CustomText1Case {
      get { return customText1Case_; }
    }

    /// <summary>
    /// Resets field 2 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText1() {
      customText1Case_ = CustomText1OneofCase.None;
      customText1_ = null;
    }

    /// <summary>
    /// Storage for field 3, a string or null.
    /// </summary>
    private object customText2_;
    /// <summary>Enum of possible cases for the "CustomText2" oneof.</summary>
    public enum CustomText2OneofCase {
      None = 0,
      /// <summary>
      /// Set value 3, equal to the field number.
      /// </summary>
      CustomText2 = 3,
    }
    private CustomText2OneofCase customText2Case_ = CustomText2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText2OneofCase CustomText2Case {
      get { return customText2Case_; }
    }

    /// <summary>
    /// Resets field 3 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText2() {
      customText2Case_ = CustomText2OneofCase.None;
      customText2_ = null;
    }

    /// <summary>
    /// Storage for field 4, a string or null.
    /// </summary>
    private object customText3_;
    /// <summary>Enum of possible cases for the "CustomText3" oneof.</summary>
    public enum CustomText3OneofCase {
      None = 0,
      CustomText3 = 4,
    }
    private CustomText3OneofCase customText3Case_ = CustomText3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText3OneofCase CustomText3Case {
      get { return customText3Case_; }
    }

    /// <summary>
    /// Resets field 4 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText3() {
      customText3Case_ = CustomText3OneofCase.None;
      customText3_ = null;
    }

    /// <summary>
    /// Storage for field 5, a string or null.
    /// </summary>
    private object customText4_;
    /// <summary>Enum of possible cases for the "CustomText4" oneof.</summary>
    public enum CustomText4OneofCase {
      None = 0,
      CustomText4 = 5,
    }
    private CustomText4OneofCase customText4Case_ = CustomText4OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText4OneofCase CustomText4Case {
      get { return customText4Case_; }
    }

    /// <summary>
    /// Resets field 5 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText4() {
      customText4Case_ = CustomText4OneofCase.None;
      customText4_ = null;
    }

    /// <summary>
    /// Storage for field 6, a string or null.
    /// </summary>
    private object customText5_;
    /// <summary>Enum of possible cases for the "CustomText5" oneof.</summary>
    public enum CustomText5OneofCase {
      None = 0,
      CustomText5 = 6,
    }
    private CustomText5OneofCase customText5Case_ = CustomText5OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText5OneofCase CustomText5Case {
      get { return customText5Case_; }
    }

    /// <summary>
    /// Resets field 6 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText5() {
      customText5Case_ = CustomText5OneofCase.None;
      customText5_ = null;
    }

    /// <summary>
    /// Storage for field 7, a string or null.
    /// </summary>
    private object customText6_;
    /// <summary>Enum of possible cases for the "CustomText6" oneof.</summary>
    public enum CustomText6OneofCase {
      None = 0,
      CustomText6 = 7,
    }
    private CustomText6OneofCase customText6Case_ = CustomText6OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText6OneofCase CustomText6Case {
      get { return customText6Case_; }
    }

    /// <summary>
    /// Resets field 7 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText6() {
      customText6Case_ = CustomText6OneofCase.None;
      customText6_ = null;
    }

    /// <summary>
    /// Storage for field 8, a string or null.
    /// </summary>
    private object customText7_;
    /// <summary>Enum of possible cases for the "CustomText7" oneof.</summary>
    public enum CustomText7OneofCase {
      None = 0,
      CustomText7 = 8,
    }
    private CustomText7OneofCase customText7Case_ = CustomText7OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomText7OneofCase CustomText7Case {
      get { return customText7Case_; }
    }

    /// <summary>
    /// Resets field 8 to absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomText7() {
      customText7Case_ = CustomText7OneofCase.None;
      customText7_ = null;
    }

    /// <summary>
    /// Holds a boxed bool or null. The getter's cast relies on only the bool setter writing it.
    /// </summary>
    private object customBoolean0_;
    /// <summary>Enum of possible cases for the "CustomBoolean0" oneof.</summary>
    public enum CustomBoolean0OneofCase {
      None = 0,
      /// <summary>
      /// The set value is the field number, 17, not a running index. Each of these enums numbers
      /// its one member by its field.
      /// </summary>
      CustomBoolean0 = 17,
    }
    private CustomBoolean0OneofCase customBoolean0Case_ = CustomBoolean0OneofCase.None;
    /// <summary>
    /// Presence for the flag. False is returned both when unset and when set to false, so this is
    /// the only way to tell them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomBoolean0OneofCase CustomBoolean0Case {
      get { return customBoolean0Case_; }
    }

    /// <summary>
    /// After this call CustomBoolean0 reads false, and the flag is left out of the encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomBoolean0() {
      customBoolean0Case_ = CustomBoolean0OneofCase.None;
      customBoolean0_ = null;
    }

    /// <summary>
    /// Holds a boxed bool or null for field 18.
    /// </summary>
    private object customBoolean1_;
    /// <summary>Enum of possible cases for the "CustomBoolean1" oneof.</summary>
    public enum CustomBoolean1OneofCase {
      None = 0,
      CustomBoolean1 = 18,
    }
    private CustomBoolean1OneofCase customBoolean1Case_ = CustomBoolean1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomBoolean1OneofCase CustomBoolean1Case {
      get { return customBoolean1Case_; }
    }

    /// <summary>
    /// Unsets flag field 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomBoolean1() {
      customBoolean1Case_ = CustomBoolean1OneofCase.None;
      customBoolean1_ = null;
    }

    /// <summary>
    /// Holds a boxed bool or null for field 19.
    /// </summary>
    private object customBoolean2_;
    /// <summary>Enum of possible cases for the "CustomBoolean2" oneof.</summary>
    public enum CustomBoolean2OneofCase {
      None = 0,
      CustomBoolean2 = 19,
    }
    private CustomBoolean2OneofCase customBoolean2Case_ = CustomBoolean2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomBoolean2OneofCase CustomBoolean2Case {
      get { return customBoolean2Case_; }
    }

    /// <summary>
    /// Unsets flag field 19.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomBoolean2() {
      customBoolean2Case_ = CustomBoolean2OneofCase.None;
      customBoolean2_ = null;
    }

    /// <summary>
    /// Holds a boxed bool or null for field 20.
    /// </summary>
    private object customBoolean3_;
    /// <summary>Enum of possible cases for the "CustomBoolean3" oneof.</summary>
    public enum CustomBoolean3OneofCase {
      None = 0,
      CustomBoolean3 = 20,
    }
    private CustomBoolean3OneofCase customBoolean3Case_ = CustomBoolean3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomBoolean3OneofCase CustomBoolean3Case {
      get { return customBoolean3Case_; }
    }

    /// <summary>
    /// Unsets flag field 20.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomBoolean3() {
      customBoolean3Case_ = CustomBoolean3OneofCase.None;
      customBoolean3_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for field 21.
    /// </summary>
    private object customInteger0_;
    /// <summary>Enum of possible cases for the "CustomInteger0" oneof.</summary>
    public enum CustomInteger0OneofCase {
      None = 0,
      /// <summary>
      /// Set value 21, equal to the field number, and used in the hash example below.
      /// </summary>
      CustomInteger0 = 21,
    }
    private CustomInteger0OneofCase customInteger0Case_ = CustomInteger0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomInteger0OneofCase CustomInteger0Case {
      get { return customInteger0Case_; }
    }

    /// <summary>
    /// After clearing, the integer reads 0 and is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInteger0() {
      customInteger0Case_ = CustomInteger0OneofCase.None;
      customInteger0_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for field 22.
    /// </summary>
    private object customInteger1_;
    /// <summary>Enum of possible cases for the "CustomInteger1" oneof.</summary>
    public enum CustomInteger1OneofCase {
      None = 0,
      CustomInteger1 = 22,
    }
    private CustomInteger1OneofCase customInteger1Case_ = CustomInteger1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomInteger1OneofCase CustomInteger1Case {
      get { return customInteger1Case_; }
    }

    /// <summary>
    /// Unsets integer field 22.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInteger1() {
      customInteger1Case_ = CustomInteger1OneofCase.None;
      customInteger1_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for field 23.
    /// </summary>
    private object customInteger2_;
    /// <summary>Enum of possible cases for the "CustomInteger2" oneof.</summary>
    public enum CustomInteger2OneofCase {
      None = 0,
      CustomInteger2 = 23,
    }
    private CustomInteger2OneofCase customInteger2Case_ = CustomInteger2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomInteger2OneofCase CustomInteger2Case {
      get { return customInteger2Case_; }
    }

    /// <summary>
    /// Unsets integer field 23.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInteger2() {
      customInteger2Case_ = CustomInteger2OneofCase.None;
      customInteger2_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for field 24.
    /// </summary>
    private object customInteger3_;
    /// <summary>Enum of possible cases for the "CustomInteger3" oneof.</summary>
    public enum CustomInteger3OneofCase {
      None = 0,
      CustomInteger3 = 24,
    }
    private CustomInteger3OneofCase customInteger3Case_ = CustomInteger3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomInteger3OneofCase CustomInteger3Case {
      get { return customInteger3Case_; }
    }

    /// <summary>
    /// Unsets integer field 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInteger3() {
      customInteger3Case_ = CustomInteger3OneofCase.None;
      customInteger3_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 25.
    /// </summary>
    private object customType0Unid_;
    /// <summary>Enum of possible cases for the "CustomType0Unid" oneof.</summary>
    public enum CustomType0UnidOneofCase {
      None = 0,
      CustomType0Unid = 25,
    }
    private CustomType0UnidOneofCase customType0UnidCase_ = CustomType0UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType0UnidOneofCase CustomType0UnidCase {
      get { return customType0UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 25. It then reads 0 and is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType0Unid() {
      customType0UnidCase_ = CustomType0UnidOneofCase.None;
      customType0Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 26.
    /// </summary>
    private object customType1Unid_;
    /// <summary>Enum of possible cases for the "CustomType1Unid" oneof.</summary>
    public enum CustomType1UnidOneofCase {
      None = 0,
      CustomType1Unid = 26,
    }
    private CustomType1UnidOneofCase customType1UnidCase_ = CustomType1UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType1UnidOneofCase CustomType1UnidCase {
      get { return customType1UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType1Unid() {
      customType1UnidCase_ = CustomType1UnidOneofCase.None;
      customType1Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 27.
    /// </summary>
    private object customType2Unid_;
    /// <summary>Enum of possible cases for the "CustomType2Unid" oneof.</summary>
    public enum CustomType2UnidOneofCase {
      None = 0,
      CustomType2Unid = 27,
    }
    private CustomType2UnidOneofCase customType2UnidCase_ = CustomType2UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2UnidOneofCase CustomType2UnidCase {
      get { return customType2UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 27.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType2Unid() {
      customType2UnidCase_ = CustomType2UnidOneofCase.None;
      customType2Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 28.
    /// </summary>
    private object customType3Unid_;
    /// <summary>Enum of possible cases for the "CustomType3Unid" oneof.</summary>
    public enum CustomType3UnidOneofCase {
      None = 0,
      CustomType3Unid = 28,
    }
    private CustomType3UnidOneofCase customType3UnidCase_ = CustomType3UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType3UnidOneofCase CustomType3UnidCase {
      get { return customType3UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 28.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType3Unid() {
      customType3UnidCase_ = CustomType3UnidOneofCase.None;
      customType3Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 29.
    /// </summary>
    private object customType4Unid_;
    /// <summary>Enum of possible cases for the "CustomType4Unid" oneof.</summary>
    public enum CustomType4UnidOneofCase {
      None = 0,
      CustomType4Unid = 29,
    }
    private CustomType4UnidOneofCase customType4UnidCase_ = CustomType4UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType4UnidOneofCase CustomType4UnidCase {
      get { return customType4UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 29.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType4Unid() {
      customType4UnidCase_ = CustomType4UnidOneofCase.None;
      customType4Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 30.
    /// </summary>
    private object customType5Unid_;
    /// <summary>Enum of possible cases for the "CustomType5Unid" oneof.</summary>
    public enum CustomType5UnidOneofCase {
      None = 0,
      CustomType5Unid = 30,
    }
    private CustomType5UnidOneofCase customType5UnidCase_ = CustomType5UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType5UnidOneofCase CustomType5UnidCase {
      get { return customType5UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 30.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType5Unid() {
      customType5UnidCase_ = CustomType5UnidOneofCase.None;
      customType5Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 31.
    /// </summary>
    private object customType6Unid_;
    /// <summary>Enum of possible cases for the "CustomType6Unid" oneof.</summary>
    public enum CustomType6UnidOneofCase {
      None = 0,
      CustomType6Unid = 31,
    }
    private CustomType6UnidOneofCase customType6UnidCase_ = CustomType6UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType6UnidOneofCase CustomType6UnidCase {
      get { return customType6UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 31.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType6Unid() {
      customType6UnidCase_ = CustomType6UnidOneofCase.None;
      customType6Unid_ = null;
    }

    /// <summary>
    /// Holds a boxed int or null for Unid field 32.
    /// </summary>
    private object customType7Unid_;
    /// <summary>Enum of possible cases for the "CustomType7Unid" oneof.</summary>
    public enum CustomType7UnidOneofCase {
      None = 0,
      /// <summary>
      /// Set value 32, the largest case value and field number in the message.
      /// </summary>
      CustomType7Unid = 32,
    }
    private CustomType7UnidOneofCase customType7UnidCase_ = CustomType7UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType7UnidOneofCase CustomType7UnidCase {
      get { return customType7UnidCase_; }
    }

    /// <summary>
    /// Unsets Unid field 32.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomType7Unid() {
      customType7UnidCase_ = CustomType7UnidOneofCase.None;
      customType7Unid_ = null;
    }

    /// <summary>
    /// Casting with as turns any argument that is not a CustomData into null, which the typed
    /// overload answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CustomData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CustomData other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without checking any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Texts compare by string value. An unset text reads as an empty string, so at this stage it
      // matches a set empty text; the case checks further down separate the two.
      if (CustomText0 != other.CustomText0) return false;
      if (CustomText1 != other.CustomText1) return false;
      if (CustomText2 != other.CustomText2) return false;
      if (CustomText3 != other.CustomText3) return false;
      if (CustomText4 != other.CustomText4) return false;
      if (CustomText5 != other.CustomText5) return false;
      if (CustomText6 != other.CustomText6) return false;
      if (CustomText7 != other.CustomText7) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // SqlDateData's own Equals, so dates compare by content rather than by reference.
      if (!object.Equals(CustomDate0, other.CustomDate0)) return false;
      if (!object.Equals(CustomDate1, other.CustomDate1)) return false;
      if (!object.Equals(CustomDate2, other.CustomDate2)) return false;
      if (!object.Equals(CustomDate3, other.CustomDate3)) return false;
      // DateTimeData values compare the same way, by content when both are present.
      if (!object.Equals(CustomDateTime0, other.CustomDateTime0)) return false;
      if (!object.Equals(CustomDateTime1, other.CustomDateTime1)) return false;
      if (!object.Equals(CustomDateTime2, other.CustomDateTime2)) return false;
      if (!object.Equals(CustomDateTime3, other.CustomDateTime3)) return false;
      // Flags compare by their read value, so an unset flag and a false flag still pass here.
      if (CustomBoolean0 != other.CustomBoolean0) return false;
      if (CustomBoolean1 != other.CustomBoolean1) return false;
      if (CustomBoolean2 != other.CustomBoolean2) return false;
      if (CustomBoolean3 != other.CustomBoolean3) return false;
      // Integers compare by read value, so an unset integer matches a set 0 at this point.
      if (CustomInteger0 != other.CustomInteger0) return false;
      if (CustomInteger1 != other.CustomInteger1) return false;
      if (CustomInteger2 != other.CustomInteger2) return false;
      if (CustomInteger3 != other.CustomInteger3) return false;
      // Unid values compare by read value with the same default-0 caveat.
      if (CustomType0Unid != other.CustomType0Unid) return false;
      if (CustomType1Unid != other.CustomType1Unid) return false;
      if (CustomType2Unid != other.CustomType2Unid) return false;
      if (CustomType3Unid != other.CustomType3Unid) return false;
      if (CustomType4Unid != other.CustomType4Unid) return false;
      if (CustomType5Unid != other.CustomType5Unid) return false;
      if (CustomType6Unid != other.CustomType6Unid) return false;
      if (CustomType7Unid != other.CustomType7Unid) return false;
      // Case comparisons catch a set default against an unset field. For example, with
      // CustomInteger0 set to 0 on one side only, both values read 0, but the cases are 21 and
      // None, so the result is false.
      if (CustomText0Case != other.CustomText0Case) return false;
      if (CustomText1Case != other.CustomText1Case) return false;
      if (CustomText2Case != other.CustomText2Case) return false;
      if (CustomText3Case != other.CustomText3Case) return false;
      if (CustomText4Case != other.CustomText4Case) return false;
      if (CustomText5Case != other.CustomText5Case) return false;
      if (CustomText6Case != other.CustomText6Case) return false;
      if (CustomText7Case != other.CustomText7Case) return false;
      // Flag cases make a flag set to false unequal to an absent flag.
      if (CustomBoolean0Case != other.CustomBoolean0Case) return false;
      if (CustomBoolean1Case != other.CustomBoolean1Case) return false;
      if (CustomBoolean2Case != other.CustomBoolean2Case) return false;
      if (CustomBoolean3Case != other.CustomBoolean3Case) return false;
      // Integer cases make a set 0 unequal to an absent integer.
      if (CustomInteger0Case != other.CustomInteger0Case) return false;
      if (CustomInteger1Case != other.CustomInteger1Case) return false;
      if (CustomInteger2Case != other.CustomInteger2Case) return false;
      if (CustomInteger3Case != other.CustomInteger3Case) return false;
      // Unid cases make a set Unid of 0 unequal to an absent one.
      if (CustomType0UnidCase != other.CustomType0UnidCase) return false;
      if (CustomType1UnidCase != other.CustomType1UnidCase) return false;
      if (CustomType2UnidCase != other.CustomType2UnidCase) return false;
      if (CustomType3UnidCase != other.CustomType3UnidCase) return false;
      if (CustomType4UnidCase != other.CustomType4UnidCase) return false;
      if (CustomType5UnidCase != other.CustomType5UnidCase) return false;
      if (CustomType6UnidCase != other.CustomType6UnidCase) return false;
      if (CustomType7UnidCase != other.CustomType7UnidCase) return false;
      // Reached only when every value and every case matches.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1, then XORs in the hash of each present value and every case value, so
      // messages that Equals calls equal get equal hashes.
      int hash = 1;
      // Only present texts contribute here. An absent text adds nothing here, and its None case
      // adds 0 below.
      if (customText0Case_ == CustomText0OneofCase.CustomText0) hash ^= CustomText0.GetHashCode();
      if (customText1Case_ == CustomText1OneofCase.CustomText1) hash ^= CustomText1.GetHashCode();
      if (customText2Case_ == CustomText2OneofCase.CustomText2) hash ^= CustomText2.GetHashCode();
      if (customText3Case_ == CustomText3OneofCase.CustomText3) hash ^= CustomText3.GetHashCode();
      if (customText4Case_ == CustomText4OneofCase.CustomText4) hash ^= CustomText4.GetHashCode();
      if (customText5Case_ == CustomText5OneofCase.CustomText5) hash ^= CustomText5.GetHashCode();
      if (customText6Case_ == CustomText6OneofCase.CustomText6) hash ^= CustomText6.GetHashCode();
      if (customText7Case_ == CustomText7OneofCase.CustomText7) hash ^= CustomText7.GetHashCode();
      // Each present sub-message contributes its own hash, matching the content comparison in
      // Equals.
      if (customDate0_ != null) hash ^= CustomDate0.GetHashCode();
      if (customDate1_ != null) hash ^= CustomDate1.GetHashCode();
      if (customDate2_ != null) hash ^= CustomDate2.GetHashCode();
      if (customDate3_ != null) hash ^= CustomDate3.GetHashCode();
      if (customDateTime0_ != null) hash ^= CustomDateTime0.GetHashCode();
      if (customDateTime1_ != null) hash ^= CustomDateTime1.GetHashCode();
      if (customDateTime2_ != null) hash ^= CustomDateTime2.GetHashCode();
      if (customDateTime3_ != null) hash ^= CustomDateTime3.GetHashCode();
      // A present false flag adds false.GetHashCode(), which is 0, so it is the case value below
      // that tells it apart from absence.
      if (customBoolean0Case_ == CustomBoolean0OneofCase.CustomBoolean0) hash ^= CustomBoolean0.GetHashCode();
      if (customBoolean1Case_ == CustomBoolean1OneofCase.CustomBoolean1) hash ^= CustomBoolean1.GetHashCode();
      if (customBoolean2Case_ == CustomBoolean2OneofCase.CustomBoolean2) hash ^= CustomBoolean2.GetHashCode();
      if (customBoolean3Case_ == CustomBoolean3OneofCase.CustomBoolean3) hash ^= CustomBoolean3.GetHashCode();
      // Worked example: with only CustomInteger0 = 5 set, hash = 1 ^ 5 = 4 at this step, and
      // adding its case value 21 later gives 4 ^ 21 = 17.
      if (customInteger0Case_ == CustomInteger0OneofCase.CustomInteger0) hash ^= CustomInteger0.GetHashCode();
      if (customInteger1Case_ == CustomInteger1OneofCase.CustomInteger1) hash ^= CustomInteger1.GetHashCode();
      if (customInteger2Case_ == CustomInteger2OneofCase.CustomInteger2) hash ^= CustomInteger2.GetHashCode();
      if (customInteger3Case_ == CustomInteger3OneofCase.CustomInteger3) hash ^= CustomInteger3.GetHashCode();
      // An int's hash is its own value, so each present Unid XORs its number straight in.
      if (customType0UnidCase_ == CustomType0UnidOneofCase.CustomType0Unid) hash ^= CustomType0Unid.GetHashCode();
      if (customType1UnidCase_ == CustomType1UnidOneofCase.CustomType1Unid) hash ^= CustomType1Unid.GetHashCode();
      if (customType2UnidCase_ == CustomType2UnidOneofCase.CustomType2Unid) hash ^= CustomType2Unid.GetHashCode();
      if (customType3UnidCase_ == CustomType3UnidOneofCase.CustomType3Unid) hash ^= CustomType3Unid.GetHashCode();
      if (customType4UnidCase_ == CustomType4UnidOneofCase.CustomType4Unid) hash ^= CustomType4Unid.GetHashCode();
      if (customType5UnidCase_ == CustomType5UnidOneofCase.CustomType5Unid) hash ^= CustomType5Unid.GetHashCode();
      if (customType6UnidCase_ == CustomType6UnidOneofCase.CustomType6Unid) hash ^= CustomType6Unid.GetHashCode();
      if (customType7UnidCase_ == CustomType7UnidOneofCase.CustomType7Unid) hash ^= CustomType7Unid.GetHashCode();
      // Case values are XORed in so that a set default differs from absence. For example, a
      // present CustomBoolean0 of false adds 0 above but 17 here.
      hash ^= (int) customText0Case_;
      hash ^= (int) customText1Case_;
      hash ^= (int) customText2Case_;
      hash ^= (int) customText3Case_;
      hash ^= (int) customText4Case_;
      hash ^= (int) customText5Case_;
      hash ^= (int) customText6Case_;
      hash ^= (int) customText7Case_;
      // Flag cases add 17 to 20 when set and 0 when absent.
      hash ^= (int) customBoolean0Case_;
      hash ^= (int) customBoolean1Case_;
      hash ^= (int) customBoolean2Case_;
      hash ^= (int) customBoolean3Case_;
      // Integer cases add 21 to 24 when set.
      hash ^= (int) customInteger0Case_;
      hash ^= (int) customInteger1Case_;
      hash ^= (int) customInteger2Case_;
      hash ^= (int) customInteger3Case_;
      // Unid cases add 25 to 32 when set.
      hash ^= (int) customType0UnidCase_;
      hash ^= (int) customType1UnidCase_;
      hash ^= (int) customType2UnidCase_;
      hash ^= (int) customType3UnidCase_;
      hash ^= (int) customType4UnidCase_;
      hash ^= (int) customType5UnidCase_;
      hash ^= (int) customType6UnidCase_;
      hash ^= (int) customType7UnidCase_;
      // Because XOR is order-free, the field order above does not change the result.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. The formatter uses the descriptor
      // above to name the fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a fixed tag followed by its
    /// value. Absent fields write nothing, so an empty message writes zero bytes. The byte count
    /// must equal CalculateSize, which is used to size buffers and length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (customText0Case_ == CustomText0OneofCase.CustomText0) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning length-delimited. WriteString then
        // writes the UTF-8 byte length as a varint, followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(CustomText0);
      }
      if (customText1Case_ == CustomText1OneofCase.CustomText1) {
        // 18 = (2 << 3) | 2, field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(CustomText1);
      }
      if (customText2Case_ == CustomText2OneofCase.CustomText2) {
        // 26 = (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(CustomText2);
      }
      if (customText3Case_ == CustomText3OneofCase.CustomText3) {
        // 34 = (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteString(CustomText3);
      }
      if (customText4Case_ == CustomText4OneofCase.CustomText4) {
        // 42 = (5 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteString(CustomText4);
      }
      if (customText5Case_ == CustomText5OneofCase.CustomText5) {
        // 50 = (6 << 3) | 2.
        output.WriteRawTag(50);
        output.WriteString(CustomText5);
      }
      if (customText6Case_ == CustomText6OneofCase.CustomText6) {
        // 58 = (7 << 3) | 2.
        output.WriteRawTag(58);
        output.WriteString(CustomText6);
      }
      if (customText7Case_ == CustomText7OneofCase.CustomText7) {
        // 66 = (8 << 3) | 2, the last text tag.
        output.WriteRawTag(66);
        output.WriteString(CustomText7);
      }
      if (customDate0_ != null) {
        // 74 = (9 << 3) | 2. WriteMessage writes the sub-message's size as a varint and then its
        // own fields, so any non-null date is emitted, even an empty one.
        output.WriteRawTag(74);
        output.WriteMessage(CustomDate0);
      }
      if (customDate1_ != null) {
        // 82 = (10 << 3) | 2.
        output.WriteRawTag(82);
        output.WriteMessage(CustomDate1);
      }
      if (customDate2_ != null) {
        // 90 = (11 << 3) | 2.
        output.WriteRawTag(90);
        output.WriteMessage(CustomDate2);
      }
      if (customDate3_ != null) {
        // 98 = (12 << 3) | 2.
        output.WriteRawTag(98);
        output.WriteMessage(CustomDate3);
      }
      if (customDateTime0_ != null) {
        // 106 = (13 << 3) | 2, the first DateTimeData field.
        output.WriteRawTag(106);
        output.WriteMessage(CustomDateTime0);
      }
      if (customDateTime1_ != null) {
        // 114 = (14 << 3) | 2.
        output.WriteRawTag(114);
        output.WriteMessage(CustomDateTime1);
      }
      if (customDateTime2_ != null) {
        // 122 = (15 << 3) | 2, the largest tag that still fits in one varint byte.
        output.WriteRawTag(122);
        output.WriteMessage(CustomDateTime2);
      }
      if (customDateTime3_ != null) {
        // Field 16 gives the tag (16 << 3) | 2 = 130, which needs two varint bytes: the low seven
        // bits, 2, with the continuation bit set make 130, followed by 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(CustomDateTime3);
      }
      if (customBoolean0Case_ == CustomBoolean0OneofCase.CustomBoolean0) {
        // Field 17 with wire type 0 gives (17 << 3) | 0 = 136, written as 136, 1. WriteBool then
        // writes one byte, 1 or 0.
        output.WriteRawTag(136, 1);
        output.WriteBool(CustomBoolean0);
      }
      if (customBoolean1Case_ == CustomBoolean1OneofCase.CustomBoolean1) {
        // 144 = 18 << 3, written as 144, 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(CustomBoolean1);
      }
      if (customBoolean2Case_ == CustomBoolean2OneofCase.CustomBoolean2) {
        // 152 = 19 << 3, written as 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteBool(CustomBoolean2);
      }
      if (customBoolean3Case_ == CustomBoolean3OneofCase.CustomBoolean3) {
        // 160 = 20 << 3, written as 160, 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(CustomBoolean3);
      }
      if (customInteger0Case_ == CustomInteger0OneofCase.CustomInteger0) {
        // 168 = (21 << 3) | 0, written as 168, 1. WriteInt32 writes a varint, and a negative value
        // is sign-extended to ten bytes.
        output.WriteRawTag(168, 1);
        output.WriteInt32(CustomInteger0);
      }
      if (customInteger1Case_ == CustomInteger1OneofCase.CustomInteger1) {
        // 176 = 22 << 3.
        output.WriteRawTag(176, 1);
        output.WriteInt32(CustomInteger1);
      }
      if (customInteger2Case_ == CustomInteger2OneofCase.CustomInteger2) {
        // 184 = 23 << 3.
        output.WriteRawTag(184, 1);
        output.WriteInt32(CustomInteger2);
      }
      if (customInteger3Case_ == CustomInteger3OneofCase.CustomInteger3) {
        // 192 = 24 << 3.
        output.WriteRawTag(192, 1);
        output.WriteInt32(CustomInteger3);
      }
      if (customType0UnidCase_ == CustomType0UnidOneofCase.CustomType0Unid) {
        // 200 = 25 << 3, the first Unid field, with the same int32 varint encoding.
        output.WriteRawTag(200, 1);
        output.WriteInt32(CustomType0Unid);
      }
      if (customType1UnidCase_ == CustomType1UnidOneofCase.CustomType1Unid) {
        // 208 = 26 << 3.
        output.WriteRawTag(208, 1);
        output.WriteInt32(CustomType1Unid);
      }
      if (customType2UnidCase_ == CustomType2UnidOneofCase.CustomType2Unid) {
        // 216 = 27 << 3.
        output.WriteRawTag(216, 1);
        output.WriteInt32(CustomType2Unid);
      }
      if (customType3UnidCase_ == CustomType3UnidOneofCase.CustomType3Unid) {
        // 224 = 28 << 3.
        output.WriteRawTag(224, 1);
        output.WriteInt32(CustomType3Unid);
      }
      if (customType4UnidCase_ == CustomType4UnidOneofCase.CustomType4Unid) {
        // 232 = 29 << 3.
        output.WriteRawTag(232, 1);
        output.WriteInt32(CustomType4Unid);
      }
      if (customType5UnidCase_ == CustomType5UnidOneofCase.CustomType5Unid) {
        // 240 = 30 << 3.
        output.WriteRawTag(240, 1);
        output.WriteInt32(CustomType5Unid);
      }
      if (customType6UnidCase_ == CustomType6UnidOneofCase.CustomType6Unid) {
        // 248 = 31 << 3.
        output.WriteRawTag(248, 1);
        output.WriteInt32(CustomType6Unid);
      }
      if (customType7UnidCase_ == CustomType7UnidOneofCase.CustomType7Unid) {
        // Field 32 gives 32 << 3 = 256. Its low seven bits are 0, so the first byte is just the
        // continuation bit, 128, followed by 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteInt32(CustomType7Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds tag bytes plus value bytes for each present field, using the same presence tests as
      // WriteTo. A field added to one of the two methods and not the other would make length
      // prefixes disagree with the bytes written.
      int size = 0;
      if (customText0Case_ == CustomText0OneofCase.CustomText0) {
        // Worked example: CustomText0 = "abc" costs 1 tag byte plus ComputeStringSize, which is 1
        // length byte + 3 UTF-8 bytes, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomText0);
      }
      if (customText1Case_ == CustomText1OneofCase.CustomText1) {
        // Field 2 also has a one-byte tag, 18.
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
      if (customDate0_ != null) {
        // ComputeMessageSize already includes the sub-message's length prefix, so only the one tag
        // byte is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDate0);
      }
      if (customDate1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDate1);
      }
      if (customDate2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDate2);
      }
      if (customDate3_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDate3);
      }
      if (customDateTime0_ != null) {
        // DateTimeData fields 13 to 15 also have one-byte tags.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDateTime0);
      }
      if (customDateTime1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDateTime1);
      }
      if (customDateTime2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDateTime2);
      }
      if (customDateTime3_ != null) {
        // From field 16 on, tags need two bytes, matching the two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomDateTime3);
      }
      if (customBoolean0Case_ == CustomBoolean0OneofCase.CustomBoolean0) {
        // Two tag bytes plus one byte for the bool varint, so 3 bytes whatever the value.
        size += 2 + 1;
      }
      if (customBoolean1Case_ == CustomBoolean1OneofCase.CustomBoolean1) {
        size += 2 + 1;
      }
      if (customBoolean2Case_ == CustomBoolean2OneofCase.CustomBoolean2) {
        size += 2 + 1;
      }
      if (customBoolean3Case_ == CustomBoolean3OneofCase.CustomBoolean3) {
        size += 2 + 1;
      }
      if (customInteger0Case_ == CustomInteger0OneofCase.CustomInteger0) {
        // Example: CustomInteger0 = 300 is a two-byte varint, giving 2 + 2 = 4, while a value of
        // -1 takes 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomInteger0);
      }
      if (customInteger1Case_ == CustomInteger1OneofCase.CustomInteger1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomInteger1);
      }
      if (customInteger2Case_ == CustomInteger2OneofCase.CustomInteger2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomInteger2);
      }
      if (customInteger3Case_ == CustomInteger3OneofCase.CustomInteger3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomInteger3);
      }
      if (customType0UnidCase_ == CustomType0UnidOneofCase.CustomType0Unid) {
        // Unid values are sized like the integers, so a negative Unid also costs ten value bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType0Unid);
      }
      if (customType1UnidCase_ == CustomType1UnidOneofCase.CustomType1Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType1Unid);
      }
      if (customType2UnidCase_ == CustomType2UnidOneofCase.CustomType2Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType2Unid);
      }
      if (customType3UnidCase_ == CustomType3UnidOneofCase.CustomType3Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType3Unid);
      }
      if (customType4UnidCase_ == CustomType4UnidOneofCase.CustomType4Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType4Unid);
      }
      if (customType5UnidCase_ == CustomType5UnidOneofCase.CustomType5Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType5Unid);
      }
      if (customType6UnidCase_ == CustomType6UnidOneofCase.CustomType6Unid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType6Unid);
      }
      if (customType7UnidCase_ == CustomType7UnidOneofCase.CustomType7Unid) {
        // The last field's two-byte tag is 128, 2.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CustomType7Unid);
      }
      // Equals the number of bytes WriteTo will produce for the current state.
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Fields present in other overwrite or merge into
    /// local ones, and fields absent in other are left alone, so merging an empty message changes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CustomData other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Sub-messages merge rather than replace. An empty local object is created only when needed,
      // then other's set fields are merged into it, keeping local fields that other lacks. Other's
      // object is never stored here, so later edits to it do not leak in.
      if (other.customDate0_ != null) {
        if (customDate0_ == null) {
          customDate0_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        CustomDate0.MergeFrom(other.CustomDate0);
      }
      // Same create-then-merge step for field 10.
      if (other.customDate1_ != null) {
        if (customDate1_ == null) {
          customDate1_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        CustomDate1.MergeFrom(other.CustomDate1);
      }
      // Same create-then-merge step for field 11.
      if (other.customDate2_ != null) {
        if (customDate2_ == null) {
          customDate2_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        CustomDate2.MergeFrom(other.CustomDate2);
      }
      // Same create-then-merge step for field 12.
      if (other.customDate3_ != null) {
        if (customDate3_ == null) {
          customDate3_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        CustomDate3.MergeFrom(other.CustomDate3);
      }
      // DateTimeData fields merge the same way, creating a local instance only when this one has
      // none.
      if (other.customDateTime0_ != null) {
        if (customDateTime0_ == null) {
          customDateTime0_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        CustomDateTime0.MergeFrom(other.CustomDateTime0);
      }
      // Same create-then-merge step for field 14.
      if (other.customDateTime1_ != null) {
        if (customDateTime1_ == null) {
          customDateTime1_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        CustomDateTime1.MergeFrom(other.CustomDateTime1);
      }
      // Same create-then-merge step for field 15.
      if (other.customDateTime2_ != null) {
        if (customDateTime2_ == null) {
          customDateTime2_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        CustomDateTime2.MergeFrom(other.CustomDateTime2);
      }
      // Same create-then-merge step for field 16.
      if (other.customDateTime3_ != null) {
        if (customDateTime3_ == null) {
          customDateTime3_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        CustomDateTime3.MergeFrom(other.CustomDateTime3);
      }
      // A text present in other replaces the local value and marks it set, so for these one-value
      // fields the last writer wins.
      switch (other.CustomText0Case) {
        case CustomText0OneofCase.CustomText0:
          CustomText0 = other.CustomText0;
          break;
      }

      // Field 2 is replaced only when set in other.
      switch (other.CustomText1Case) {
        case CustomText1OneofCase.CustomText1:
          CustomText1 = other.CustomText1;
          break;
      }

      // Field 3 is replaced only when set in other.
      switch (other.CustomText2Case) {
        case CustomText2OneofCase.CustomText2:
          CustomText2 = other.CustomText2;
          break;
      }

      // Field 4 is replaced only when set in other.
      switch (other.CustomText3Case) {
        case CustomText3OneofCase.CustomText3:
          CustomText3 = other.CustomText3;
          break;
      }

      // Field 5 is replaced only when set in other.
      switch (other.CustomText4Case) {
        case CustomText4OneofCase.CustomText4:
          CustomText4 = other.CustomText4;
          break;
      }

      // Field 6 is replaced only when set in other.
      switch (other.CustomText5Case) {
        case CustomText5OneofCase.CustomText5:
          CustomText5 = other.CustomText5;
          break;
      }

      // Field 7 is replaced only when set in other.
      switch (other.CustomText6Case) {
        case CustomText6OneofCase.CustomText6:
          CustomText6 = other.CustomText6;
          break;
      }

      // Field 8 is replaced only when set in other.
      switch (other.CustomText7Case) {
        case CustomText7OneofCase.CustomText7:
          CustomText7 = other.CustomText7;
          break;
      }

      // A flag set to false in other overwrites a local true, because presence, not the value,
      // decides.
      switch (other.CustomBoolean0Case) {
        case CustomBoolean0OneofCase.CustomBoolean0:
          CustomBoolean0 = other.CustomBoolean0;
          break;
      }

      // Flag field 18 is overwritten only when set in other.
      switch (other.CustomBoolean1Case) {
        case CustomBoolean1OneofCase.CustomBoolean1:
          CustomBoolean1 = other.CustomBoolean1;
          break;
      }

      // Flag field 19 is overwritten only when set in other.
      switch (other.CustomBoolean2Case) {
        case CustomBoolean2OneofCase.CustomBoolean2:
          CustomBoolean2 = other.CustomBoolean2;
          break;
      }

      // Flag field 20 is overwritten only when set in other.
      switch (other.CustomBoolean3Case) {
        case CustomBoolean3OneofCase.CustomBoolean3:
          CustomBoolean3 = other.CustomBoolean3;
          break;
      }

      // A set 0 in other overwrites a local value, while an unset integer in other keeps the local
      // one.
      switch (other.CustomInteger0Case) {
        case CustomInteger0OneofCase.CustomInteger0:
          CustomInteger0 = other.CustomInteger0;
          break;
      }

      // Integer field 22 is overwritten only when set in other.
      switch (other.CustomInteger1Case) {
        case CustomInteger1OneofCase.CustomInteger1:
          CustomInteger1 = other.CustomInteger1;
          break;
      }

      // Integer field 23 is overwritten only when set in other.
      switch (other.CustomInteger2Case) {
        case CustomInteger2OneofCase.CustomInteger2:
          CustomInteger2 = other.CustomInteger2;
          break;
      }

      // Integer field 24 is overwritten only when set in other.
      switch (other.CustomInteger3Case) {
        case CustomInteger3OneofCase.CustomInteger3:
          CustomInteger3 = other.CustomInteger3;
          break;
      }

      // Unid values follow the same overwrite-if-present rule.
      switch (other.CustomType0UnidCase) {
        case CustomType0UnidOneofCase.CustomType0Unid:
          CustomType0Unid = other.CustomType0Unid;
          break;
      }

      // Unid field 26 is overwritten only when set in other.
      switch (other.CustomType1UnidCase) {
        case CustomType1UnidOneofCase.CustomType1Unid:
          CustomType1Unid = other.CustomType1Unid;
          break;
      }

      // Unid field 27 is overwritten only when set in other.
      switch (other.CustomType2UnidCase) {
        case CustomType2UnidOneofCase.CustomType2Unid:
          CustomType2Unid = other.CustomType2Unid;
          break;
      }

      // Unid field 28 is overwritten only when set in other.
      switch (other.CustomType3UnidCase) {
        case CustomType3UnidOneofCase.CustomType3Unid:
          CustomType3Unid = other.CustomType3Unid;
          break;
      }

      // Unid field 29 is overwritten only when set in other.
      switch (other.CustomType4UnidCase) {
        case CustomType4UnidOneofCase.CustomType4Unid:
          CustomType4Unid = other.CustomType4Unid;
          break;
      }

      // Unid field 30 is overwritten only when set in other.
      switch (other.CustomType5UnidCase) {
        case CustomType5UnidOneofCase.CustomType5Unid:
          CustomType5Unid = other.CustomType5Unid;
          break;
      }

      // Unid field 31 is overwritten only when set in other.
      switch (other.CustomType6UnidCase) {
        case CustomType6UnidOneofCase.CustomType6Unid:
          CustomType6Unid = other.CustomType6Unid;
          break;
      }

      // Unid field 32 is overwritten only when set in other.
      switch (other.CustomType7UnidCase) {
        case CustomType7UnidOneofCase.CustomType7Unid:
          CustomType7Unid = other.CustomType7Unid;
          break;
      }

    }

    /// <summary>
    /// Reads tag-value pairs and assigns each known field through its setter. Later occurrences
    /// overwrite scalars and merge into sub-messages, so parsing two concatenated encodings gives
    /// the same result as MergeFrom(CustomData).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the length-limited region when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known fields arriving with an unexpected wire type (for example
            // field 1 as a varint, tag 8), land here. They are skipped and discarded, not kept for
            // re-encoding.
            input.SkipLastField();
            break;
          case 10: {
            // Tag 10 is field 1, length-delimited. ReadString decodes the UTF-8 bytes, and the
            // setter marks the case.
            CustomText0 = input.ReadString();
            break;
          }
          case 18: {
            // Tag 18, field 2.
            CustomText1 = input.ReadString();
            break;
          }
          case 26: {
            // Tag 26, field 3.
            CustomText2 = input.ReadString();
            break;
          }
          case 34: {
            // Tag 34, field 4.
            CustomText3 = input.ReadString();
            break;
          }
          case 42: {
            // Tag 42, field 5.
            CustomText4 = input.ReadString();
            break;
          }
          case 50: {
            // Tag 50, field 6.
            CustomText5 = input.ReadString();
            break;
          }
          case 58: {
            // Tag 58, field 7.
            CustomText6 = input.ReadString();
            break;
          }
          case 66: {
            // Tag 66, field 8.
            CustomText7 = input.ReadString();
            break;
          }
          case 74: {
            // Reuses an existing CustomDate0, so repeated occurrences of field 9 merge. A new
            // instance is created only when the field is absent.
            if (customDate0_ == null) {
              customDate0_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the
            // sub-message.
            input.ReadMessage(customDate0_);
            break;
          }
          case 82: {
            // Tag 82, field 10, merged into any existing date.
            if (customDate1_ == null) {
              customDate1_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(customDate1_);
            break;
          }
          case 90: {
            // Tag 90, field 11.
            if (customDate2_ == null) {
              customDate2_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(customDate2_);
            break;
          }
          case 98: {
            // Tag 98, field 12.
            if (customDate3_ == null) {
              customDate3_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(customDate3_);
            break;
          }
          case 106: {
            // Tag 106, field 13, read into a DateTimeData.
            if (customDateTime0_ == null) {
              customDateTime0_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(customDateTime0_);
            break;
          }
          case 114: {
            // Tag 114, field 14.
            if (customDateTime1_ == null) {
              customDateTime1_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(customDateTime1_);
            break;
          }
          case 122: {
            // Tag 122, field 15.
            if (customDateTime2_ == null) {
              customDateTime2_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(customDateTime2_);
            break;
          }
          // ReadTag returns the whole varint as one number, so the two bytes 130, 1 written for
          // field 16 arrive as the single value 130.
          case 130: {
            if (customDateTime3_ == null) {
              customDateTime3_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(customDateTime3_);
            break;
          }
          case 136: {
            // Tag 136 is field 17 with wire type 0. ReadBool treats any non-zero varint as true.
            CustomBoolean0 = input.ReadBool();
            break;
          }
          case 144: {
            // Tag 144, field 18.
            CustomBoolean1 = input.ReadBool();
            break;
          }
          case 152: {
            // Tag 152, field 19.
            CustomBoolean2 = input.ReadBool();
            break;
          }
          case 160: {
            // Tag 160, field 20.
            CustomBoolean3 = input.ReadBool();
            break;
          }
          case 168: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so the ten-byte form of a
            // negative number comes back as the same negative int.
            CustomInteger0 = input.ReadInt32();
            break;
          }
          case 176: {
            // Tag 176, field 22.
            CustomInteger1 = input.ReadInt32();
            break;
          }
          case 184: {
            // Tag 184, field 23.
            CustomInteger2 = input.ReadInt32();
            break;
          }
          case 192: {
            // Tag 192, field 24.
            CustomInteger3 = input.ReadInt32();
            break;
          }
          case 200: {
            // Tag 200, field 25, the first Unid value.
            CustomType0Unid = input.ReadInt32();
            break;
          }
          case 208: {
            // Tag 208, field 26.
            CustomType1Unid = input.ReadInt32();
            break;
          }
          case 216: {
            // Tag 216, field 27.
            CustomType2Unid = input.ReadInt32();
            break;
          }
          case 224: {
            // Tag 224, field 28.
            CustomType3Unid = input.ReadInt32();
            break;
          }
          case 232: {
            // Tag 232, field 29.
            CustomType4Unid = input.ReadInt32();
            break;
          }
          case 240: {
            // Tag 240, field 30.
            CustomType5Unid = input.ReadInt32();
            break;
          }
          case 248: {
            // Tag 248, field 31.
            CustomType6Unid = input.ReadInt32();
            break;
          }
          // 256 is field 32 as a varint, the value of the bytes 128, 2 that WriteTo writes.
          case 256: {
            CustomType7Unid = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
