/*
 * Holds seven independent capability flags. Each flag is a single-member oneof: a boxed value plus
 * a case enum. Because of this, a flag explicitly set to false differs from a flag that is absent.
 * The setters store the value and mark the case, the Clear methods reset both, and the getters
 * return false when the flag is absent. Copying, equality, hashing, size calculation, writing and
 * merging all test the case fields, so only present flags are compared, encoded or carried over.
 * On the wire, each present flag is one tag byte followed by one value byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 
  /// CameraPtzCapabilities
  /// 
  /// </summary>
  public sealed class CameraPtzCapabilities : pb::IMessage<CameraPtzCapabilities> {
    /// <summary>
    /// The parser builds an empty message, in which every case is None, and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CameraPtzCapabilities> _parser = new pb::MessageParser<CameraPtzCapabilities>(() => new CameraPtzCapabilities());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraPtzCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the shared reflection descriptor's message list;
      // the index must match this message's position there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[340]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzCapabilities() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzCapabilities(CameraPtzCapabilities other) : this() {
      // Only flags whose case is set are copied, through the public setters, which mark them
      // present again. Absent flags stay None. The values are bools, so the copy shares nothing
      // with the original.
      switch (other.PanCase) {
        case PanOneofCase.Pan:
          Pan = other.Pan;
          break;
      }
      switch (other.TiltCase) {
        case TiltOneofCase.Tilt:
          Tilt = other.Tilt;
          break;
      }
      switch (other.ZoomCase) {
        case ZoomOneofCase.Zoom:
          Zoom = other.Zoom;
          break;
      }
      switch (other.HomeCase) {
        case HomeOneofCase.Home:
          Home = other.Home;
          break;
      }
      switch (other.IrisCase) {
        case IrisOneofCase.Iris:
          Iris = other.Iris;
          break;
      }
      switch (other.FocusCase) {
        case FocusOneofCase.Focus:
          Focus = other.Focus;
          break;
      }
      switch (other.LightCase) {
        case LightOneofCase.Light:
          Light = other.Light;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraPtzCapabilities Clone() {
      return new CameraPtzCapabilities(this);
    }

    /// <summary>Field number for the "Pan" field.</summary>
    public const int PanFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Pan {
      // An absent flag reads as false, so callers must check PanCase to tell it apart from an
      // explicit false. pan_ holds a boxed bool whenever panCase_ is Pan, because only this setter
      // and ClearPan write these two fields.
      get { return panCase_ == PanOneofCase.Pan ? (bool) pan_ : false; }
      set {
        // Assigning any value, false included, marks the flag present. For example, Pan = false
        // makes WriteTo emit the bytes 8 and 0.
        pan_ = value;
        panCase_ = PanOneofCase.Pan;
      }
    }

    /// <summary>Field number for the "Tilt" field.</summary>
    public const int TiltFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Tilt {
      get { return tiltCase_ == TiltOneofCase.Tilt ? (bool) tilt_ : false; }
      set {
        tilt_ = value;
        tiltCase_ = TiltOneofCase.Tilt;
      }
    }

    /// <summary>Field number for the "Zoom" field.</summary>
    public const int ZoomFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Zoom {
      // Same scheme as Pan: false when ZoomCase is None, and the setter marks the flag present.
      get { return zoomCase_ == ZoomOneofCase.Zoom ? (bool) zoom_ : false; }
      set {
        zoom_ = value;
        zoomCase_ = ZoomOneofCase.Zoom;
      }
    }

    /// <summary>Field number for the "Home" field.</summary>
    public const int HomeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Home {
      get { return homeCase_ == HomeOneofCase.Home ? (bool) home_ : false; }
      set {
        home_ = value;
        homeCase_ = HomeOneofCase.Home;
      }
    }

    /// <summary>Field number for the "Iris" field.</summary>
    public const int IrisFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Iris {
      get { return irisCase_ == IrisOneofCase.Iris ? (bool) iris_ : false; }
      set {
        iris_ = value;
        irisCase_ = IrisOneofCase.Iris;
      }
    }

    /// <summary>Field number for the "Focus" field.</summary>
    public const int FocusFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Focus {
      get { return focusCase_ == FocusOneofCase.Focus ? (bool) focus_ : false; }
      set {
        focus_ = value;
        focusCase_ = FocusOneofCase.Focus;
      }
    }

    /// <summary>Field number for the "Light" field.</summary>
    public const int LightFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Light {
      // Light is the last of the seven flags and uses field number 7; when it is absent, it reads
      // as false just like the others.
      get { return lightCase_ == LightOneofCase.Light ? (bool) light_ : false; }
      set {
        light_ = value;
        lightCase_ = LightOneofCase.Light;
      }
    }

    /// <summary>
    /// Boxed bool storage; null whenever panCase_ is None.
    /// </summary>
    private object pan_;
    /// <summary>
    /// Starts at None, so a new message has every flag absent and encodes to zero bytes.
    /// </summary>
    private PanOneofCase panCase_ = PanOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PanOneofCase PanCase {
      get { return panCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPan() {
      // Resets both fields together. Afterwards, Pan reads false and WriteTo omits field 1.
      panCase_ = PanOneofCase.None;
      pan_ = null;
    }

    private object tilt_;
    private TiltOneofCase tiltCase_ = TiltOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TiltOneofCase TiltCase {
      get { return tiltCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTilt() {
      tiltCase_ = TiltOneofCase.None;
      // As with ClearPan, both the case and the stored box are reset, so Tilt reads false and
      // field 2 is no longer written.
      tilt_ = null;
    }

    private object zoom_;
    private ZoomOneofCase zoomCase_ = ZoomOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoomOneofCase ZoomCase {
      get { return zoomCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoom() {
      zoomCase_ = ZoomOneofCase.None;
      zoom_ = null;
    }

    private object home_;
    private HomeOneofCase homeCase_ = HomeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HomeOneofCase HomeCase {
      get { return homeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHome() {
      homeCase_ = HomeOneofCase.None;
      home_ = null;
    }

    private object iris_;
    private IrisOneofCase irisCase_ = IrisOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IrisOneofCase IrisCase {
      get { return irisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIris() {
      irisCase_ = IrisOneofCase.None;
      iris_ = null;
    }

    private object focus_;
    private FocusOneofCase focusCase_ = FocusOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusOneofCase FocusCase {
      get { return focusCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFocus() {
      focusCase_ = FocusOneofCase.None;
      focus_ = null;
    }

    private object light_;
    private LightOneofCase lightCase_ = LightOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightOneofCase LightCase {
      get { return lightCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLight() {
      lightCase_ = LightOneofCase.None;
      light_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraPtzCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraPtzCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing the values alone cannot separate an absent flag from one explicitly set to
      // false, because both read as false; the case checks below do that. Example: a has Pan =
      // false and b has Pan unset. Pan is equal on both, but PanCase is Pan against None, so the
      // result is false.
      if (Pan != other.Pan) return false;
      if (Tilt != other.Tilt) return false;
      if (Zoom != other.Zoom) return false;
      if (Home != other.Home) return false;
      if (Iris != other.Iris) return false;
      if (Focus != other.Focus) return false;
      if (Light != other.Light) return false;
      if (PanCase != other.PanCase) return false;
      if (TiltCase != other.TiltCase) return false;
      if (ZoomCase != other.ZoomCase) return false;
      if (HomeCase != other.HomeCase) return false;
      if (IrisCase != other.IrisCase) return false;
      if (FocusCase != other.FocusCase) return false;
      if (LightCase != other.LightCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each value is folded in only when present, and then every case is folded in as well.
      // Example: with only Tilt = true set, the hash is 1 ^ true.GetHashCode() ^ 2, which is 1 ^ 1
      // ^ 2 = 2.
      if (panCase_ == PanOneofCase.Pan) hash ^= Pan.GetHashCode();
      if (tiltCase_ == TiltOneofCase.Tilt) hash ^= Tilt.GetHashCode();
      if (zoomCase_ == ZoomOneofCase.Zoom) hash ^= Zoom.GetHashCode();
      if (homeCase_ == HomeOneofCase.Home) hash ^= Home.GetHashCode();
      if (irisCase_ == IrisOneofCase.Iris) hash ^= Iris.GetHashCode();
      if (focusCase_ == FocusOneofCase.Focus) hash ^= Focus.GetHashCode();
      if (lightCase_ == LightOneofCase.Light) hash ^= Light.GetHashCode();
      // None is 0, so an absent flag leaves the hash unchanged. A present flag adds its case
      // value, which equals its field number.
      hash ^= (int) panCase_;
      hash ^= (int) tiltCase_;
      hash ^= (int) zoomCase_;
      hash ^= (int) homeCase_;
      hash ^= (int) irisCase_;
      hash ^= (int) focusCase_;
      hash ^= (int) lightCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (panCase_ == PanOneofCase.Pan) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. WriteBool then writes one byte, 0 or 1.
        // Tags 16 through 56 below follow the same rule for fields 2 to 7.
        output.WriteRawTag(8);
        output.WriteBool(Pan);
      }
      if (tiltCase_ == TiltOneofCase.Tilt) {
        output.WriteRawTag(16);
        output.WriteBool(Tilt);
      }
      if (zoomCase_ == ZoomOneofCase.Zoom) {
        output.WriteRawTag(24);
        output.WriteBool(Zoom);
      }
      if (homeCase_ == HomeOneofCase.Home) {
        output.WriteRawTag(32);
        output.WriteBool(Home);
      }
      if (irisCase_ == IrisOneofCase.Iris) {
        output.WriteRawTag(40);
        output.WriteBool(Iris);
      }
      if (focusCase_ == FocusOneofCase.Focus) {
        output.WriteRawTag(48);
        output.WriteBool(Focus);
      }
      if (lightCase_ == LightOneofCase.Light) {
        output.WriteRawTag(56);
        output.WriteBool(Light);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (panCase_ == PanOneofCase.Pan) {
        // Each present flag costs one tag byte plus one value byte; with all seven present, the
        // total is 14 bytes. These sizes must stay in step with WriteTo.
        size += 1 + 1;
      }
      if (tiltCase_ == TiltOneofCase.Tilt) {
        size += 1 + 1;
      }
      if (zoomCase_ == ZoomOneofCase.Zoom) {
        size += 1 + 1;
      }
      if (homeCase_ == HomeOneofCase.Home) {
        size += 1 + 1;
      }
      if (irisCase_ == IrisOneofCase.Iris) {
        size += 1 + 1;
      }
      if (focusCase_ == FocusOneofCase.Focus) {
        size += 1 + 1;
      }
      if (lightCase_ == LightOneofCase.Light) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraPtzCapabilities other) {
      if (other == null) {
        return;
      }
      // Merging overwrites only the flags that are present in other. Flags absent in other keep
      // their current value, so a merge can set a flag but never clear one. Example: this has Zoom
      // = true, other has Zoom = false; after the merge, Zoom is false and still present.
      switch (other.PanCase) {
        case PanOneofCase.Pan:
          Pan = other.Pan;
          break;
      }
      switch (other.TiltCase) {
        case TiltOneofCase.Tilt:
          Tilt = other.Tilt;
          break;
      }
      switch (other.ZoomCase) {
        case ZoomOneofCase.Zoom:
          Zoom = other.Zoom;
          break;
      }
      switch (other.HomeCase) {
        case HomeOneofCase.Home:
          Home = other.Home;
          break;
      }
      switch (other.IrisCase) {
        case IrisOneofCase.Iris:
          Iris = other.Iris;
          break;
      }
      switch (other.FocusCase) {
        case FocusOneofCase.Focus:
          Focus = other.Focus;
          break;
      }
      switch (other.LightCase) {
        case LightOneofCase.Light:
          Light = other.Light;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unrecognised tags are
      // skipped. If a flag appears twice, the last value wins, and assigning through the property
      // marks it present.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Reading through the setter, not the field, is what sets panCase_. That makes a
            // decoded false count as present and re-encode as the bytes 8 and 0.
            Pan = input.ReadBool();
            break;
          }
          case 16: {
            Tilt = input.ReadBool();
            break;
          }
          case 24: {
            Zoom = input.ReadBool();
            break;
          }
          case 32: {
            Home = input.ReadBool();
            break;
          }
          case 40: {
            Iris = input.ReadBool();
            break;
          }
          case 48: {
            Focus = input.ReadBool();
            break;
          }
          case 56: {
            Light = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each case enum has only None = 0 and one member whose value is the field number. The enum
    /// therefore works purely as a presence marker, and its numeric value feeds GetHashCode.
    /// </summary>
    public enum FocusOneofCase {
      None = 0,
      Focus = 6,
    }

    public enum HomeOneofCase {
      None = 0,
      Home = 4,
    }

    public enum IrisOneofCase {
      None = 0,
      Iris = 5,
    }

    public enum LightOneofCase {
      None = 0,
      Light = 7,
    }

    public enum PanOneofCase {
      None = 0,
      Pan = 1,
    }

    public enum TiltOneofCase {
      None = 0,
      Tilt = 2,
    }

    public enum ZoomOneofCase {
      None = 0,
      Zoom = 3,
    }

  }

}

#endregion Designer generated code
