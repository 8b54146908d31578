/*
 * Holds one picture's metadata and payload: a format, a width and height, a declared byte length,
 * the raw bytes and a checksum string. Each field is its own oneof, so the code tracks whether a
 * field was set separately from its value, and a field set to its default is not the same as an
 * absent one. Values come in through the setters, the copy constructor and the two MergeFrom
 * overloads. They go out through WriteTo, whose output size CalculateSize must predict exactly.
 * Equals and GetHashCode take presence into account as well as values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>Image object. Used for images. More details are given in the description of the corresponding command.</summary>
  public sealed class Image : pb::IMessage<Image> {
    /// <summary>
    /// Each parse starts from a fresh instance made by this factory, with every case None, and the
    /// library then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Image> _parser = new pb::MessageParser<Image>(() => new Image());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Image> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's descriptor out of the shared file descriptor, so it must
      // match this message's position there or reflection and diagnostic JSON would describe
      // another type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Image() {
    }

    /// <summary>
    /// A field is copied only when other marks it present, so the copy keeps other's presence cases
    /// as well as its values, and an absent field stays None instead of becoming its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Image(Image other) : this() {
      switch (other.ImageFormatCase) {
        case ImageFormatOneofCase.ImageFormat:
          ImageFormat = other.ImageFormat;
          break;
      }

      switch (other.WidthCase) {
        case WidthOneofCase.Width:
          Width = other.Width;
          break;
      }

      switch (other.HeightCase) {
        case HeightOneofCase.Height:
          Height = other.Height;
          break;
      }

      switch (other.BytesLenCase) {
        case BytesLenOneofCase.BytesLen:
          BytesLen = other.BytesLen;
          break;
      }

      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }

      switch (other.Md5SumCase) {
        case Md5SumOneofCase.Md5Sum:
          Md5Sum = other.Md5Sum;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Image Clone() {
      return new Image(this);
    }

    /// <summary>Field number for the "image_format" field.</summary>
    public const int ImageFormatFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ImageFormat ImageFormat {
      // When no format is set this returns Jpeg, so only ImageFormatCase can tell an absent format
      // from an explicit Jpeg.
      get { return imageFormatCase_ == ImageFormatOneofCase.ImageFormat ? (global::PRISALIN.Valvonia.Proto.ImageFormat) imageFormat_ : global::PRISALIN.Valvonia.Proto.ImageFormat.Jpeg; }
      set {
        imageFormat_ = value;
        imageFormatCase_ = ImageFormatOneofCase.ImageFormat;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Width {
      // An unset width reads as 0, like an explicit zero. Assigning any value, 0 included, marks
      // the field present, so WriteTo will emit it.
      get { return widthCase_ == WidthOneofCase.Width ? (int) width_ : 0; }
      set {
        width_ = value;
        widthCase_ = WidthOneofCase.Width;
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Height {
      get { return heightCase_ == HeightOneofCase.Height ? (int) height_ : 0; }
      set {
        height_ = value;
        heightCase_ = HeightOneofCase.Height;
      }
    }

    /// <summary>Field number for the "bytes_len" field.</summary>
    public const int BytesLenFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BytesLen {
      // The value is stored as given; nothing here derives it from Bytes or compares it with
      // Bytes.Length.
      get { return bytesLenCase_ == BytesLenOneofCase.BytesLen ? (int) bytesLen_ : 0; }
      set {
        bytesLen_ = value;
        bytesLenCase_ = BytesLenOneofCase.BytesLen;
      }
    }

    /// <summary>Field number for the "bytes" field.</summary>
    public const int BytesFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Bytes {
      get { return bytesCase_ == BytesOneofCase.Bytes ? (pb::ByteString) bytes_ : pb::ByteString.Empty; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so an absent payload has to be
        // expressed with ClearBytes rather than by assigning null.
        bytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        bytesCase_ = BytesOneofCase.Bytes;
      }
    }

    /// <summary>Field number for the "md5sum" field.</summary>
    public const int Md5SumFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Md5Sum {
      get { return md5SumCase_ == Md5SumOneofCase.Md5Sum ? (string) md5Sum_ : ""; }
      set {
        md5Sum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        md5SumCase_ = Md5SumOneofCase.Md5Sum;
      }
    }

    /// <summary>
    /// Boxed storage that is null whenever imageFormatCase_ is None; after a stream read it holds a
    /// raw int instead of an ImageFormat.
    /// </summary>
    private object imageFormat_;
    /// <summary>Enum of possible cases for the "image_format" oneof.</summary>
    public enum ImageFormatOneofCase {
      /// <summary>
      /// The non-None member equals the field number, 1, and that number is XORed into GetHashCode
      /// while the field is present.
      /// </summary>
      None = 0,
      ImageFormat = 1,
    }
    private ImageFormatOneofCase imageFormatCase_ = ImageFormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageFormatOneofCase ImageFormatCase {
      get { return imageFormatCase_; }
    }

    /// <summary>
    /// Resetting both the case and the boxed value makes the getter return its default again and
    /// makes WriteTo and CalculateSize skip the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImageFormat() {
      imageFormatCase_ = ImageFormatOneofCase.None;
      imageFormat_ = null;
    }

    private object width_;
    /// <summary>Enum of possible cases for the "width" oneof.</summary>
    public enum WidthOneofCase {
      None = 0,
      Width = 2,
    }
    private WidthOneofCase widthCase_ = WidthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WidthOneofCase WidthCase {
      get { return widthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      widthCase_ = WidthOneofCase.None;
      width_ = null;
    }

    private object height_;
    /// <summary>Enum of possible cases for the "height" oneof.</summary>
    public enum HeightOneofCase {
      None = 0,
      Height = 3,
    }
    private HeightOneofCase heightCase_ = HeightOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeightOneofCase HeightCase {
      get { return heightCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeight() {
      heightCase_ = HeightOneofCase.None;
      height_ = null;
    }

    private object bytesLen_;
    /// <summary>Enum of possible cases for the "bytes_len" oneof.</summary>
    public enum BytesLenOneofCase {
      None = 0,
      BytesLen = 4,
    }
    private BytesLenOneofCase bytesLenCase_ = BytesLenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BytesLenOneofCase BytesLenCase {
      get { return bytesLenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBytesLen() {
      bytesLenCase_ = BytesLenOneofCase.None;
      bytesLen_ = null;
    }

    private object bytes_;
    /// <summary>Enum of possible cases for the "bytes" oneof.</summary>
    public enum BytesOneofCase {
      None = 0,
      Bytes = 5,
    }
    private BytesOneofCase bytesCase_ = BytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BytesOneofCase BytesCase {
      get { return bytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBytes() {
      bytesCase_ = BytesOneofCase.None;
      bytes_ = null;
    }

    private object md5Sum_;
    /// <summary>Enum of possible cases for the "md5sum" oneof.</summary>
    public enum Md5SumOneofCase {
      None = 0,
      Md5Sum = 6,
    }
    private Md5SumOneofCase md5SumCase_ = Md5SumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Md5SumOneofCase Md5SumCase {
      get { return md5SumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMd5Sum() {
      md5SumCase_ = Md5SumOneofCase.None;
      md5Sum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Image);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Image other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are read through the getters, so an unset field compares as its default. The case
      // checks that follow then make Width unset differ from Width = 0, even though both read 0
      // here.
      if (ImageFormat != other.ImageFormat) return false;
      if (Width != other.Width) return false;
      if (Height != other.Height) return false;
      if (BytesLen != other.BytesLen) return false;
      if (Bytes != other.Bytes) return false;
      if (Md5Sum != other.Md5Sum) return false;
      if (ImageFormatCase != other.ImageFormatCase) return false;
      if (WidthCase != other.WidthCase) return false;
      if (HeightCase != other.HeightCase) return false;
      if (BytesLenCase != other.BytesLenCase) return false;
      if (BytesCase != other.BytesCase) return false;
      if (Md5SumCase != other.Md5SumCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The values of present fields are XORed in, then every case number. With only Width = 5
      // set, the hash is 1 ^ 5 ^ 2 = 6, because an int hashes to itself. Equal messages share all
      // of this state, so they hash alike.
      int hash = 1;
      if (imageFormatCase_ == ImageFormatOneofCase.ImageFormat) hash ^= ImageFormat.GetHashCode();
      if (widthCase_ == WidthOneofCase.Width) hash ^= Width.GetHashCode();
      if (heightCase_ == HeightOneofCase.Height) hash ^= Height.GetHashCode();
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) hash ^= BytesLen.GetHashCode();
      if (bytesCase_ == BytesOneofCase.Bytes) hash ^= Bytes.GetHashCode();
      if (md5SumCase_ == Md5SumOneofCase.Md5Sum) hash ^= Md5Sum.GetHashCode();
      hash ^= (int) imageFormatCase_;
      hash ^= (int) widthCase_;
      hash ^= (int) heightCase_;
      hash ^= (int) bytesLenCase_;
      hash ^= (int) bytesCase_;
      hash ^= (int) md5SumCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only present fields are written, in field-number order. Each raw tag is the field number
      // shifted left by three plus the wire type: 8 is field 1 as a varint, and 42 and 50 are
      // fields 5 and 6 as length-delimited data. An explicit zero width is still written.
      if (imageFormatCase_ == ImageFormatOneofCase.ImageFormat) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ImageFormat);
      }
      if (widthCase_ == WidthOneofCase.Width) {
        output.WriteRawTag(16);
        output.WriteInt32(Width);
      }
      if (heightCase_ == HeightOneofCase.Height) {
        output.WriteRawTag(24);
        output.WriteInt32(Height);
      }
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) {
        output.WriteRawTag(32);
        output.WriteInt32(BytesLen);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        output.WriteRawTag(42);
        output.WriteBytes(Bytes);
      }
      if (md5SumCase_ == Md5SumOneofCase.Md5Sum) {
        output.WriteRawTag(50);
        output.WriteString(Md5Sum);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (imageFormatCase_ == ImageFormatOneofCase.ImageFormat) {
        // Each present field costs one tag byte plus its payload. Width = 300 is a two-byte varint
        // and adds 3, and a negative int32 takes ten bytes and adds 11. The total must agree with
        // what WriteTo emits, because the library sizes its output from it.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImageFormat);
      }
      if (widthCase_ == WidthOneofCase.Width) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
      }
      if (heightCase_ == HeightOneofCase.Height) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
      }
      if (bytesLenCase_ == BytesLenOneofCase.BytesLen) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BytesLen);
      }
      if (bytesCase_ == BytesOneofCase.Bytes) {
        // ComputeBytesSize counts the length prefix too: a 200-byte payload needs a 2-byte prefix,
        // so this field adds 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bytes);
      }
      if (md5SumCase_ == Md5SumOneofCase.Md5Sum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Md5Sum);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Image other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and absent ones leave current values
      // and cases untouched, so merging an empty Image is a no-op.
      switch (other.ImageFormatCase) {
        case ImageFormatOneofCase.ImageFormat:
          ImageFormat = other.ImageFormat;
          break;
      }

      switch (other.WidthCase) {
        case WidthOneofCase.Width:
          Width = other.Width;
          break;
      }

      switch (other.HeightCase) {
        case HeightOneofCase.Height:
          Height = other.Height;
          break;
      }

      switch (other.BytesLenCase) {
        case BytesLenOneofCase.BytesLen:
          BytesLen = other.BytesLen;
          break;
      }

      switch (other.BytesCase) {
        case BytesOneofCase.Bytes:
          Bytes = other.Bytes;
          break;
      }

      switch (other.Md5SumCase) {
        case Md5SumOneofCase.Md5Sum:
          Md5Sum = other.Md5Sum;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unlisted tags are skipped so
      // that unknown field numbers do not stop the parse. When a tag repeats, the later value
      // wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The raw int is stored without the setter, so a format number that ImageFormat does
            // not name is still kept, and WriteTo writes it back unchanged through the getter's
            // cast.
            imageFormat_ = input.ReadEnum();
            imageFormatCase_ = ImageFormatOneofCase.ImageFormat;
            break;
          }
          case 16: {
            Width = input.ReadInt32();
            break;
          }
          case 24: {
            Height = input.ReadInt32();
            break;
          }
          case 32: {
            BytesLen = input.ReadInt32();
            break;
          }
          case 42: {
            Bytes = input.ReadBytes();
            break;
          }
          case 50: {
            Md5Sum = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
