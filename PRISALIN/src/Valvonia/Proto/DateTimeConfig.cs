/*
 * Carries one device's clock settings and converts them to and from the protobuf wire format. Each
 * scalar setting (Unid, Ntp, TimeZone, IgnoreDaylightSavings, EffectiveTimeZone) sits in a
 * single-member oneof, so it has a case field that records whether it was set, kept apart from its
 * value. The three nested date and time messages use null for absent, and the server names form a
 * list. WriteTo, CalculateSize, Equals and both MergeFrom overloads all key off those case fields
 * and nulls. A value therefore counts as present only after its setter runs or its tag is read,
 * and the Clear methods undo that.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #pragma warning disable 1591
  public sealed class DateTimeConfig : pb::IMessage<DateTimeConfig> {
    private static readonly pb::MessageParser<DateTimeConfig> _parser = new pb::MessageParser<DateTimeConfig>(() => new DateTimeConfig());

    /// <summary>
    /// Tag 26 is field 3, length-delimited, with one string per server.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_ntpServers_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> ntpServers_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// Nested messages where null means absent; they are written, hashed and merged only when
    /// non-null.
    /// </summary>
    private DateTimeData dateTime_;
    private SqlDateData date_;
    private SqlTimeData time_;
    
    /// <summary>
    /// Boxed value that has meaning only while unidCase_ is Unid; in every other case the getter
    /// returns 0.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a new message reports Unid as 0 and writes nothing for field 1 until the
    /// setter runs.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    
    private object ntp_;
    /// <summary>Enum of possible cases for the "ntp" oneof.</summary>
    public enum NtpOneofCase {
      None = 0,
      Ntp = 2,
    }
    private NtpOneofCase ntpCase_ = NtpOneofCase.None;
    
    private object timeZone_;
    /// <summary>Enum of possible cases for the "timeZone" oneof.</summary>
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 7,
    }
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    
    /// <summary>
    /// Same pattern as the fields above: a case field beside a boxed bool lets an explicit false be
    /// told apart from never set.
    /// </summary>
    private object ignoreDaylightSavings_;
    /// <summary>Enum of possible cases for the "ignoreDaylightSavings" oneof.</summary>
    public enum IgnoreDaylightSavingsOneofCase {
      None = 0,
      IgnoreDaylightSavings = 8,
    }
    private IgnoreDaylightSavingsOneofCase ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
    
    /// <summary>
    /// Same pattern for a string: the getter returns "" while the case is None.
    /// </summary>
    private object effectiveTimeZone_;
    /// <summary>Enum of possible cases for the "effectiveTimeZone" oneof.</summary>
    public enum EffectiveTimeZoneOneofCase {
      None = 0,
      EffectiveTimeZone = 9,
    }
    private EffectiveTimeZoneOneofCase effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DateTimeConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its position in ValvoNiaProtoReflection's message list, so this
      // index must keep pointing at this message's entry.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeConfig(DateTimeConfig other) : this() {
      ntpServers_ = other.ntpServers_.Clone();
      // Nested messages are cloned so the copy shares no mutable part with the source; a null
      // stays null.
      DateTime = other.dateTime_ != null ? other.DateTime.Clone() : null;
      Date = other.date_ != null ? other.Date.Clone() : null;
      Time = other.time_ != null ? other.Time.Clone() : null;
      // Each oneof value is copied through its setter only when the source has it set, so the
      // copy's case matches. An unset source field leaves the copy at None rather than writing a
      // default.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NtpCase) {
        case NtpOneofCase.Ntp:
          Ntp = other.Ntp;
          break;
      }
      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }
      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }
      switch (other.EffectiveTimeZoneCase) {
        case EffectiveTimeZoneOneofCase.EffectiveTimeZone:
          EffectiveTimeZone = other.EffectiveTimeZone;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeConfig Clone() {
      return new DateTimeConfig(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The unboxing relies on unid_ holding an int whenever the case is Unid, and only the setter
      // and ClearUnid change that pair.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any value marks the field present, 0 included, so Unid = 0 is written as tag 8 followed
        // by 0, while an unset Unid writes nothing at all.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "ntp" field.</summary>
    public const int NtpFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Ntp {
      get { return ntpCase_ == NtpOneofCase.Ntp ? (bool) ntp_ : false; }
      set {
        ntp_ = value;
        ntpCase_ = NtpOneofCase.Ntp;
      }
    }

    /// <summary>Field number for the "ntpServers" field.</summary>
    public const int NtpServersFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> NtpServers {
      get { return ntpServers_; }
    }

    /// <summary>Field number for the "dateTime" field.</summary>
    public const int DateTimeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData DateTime {
      // The setter stores the reference as given, not a copy, so later changes to the assigned
      // object show through here.
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlDateData Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SqlTimeData Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "timeZone" field.</summary>
    public const int TimeZoneFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        // A null value throws ArgumentNullException instead of unsetting the field; ClearTimeZone
        // is the way to unset it. An empty string is accepted and counts as set.
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "ignoreDaylightSavings" field.</summary>
    public const int IgnoreDaylightSavingsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaylightSavings {
      get { return ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings ? (bool) ignoreDaylightSavings_ : false; }
      set {
        ignoreDaylightSavings_ = value;
        ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings;
      }
    }

    /// <summary>Field number for the "effectiveTimeZone" field.</summary>
    public const int EffectiveTimeZoneFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectiveTimeZone {
      get { return effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone ? (string) effectiveTimeZone_ : ""; }
      set {
        // Same rule as TimeZone: null throws, and "" counts as set.
        effectiveTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.EffectiveTimeZone;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case and drops the boxed value. After this, Unid reads 0 and WriteTo and
      // CalculateSize skip it.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NtpOneofCase NtpCase {
      get { return ntpCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNtp() {
      ntpCase_ = NtpOneofCase.None;
      ntp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IgnoreDaylightSavingsOneofCase IgnoreDaylightSavingsCase {
      get { return ignoreDaylightSavingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreDaylightSavings() {
      ignoreDaylightSavingsCase_ = IgnoreDaylightSavingsOneofCase.None;
      ignoreDaylightSavings_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EffectiveTimeZoneOneofCase EffectiveTimeZoneCase {
      get { return effectiveTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectiveTimeZone() {
      effectiveTimeZoneCase_ = EffectiveTimeZoneOneofCase.None;
      effectiveTimeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DateTimeConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DateTimeConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which yield defaults for unset fields, so the
      // case checks below are what tell those apart. For example, an unset Ntp and Ntp set to
      // false match here but differ at NtpCase.
      if (Unid != other.Unid) return false;
      if (Ntp != other.Ntp) return false;
      if(!ntpServers_.Equals(other.ntpServers_)) return false;
      // object.Equals treats two nulls as equal and one null as unequal; when both are non-null it
      // falls through to the nested message's own Equals.
      if (!object.Equals(DateTime, other.DateTime)) return false;
      if (!object.Equals(Date, other.Date)) return false;
      if (!object.Equals(Time, other.Time)) return false;
      if (TimeZone != other.TimeZone) return false;
      if (IgnoreDaylightSavings != other.IgnoreDaylightSavings) return false;
      if (EffectiveTimeZone != other.EffectiveTimeZone) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NtpCase != other.NtpCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (IgnoreDaylightSavingsCase != other.IgnoreDaylightSavingsCase) return false;
      if (EffectiveTimeZoneCase != other.EffectiveTimeZoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add their value, and the case values are mixed in afterwards, so objects
      // that Equals calls equal also hash alike.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (ntpCase_ == NtpOneofCase.Ntp) hash ^= Ntp.GetHashCode();
      hash ^= ntpServers_.GetHashCode();
      if (dateTime_ != null) hash ^= DateTime.GetHashCode();
      if (date_ != null) hash ^= Date.GetHashCode();
      if (time_ != null) hash ^= Time.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) hash ^= IgnoreDaylightSavings.GetHashCode();
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) hash ^= EffectiveTimeZone.GetHashCode();
      // Folds in each case value, which is 0 or the field number. For example, Ntp set to false
      // adds 2, while an unset Ntp adds 0.
      hash ^= (int) unidCase_;
      hash ^= (int) ntpCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) ignoreDaylightSavingsCase_;
      hash ^= (int) effectiveTimeZoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when present. Tag 8 is field 1 as a
      // varint (1 << 3 | 0), and tag 16 below is field 2 as a varint.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (ntpCase_ == NtpOneofCase.Ntp) {
        output.WriteRawTag(16);
        output.WriteBool(Ntp);
      }
      ntpServers_.WriteTo(output, _repeated_ntpServers_codec);
      if (dateTime_ != null) {
        // Tags 34, 42 and 50 are fields 4 to 6, length-delimited, so each nested message is
        // written as its byte length followed by its body.
        output.WriteRawTag(34);
        output.WriteMessage(DateTime);
      }
      if (date_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Date);
      }
      if (time_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Time);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        // Tag 58 is field 7 length-delimited, 64 is field 8 as a varint, and 74 is field 9
        // length-delimited.
        output.WriteRawTag(58);
        output.WriteString(TimeZone);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        output.WriteRawTag(64);
        output.WriteBool(IgnoreDaylightSavings);
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        output.WriteRawTag(74);
        output.WriteString(EffectiveTimeZone);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each term is one tag byte, since every tag here is below 128, plus the payload. The
        // int32 size depends on the value: 5 takes 1 byte, and a negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (ntpCase_ == NtpOneofCase.Ntp) {
        // A bool is always one byte, so a set Ntp costs 2 bytes whatever its value.
        size += 1 + 1;
      }
      size += ntpServers_.CalculateSize(_repeated_ntpServers_codec);
      if (dateTime_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested body, which matches
        // what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTime);
      }
      if (date_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Date);
      }
      if (time_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Time);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (ignoreDaylightSavingsCase_ == IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings) {
        size += 1 + 1;
      }
      if (effectiveTimeZoneCase_ == EffectiveTimeZoneOneofCase.EffectiveTimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectiveTimeZone);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DateTimeConfig other) {
      if (other == null) {
        return;
      }
      // Server names are appended and duplicates are kept.
      ntpServers_.Add(other.ntpServers_);
      if (other.dateTime_ != null) {
        // An empty target is created only when needed, then merged field by field, so fields set
        // here but absent from other's nested message survive.
        if (dateTime_ == null) {
          dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DateTime.MergeFrom(other.DateTime);
      }
      if (other.date_ != null) {
        if (date_ == null) {
          date_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
        }
        Date.MergeFrom(other.Date);
      }
      if (other.time_ != null) {
        if (time_ == null) {
          time_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
        }
        Time.MergeFrom(other.Time);
      }
      // Oneof values from other overwrite ours only when they are set there; a field unset in
      // other leaves ours as it was.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NtpCase) {
        case NtpOneofCase.Ntp:
          Ntp = other.Ntp;
          break;
      }
      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }
      switch (other.IgnoreDaylightSavingsCase) {
        case IgnoreDaylightSavingsOneofCase.IgnoreDaylightSavings:
          IgnoreDaylightSavings = other.IgnoreDaylightSavings;
          break;
      }
      switch (other.EffectiveTimeZoneCase) {
        case EffectiveTimeZoneOneofCase.EffectiveTimeZone:
          EffectiveTimeZone = other.EffectiveTimeZone;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Unrecognised tags are skipped and
      // not stored.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag for a oneof field overwrites the earlier value, so the last value
            // read wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Ntp = input.ReadBool();
            break;
          }
          case 26: {
            ntpServers_.AddEntriesFrom(input, _repeated_ntpServers_codec);
            break;
          }
          case 34: {
            // An existing nested message is reused, so two occurrences of tag 34 merge into one
            // DateTimeData rather than the second replacing the first.
            if (dateTime_ == null) {
              dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dateTime_);
            break;
          }
          case 42: {
            if (date_ == null) {
              date_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
            }
            input.ReadMessage(date_);
            break;
          }
          case 50: {
            if (time_ == null) {
              time_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
            }
            input.ReadMessage(time_);
            break;
          }
          case 58: {
            // The value goes through the setter, so the case becomes TimeZone even when the string
            // read is empty.
            TimeZone = input.ReadString();
            break;
          }
          case 64: {
            IgnoreDaylightSavings = input.ReadBool();
            break;
          }
          case 74: {
            EffectiveTimeZone = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#pragma warning restore 1591
