/*
 * A time of day (hour 0-23, minute, second) with no date.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class SqlTimeData : pb::IMessage<SqlTimeData>
      , pb::IDeepCloneable<SqlTimeData>
  {
    private static readonly pb::MessageParser<SqlTimeData> _parser = new pb::MessageParser<SqlTimeData>(() => new SqlTimeData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SqlTimeData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData(SqlTimeData other) : this() {
      switch (other.HourCase) {
        case HourOneofCase.Hour:
          Hour = other.Hour;
          break;
      }

      switch (other.MinuteCase) {
        case MinuteOneofCase.Minute:
          Minute = other.Minute;
          break;
      }

      switch (other.SecondCase) {
        case SecondOneofCase.Second:
          Second = other.Second;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData Clone() {
      return new SqlTimeData(this);
    }

    /// <summary>Field number for the "hour" field.</summary>
    public const int HourFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hour {
      get { return hourCase_ == HourOneofCase.Hour ? (int) hour_ : 0; }
      set {
        hour_ = value;
        hourCase_ = HourOneofCase.Hour;
      }
    }

    /// <summary>Field number for the "minute" field.</summary>
    public const int MinuteFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Minute {
      get { return minuteCase_ == MinuteOneofCase.Minute ? (int) minute_ : 0; }
      set {
        minute_ = value;
        minuteCase_ = MinuteOneofCase.Minute;
      }
    }

    /// <summary>Field number for the "second" field.</summary>
    public const int SecondFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Second {
      get { return secondCase_ == SecondOneofCase.Second ? (int) second_ : 0; }
      set {
        second_ = value;
        secondCase_ = SecondOneofCase.Second;
      }
    }

    private object hour_;
    /// <summary>Enum of possible cases for the "hour" oneof.</summary>
    public enum HourOneofCase {
      None = 0,
      Hour = 1,
    }
    private HourOneofCase hourCase_ = HourOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HourOneofCase HourCase {
      get { return hourCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHour() {
      hourCase_ = HourOneofCase.None;
      hour_ = null;
    }

    private object minute_;
    /// <summary>Enum of possible cases for the "minute" oneof.</summary>
    public enum MinuteOneofCase {
      None = 0,
      Minute = 2,
    }
    private MinuteOneofCase minuteCase_ = MinuteOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinuteOneofCase MinuteCase {
      get { return minuteCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinute() {
      minuteCase_ = MinuteOneofCase.None;
      minute_ = null;
    }

    private object second_;
    /// <summary>Enum of possible cases for the "second" oneof.</summary>
    public enum SecondOneofCase {
      None = 0,
      Second = 3,
    }
    private SecondOneofCase secondCase_ = SecondOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SecondOneofCase SecondCase {
      get { return secondCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecond() {
      secondCase_ = SecondOneofCase.None;
      second_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SqlTimeData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SqlTimeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Hour != other.Hour) return false;
      if (Minute != other.Minute) return false;
      if (Second != other.Second) return false;
      if (HourCase != other.HourCase) return false;
      if (MinuteCase != other.MinuteCase) return false;
      if (SecondCase != other.SecondCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (hourCase_ == HourOneofCase.Hour) hash ^= Hour.GetHashCode();
      if (minuteCase_ == MinuteOneofCase.Minute) hash ^= Minute.GetHashCode();
      if (secondCase_ == SecondOneofCase.Second) hash ^= Second.GetHashCode();
      hash ^= (int) hourCase_;
      hash ^= (int) minuteCase_;
      hash ^= (int) secondCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (hourCase_ == HourOneofCase.Hour) {
        output.WriteRawTag(8);
        output.WriteInt32(Hour);
      }
      if (minuteCase_ == MinuteOneofCase.Minute) {
        output.WriteRawTag(16);
        output.WriteInt32(Minute);
      }
      if (secondCase_ == SecondOneofCase.Second) {
        output.WriteRawTag(24);
        output.WriteInt32(Second);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (hourCase_ == HourOneofCase.Hour) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hour);
      }
      if (minuteCase_ == MinuteOneofCase.Minute) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Minute);
      }
      if (secondCase_ == SecondOneofCase.Second) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Second);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SqlTimeData other) {
      if (other == null) {
        return;
      }
      switch (other.HourCase) {
        case HourOneofCase.Hour:
          Hour = other.Hour;
          break;
      }

      switch (other.MinuteCase) {
        case MinuteOneofCase.Minute:
          Minute = other.Minute;
          break;
      }

      switch (other.SecondCase) {
        case SecondOneofCase.Second:
          Second = other.Second;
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
          case 8: {
            Hour = input.ReadInt32();
            break;
          }
          case 16: {
            Minute = input.ReadInt32();
            break;
          }
          case 24: {
            Second = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
