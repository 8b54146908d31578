/*
 * A calendar date (year, month 1-12, day 1-31) with no time of day.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class SqlDateData : pb::IMessage<SqlDateData>
      , pb::IDeepCloneable<SqlDateData>
  {
    private static readonly pb::MessageParser<SqlDateData> _parser = new pb::MessageParser<SqlDateData>(() => new SqlDateData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SqlDateData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlDateData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlDateData(SqlDateData other) : this() {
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlDateData Clone() {
      return new SqlDateData(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SqlDateData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SqlDateData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Year != other.Year) return false;
      if (Month != other.Month) return false;
      if (Day != other.Day) return false;
      if (YearCase != other.YearCase) return false;
      if (MonthCase != other.MonthCase) return false;
      if (DayCase != other.DayCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (yearCase_ == YearOneofCase.Year) hash ^= Year.GetHashCode();
      if (monthCase_ == MonthOneofCase.Month) hash ^= Month.GetHashCode();
      if (dayCase_ == DayOneofCase.Day) hash ^= Day.GetHashCode();
      hash ^= (int) yearCase_;
      hash ^= (int) monthCase_;
      hash ^= (int) dayCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SqlDateData other) {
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
        }
      }
    }

  }

}

#endregion Designer generated code
