#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class VMSDataTemplate : pb::IMessage<VMSDataTemplate>
      , pb::IDeepCloneable<VMSDataTemplate>
  {
    private static readonly pb::MessageParser<VMSDataTemplate> _parser = new pb::MessageParser<VMSDataTemplate>(() => new VMSDataTemplate());
    /// <summary>Field number for the "VMSConfig" field.</summary>
    public const int VMSConfigFieldNumber = 1;
    private PRISALIN.Valvonia.Proto.VMSConfigDataTemplate vMSConfig_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VMSDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[437]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VMSDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VMSDataTemplate(VMSDataTemplate other) : this() {
      VMSConfig = other.vMSConfig_ != null ? other.VMSConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VMSDataTemplate Clone() {
      return new VMSDataTemplate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VMSConfigDataTemplate VMSConfig {
      get { return vMSConfig_; }
      set {
        vMSConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VMSDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VMSDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(VMSConfig, other.VMSConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (vMSConfig_ != null) hash ^= VMSConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (vMSConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(VMSConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (vMSConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VMSConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VMSDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.vMSConfig_ != null) {
        if (vMSConfig_ == null) {
          VMSConfig = new global::PRISALIN.Valvonia.Proto.VMSConfigDataTemplate();
        }
        VMSConfig.MergeFrom(other.VMSConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) { // field 1
          if (vMSConfig_ == null) {
            VMSConfig = new global::PRISALIN.Valvonia.Proto.VMSConfigDataTemplate();
          }
          input.ReadMessage(VMSConfig);
          continue;
        }
        input.SkipLastField();
      }
    }
  }

  public sealed class DateTimeRestriction : pb::IMessage<DateTimeRestriction>
      , pb::IDeepCloneable<DateTimeRestriction>
  {
    private static readonly pb::MessageParser<DateTimeRestriction> _parser = new pb::MessageParser<DateTimeRestriction>(() => new DateTimeRestriction());
    /// <summary>Field number for the "BeforeDate" field.</summary>
    public const int BeforeDateFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DateTimeData beforeDate_;

    /// <summary>Field number for the "AfterDate" field.</summary>
    public const int AfterDateFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData afterDate_;

    /// <summary>Field number for the "SlidingWindow" field.</summary>
    public const int SlidingWindowFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DateTimeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[438]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeRestriction(DateTimeRestriction other) : this() {
      BeforeDate = other.beforeDate_ != null ? other.BeforeDate.Clone() : null;
      AfterDate = other.afterDate_ != null ? other.AfterDate.Clone() : null;
      switch (other.SlidingWindowCase) {
        case SlidingWindowOneofCase.SlidingWindow:
          SlidingWindow = other.SlidingWindow;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeRestriction Clone() {
      return new DateTimeRestriction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData BeforeDate {
      get { return beforeDate_; }
      set {
        beforeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData AfterDate {
      get { return afterDate_; }
      set {
        afterDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeSlidingWindow SlidingWindow {
      get { return slidingWindowCase_ == SlidingWindowOneofCase.SlidingWindow ? (global::PRISALIN.Valvonia.Proto.DateTimeSlidingWindow) slidingWindow_ : global::PRISALIN.Valvonia.Proto.DateTimeSlidingWindow.Explicit; }
      set {
        slidingWindow_ = value;
        slidingWindowCase_ = SlidingWindowOneofCase.SlidingWindow;
      }
    }

    private object slidingWindow_;
    /// <summary>Enum of possible cases for the "SlidingWindow" oneof.</summary>
    public enum SlidingWindowOneofCase {
      None = 0,
      SlidingWindow = 3,
    }
    private SlidingWindowOneofCase slidingWindowCase_ = SlidingWindowOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SlidingWindowOneofCase SlidingWindowCase {
      get { return slidingWindowCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSlidingWindow() {
      slidingWindowCase_ = SlidingWindowOneofCase.None;
      slidingWindow_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DateTimeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DateTimeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BeforeDate, other.BeforeDate)) return false;
      if (!object.Equals(AfterDate, other.AfterDate)) return false;
      if (!object.Equals(SlidingWindow, other.SlidingWindow)) return false;
      if (SlidingWindowCase != other.SlidingWindowCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (beforeDate_ != null) hash ^= BeforeDate.GetHashCode();
      if (afterDate_ != null) hash ^= AfterDate.GetHashCode();
      if (slidingWindowCase_ == SlidingWindowOneofCase.SlidingWindow) hash ^= SlidingWindow.GetHashCode();
      hash ^= (int) slidingWindowCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (beforeDate_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BeforeDate);
      }
      if (afterDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AfterDate);
      }
      if (slidingWindowCase_ == SlidingWindowOneofCase.SlidingWindow) {
        output.WriteRawTag(24);
        output.WriteEnum((int) SlidingWindow);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (beforeDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BeforeDate);
      }
      if (afterDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AfterDate);
      }
      if (slidingWindowCase_ == SlidingWindowOneofCase.SlidingWindow) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SlidingWindow);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DateTimeRestriction other) {
      if (other == null) {
        return;
      }
      if (other.beforeDate_ != null) {
        if (beforeDate_ == null) {
          BeforeDate = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        BeforeDate.MergeFrom(other.BeforeDate);
      }
      if (other.afterDate_ != null) {
        if (afterDate_ == null) {
          AfterDate = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        AfterDate.MergeFrom(other.AfterDate);
      }
      switch (other.SlidingWindowCase) {
        case SlidingWindowOneofCase.SlidingWindow:
          SlidingWindow = other.SlidingWindow;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (beforeDate_ == null) {
              BeforeDate = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(BeforeDate);
            break;
          }
          case 18: {
            if (afterDate_ == null) {
              AfterDate = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(AfterDate);
            break;
          }
          case 24: {
            SlidingWindow = (global::PRISALIN.Valvonia.Proto.DateTimeSlidingWindow) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
