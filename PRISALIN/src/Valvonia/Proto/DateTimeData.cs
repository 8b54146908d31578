/*
 * A wall-clock date and time, to the second, with no zone or offset of its own (the record
 * holding it names the zone where one applies, e.g. Evt.HwTimeZone, Dev.TimeZone). Laid out like
 * SqlDateData followed by SqlTimeData; ValvoNiaProtoUtil.ToDateTimeData/ToDateTime convert it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class DateTimeData : pb::IMessage<DateTimeData>
      , pb::IDeepCloneable<DateTimeData>
  {
    private static readonly pb::MessageParser<DateTimeData> _parser = new pb::MessageParser<DateTimeData>(() => new DateTimeData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DateTimeData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData(DateTimeData other) : this() {
      switch (other.YearCase) {
        case YearOneofCase.Year:
          Year = other.Year;
          break;
      }

      switch (other.MonthCase) {
        case MonthOneofCase.Month:
          Month = other.Month;
          break;
      }

      switch (other.DayCase) {
        case DayOneofCase.Day:
          Day = other.Day;
          break;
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
    public DateTimeData Clone() {
      return new DateTimeData(this);
    }

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Year {
      get { return yearCase_ == YearOneofCase.Year ? (int) year_ : 0; }
      set {
        year_ = value;
        yearCase_ = YearOneofCase.Year;
      }
    }

    /// <summary>Field number for the "month" field.</summary>
    public const int MonthFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Month {
      get { return monthCase_ == MonthOneofCase.Month ? (int) month_ : 0; }
      set {
        month_ = value;
        monthCase_ = MonthOneofCase.Month;
      }
    }

    /// <summary>Field number for the "day" field.</summary>
    public const int DayFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Day {
      get { return dayCase_ == DayOneofCase.Day ? (int) day_ : 0; }
      set {
        day_ = value;
        dayCase_ = DayOneofCase.Day;
      }
    }

    /// <summary>Field number for the "hour" field.</summary>
    public const int HourFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Hour {
      get { return hourCase_ == HourOneofCase.Hour ? (int) hour_ : 0; }
      set {
        hour_ = value;
        hourCase_ = HourOneofCase.Hour;
      }
    }

    /// <summary>Field number for the "minute" field.</summary>
    public const int MinuteFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Minute {
      get { return minuteCase_ == MinuteOneofCase.Minute ? (int) minute_ : 0; }
      set {
        minute_ = value;
        minuteCase_ = MinuteOneofCase.Minute;
      }
    }

    /// <summary>Field number for the "second" field.</summary>
    public const int SecondFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Second {
      get { return secondCase_ == SecondOneofCase.Second ? (int) second_ : 0; }
      set {
        second_ = value;
        secondCase_ = SecondOneofCase.Second;
      }
    }

    private object year_;
    /// <summary>Enum of possible cases for the "year" oneof.</summary>
    public enum YearOneofCase {
      None = 0,
      Year = 1,
    }
    private YearOneofCase yearCase_ = YearOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public YearOneofCase YearCase {
      get { return yearCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYear() {
      yearCase_ = YearOneofCase.None;
      year_ = null;
    }

    private object month_;
    /// <summary>Enum of possible cases for the "month" oneof.</summary>
    public enum MonthOneofCase {
      None = 0,
      Month = 2,
    }
    private MonthOneofCase monthCase_ = MonthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonthOneofCase MonthCase {
      get { return monthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMonth() {
      monthCase_ = MonthOneofCase.None;
      month_ = null;
    }

    private object day_;
    /// <summary>Enum of possible cases for the "day" oneof.</summary>
    public enum DayOneofCase {
      None = 0,
      Day = 3,
    }
    private DayOneofCase dayCase_ = DayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DayOneofCase DayCase {
      get { return dayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDay() {
      dayCase_ = DayOneofCase.None;
      day_ = null;
    }

    private object hour_;
    /// <summary>Enum of possible cases for the "hour" oneof.</summary>
    public enum HourOneofCase {
      None = 0,
      Hour = 4,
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
      Minute = 5,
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
      Second = 6,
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
      return Equals(other as DateTimeData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DateTimeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Year != other.Year) return false;
      if (Month != other.Month) return false;
      if (Day != other.Day) return false;
      if (Hour != other.Hour) return false;
      if (Minute != other.Minute) return false;
      if (Second != other.Second) return false;
      if (YearCase != other.YearCase) return false;
      if (MonthCase != other.MonthCase) return false;
      if (DayCase != other.DayCase) return false;
      if (HourCase != other.HourCase) return false;
      if (MinuteCase != other.MinuteCase) return false;
      if (SecondCase != other.SecondCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (yearCase_ == YearOneofCase.Year) hash ^= Year.GetHashCode();
      if (monthCase_ == MonthOneofCase.Month) hash ^= Month.GetHashCode();
      if (dayCase_ == DayOneofCase.Day) hash ^= Day.GetHashCode();
      if (hourCase_ == HourOneofCase.Hour) hash ^= Hour.GetHashCode();
      if (minuteCase_ == MinuteOneofCase.Minute) hash ^= Minute.GetHashCode();
      if (secondCase_ == SecondOneofCase.Second) hash ^= Second.GetHashCode();
      hash ^= (int) yearCase_;
      hash ^= (int) monthCase_;
      hash ^= (int) dayCase_;
      hash ^= (int) hourCase_;
      hash ^= (int) minuteCase_;
      hash ^= (int) secondCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // the descriptor holder carries no descriptor, so the value is written out here (the driver logs it)
      return string.Format("{0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}", Year, Month, Day, Hour, Minute, Second);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (yearCase_ == YearOneofCase.Year) {
        output.WriteRawTag(8);
        output.WriteInt32(Year);
      }
      if (monthCase_ == MonthOneofCase.Month) {
        output.WriteRawTag(16);
        output.WriteInt32(Month);
      }
      if (dayCase_ == DayOneofCase.Day) {
        output.WriteRawTag(24);
        output.WriteInt32(Day);
      }
      if (hourCase_ == HourOneofCase.Hour) {
        output.WriteRawTag(32);
        output.WriteInt32(Hour);
      }
      if (minuteCase_ == MinuteOneofCase.Minute) {
        output.WriteRawTag(40);
        output.WriteInt32(Minute);
      }
      if (secondCase_ == SecondOneofCase.Second) {
        output.WriteRawTag(48);
        output.WriteInt32(Second);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (yearCase_ == YearOneofCase.Year) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (monthCase_ == MonthOneofCase.Month) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Month);
      }
      if (dayCase_ == DayOneofCase.Day) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Day);
      }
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
    public void MergeFrom(DateTimeData other) {
      if (other == null) {
        return;
      }
      switch (other.YearCase) {
        case YearOneofCase.Year:
          Year = other.Year;
          break;
      }

      switch (other.MonthCase) {
        case MonthOneofCase.Month:
          Month = other.Month;
          break;
      }

      switch (other.DayCase) {
        case DayOneofCase.Day:
          Day = other.Day;
          break;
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
            Year = input.ReadInt32();
            break;
          }
          case 16: {
            Month = input.ReadInt32();
            break;
          }
          case 24: {
            Day = input.ReadInt32();
            break;
          }
          case 32: {
            Hour = input.ReadInt32();
            break;
          }
          case 40: {
            Minute = input.ReadInt32();
            break;
          }
          case 48: {
            Second = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
