/*
 * Holds thirty-two independent true/false flags, each wrapped in its own one-member oneof so that
 * a flag records whether it was set, not just its value. Every setter stores the boxed value and
 * marks its case. Every other member (copy constructor, both MergeFrom overloads, Equals,
 * GetHashCode, WriteTo, CalculateSize) branches on those case fields rather than on the values.
 * WriteTo and CalculateSize must agree byte for byte, because serializing to a byte array sizes
 * the buffer with CalculateSize before WriteTo fills it. Decoding goes through the static Parser,
 * which creates an empty instance and feeds it the stream via MergeFrom(CodedInputStream); calling
 * that on an existing instance layers the stream's flags over those already set.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Sealed message class whose thirty-two slots share one layout: a const field number, a bool
  /// property over a boxed object field, a one-member case enum, a case property and a Clear
  /// method. Field numbers run 1 to 32 with no gaps, in the order text 0–7, date 0–3, date-time
  /// 0–3, boolean 0–3, integer 0–3, type 0–7. That order repeats in every method below, so adding
  /// or moving a slot means touching each of them in the same place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CustomDataTemplateApplication : pb::IMessage<CustomDataTemplateApplication> {
    /// <summary>
    /// Shared parser instance whose factory lambda supplies a fresh empty message for each parse,
    /// so parsed results never share state with each other or with this field.
    /// </summary>
    private static readonly pb::MessageParser<CustomDataTemplateApplication> _parser = new pb::MessageParser<CustomDataTemplateApplication>(() => new CustomDataTemplateApplication());
    /// <summary>
    /// Entry point for decoding: a parse creates an instance through the factory above and fills it
    /// with MergeFrom(CodedInputStream), so any slot absent from the input stays in its unset
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CustomDataTemplateApplication> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken from the file-level descriptor that the
    /// reflection class builds for the whole proto file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file descriptor's message list. The index is
      // tied to the order of message definitions in that descriptor and stays correct only while
      // that order is unchanged.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[226]; }
    }

    /// <summary>
    /// Explicit interface member so that code holding only an IMessage reaches the same static
    /// descriptor; it adds no state of its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every slot with its case at None and its object field null, so all getters return
    /// false, WriteTo emits nothing and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataTemplateApplication() {
    }

    /// <summary>
    /// Copy used by Clone: each slot is copied only when the source has it set, and the copy goes
    /// through the public setter so value and case are set together. Because the values are bools,
    /// the copy shares nothing with the source, and later edits to either side stay separate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataTemplateApplication(CustomDataTemplateApplication other) : this() {
      // A slot whose case is None in the source falls through the switch untouched and stays unset
      // here too. Copying a slot set to false still marks it present, which keeps the distinction
      // that Equals and WriteTo rely on.
      switch (other.ApplyCustomText0Case) {
        case ApplyCustomText0OneofCase.ApplyCustomText0:
          ApplyCustomText0 = other.ApplyCustomText0;
          break;
      }
      switch (other.ApplyCustomText1Case) {
        case ApplyCustomText1OneofCase.ApplyCustomText1:
          ApplyCustomText1 = other.ApplyCustomText1;
          break;
      }
      switch (other.ApplyCustomText2Case) {
        case ApplyCustomText2OneofCase.ApplyCustomText2:
          ApplyCustomText2 = other.ApplyCustomText2;
          break;
      }
      switch (other.ApplyCustomText3Case) {
        case ApplyCustomText3OneofCase.ApplyCustomText3:
          ApplyCustomText3 = other.ApplyCustomText3;
          break;
      }
      switch (other.ApplyCustomText4Case) {
        case ApplyCustomText4OneofCase.ApplyCustomText4:
          ApplyCustomText4 = other.ApplyCustomText4;
          break;
      }
      switch (other.ApplyCustomText5Case) {
        case ApplyCustomText5OneofCase.ApplyCustomText5:
          ApplyCustomText5 = other.ApplyCustomText5;
          break;
      }
      switch (other.ApplyCustomText6Case) {
        case ApplyCustomText6OneofCase.ApplyCustomText6:
          ApplyCustomText6 = other.ApplyCustomText6;
          break;
      }
      switch (other.ApplyCustomText7Case) {
        case ApplyCustomText7OneofCase.ApplyCustomText7:
          ApplyCustomText7 = other.ApplyCustomText7;
          break;
      }
      // Each block handles one slot independently of the others, so the order of blocks does not
      // change the result. Keeping them in field-number order lets this constructor be checked
      // line by line against MergeFrom(CustomDataTemplateApplication), which has the same shape.
      switch (other.ApplyCustomDate0Case) {
        case ApplyCustomDate0OneofCase.ApplyCustomDate0:
          ApplyCustomDate0 = other.ApplyCustomDate0;
          break;
      }
      switch (other.ApplyCustomDate1Case) {
        case ApplyCustomDate1OneofCase.ApplyCustomDate1:
          ApplyCustomDate1 = other.ApplyCustomDate1;
          break;
      }
      switch (other.ApplyCustomDate2Case) {
        case ApplyCustomDate2OneofCase.ApplyCustomDate2:
          ApplyCustomDate2 = other.ApplyCustomDate2;
          break;
      }
      switch (other.ApplyCustomDate3Case) {
        case ApplyCustomDate3OneofCase.ApplyCustomDate3:
          ApplyCustomDate3 = other.ApplyCustomDate3;
          break;
      }
      // The value is read only inside the matching case, where the getter returns the stored bool
      // rather than the false it gives for an unset slot.
      switch (other.ApplyCustomDateTime0Case) {
        case ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0:
          ApplyCustomDateTime0 = other.ApplyCustomDateTime0;
          break;
      }
      switch (other.ApplyCustomDateTime1Case) {
        case ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1:
          ApplyCustomDateTime1 = other.ApplyCustomDateTime1;
          break;
      }
      switch (other.ApplyCustomDateTime2Case) {
        case ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2:
          ApplyCustomDateTime2 = other.ApplyCustomDateTime2;
          break;
      }
      switch (other.ApplyCustomDateTime3Case) {
        case ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3:
          ApplyCustomDateTime3 = other.ApplyCustomDateTime3;
          break;
      }
      switch (other.ApplyCustomBoolean0Case) {
        case ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0:
          ApplyCustomBoolean0 = other.ApplyCustomBoolean0;
          break;
      }
      switch (other.ApplyCustomBoolean1Case) {
        case ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1:
          ApplyCustomBoolean1 = other.ApplyCustomBoolean1;
          break;
      }
      switch (other.ApplyCustomBoolean2Case) {
        case ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2:
          ApplyCustomBoolean2 = other.ApplyCustomBoolean2;
          break;
      }
      switch (other.ApplyCustomBoolean3Case) {
        case ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3:
          ApplyCustomBoolean3 = other.ApplyCustomBoolean3;
          break;
      }
      switch (other.ApplyCustomInteger0Case) {
        case ApplyCustomInteger0OneofCase.ApplyCustomInteger0:
          ApplyCustomInteger0 = other.ApplyCustomInteger0;
          break;
      }
      switch (other.ApplyCustomInteger1Case) {
        case ApplyCustomInteger1OneofCase.ApplyCustomInteger1:
          ApplyCustomInteger1 = other.ApplyCustomInteger1;
          break;
      }
      switch (other.ApplyCustomInteger2Case) {
        case ApplyCustomInteger2OneofCase.ApplyCustomInteger2:
          ApplyCustomInteger2 = other.ApplyCustomInteger2;
          break;
      }
      switch (other.ApplyCustomInteger3Case) {
        case ApplyCustomInteger3OneofCase.ApplyCustomInteger3:
          ApplyCustomInteger3 = other.ApplyCustomInteger3;
          break;
      }
      switch (other.ApplyCustomType0Case) {
        case ApplyCustomType0OneofCase.ApplyCustomType0:
          ApplyCustomType0 = other.ApplyCustomType0;
          break;
      }
      switch (other.ApplyCustomType1Case) {
        case ApplyCustomType1OneofCase.ApplyCustomType1:
          ApplyCustomType1 = other.ApplyCustomType1;
          break;
      }
      switch (other.ApplyCustomType2Case) {
        case ApplyCustomType2OneofCase.ApplyCustomType2:
          ApplyCustomType2 = other.ApplyCustomType2;
          break;
      }
      switch (other.ApplyCustomType3Case) {
        case ApplyCustomType3OneofCase.ApplyCustomType3:
          ApplyCustomType3 = other.ApplyCustomType3;
          break;
      }
      switch (other.ApplyCustomType4Case) {
        case ApplyCustomType4OneofCase.ApplyCustomType4:
          ApplyCustomType4 = other.ApplyCustomType4;
          break;
      }
      switch (other.ApplyCustomType5Case) {
        case ApplyCustomType5OneofCase.ApplyCustomType5:
          ApplyCustomType5 = other.ApplyCustomType5;
          break;
      }
      switch (other.ApplyCustomType6Case) {
        case ApplyCustomType6OneofCase.ApplyCustomType6:
          ApplyCustomType6 = other.ApplyCustomType6;
          break;
      }
      switch (other.ApplyCustomType7Case) {
        case ApplyCustomType7OneofCase.ApplyCustomType7:
          ApplyCustomType7 = other.ApplyCustomType7;
          break;
      }
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor. Since every slot holds a bool,
    /// the clone and the original can be changed separately, and the clone compares equal to its
    /// source until one of them is modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomDataTemplateApplication Clone() {
      return new CustomDataTemplateApplication(this);
    }

    /// <summary>
    /// Field number 1 identifies this slot on the wire. Combined with wire type 0 (varint) it
    /// yields the tag (1 &lt;&lt; 3) | 0 = 8, which WriteTo emits and MergeFrom matches.
    /// </summary>
    public const int ApplyCustomText0FieldNumber = 1;
    /// <summary>
    /// Reads and writes the slot through its case field. The getter reports false both when the
    /// slot holds false and when it was never set, so callers that must tell those apart check
    /// ApplyCustomText0Case instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText0 {
      // Example: on a fresh instance the case is None, so this returns false without touching the
      // null object field. After ApplyCustomText0 = true the case matches, and the boxed true is
      // unboxed and returned.
      get { return applyCustomText0Case_ == ApplyCustomText0OneofCase.ApplyCustomText0 ? (bool) applyCustomText0_ : false; }
      // Any assignment, including false, marks the slot present. After ApplyCustomText0 = false
      // the slot is written to the wire as two bytes, and the message no longer equals a fresh
      // one.
      set {
        applyCustomText0_ = value;
        applyCustomText0Case_ = ApplyCustomText0OneofCase.ApplyCustomText0;
      }
    }

    /// <summary>
    /// Field 2 gives tag (2 &lt;&lt; 3) | 0 = 16. Each further slot adds 8 to the tag, which is why
    /// the tags in WriteTo and MergeFrom step by 8.
    /// </summary>
    public const int ApplyCustomText1FieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText1 {
      get { return applyCustomText1Case_ == ApplyCustomText1OneofCase.ApplyCustomText1 ? (bool) applyCustomText1_ : false; }
      set {
        applyCustomText1_ = value;
        applyCustomText1Case_ = ApplyCustomText1OneofCase.ApplyCustomText1;
      }
    }

    public const int ApplyCustomText2FieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText2 {
      get { return applyCustomText2Case_ == ApplyCustomText2OneofCase.ApplyCustomText2 ? (bool) applyCustomText2_ : false; }
      set {
        applyCustomText2_ = value;
        applyCustomText2Case_ = ApplyCustomText2OneofCase.ApplyCustomText2;
      }
    }

    public const int ApplyCustomText3FieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText3 {
      get { return applyCustomText3Case_ == ApplyCustomText3OneofCase.ApplyCustomText3 ? (bool) applyCustomText3_ : false; }
      set {
        applyCustomText3_ = value;
        applyCustomText3Case_ = ApplyCustomText3OneofCase.ApplyCustomText3;
      }
    }

    public const int ApplyCustomText4FieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText4 {
      get { return applyCustomText4Case_ == ApplyCustomText4OneofCase.ApplyCustomText4 ? (bool) applyCustomText4_ : false; }
      set {
        applyCustomText4_ = value;
        applyCustomText4Case_ = ApplyCustomText4OneofCase.ApplyCustomText4;
      }
    }

    public const int ApplyCustomText5FieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText5 {
      get { return applyCustomText5Case_ == ApplyCustomText5OneofCase.ApplyCustomText5 ? (bool) applyCustomText5_ : false; }
      set {
        applyCustomText5_ = value;
        applyCustomText5Case_ = ApplyCustomText5OneofCase.ApplyCustomText5;
      }
    }

    public const int ApplyCustomText6FieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText6 {
      get { return applyCustomText6Case_ == ApplyCustomText6OneofCase.ApplyCustomText6 ? (bool) applyCustomText6_ : false; }
      set {
        applyCustomText6_ = value;
        applyCustomText6Case_ = ApplyCustomText6OneofCase.ApplyCustomText6;
      }
    }

    public const int ApplyCustomText7FieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomText7 {
      get { return applyCustomText7Case_ == ApplyCustomText7OneofCase.ApplyCustomText7 ? (bool) applyCustomText7_ : false; }
      set {
        applyCustomText7_ = value;
        applyCustomText7Case_ = ApplyCustomText7OneofCase.ApplyCustomText7;
      }
    }

    /// <summary>
    /// Date slots begin at field 9, tag 9 × 8 = 72; their block layout and presence rules are the
    /// same as for the text slots.
    /// </summary>
    public const int ApplyCustomDate0FieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDate0 {
      get { return applyCustomDate0Case_ == ApplyCustomDate0OneofCase.ApplyCustomDate0 ? (bool) applyCustomDate0_ : false; }
      set {
        applyCustomDate0_ = value;
        applyCustomDate0Case_ = ApplyCustomDate0OneofCase.ApplyCustomDate0;
      }
    }

    public const int ApplyCustomDate1FieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDate1 {
      get { return applyCustomDate1Case_ == ApplyCustomDate1OneofCase.ApplyCustomDate1 ? (bool) applyCustomDate1_ : false; }
      set {
        applyCustomDate1_ = value;
        applyCustomDate1Case_ = ApplyCustomDate1OneofCase.ApplyCustomDate1;
      }
    }

    public const int ApplyCustomDate2FieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDate2 {
      get { return applyCustomDate2Case_ == ApplyCustomDate2OneofCase.ApplyCustomDate2 ? (bool) applyCustomDate2_ : false; }
      set {
        applyCustomDate2_ = value;
        applyCustomDate2Case_ = ApplyCustomDate2OneofCase.ApplyCustomDate2;
      }
    }

    public const int ApplyCustomDate3FieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDate3 {
      get { return applyCustomDate3Case_ == ApplyCustomDate3OneofCase.ApplyCustomDate3 ? (bool) applyCustomDate3_ : false; }
      set {
        applyCustomDate3_ = value;
        applyCustomDate3Case_ = ApplyCustomDate3OneofCase.ApplyCustomDate3;
      }
    }

    /// <summary>
    /// Field 13 gives tag 104, still small enough to encode in a single varint byte.
    /// </summary>
    public const int ApplyCustomDateTime0FieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDateTime0 {
      get { return applyCustomDateTime0Case_ == ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0 ? (bool) applyCustomDateTime0_ : false; }
      set {
        applyCustomDateTime0_ = value;
        applyCustomDateTime0Case_ = ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0;
      }
    }

    public const int ApplyCustomDateTime1FieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDateTime1 {
      get { return applyCustomDateTime1Case_ == ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1 ? (bool) applyCustomDateTime1_ : false; }
      set {
        applyCustomDateTime1_ = value;
        applyCustomDateTime1Case_ = ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1;
      }
    }

    public const int ApplyCustomDateTime2FieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDateTime2 {
      get { return applyCustomDateTime2Case_ == ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2 ? (bool) applyCustomDateTime2_ : false; }
      set {
        applyCustomDateTime2_ = value;
        applyCustomDateTime2Case_ = ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2;
      }
    }

    /// <summary>
    /// Field 16 is the first slot whose tag, 16 × 8 = 128, no longer fits in seven bits. From here
    /// on the tag takes two bytes on the wire, and each set slot costs three bytes instead of two.
    /// </summary>
    public const int ApplyCustomDateTime3FieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomDateTime3 {
      get { return applyCustomDateTime3Case_ == ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3 ? (bool) applyCustomDateTime3_ : false; }
      set {
        applyCustomDateTime3_ = value;
        applyCustomDateTime3Case_ = ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3;
      }
    }

    /// <summary>
    /// Boolean slots occupy fields 17 to 20, with tags 136 to 160, all of them two-byte tags.
    /// </summary>
    public const int ApplyCustomBoolean0FieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomBoolean0 {
      get { return applyCustomBoolean0Case_ == ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0 ? (bool) applyCustomBoolean0_ : false; }
      set {
        applyCustomBoolean0_ = value;
        applyCustomBoolean0Case_ = ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0;
      }
    }

    public const int ApplyCustomBoolean1FieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomBoolean1 {
      get { return applyCustomBoolean1Case_ == ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1 ? (bool) applyCustomBoolean1_ : false; }
      set {
        applyCustomBoolean1_ = value;
        applyCustomBoolean1Case_ = ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1;
      }
    }

    public const int ApplyCustomBoolean2FieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomBoolean2 {
      get { return applyCustomBoolean2Case_ == ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2 ? (bool) applyCustomBoolean2_ : false; }
      set {
        applyCustomBoolean2_ = value;
        applyCustomBoolean2Case_ = ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2;
      }
    }

    public const int ApplyCustomBoolean3FieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomBoolean3 {
      get { return applyCustomBoolean3Case_ == ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3 ? (bool) applyCustomBoolean3_ : false; }
      set {
        applyCustomBoolean3_ = value;
        applyCustomBoolean3Case_ = ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3;
      }
    }

    /// <summary>
    /// Integer slots occupy fields 21 to 24, with tags 168 to 192. The stored value is a bool, like
    /// every other slot in this message.
    /// </summary>
    public const int ApplyCustomInteger0FieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomInteger0 {
      get { return applyCustomInteger0Case_ == ApplyCustomInteger0OneofCase.ApplyCustomInteger0 ? (bool) applyCustomInteger0_ : false; }
      set {
        applyCustomInteger0_ = value;
        applyCustomInteger0Case_ = ApplyCustomInteger0OneofCase.ApplyCustomInteger0;
      }
    }

    public const int ApplyCustomInteger1FieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomInteger1 {
      get { return applyCustomInteger1Case_ == ApplyCustomInteger1OneofCase.ApplyCustomInteger1 ? (bool) applyCustomInteger1_ : false; }
      set {
        applyCustomInteger1_ = value;
        applyCustomInteger1Case_ = ApplyCustomInteger1OneofCase.ApplyCustomInteger1;
      }
    }

    public const int ApplyCustomInteger2FieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomInteger2 {
      get { return applyCustomInteger2Case_ == ApplyCustomInteger2OneofCase.ApplyCustomInteger2 ? (bool) applyCustomInteger2_ : false; }
      set {
        applyCustomInteger2_ = value;
        applyCustomInteger2Case_ = ApplyCustomInteger2OneofCase.ApplyCustomInteger2;
      }
    }

    public const int ApplyCustomInteger3FieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomInteger3 {
      get { return applyCustomInteger3Case_ == ApplyCustomInteger3OneofCase.ApplyCustomInteger3 ? (bool) applyCustomInteger3_ : false; }
      set {
        applyCustomInteger3_ = value;
        applyCustomInteger3Case_ = ApplyCustomInteger3OneofCase.ApplyCustomInteger3;
      }
    }

    /// <summary>
    /// Type slots occupy fields 25 to 32, with tags 200 to 256.
    /// </summary>
    public const int ApplyCustomType0FieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType0 {
      get { return applyCustomType0Case_ == ApplyCustomType0OneofCase.ApplyCustomType0 ? (bool) applyCustomType0_ : false; }
      set {
        applyCustomType0_ = value;
        applyCustomType0Case_ = ApplyCustomType0OneofCase.ApplyCustomType0;
      }
    }

    public const int ApplyCustomType1FieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType1 {
      get { return applyCustomType1Case_ == ApplyCustomType1OneofCase.ApplyCustomType1 ? (bool) applyCustomType1_ : false; }
      set {
        applyCustomType1_ = value;
        applyCustomType1Case_ = ApplyCustomType1OneofCase.ApplyCustomType1;
      }
    }

    public const int ApplyCustomType2FieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType2 {
      get { return applyCustomType2Case_ == ApplyCustomType2OneofCase.ApplyCustomType2 ? (bool) applyCustomType2_ : false; }
      set {
        applyCustomType2_ = value;
        applyCustomType2Case_ = ApplyCustomType2OneofCase.ApplyCustomType2;
      }
    }

    public const int ApplyCustomType3FieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType3 {
      get { return applyCustomType3Case_ == ApplyCustomType3OneofCase.ApplyCustomType3 ? (bool) applyCustomType3_ : false; }
      set {
        applyCustomType3_ = value;
        applyCustomType3Case_ = ApplyCustomType3OneofCase.ApplyCustomType3;
      }
    }

    public const int ApplyCustomType4FieldNumber = 29;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType4 {
      get { return applyCustomType4Case_ == ApplyCustomType4OneofCase.ApplyCustomType4 ? (bool) applyCustomType4_ : false; }
      set {
        applyCustomType4_ = value;
        applyCustomType4Case_ = ApplyCustomType4OneofCase.ApplyCustomType4;
      }
    }

    public const int ApplyCustomType5FieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType5 {
      get { return applyCustomType5Case_ == ApplyCustomType5OneofCase.ApplyCustomType5 ? (bool) applyCustomType5_ : false; }
      set {
        applyCustomType5_ = value;
        applyCustomType5Case_ = ApplyCustomType5OneofCase.ApplyCustomType5;
      }
    }

    public const int ApplyCustomType6FieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType6 {
      get { return applyCustomType6Case_ == ApplyCustomType6OneofCase.ApplyCustomType6 ? (bool) applyCustomType6_ : false; }
      set {
        applyCustomType6_ = value;
        applyCustomType6Case_ = ApplyCustomType6OneofCase.ApplyCustomType6;
      }
    }

    /// <summary>
    /// Field 32, the highest number here, gives tag 256. Its two-byte varint form is 128 followed
    /// by 2, unlike the "tag, 1" pattern used for fields 16 to 31.
    /// </summary>
    public const int ApplyCustomType7FieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCustomType7 {
      get { return applyCustomType7Case_ == ApplyCustomType7OneofCase.ApplyCustomType7 ? (bool) applyCustomType7_ : false; }
      set {
        applyCustomType7_ = value;
        applyCustomType7Case_ = ApplyCustomType7OneofCase.ApplyCustomType7;
      }
    }

    /// <summary>
    /// Backing store for the slot, typed as object so it can hold a boxed bool or null. It is only
    /// meaningful while the case field below says the slot is set, and the getter never reads it
    /// otherwise.
    /// </summary>
    private object applyCustomText0_;
    /// <summary>
    /// One-member case enum: None means unset, and the single member carries the field number, 1
    /// here, which GetHashCode folds into the hash.
    /// </summary>
    public enum ApplyCustomText0OneofCase {
      None = 0,
      ApplyCustomText0 = 1,
    }
    /// <summary>
    /// Presence flag for the slot. It starts at None and changes only through the setter (to the
    /// member) or through Clear (back to None).
    /// </summary>
    private ApplyCustomText0OneofCase applyCustomText0Case_ = ApplyCustomText0OneofCase.None;
    /// <summary>
    /// The only public way to tell an unset slot from one set to false. WriteTo, CalculateSize,
    /// Equals and GetHashCode all branch on this state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText0OneofCase ApplyCustomText0Case {
      get { return applyCustomText0Case_; }
    }

    /// <summary>
    /// Returns the slot to the unset state. Afterwards the getter gives false, WriteTo skips the
    /// slot, CalculateSize drops its two bytes, and the case compares equal to that of a fresh
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText0() {
      applyCustomText0Case_ = ApplyCustomText0OneofCase.None;
      // Dropping the boxed value keeps the object field consistent with the None case, so a
      // cleared slot looks exactly like one that was never set.
      applyCustomText0_ = null;
    }

    /// <summary>
    /// Text slot 1 repeats the same storage pattern; its enum member carries field number 2.
    /// </summary>
    private object applyCustomText1_;
    public enum ApplyCustomText1OneofCase {
      None = 0,
      ApplyCustomText1 = 2,
    }
    private ApplyCustomText1OneofCase applyCustomText1Case_ = ApplyCustomText1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText1OneofCase ApplyCustomText1Case {
      get { return applyCustomText1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText1() {
      applyCustomText1Case_ = ApplyCustomText1OneofCase.None;
      applyCustomText1_ = null;
    }

    private object applyCustomText2_;
    public enum ApplyCustomText2OneofCase {
      None = 0,
      ApplyCustomText2 = 3,
    }
    private ApplyCustomText2OneofCase applyCustomText2Case_ = ApplyCustomText2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText2OneofCase ApplyCustomText2Case {
      get { return applyCustomText2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText2() {
      applyCustomText2Case_ = ApplyCustomText2OneofCase.None;
      applyCustomText2_ = null;
    }

    private object applyCustomText3_;
    public enum ApplyCustomText3OneofCase {
      None = 0,
      ApplyCustomText3 = 4,
    }
    private ApplyCustomText3OneofCase applyCustomText3Case_ = ApplyCustomText3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText3OneofCase ApplyCustomText3Case {
      get { return applyCustomText3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText3() {
      applyCustomText3Case_ = ApplyCustomText3OneofCase.None;
      applyCustomText3_ = null;
    }

    private object applyCustomText4_;
    public enum ApplyCustomText4OneofCase {
      None = 0,
      ApplyCustomText4 = 5,
    }
    private ApplyCustomText4OneofCase applyCustomText4Case_ = ApplyCustomText4OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText4OneofCase ApplyCustomText4Case {
      get { return applyCustomText4Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText4() {
      applyCustomText4Case_ = ApplyCustomText4OneofCase.None;
      applyCustomText4_ = null;
    }

    private object applyCustomText5_;
    public enum ApplyCustomText5OneofCase {
      None = 0,
      ApplyCustomText5 = 6,
    }
    private ApplyCustomText5OneofCase applyCustomText5Case_ = ApplyCustomText5OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText5OneofCase ApplyCustomText5Case {
      get { return applyCustomText5Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText5() {
      applyCustomText5Case_ = ApplyCustomText5OneofCase.None;
      applyCustomText5_ = null;
    }

    private object applyCustomText6_;
    public enum ApplyCustomText6OneofCase {
      None = 0,
      ApplyCustomText6 = 7,
    }
    private ApplyCustomText6OneofCase applyCustomText6Case_ = ApplyCustomText6OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText6OneofCase ApplyCustomText6Case {
      get { return applyCustomText6Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText6() {
      applyCustomText6Case_ = ApplyCustomText6OneofCase.None;
      applyCustomText6_ = null;
    }

    private object applyCustomText7_;
    public enum ApplyCustomText7OneofCase {
      None = 0,
      ApplyCustomText7 = 8,
    }
    private ApplyCustomText7OneofCase applyCustomText7Case_ = ApplyCustomText7OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomText7OneofCase ApplyCustomText7Case {
      get { return applyCustomText7Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomText7() {
      applyCustomText7Case_ = ApplyCustomText7OneofCase.None;
      applyCustomText7_ = null;
    }

    /// <summary>
    /// Date slot 0 storage; the enum member value 9 matches its field number.
    /// </summary>
    private object applyCustomDate0_;
    public enum ApplyCustomDate0OneofCase {
      None = 0,
      ApplyCustomDate0 = 9,
    }
    private ApplyCustomDate0OneofCase applyCustomDate0Case_ = ApplyCustomDate0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDate0OneofCase ApplyCustomDate0Case {
      get { return applyCustomDate0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDate0() {
      applyCustomDate0Case_ = ApplyCustomDate0OneofCase.None;
      applyCustomDate0_ = null;
    }

    private object applyCustomDate1_;
    public enum ApplyCustomDate1OneofCase {
      None = 0,
      ApplyCustomDate1 = 10,
    }
    private ApplyCustomDate1OneofCase applyCustomDate1Case_ = ApplyCustomDate1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDate1OneofCase ApplyCustomDate1Case {
      get { return applyCustomDate1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDate1() {
      applyCustomDate1Case_ = ApplyCustomDate1OneofCase.None;
      applyCustomDate1_ = null;
    }

    private object applyCustomDate2_;
    public enum ApplyCustomDate2OneofCase {
      None = 0,
      ApplyCustomDate2 = 11,
    }
    private ApplyCustomDate2OneofCase applyCustomDate2Case_ = ApplyCustomDate2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDate2OneofCase ApplyCustomDate2Case {
      get { return applyCustomDate2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDate2() {
      applyCustomDate2Case_ = ApplyCustomDate2OneofCase.None;
      applyCustomDate2_ = null;
    }

    private object applyCustomDate3_;
    public enum ApplyCustomDate3OneofCase {
      None = 0,
      ApplyCustomDate3 = 12,
    }
    private ApplyCustomDate3OneofCase applyCustomDate3Case_ = ApplyCustomDate3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDate3OneofCase ApplyCustomDate3Case {
      get { return applyCustomDate3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDate3() {
      applyCustomDate3Case_ = ApplyCustomDate3OneofCase.None;
      applyCustomDate3_ = null;
    }

    /// <summary>
    /// Date-time slot 0 storage; the enum member value is 13.
    /// </summary>
    private object applyCustomDateTime0_;
    public enum ApplyCustomDateTime0OneofCase {
      None = 0,
      ApplyCustomDateTime0 = 13,
    }
    private ApplyCustomDateTime0OneofCase applyCustomDateTime0Case_ = ApplyCustomDateTime0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDateTime0OneofCase ApplyCustomDateTime0Case {
      get { return applyCustomDateTime0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDateTime0() {
      applyCustomDateTime0Case_ = ApplyCustomDateTime0OneofCase.None;
      applyCustomDateTime0_ = null;
    }

    private object applyCustomDateTime1_;
    public enum ApplyCustomDateTime1OneofCase {
      None = 0,
      ApplyCustomDateTime1 = 14,
    }
    private ApplyCustomDateTime1OneofCase applyCustomDateTime1Case_ = ApplyCustomDateTime1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDateTime1OneofCase ApplyCustomDateTime1Case {
      get { return applyCustomDateTime1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDateTime1() {
      applyCustomDateTime1Case_ = ApplyCustomDateTime1OneofCase.None;
      applyCustomDateTime1_ = null;
    }

    private object applyCustomDateTime2_;
    public enum ApplyCustomDateTime2OneofCase {
      None = 0,
      ApplyCustomDateTime2 = 15,
    }
    private ApplyCustomDateTime2OneofCase applyCustomDateTime2Case_ = ApplyCustomDateTime2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDateTime2OneofCase ApplyCustomDateTime2Case {
      get { return applyCustomDateTime2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDateTime2() {
      applyCustomDateTime2Case_ = ApplyCustomDateTime2OneofCase.None;
      applyCustomDateTime2_ = null;
    }

    private object applyCustomDateTime3_;
    public enum ApplyCustomDateTime3OneofCase {
      None = 0,
      /// <summary>
      /// Member value 16 equals the field number, not the two-byte tag 128 that WriteTo emits for
      /// this slot.
      /// </summary>
      ApplyCustomDateTime3 = 16,
    }
    private ApplyCustomDateTime3OneofCase applyCustomDateTime3Case_ = ApplyCustomDateTime3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomDateTime3OneofCase ApplyCustomDateTime3Case {
      get { return applyCustomDateTime3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomDateTime3() {
      applyCustomDateTime3Case_ = ApplyCustomDateTime3OneofCase.None;
      applyCustomDateTime3_ = null;
    }

    /// <summary>
    /// Boolean slot 0 storage; the case value is 17.
    /// </summary>
    private object applyCustomBoolean0_;
    public enum ApplyCustomBoolean0OneofCase {
      None = 0,
      ApplyCustomBoolean0 = 17,
    }
    private ApplyCustomBoolean0OneofCase applyCustomBoolean0Case_ = ApplyCustomBoolean0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomBoolean0OneofCase ApplyCustomBoolean0Case {
      get { return applyCustomBoolean0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomBoolean0() {
      applyCustomBoolean0Case_ = ApplyCustomBoolean0OneofCase.None;
      applyCustomBoolean0_ = null;
    }

    private object applyCustomBoolean1_;
    public enum ApplyCustomBoolean1OneofCase {
      None = 0,
      ApplyCustomBoolean1 = 18,
    }
    private ApplyCustomBoolean1OneofCase applyCustomBoolean1Case_ = ApplyCustomBoolean1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomBoolean1OneofCase ApplyCustomBoolean1Case {
      get { return applyCustomBoolean1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomBoolean1() {
      applyCustomBoolean1Case_ = ApplyCustomBoolean1OneofCase.None;
      applyCustomBoolean1_ = null;
    }

    private object applyCustomBoolean2_;
    public enum ApplyCustomBoolean2OneofCase {
      None = 0,
      ApplyCustomBoolean2 = 19,
    }
    private ApplyCustomBoolean2OneofCase applyCustomBoolean2Case_ = ApplyCustomBoolean2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomBoolean2OneofCase ApplyCustomBoolean2Case {
      get { return applyCustomBoolean2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomBoolean2() {
      applyCustomBoolean2Case_ = ApplyCustomBoolean2OneofCase.None;
      applyCustomBoolean2_ = null;
    }

    private object applyCustomBoolean3_;
    public enum ApplyCustomBoolean3OneofCase {
      None = 0,
      ApplyCustomBoolean3 = 20,
    }
    private ApplyCustomBoolean3OneofCase applyCustomBoolean3Case_ = ApplyCustomBoolean3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomBoolean3OneofCase ApplyCustomBoolean3Case {
      get { return applyCustomBoolean3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomBoolean3() {
      applyCustomBoolean3Case_ = ApplyCustomBoolean3OneofCase.None;
      applyCustomBoolean3_ = null;
    }

    /// <summary>
    /// Integer slot 0 storage; the case value is 21.
    /// </summary>
    private object applyCustomInteger0_;
    public enum ApplyCustomInteger0OneofCase {
      None = 0,
      ApplyCustomInteger0 = 21,
    }
    private ApplyCustomInteger0OneofCase applyCustomInteger0Case_ = ApplyCustomInteger0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomInteger0OneofCase ApplyCustomInteger0Case {
      get { return applyCustomInteger0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomInteger0() {
      applyCustomInteger0Case_ = ApplyCustomInteger0OneofCase.None;
      applyCustomInteger0_ = null;
    }

    private object applyCustomInteger1_;
    public enum ApplyCustomInteger1OneofCase {
      None = 0,
      ApplyCustomInteger1 = 22,
    }
    private ApplyCustomInteger1OneofCase applyCustomInteger1Case_ = ApplyCustomInteger1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomInteger1OneofCase ApplyCustomInteger1Case {
      get { return applyCustomInteger1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomInteger1() {
      applyCustomInteger1Case_ = ApplyCustomInteger1OneofCase.None;
      applyCustomInteger1_ = null;
    }

    private object applyCustomInteger2_;
    public enum ApplyCustomInteger2OneofCase {
      None = 0,
      ApplyCustomInteger2 = 23,
    }
    private ApplyCustomInteger2OneofCase applyCustomInteger2Case_ = ApplyCustomInteger2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomInteger2OneofCase ApplyCustomInteger2Case {
      get { return applyCustomInteger2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomInteger2() {
      applyCustomInteger2Case_ = ApplyCustomInteger2OneofCase.None;
      applyCustomInteger2_ = null;
    }

    private object applyCustomInteger3_;
    public enum ApplyCustomInteger3OneofCase {
      None = 0,
      ApplyCustomInteger3 = 24,
    }
    private ApplyCustomInteger3OneofCase applyCustomInteger3Case_ = ApplyCustomInteger3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomInteger3OneofCase ApplyCustomInteger3Case {
      get { return applyCustomInteger3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomInteger3() {
      applyCustomInteger3Case_ = ApplyCustomInteger3OneofCase.None;
      applyCustomInteger3_ = null;
    }

    /// <summary>
    /// Type slot 0 storage; the case value is 25.
    /// </summary>
    private object applyCustomType0_;
    public enum ApplyCustomType0OneofCase {
      None = 0,
      ApplyCustomType0 = 25,
    }
    private ApplyCustomType0OneofCase applyCustomType0Case_ = ApplyCustomType0OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType0OneofCase ApplyCustomType0Case {
      get { return applyCustomType0Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType0() {
      applyCustomType0Case_ = ApplyCustomType0OneofCase.None;
      applyCustomType0_ = null;
    }

    private object applyCustomType1_;
    public enum ApplyCustomType1OneofCase {
      None = 0,
      ApplyCustomType1 = 26,
    }
    private ApplyCustomType1OneofCase applyCustomType1Case_ = ApplyCustomType1OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType1OneofCase ApplyCustomType1Case {
      get { return applyCustomType1Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType1() {
      applyCustomType1Case_ = ApplyCustomType1OneofCase.None;
      applyCustomType1_ = null;
    }

    private object applyCustomType2_;
    public enum ApplyCustomType2OneofCase {
      None = 0,
      ApplyCustomType2 = 27,
    }
    private ApplyCustomType2OneofCase applyCustomType2Case_ = ApplyCustomType2OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType2OneofCase ApplyCustomType2Case {
      get { return applyCustomType2Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType2() {
      applyCustomType2Case_ = ApplyCustomType2OneofCase.None;
      applyCustomType2_ = null;
    }

    private object applyCustomType3_;
    public enum ApplyCustomType3OneofCase {
      None = 0,
      ApplyCustomType3 = 28,
    }
    private ApplyCustomType3OneofCase applyCustomType3Case_ = ApplyCustomType3OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType3OneofCase ApplyCustomType3Case {
      get { return applyCustomType3Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType3() {
      applyCustomType3Case_ = ApplyCustomType3OneofCase.None;
      applyCustomType3_ = null;
    }

    private object applyCustomType4_;
    public enum ApplyCustomType4OneofCase {
      None = 0,
      ApplyCustomType4 = 29,
    }
    private ApplyCustomType4OneofCase applyCustomType4Case_ = ApplyCustomType4OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType4OneofCase ApplyCustomType4Case {
      get { return applyCustomType4Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType4() {
      applyCustomType4Case_ = ApplyCustomType4OneofCase.None;
      applyCustomType4_ = null;
    }

    private object applyCustomType5_;
    public enum ApplyCustomType5OneofCase {
      None = 0,
      ApplyCustomType5 = 30,
    }
    private ApplyCustomType5OneofCase applyCustomType5Case_ = ApplyCustomType5OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType5OneofCase ApplyCustomType5Case {
      get { return applyCustomType5Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType5() {
      applyCustomType5Case_ = ApplyCustomType5OneofCase.None;
      applyCustomType5_ = null;
    }

    private object applyCustomType6_;
    public enum ApplyCustomType6OneofCase {
      None = 0,
      ApplyCustomType6 = 31,
    }
    private ApplyCustomType6OneofCase applyCustomType6Case_ = ApplyCustomType6OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType6OneofCase ApplyCustomType6Case {
      get { return applyCustomType6Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType6() {
      applyCustomType6Case_ = ApplyCustomType6OneofCase.None;
      applyCustomType6_ = null;
    }

    /// <summary>
    /// Storage for the last slot; its case value 32 is the largest value XORed into the hash.
    /// </summary>
    private object applyCustomType7_;
    public enum ApplyCustomType7OneofCase {
      None = 0,
      ApplyCustomType7 = 32,
    }
    private ApplyCustomType7OneofCase applyCustomType7Case_ = ApplyCustomType7OneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCustomType7OneofCase ApplyCustomType7Case {
      get { return applyCustomType7Case_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCustomType7() {
      // Clearing the last slot follows the same two-step pattern. Nothing in this class clears all
      // slots at once, so resetting a message means calling each Clear method or creating a new
      // instance.
      applyCustomType7Case_ = ApplyCustomType7OneofCase.None;
      applyCustomType7_ = null;
    }

    /// <summary>
    /// Object-level equality forwards to the typed overload. The as-cast turns any argument of
    /// another type into null, which that overload rejects, so comparing with an unrelated type
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CustomDataTemplateApplication);
    }

    /// <summary>
    /// Two messages are equal only when every slot has the same value and the same presence state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CustomDataTemplateApplication other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true without running the sixty-four comparisons
      // below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The first pass compares getter values. Unset and set-false both read as false, so this
      // pass alone cannot tell them apart.
      if (ApplyCustomText0 != other.ApplyCustomText0) return false;
      if (ApplyCustomText1 != other.ApplyCustomText1) return false;
      if (ApplyCustomText2 != other.ApplyCustomText2) return false;
      if (ApplyCustomText3 != other.ApplyCustomText3) return false;
      if (ApplyCustomText4 != other.ApplyCustomText4) return false;
      if (ApplyCustomText5 != other.ApplyCustomText5) return false;
      if (ApplyCustomText6 != other.ApplyCustomText6) return false;
      if (ApplyCustomText7 != other.ApplyCustomText7) return false;
      if (ApplyCustomDate0 != other.ApplyCustomDate0) return false;
      if (ApplyCustomDate1 != other.ApplyCustomDate1) return false;
      if (ApplyCustomDate2 != other.ApplyCustomDate2) return false;
      if (ApplyCustomDate3 != other.ApplyCustomDate3) return false;
      if (ApplyCustomDateTime0 != other.ApplyCustomDateTime0) return false;
      if (ApplyCustomDateTime1 != other.ApplyCustomDateTime1) return false;
      if (ApplyCustomDateTime2 != other.ApplyCustomDateTime2) return false;
      if (ApplyCustomDateTime3 != other.ApplyCustomDateTime3) return false;
      if (ApplyCustomBoolean0 != other.ApplyCustomBoolean0) return false;
      if (ApplyCustomBoolean1 != other.ApplyCustomBoolean1) return false;
      if (ApplyCustomBoolean2 != other.ApplyCustomBoolean2) return false;
      if (ApplyCustomBoolean3 != other.ApplyCustomBoolean3) return false;
      if (ApplyCustomInteger0 != other.ApplyCustomInteger0) return false;
      if (ApplyCustomInteger1 != other.ApplyCustomInteger1) return false;
      if (ApplyCustomInteger2 != other.ApplyCustomInteger2) return false;
      if (ApplyCustomInteger3 != other.ApplyCustomInteger3) return false;
      if (ApplyCustomType0 != other.ApplyCustomType0) return false;
      if (ApplyCustomType1 != other.ApplyCustomType1) return false;
      if (ApplyCustomType2 != other.ApplyCustomType2) return false;
      if (ApplyCustomType3 != other.ApplyCustomType3) return false;
      if (ApplyCustomType4 != other.ApplyCustomType4) return false;
      if (ApplyCustomType5 != other.ApplyCustomType5) return false;
      if (ApplyCustomType6 != other.ApplyCustomType6) return false;
      if (ApplyCustomType7 != other.ApplyCustomType7) return false;
      // The second pass compares presence. Example: a fresh message and one with ApplyCustomText0
      // = false pass every value check above, but here None differs from ApplyCustomText0, so they
      // are not equal. This matches the fact that one serializes to zero bytes and the other to
      // two.
      if (ApplyCustomText0Case != other.ApplyCustomText0Case) return false;
      if (ApplyCustomText1Case != other.ApplyCustomText1Case) return false;
      if (ApplyCustomText2Case != other.ApplyCustomText2Case) return false;
      if (ApplyCustomText3Case != other.ApplyCustomText3Case) return false;
      if (ApplyCustomText4Case != other.ApplyCustomText4Case) return false;
      if (ApplyCustomText5Case != other.ApplyCustomText5Case) return false;
      if (ApplyCustomText6Case != other.ApplyCustomText6Case) return false;
      if (ApplyCustomText7Case != other.ApplyCustomText7Case) return false;
      if (ApplyCustomDate0Case != other.ApplyCustomDate0Case) return false;
      if (ApplyCustomDate1Case != other.ApplyCustomDate1Case) return false;
      if (ApplyCustomDate2Case != other.ApplyCustomDate2Case) return false;
      if (ApplyCustomDate3Case != other.ApplyCustomDate3Case) return false;
      if (ApplyCustomDateTime0Case != other.ApplyCustomDateTime0Case) return false;
      if (ApplyCustomDateTime1Case != other.ApplyCustomDateTime1Case) return false;
      if (ApplyCustomDateTime2Case != other.ApplyCustomDateTime2Case) return false;
      if (ApplyCustomDateTime3Case != other.ApplyCustomDateTime3Case) return false;
      if (ApplyCustomBoolean0Case != other.ApplyCustomBoolean0Case) return false;
      if (ApplyCustomBoolean1Case != other.ApplyCustomBoolean1Case) return false;
      if (ApplyCustomBoolean2Case != other.ApplyCustomBoolean2Case) return false;
      if (ApplyCustomBoolean3Case != other.ApplyCustomBoolean3Case) return false;
      if (ApplyCustomInteger0Case != other.ApplyCustomInteger0Case) return false;
      if (ApplyCustomInteger1Case != other.ApplyCustomInteger1Case) return false;
      if (ApplyCustomInteger2Case != other.ApplyCustomInteger2Case) return false;
      if (ApplyCustomInteger3Case != other.ApplyCustomInteger3Case) return false;
      if (ApplyCustomType0Case != other.ApplyCustomType0Case) return false;
      if (ApplyCustomType1Case != other.ApplyCustomType1Case) return false;
      if (ApplyCustomType2Case != other.ApplyCustomType2Case) return false;
      if (ApplyCustomType3Case != other.ApplyCustomType3Case) return false;
      if (ApplyCustomType4Case != other.ApplyCustomType4Case) return false;
      if (ApplyCustomType5Case != other.ApplyCustomType5Case) return false;
      if (ApplyCustomType6Case != other.ApplyCustomType6Case) return false;
      if (ApplyCustomType7Case != other.ApplyCustomType7Case) return false;
      // Reached only when all thirty-two values and all thirty-two cases match.
      return true;
    }

    /// <summary>
    /// Messages that Equals treats as equal always get the same hash, since the hash draws only on
    /// the same values and cases. XOR makes the result independent of the order in which slots are
    /// combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The starting value 1 is what an empty message returns, since no value hash and only zero
      // case values are mixed in.
      int hash = 1;
      // Value hashes are mixed in only for set slots. bool.GetHashCode gives 1 for true and 0 for
      // false, so a slot set to false adds nothing here and is distinguished only by its case
      // value below.
      if (applyCustomText0Case_ == ApplyCustomText0OneofCase.ApplyCustomText0) hash ^= ApplyCustomText0.GetHashCode();
      if (applyCustomText1Case_ == ApplyCustomText1OneofCase.ApplyCustomText1) hash ^= ApplyCustomText1.GetHashCode();
      if (applyCustomText2Case_ == ApplyCustomText2OneofCase.ApplyCustomText2) hash ^= ApplyCustomText2.GetHashCode();
      if (applyCustomText3Case_ == ApplyCustomText3OneofCase.ApplyCustomText3) hash ^= ApplyCustomText3.GetHashCode();
      if (applyCustomText4Case_ == ApplyCustomText4OneofCase.ApplyCustomText4) hash ^= ApplyCustomText4.GetHashCode();
      if (applyCustomText5Case_ == ApplyCustomText5OneofCase.ApplyCustomText5) hash ^= ApplyCustomText5.GetHashCode();
      if (applyCustomText6Case_ == ApplyCustomText6OneofCase.ApplyCustomText6) hash ^= ApplyCustomText6.GetHashCode();
      if (applyCustomText7Case_ == ApplyCustomText7OneofCase.ApplyCustomText7) hash ^= ApplyCustomText7.GetHashCode();
      if (applyCustomDate0Case_ == ApplyCustomDate0OneofCase.ApplyCustomDate0) hash ^= ApplyCustomDate0.GetHashCode();
      if (applyCustomDate1Case_ == ApplyCustomDate1OneofCase.ApplyCustomDate1) hash ^= ApplyCustomDate1.GetHashCode();
      if (applyCustomDate2Case_ == ApplyCustomDate2OneofCase.ApplyCustomDate2) hash ^= ApplyCustomDate2.GetHashCode();
      if (applyCustomDate3Case_ == ApplyCustomDate3OneofCase.ApplyCustomDate3) hash ^= ApplyCustomDate3.GetHashCode();
      if (applyCustomDateTime0Case_ == ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0) hash ^= ApplyCustomDateTime0.GetHashCode();
      if (applyCustomDateTime1Case_ == ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1) hash ^= ApplyCustomDateTime1.GetHashCode();
      if (applyCustomDateTime2Case_ == ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2) hash ^= ApplyCustomDateTime2.GetHashCode();
      if (applyCustomDateTime3Case_ == ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3) hash ^= ApplyCustomDateTime3.GetHashCode();
      if (applyCustomBoolean0Case_ == ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0) hash ^= ApplyCustomBoolean0.GetHashCode();
      if (applyCustomBoolean1Case_ == ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1) hash ^= ApplyCustomBoolean1.GetHashCode();
      if (applyCustomBoolean2Case_ == ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2) hash ^= ApplyCustomBoolean2.GetHashCode();
      if (applyCustomBoolean3Case_ == ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3) hash ^= ApplyCustomBoolean3.GetHashCode();
      if (applyCustomInteger0Case_ == ApplyCustomInteger0OneofCase.ApplyCustomInteger0) hash ^= ApplyCustomInteger0.GetHashCode();
      if (applyCustomInteger1Case_ == ApplyCustomInteger1OneofCase.ApplyCustomInteger1) hash ^= ApplyCustomInteger1.GetHashCode();
      if (applyCustomInteger2Case_ == ApplyCustomInteger2OneofCase.ApplyCustomInteger2) hash ^= ApplyCustomInteger2.GetHashCode();
      if (applyCustomInteger3Case_ == ApplyCustomInteger3OneofCase.ApplyCustomInteger3) hash ^= ApplyCustomInteger3.GetHashCode();
      if (applyCustomType0Case_ == ApplyCustomType0OneofCase.ApplyCustomType0) hash ^= ApplyCustomType0.GetHashCode();
      if (applyCustomType1Case_ == ApplyCustomType1OneofCase.ApplyCustomType1) hash ^= ApplyCustomType1.GetHashCode();
      if (applyCustomType2Case_ == ApplyCustomType2OneofCase.ApplyCustomType2) hash ^= ApplyCustomType2.GetHashCode();
      if (applyCustomType3Case_ == ApplyCustomType3OneofCase.ApplyCustomType3) hash ^= ApplyCustomType3.GetHashCode();
      if (applyCustomType4Case_ == ApplyCustomType4OneofCase.ApplyCustomType4) hash ^= ApplyCustomType4.GetHashCode();
      if (applyCustomType5Case_ == ApplyCustomType5OneofCase.ApplyCustomType5) hash ^= ApplyCustomType5.GetHashCode();
      if (applyCustomType6Case_ == ApplyCustomType6OneofCase.ApplyCustomType6) hash ^= ApplyCustomType6.GetHashCode();
      if (applyCustomType7Case_ == ApplyCustomType7OneofCase.ApplyCustomType7) hash ^= ApplyCustomType7.GetHashCode();
      // Each case contributes 0 when unset or its field number when set. Example: with only
      // ApplyCustomText1 set to false, the hash starts at 1, the value step gives 1 ^ 0 = 1, and
      // the case step gives 1 ^ 2 = 3.
      hash ^= (int) applyCustomText0Case_;
      hash ^= (int) applyCustomText1Case_;
      hash ^= (int) applyCustomText2Case_;
      hash ^= (int) applyCustomText3Case_;
      hash ^= (int) applyCustomText4Case_;
      hash ^= (int) applyCustomText5Case_;
      hash ^= (int) applyCustomText6Case_;
      hash ^= (int) applyCustomText7Case_;
      hash ^= (int) applyCustomDate0Case_;
      hash ^= (int) applyCustomDate1Case_;
      hash ^= (int) applyCustomDate2Case_;
      hash ^= (int) applyCustomDate3Case_;
      hash ^= (int) applyCustomDateTime0Case_;
      hash ^= (int) applyCustomDateTime1Case_;
      hash ^= (int) applyCustomDateTime2Case_;
      hash ^= (int) applyCustomDateTime3Case_;
      hash ^= (int) applyCustomBoolean0Case_;
      hash ^= (int) applyCustomBoolean1Case_;
      hash ^= (int) applyCustomBoolean2Case_;
      hash ^= (int) applyCustomBoolean3Case_;
      hash ^= (int) applyCustomInteger0Case_;
      hash ^= (int) applyCustomInteger1Case_;
      hash ^= (int) applyCustomInteger2Case_;
      hash ^= (int) applyCustomInteger3Case_;
      hash ^= (int) applyCustomType0Case_;
      hash ^= (int) applyCustomType1Case_;
      hash ^= (int) applyCustomType2Case_;
      hash ^= (int) applyCustomType3Case_;
      hash ^= (int) applyCustomType4Case_;
      hash ^= (int) applyCustomType5Case_;
      hash ^= (int) applyCustomType6Case_;
      hash ^= (int) applyCustomType7Case_;
      // Different messages may share a hash. For example, only ApplyCustomText0 = true gives 1 ^ 1
      // ^ 1 = 1, the same as an empty message. Hash-based collections fall back on Equals, which
      // separates them.
      return hash;
    }

    /// <summary>
    /// Returns a JSON rendering of the message from the library's diagnostic formatter; it has no
    /// effect on the binary form produced by WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set slot as a tag followed by a one-byte bool, in ascending field-number order.
    /// Unset slots produce no bytes at all. A slot set to false is still written, so the reader can
    /// restore its presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence is tested on the case field directly rather than through the getter, because the
      // getter cannot tell unset from false.
      if (applyCustomText0Case_ == ApplyCustomText0OneofCase.ApplyCustomText0) {
        // Tag 8 is field 1 with wire type 0. WriteBool then emits 1 for true or 0 for false,
        // giving the two bytes 8, 1 for ApplyCustomText0 = true.
        output.WriteRawTag(8);
        output.WriteBool(ApplyCustomText0);
      }
      if (applyCustomText1Case_ == ApplyCustomText1OneofCase.ApplyCustomText1) {
        output.WriteRawTag(16);
        output.WriteBool(ApplyCustomText1);
      }
      if (applyCustomText2Case_ == ApplyCustomText2OneofCase.ApplyCustomText2) {
        output.WriteRawTag(24);
        output.WriteBool(ApplyCustomText2);
      }
      if (applyCustomText3Case_ == ApplyCustomText3OneofCase.ApplyCustomText3) {
        output.WriteRawTag(32);
        output.WriteBool(ApplyCustomText3);
      }
      if (applyCustomText4Case_ == ApplyCustomText4OneofCase.ApplyCustomText4) {
        output.WriteRawTag(40);
        output.WriteBool(ApplyCustomText4);
      }
      if (applyCustomText5Case_ == ApplyCustomText5OneofCase.ApplyCustomText5) {
        output.WriteRawTag(48);
        output.WriteBool(ApplyCustomText5);
      }
      if (applyCustomText6Case_ == ApplyCustomText6OneofCase.ApplyCustomText6) {
        output.WriteRawTag(56);
        output.WriteBool(ApplyCustomText6);
      }
      if (applyCustomText7Case_ == ApplyCustomText7OneofCase.ApplyCustomText7) {
        // Field 8 gives tag 64, still a single byte.
        output.WriteRawTag(64);
        output.WriteBool(ApplyCustomText7);
      }
      if (applyCustomDate0Case_ == ApplyCustomDate0OneofCase.ApplyCustomDate0) {
        output.WriteRawTag(72);
        output.WriteBool(ApplyCustomDate0);
      }
      if (applyCustomDate1Case_ == ApplyCustomDate1OneofCase.ApplyCustomDate1) {
        output.WriteRawTag(80);
        output.WriteBool(ApplyCustomDate1);
      }
      if (applyCustomDate2Case_ == ApplyCustomDate2OneofCase.ApplyCustomDate2) {
        output.WriteRawTag(88);
        output.WriteBool(ApplyCustomDate2);
      }
      if (applyCustomDate3Case_ == ApplyCustomDate3OneofCase.ApplyCustomDate3) {
        output.WriteRawTag(96);
        output.WriteBool(ApplyCustomDate3);
      }
      if (applyCustomDateTime0Case_ == ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0) {
        output.WriteRawTag(104);
        output.WriteBool(ApplyCustomDateTime0);
      }
      if (applyCustomDateTime1Case_ == ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1) {
        output.WriteRawTag(112);
        output.WriteBool(ApplyCustomDateTime1);
      }
      if (applyCustomDateTime2Case_ == ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2) {
        // Field 15 gives tag 120, the last tag below 128 and so the last one-byte tag.
        output.WriteRawTag(120);
        output.WriteBool(ApplyCustomDateTime2);
      }
      if (applyCustomDateTime3Case_ == ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3) {
        // Tag 128 in varint form: the low seven bits, 0, with the continuation bit set give 128,
        // and the remaining 128 >> 7 = 1 gives the second byte.
        output.WriteRawTag(128, 1);
        output.WriteBool(ApplyCustomDateTime3);
      }
      // Boolean slot 0, field 17: tag 136 encodes as 136, 1, so the full entry with its value byte
      // is three bytes.
      if (applyCustomBoolean0Case_ == ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ApplyCustomBoolean0);
      }
      if (applyCustomBoolean1Case_ == ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ApplyCustomBoolean1);
      }
      if (applyCustomBoolean2Case_ == ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ApplyCustomBoolean2);
      }
      if (applyCustomBoolean3Case_ == ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3) {
        // For tags 128 to 255 the first byte equals the tag itself and the second byte is 1. Here
        // 160 = 20 × 8 encodes as 160, 1.
        output.WriteRawTag(160, 1);
        output.WriteBool(ApplyCustomBoolean3);
      }
      if (applyCustomInteger0Case_ == ApplyCustomInteger0OneofCase.ApplyCustomInteger0) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ApplyCustomInteger0);
      }
      if (applyCustomInteger1Case_ == ApplyCustomInteger1OneofCase.ApplyCustomInteger1) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ApplyCustomInteger1);
      }
      if (applyCustomInteger2Case_ == ApplyCustomInteger2OneofCase.ApplyCustomInteger2) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ApplyCustomInteger2);
      }
      if (applyCustomInteger3Case_ == ApplyCustomInteger3OneofCase.ApplyCustomInteger3) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ApplyCustomInteger3);
      }
      if (applyCustomType0Case_ == ApplyCustomType0OneofCase.ApplyCustomType0) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ApplyCustomType0);
      }
      if (applyCustomType1Case_ == ApplyCustomType1OneofCase.ApplyCustomType1) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ApplyCustomType1);
      }
      if (applyCustomType2Case_ == ApplyCustomType2OneofCase.ApplyCustomType2) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ApplyCustomType2);
      }
      if (applyCustomType3Case_ == ApplyCustomType3OneofCase.ApplyCustomType3) {
        output.WriteRawTag(224, 1);
        output.WriteBool(ApplyCustomType3);
      }
      if (applyCustomType4Case_ == ApplyCustomType4OneofCase.ApplyCustomType4) {
        output.WriteRawTag(232, 1);
        output.WriteBool(ApplyCustomType4);
      }
      if (applyCustomType5Case_ == ApplyCustomType5OneofCase.ApplyCustomType5) {
        output.WriteRawTag(240, 1);
        output.WriteBool(ApplyCustomType5);
      }
      if (applyCustomType6Case_ == ApplyCustomType6OneofCase.ApplyCustomType6) {
        output.WriteRawTag(248, 1);
        output.WriteBool(ApplyCustomType6);
      }
      if (applyCustomType7Case_ == ApplyCustomType7OneofCase.ApplyCustomType7) {
        // Tag 256 = 32 × 8. Its low seven bits are 0, so the first byte is 0 | 128 = 128, and 256
        // >> 7 = 2 gives the second byte.
        output.WriteRawTag(128, 2);
        output.WriteBool(ApplyCustomType7);
      }
    }

    /// <summary>
    /// Predicts exactly how many bytes WriteTo will emit. The two must change together, because
    /// serializing into a buffer sized by this count relies on the count matching what is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Starts at 0, which is the full size of a message with no slot set.
      int size = 0;
      if (applyCustomText0Case_ == ApplyCustomText0OneofCase.ApplyCustomText0) {
        // One tag byte plus one bool byte for fields 1 to 15.
        size += 1 + 1;
      }
      if (applyCustomText1Case_ == ApplyCustomText1OneofCase.ApplyCustomText1) {
        size += 1 + 1;
      }
      if (applyCustomText2Case_ == ApplyCustomText2OneofCase.ApplyCustomText2) {
        size += 1 + 1;
      }
      if (applyCustomText3Case_ == ApplyCustomText3OneofCase.ApplyCustomText3) {
        size += 1 + 1;
      }
      if (applyCustomText4Case_ == ApplyCustomText4OneofCase.ApplyCustomText4) {
        size += 1 + 1;
      }
      if (applyCustomText5Case_ == ApplyCustomText5OneofCase.ApplyCustomText5) {
        size += 1 + 1;
      }
      if (applyCustomText6Case_ == ApplyCustomText6OneofCase.ApplyCustomText6) {
        size += 1 + 1;
      }
      if (applyCustomText7Case_ == ApplyCustomText7OneofCase.ApplyCustomText7) {
        size += 1 + 1;
      }
      if (applyCustomDate0Case_ == ApplyCustomDate0OneofCase.ApplyCustomDate0) {
        size += 1 + 1;
      }
      if (applyCustomDate1Case_ == ApplyCustomDate1OneofCase.ApplyCustomDate1) {
        size += 1 + 1;
      }
      if (applyCustomDate2Case_ == ApplyCustomDate2OneofCase.ApplyCustomDate2) {
        size += 1 + 1;
      }
      if (applyCustomDate3Case_ == ApplyCustomDate3OneofCase.ApplyCustomDate3) {
        size += 1 + 1;
      }
      if (applyCustomDateTime0Case_ == ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0) {
        size += 1 + 1;
      }
      if (applyCustomDateTime1Case_ == ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1) {
        size += 1 + 1;
      }
      if (applyCustomDateTime2Case_ == ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2) {
        size += 1 + 1;
      }
      if (applyCustomDateTime3Case_ == ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3) {
        // Two tag bytes plus one bool byte from field 16 on, matching the two-byte tags in
        // WriteTo.
        size += 2 + 1;
      }
      if (applyCustomBoolean0Case_ == ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0) {
        size += 2 + 1;
      }
      if (applyCustomBoolean1Case_ == ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1) {
        size += 2 + 1;
      }
      if (applyCustomBoolean2Case_ == ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2) {
        size += 2 + 1;
      }
      if (applyCustomBoolean3Case_ == ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3) {
        size += 2 + 1;
      }
      if (applyCustomInteger0Case_ == ApplyCustomInteger0OneofCase.ApplyCustomInteger0) {
        size += 2 + 1;
      }
      if (applyCustomInteger1Case_ == ApplyCustomInteger1OneofCase.ApplyCustomInteger1) {
        size += 2 + 1;
      }
      if (applyCustomInteger2Case_ == ApplyCustomInteger2OneofCase.ApplyCustomInteger2) {
        size += 2 + 1;
      }
      if (applyCustomInteger3Case_ == ApplyCustomInteger3OneofCase.ApplyCustomInteger3) {
        size += 2 + 1;
      }
      if (applyCustomType0Case_ == ApplyCustomType0OneofCase.ApplyCustomType0) {
        size += 2 + 1;
      }
      if (applyCustomType1Case_ == ApplyCustomType1OneofCase.ApplyCustomType1) {
        size += 2 + 1;
      }
      if (applyCustomType2Case_ == ApplyCustomType2OneofCase.ApplyCustomType2) {
        size += 2 + 1;
      }
      if (applyCustomType3Case_ == ApplyCustomType3OneofCase.ApplyCustomType3) {
        size += 2 + 1;
      }
      if (applyCustomType4Case_ == ApplyCustomType4OneofCase.ApplyCustomType4) {
        size += 2 + 1;
      }
      if (applyCustomType5Case_ == ApplyCustomType5OneofCase.ApplyCustomType5) {
        size += 2 + 1;
      }
      if (applyCustomType6Case_ == ApplyCustomType6OneofCase.ApplyCustomType6) {
        size += 2 + 1;
      }
      if (applyCustomType7Case_ == ApplyCustomType7OneofCase.ApplyCustomType7) {
        size += 2 + 1;
      }
      // Example: with every slot set, 15 × 2 + 17 × 3 = 81 bytes. With only ApplyCustomText0 and
      // ApplyCustomType7 set, 2 + 3 = 5 bytes.
      return size;
    }

    /// <summary>
    /// Copies every slot that is set in other onto this message, overwriting the same slot here.
    /// Slots unset in other leave this message's value and presence unchanged, so merging never
    /// clears anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CustomDataTemplateApplication other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: if this message has ApplyCustomText0 = true and other has it set to false, the
      // result is false and still present. If other leaves it unset, true is kept.
      switch (other.ApplyCustomText0Case) {
        case ApplyCustomText0OneofCase.ApplyCustomText0:
          ApplyCustomText0 = other.ApplyCustomText0;
          break;
      }
      switch (other.ApplyCustomText1Case) {
        case ApplyCustomText1OneofCase.ApplyCustomText1:
          ApplyCustomText1 = other.ApplyCustomText1;
          break;
      }
      switch (other.ApplyCustomText2Case) {
        case ApplyCustomText2OneofCase.ApplyCustomText2:
          ApplyCustomText2 = other.ApplyCustomText2;
          break;
      }
      switch (other.ApplyCustomText3Case) {
        case ApplyCustomText3OneofCase.ApplyCustomText3:
          ApplyCustomText3 = other.ApplyCustomText3;
          break;
      }
      switch (other.ApplyCustomText4Case) {
        case ApplyCustomText4OneofCase.ApplyCustomText4:
          ApplyCustomText4 = other.ApplyCustomText4;
          break;
      }
      switch (other.ApplyCustomText5Case) {
        case ApplyCustomText5OneofCase.ApplyCustomText5:
          ApplyCustomText5 = other.ApplyCustomText5;
          break;
      }
      switch (other.ApplyCustomText6Case) {
        case ApplyCustomText6OneofCase.ApplyCustomText6:
          ApplyCustomText6 = other.ApplyCustomText6;
          break;
      }
      switch (other.ApplyCustomText7Case) {
        case ApplyCustomText7OneofCase.ApplyCustomText7:
          ApplyCustomText7 = other.ApplyCustomText7;
          break;
      }
      switch (other.ApplyCustomDate0Case) {
        case ApplyCustomDate0OneofCase.ApplyCustomDate0:
          ApplyCustomDate0 = other.ApplyCustomDate0;
          break;
      }
      switch (other.ApplyCustomDate1Case) {
        case ApplyCustomDate1OneofCase.ApplyCustomDate1:
          ApplyCustomDate1 = other.ApplyCustomDate1;
          break;
      }
      switch (other.ApplyCustomDate2Case) {
        case ApplyCustomDate2OneofCase.ApplyCustomDate2:
          ApplyCustomDate2 = other.ApplyCustomDate2;
          break;
      }
      switch (other.ApplyCustomDate3Case) {
        case ApplyCustomDate3OneofCase.ApplyCustomDate3:
          ApplyCustomDate3 = other.ApplyCustomDate3;
          break;
      }
      switch (other.ApplyCustomDateTime0Case) {
        case ApplyCustomDateTime0OneofCase.ApplyCustomDateTime0:
          ApplyCustomDateTime0 = other.ApplyCustomDateTime0;
          break;
      }
      switch (other.ApplyCustomDateTime1Case) {
        case ApplyCustomDateTime1OneofCase.ApplyCustomDateTime1:
          ApplyCustomDateTime1 = other.ApplyCustomDateTime1;
          break;
      }
      switch (other.ApplyCustomDateTime2Case) {
        case ApplyCustomDateTime2OneofCase.ApplyCustomDateTime2:
          ApplyCustomDateTime2 = other.ApplyCustomDateTime2;
          break;
      }
      switch (other.ApplyCustomDateTime3Case) {
        case ApplyCustomDateTime3OneofCase.ApplyCustomDateTime3:
          ApplyCustomDateTime3 = other.ApplyCustomDateTime3;
          break;
      }
      // Each switch is independent of the others, so a slot merges the same way regardless of
      // which other slots other carries.
      switch (other.ApplyCustomBoolean0Case) {
        case ApplyCustomBoolean0OneofCase.ApplyCustomBoolean0:
          ApplyCustomBoolean0 = other.ApplyCustomBoolean0;
          break;
      }
      switch (other.ApplyCustomBoolean1Case) {
        case ApplyCustomBoolean1OneofCase.ApplyCustomBoolean1:
          ApplyCustomBoolean1 = other.ApplyCustomBoolean1;
          break;
      }
      switch (other.ApplyCustomBoolean2Case) {
        case ApplyCustomBoolean2OneofCase.ApplyCustomBoolean2:
          ApplyCustomBoolean2 = other.ApplyCustomBoolean2;
          break;
      }
      switch (other.ApplyCustomBoolean3Case) {
        case ApplyCustomBoolean3OneofCase.ApplyCustomBoolean3:
          ApplyCustomBoolean3 = other.ApplyCustomBoolean3;
          break;
      }
      switch (other.ApplyCustomInteger0Case) {
        case ApplyCustomInteger0OneofCase.ApplyCustomInteger0:
          ApplyCustomInteger0 = other.ApplyCustomInteger0;
          break;
      }
      switch (other.ApplyCustomInteger1Case) {
        case ApplyCustomInteger1OneofCase.ApplyCustomInteger1:
          ApplyCustomInteger1 = other.ApplyCustomInteger1;
          break;
      }
      switch (other.ApplyCustomInteger2Case) {
        case ApplyCustomInteger2OneofCase.ApplyCustomInteger2:
          ApplyCustomInteger2 = other.ApplyCustomInteger2;
          break;
      }
      switch (other.ApplyCustomInteger3Case) {
        case ApplyCustomInteger3OneofCase.ApplyCustomInteger3:
          ApplyCustomInteger3 = other.ApplyCustomInteger3;
          break;
      }
      switch (other.ApplyCustomType0Case) {
        case ApplyCustomType0OneofCase.ApplyCustomType0:
          ApplyCustomType0 = other.ApplyCustomType0;
          break;
      }
      switch (other.ApplyCustomType1Case) {
        case ApplyCustomType1OneofCase.ApplyCustomType1:
          ApplyCustomType1 = other.ApplyCustomType1;
          break;
      }
      switch (other.ApplyCustomType2Case) {
        case ApplyCustomType2OneofCase.ApplyCustomType2:
          ApplyCustomType2 = other.ApplyCustomType2;
          break;
      }
      switch (other.ApplyCustomType3Case) {
        case ApplyCustomType3OneofCase.ApplyCustomType3:
          ApplyCustomType3 = other.ApplyCustomType3;
          break;
      }
      switch (other.ApplyCustomType4Case) {
        case ApplyCustomType4OneofCase.ApplyCustomType4:
          ApplyCustomType4 = other.ApplyCustomType4;
          break;
      }
      switch (other.ApplyCustomType5Case) {
        case ApplyCustomType5OneofCase.ApplyCustomType5:
          ApplyCustomType5 = other.ApplyCustomType5;
          break;
      }
      switch (other.ApplyCustomType6Case) {
        case ApplyCustomType6OneofCase.ApplyCustomType6:
          ApplyCustomType6 = other.ApplyCustomType6;
          break;
      }
      switch (other.ApplyCustomType7Case) {
        case ApplyCustomType7OneofCase.ApplyCustomType7:
          ApplyCustomType7 = other.ApplyCustomType7;
          break;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until the stream reports no more tags, assigning each recognized flag
    /// through its setter. Every flag read this way becomes present, even when its value is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Slots not seen in the
      // stream keep whatever state they had before the call.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is skipped and discarded, since this class keeps no store for
          // unknown fields, so re-serializing such a message drops them. A known field number with
          // another wire type also lands here: field 1 with wire type 2 arrives as tag 10 and is
          // skipped.
          default:
            input.SkipLastField();
            break;
          // Field 1 as a varint. If the same field appears more than once, each occurrence
          // overwrites the previous one, so the last one wins.
          case 8: {
            ApplyCustomText0 = input.ReadBool();
            break;
          }
          case 16: {
            ApplyCustomText1 = input.ReadBool();
            break;
          }
          case 24: {
            ApplyCustomText2 = input.ReadBool();
            break;
          }
          case 32: {
            ApplyCustomText3 = input.ReadBool();
            break;
          }
          case 40: {
            ApplyCustomText4 = input.ReadBool();
            break;
          }
          case 48: {
            ApplyCustomText5 = input.ReadBool();
            break;
          }
          case 56: {
            ApplyCustomText6 = input.ReadBool();
            break;
          }
          case 64: {
            ApplyCustomText7 = input.ReadBool();
            break;
          }
          case 72: {
            ApplyCustomDate0 = input.ReadBool();
            break;
          }
          case 80: {
            ApplyCustomDate1 = input.ReadBool();
            break;
          }
          case 88: {
            ApplyCustomDate2 = input.ReadBool();
            break;
          }
          case 96: {
            ApplyCustomDate3 = input.ReadBool();
            break;
          }
          case 104: {
            ApplyCustomDateTime0 = input.ReadBool();
            break;
          }
          case 112: {
            ApplyCustomDateTime1 = input.ReadBool();
            break;
          }
          case 120: {
            ApplyCustomDateTime2 = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 written for field 16
          // arrive here as the single value 128.
          case 128: {
            ApplyCustomDateTime3 = input.ReadBool();
            break;
          }
          case 136: {
            ApplyCustomBoolean0 = input.ReadBool();
            break;
          }
          case 144: {
            ApplyCustomBoolean1 = input.ReadBool();
            break;
          }
          case 152: {
            ApplyCustomBoolean2 = input.ReadBool();
            break;
          }
          case 160: {
            ApplyCustomBoolean3 = input.ReadBool();
            break;
          }
          case 168: {
            ApplyCustomInteger0 = input.ReadBool();
            break;
          }
          case 176: {
            ApplyCustomInteger1 = input.ReadBool();
            break;
          }
          case 184: {
            ApplyCustomInteger2 = input.ReadBool();
            break;
          }
          case 192: {
            ApplyCustomInteger3 = input.ReadBool();
            break;
          }
          case 200: {
            ApplyCustomType0 = input.ReadBool();
            break;
          }
          case 208: {
            ApplyCustomType1 = input.ReadBool();
            break;
          }
          case 216: {
            ApplyCustomType2 = input.ReadBool();
            break;
          }
          case 224: {
            ApplyCustomType3 = input.ReadBool();
            break;
          }
          case 232: {
            ApplyCustomType4 = input.ReadBool();
            break;
          }
          case 240: {
            ApplyCustomType5 = input.ReadBool();
            break;
          }
          case 248: {
            ApplyCustomType6 = input.ReadBool();
            break;
          }
          // The bytes 128, 2 written for field 32 decode to 256, the largest tag this loop
          // recognizes.
          case 256: {
            ApplyCustomType7 = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
