/*
 * Holds two schedule messages: a repeating custom cycle with an optional enabled flag, a start
 * date and an optional period, and a schedule element with day lists, holiday type ids, start and
 * stop times, extra days, a level, a nested cycle and cycle day numbers. Each scalar that must
 * tell "unset" apart from zero or false is kept as a single-member oneof, a boxed object plus a
 * case enum. The case, not the value, decides whether that scalar is written, hashed or merged.
 * WriteTo and CalculateSize walk the fields in the same order, and MergeFrom(CodedInputStream)
 * reads them back by tag.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace PRISALIN.Valvonia.Proto {

    #region Messages
    public sealed partial class SchedCustomCycle : pb::IMessage<SchedCustomCycle> {
        /// <summary>
        /// Shared parser that builds an empty SchedCustomCycle and fills it from bytes; it is
        /// handed out through Parser.
        /// </summary>
        private static readonly pb::MessageParser<SchedCustomCycle> _parser = new pb::MessageParser<SchedCustomCycle>(() => new SchedCustomCycle());
        /// <summary>
        /// Records whether enabled_ holds a value. None means absent, so Enabled reads false and
        /// nothing is written; the member value 1 matches the field number.
        /// </summary>
        public enum EnabledOneofCase {
            None = 0,
            Enabled = 1,
        }

        /// <summary>
        /// The member value 3 is the field number of period, so the case and the wire field line
        /// up.
        /// </summary>
        public enum PeriodOneofCase {
            None = 0,
            Period = 3,
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        /// <summary>
        /// Boxed bool while enabledCase_ is Enabled, null after ClearEnabled; it is read only
        /// through the Enabled getter, which checks the case first.
        /// </summary>
        private object enabled_;
        private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
        /// <summary>Field number for the "start" field.</summary>
        public const int StartFieldNumber = 2;
        /// <summary>
        /// Nested start date. Null means absent, and that null check alone decides whether it is
        /// copied, hashed, written or merged.
        /// </summary>
        private global::PRISALIN.Valvonia.Proto.SqlDateData start_;
        /// <summary>Field number for the "period" field.</summary>
        public const int PeriodFieldNumber = 3;
        /// <summary>
        /// Boxed int while periodCase_ is Period. An explicit 0 is still kept and written, because
        /// presence is tracked by the case and not by the value.
        /// </summary>
        private object period_;
        private PeriodOneofCase periodCase_ = PeriodOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SchedCustomCycle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this type's descriptor by its position in the shared reflection data;
            // ToString's JSON output is driven by this descriptor.
            get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[626]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedCustomCycle() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedCustomCycle(SchedCustomCycle other) : this() {
            // Deep-copies the start date so that later edits to either message don't reach the
            // other; a null start stays null.
            Start = other.start_ != null ? other.Start.Clone() : null;
            // Only a set oneof is copied. An unset one keeps the new instance's None case, so
            // presence survives Clone.
            switch (other.EnabledCase) {
                case EnabledOneofCase.Enabled:
                    Enabled = other.Enabled;
                    break;
            }

            switch (other.PeriodCase) {
                case PeriodOneofCase.Period:
                    Period = other.Period;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedCustomCycle Clone() {
            // Delegates to the copy constructor. The result is equal by Equals but shares no
            // nested message with this one.
            return new SchedCustomCycle(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Enabled {
            // Returns false when unset, so use EnabledCase to tell an explicit false from no
            // value.
            get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
            set {
                // Any assignment, false included, marks the field present, so WriteTo will emit
                // it.
                enabled_ = value;
                enabledCase_ = EnabledOneofCase.Enabled;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.SqlDateData Start {
            get { return start_; }
            set {
                start_ = value;
            }
        }

        /// <summary>
        /// SchedCycle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Period {
            // Reads 0 when unset; PeriodCase separates that case from an explicit 0.
            get { return periodCase_ == PeriodOneofCase.Period ? (int) period_ : 0; }
            set {
                period_ = value;
                periodCase_ = PeriodOneofCase.Period;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EnabledOneofCase EnabledCase {
            get { return enabledCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEnabled() {
            // After clearing, the getter falls back to false and WriteTo skips field 1.
            enabledCase_ = EnabledOneofCase.None;
            enabled_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PeriodOneofCase PeriodCase {
            get { return periodCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPeriod() {
            // Same pattern as ClearEnabled: Period then reads 0 and tag 24 is no longer written.
            periodCase_ = PeriodOneofCase.None;
            period_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as SchedCustomCycle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SchedCustomCycle other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Values are compared through the getters, so unset and explicit default look alike
            // here. The case checks below keep an unset Enabled from equalling an explicit false.
            if (Enabled != other.Enabled) return false;
            // object.Equals copes with one or both starts being null and otherwise defers to
            // SqlDateData's own Equals.
            if (!object.Equals(Start, other.Start)) return false;
            if (Period != other.Period) return false;
            if (EnabledCase != other.EnabledCase) return false;
            if (PeriodCase != other.PeriodCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only present values plus both case enums, which matches
            // Equals so that equal messages hash alike. For example, Enabled set to true adds
            // true.GetHashCode() and then 1 from the case.
            int hash = 1;
            if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
            if (start_ != null) hash ^= Start.GetHashCode();
            if (periodCase_ == PeriodOneofCase.Period) hash ^= Period.GetHashCode();
            hash ^= (int) enabledCase_;
            hash ^= (int) periodCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (enabledCase_ == EnabledOneofCase.Enabled) {
                // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), followed by a single
                // byte for the bool.
                output.WriteRawTag(8);
                output.WriteBool(Enabled);
            }
            if (start_ != null) {
                // Tag 18 is field 2, length-delimited (2 << 3 | 2). WriteMessage puts the nested
                // size before the nested bytes.
                output.WriteRawTag(18);
                output.WriteMessage(Start);
            }
            if (periodCase_ == PeriodOneofCase.Period) {
                // Tag 24 is field 3 as a varint (3 << 3 | 0).
                output.WriteRawTag(24);
                output.WriteInt32(Period);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must mirror WriteTo byte for byte, because the library relies on this total to size
            // the output.
            int size = 0;
            if (enabledCase_ == EnabledOneofCase.Enabled) {
                // One tag byte plus one byte for the bool varint.
                size += 1 + 1;
            }
            if (start_ != null) {
                // One tag byte plus the nested length prefix and body, as computed by
                // ComputeMessageSize.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
            }
            if (periodCase_ == PeriodOneofCase.Period) {
                // For example, Period 7 adds 1 + 1 = 2 bytes and Period 300 adds 1 + 2 = 3; a
                // negative period is sign-extended and takes ten bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Period);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SchedCustomCycle other) {
            // A null source is ignored rather than thrown on.
            if (other == null) {
                return;
            }
            // Merges into the existing start field by field instead of replacing it, creating an
            // empty one first if none exists.
            if (other.start_ != null) {
                if (start_ == null) {
                    start_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
                }
                Start.MergeFrom(other.Start);
            }
            // Set oneofs in other overwrite this message's values; unset ones leave this message's
            // values alone.
            switch (other.EnabledCase) {
                case EnabledOneofCase.Enabled:
                    Enabled = other.Enabled;
                    break;
            }

            switch (other.PeriodCase) {
                case PeriodOneofCase.Period:
                    Period = other.Period;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which happens at the end of the input or at the
            // enclosing message's limit.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags, including a known field sent with an unexpected wire type,
                        // are skipped and dropped, so they do not come back out of WriteTo.
                        input.SkipLastField();
                        break;
                    case 8: {
                        Enabled = input.ReadBool();
                        break;
                    }
                    case 18: {
                        // A repeated start tag merges into the same instance, so the later bytes
                        // override only the fields they carry.
                        if (start_ == null) {
                            start_ = new global::PRISALIN.Valvonia.Proto.SqlDateData();
                        }
                        input.ReadMessage(start_);
                        break;
                    }
                    case 24: {
                        // Going through the setter marks Period present, and a later tag 24
                        // overwrites an earlier one.
                        Period = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

    public sealed partial class SchedElement : pb::IMessage<SchedElement> {
        /// <summary>
        /// Shared parser for SchedElement, exposed through Parser.
        /// </summary>
        private static readonly pb::MessageParser<SchedElement> _parser = new pb::MessageParser<SchedElement>(() => new SchedElement());
        /// <summary>
        /// The sched_days codec uses tag 18, the packed length-delimited form of field 2, and
        /// converts each SchedDay to and from its int value.
        /// </summary>
        private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.SchedDay> _repeated_schedDays_codec
            = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.SchedDay) x);
        /// <summary>
        /// Packed tag 34 for field 4 (4 &lt;&lt; 3 | 2).
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_holTypesUnid_codec
            = pb::FieldCodec.ForInt32(34);
        /// <summary>
        /// Packed tag 82 for field 10 (10 &lt;&lt; 3 | 2).
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_customCycleDays_codec
            = pb::FieldCodec.ForInt32(82);
        /// <summary>
        /// The repeated fields are readonly and never null. An empty list counts as absent and
        /// writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedDay> schedDays_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedDay>();
        private readonly pbc::RepeatedField<int> holTypesUnid_ = new pbc::RepeatedField<int>();
        private readonly pbc::RepeatedField<int> customCycleDays_ = new pbc::RepeatedField<int>();
        /// <summary>
        /// Each single-member oneof below uses its field number as its case value, for example
        /// Level = 8; None means the field was never set or has been cleared.
        /// </summary>
        public enum UnidOneofCase {
            None = 0,
            Unid = 1,
        }

        public enum HolidaysOneofCase {
            None = 0,
            Holidays = 3,
        }

        public enum PlusDaysOneofCase {
            None = 0,
            PlusDays = 7,
        }

        public enum LevelOneofCase {
            None = 0,
            Level = 8,
        }

        /// <summary>Field number for the "unid" field.</summary>
        public const int UnidFieldNumber = 1;
        /// <summary>
        /// Boxed int while unidCase_ is Unid; it is read only through Unid.
        /// </summary>
        private object unid_;
        private UnidOneofCase unidCase_ = UnidOneofCase.None;
        /// <summary>Field number for the "sched_days" field.</summary>
        public const int SchedDaysFieldNumber = 2;
        /// <summary>Field number for the "holidays" field.</summary>
        public const int HolidaysFieldNumber = 3;
        /// <summary>
        /// Boxed bool while holidaysCase_ is Holidays; otherwise null.
        /// </summary>
        private object holidays_;
        private HolidaysOneofCase holidaysCase_ = HolidaysOneofCase.None;
        /// <summary>Field number for the "hol_types_unid" field.</summary>
        public const int HolTypesUnidFieldNumber = 4;
        /// <summary>Field number for the "start" field.</summary>
        public const int StartFieldNumber = 5;
        /// <summary>
        /// Start and stop times are separate nested messages. Null means absent, and each one is
        /// copied, merged and written on its own.
        /// </summary>
        private global::PRISALIN.Valvonia.Proto.SqlTimeData start_;
        /// <summary>Field number for the "stop" field.</summary>
        public const int StopFieldNumber = 6;
        private global::PRISALIN.Valvonia.Proto.SqlTimeData stop_;
        /// <summary>Field number for the "plus_days" field.</summary>
        public const int PlusDaysFieldNumber = 7;
        /// <summary>
        /// Boxed int while plusDaysCase_ is PlusDays; otherwise null.
        /// </summary>
        private object plusDays_;
        private PlusDaysOneofCase plusDaysCase_ = PlusDaysOneofCase.None;
        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 8;
        /// <summary>
        /// Boxed int while levelCase_ is Level; otherwise null.
        /// </summary>
        private object level_;
        private LevelOneofCase levelCase_ = LevelOneofCase.None;
        /// <summary>Field number for the "custom_cycle" field.</summary>
        public const int CustomCycleFieldNumber = 9;
        /// <summary>
        /// Nested cycle; null means absent. MergeFrom merges into this instance rather than
        /// replacing it.
        /// </summary>
        private global::PRISALIN.Valvonia.Proto.SchedCustomCycle customCycle_;
        /// <summary>Field number for the "custom_cycle_days" field.</summary>
        public const int CustomCycleDaysFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SchedElement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor looked up by position in the shared reflection data, just as
            // SchedCustomCycle does it.
            get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[627]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedElement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedElement(SchedElement other) : this() {
            // RepeatedField.Clone gives the copy its own lists, so adding to one message's days
            // doesn't change the other's.
            schedDays_ = other.schedDays_.Clone();
            holTypesUnid_ = other.holTypesUnid_.Clone();
            Start = other.start_ != null ? other.Start.Clone() : null;
            Stop = other.stop_ != null ? other.Stop.Clone() : null;
            // Deep-copies the nested cycle, including its start date, through
            // SchedCustomCycle.Clone.
            CustomCycle = other.customCycle_ != null ? other.CustomCycle.Clone() : null;
            customCycleDays_ = other.customCycleDays_.Clone();
            // Oneofs are copied only when set, which keeps presence intact in the copy.
            switch (other.UnidCase) {
                case UnidOneofCase.Unid:
                    Unid = other.Unid;
                    break;
            }

            switch (other.HolidaysCase) {
                case HolidaysOneofCase.Holidays:
                    Holidays = other.Holidays;
                    break;
            }

            switch (other.PlusDaysCase) {
                case PlusDaysOneofCase.PlusDays:
                    PlusDays = other.PlusDays;
                    break;
            }

            switch (other.LevelCase) {
                case LevelOneofCase.Level:
                    Level = other.Level;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchedElement Clone() {
            return new SchedElement(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Unid {
            // Reads 0 when unset; use UnidCase to tell that from an explicit 0.
            get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
            set {
                unid_ = value;
                unidCase_ = UnidOneofCase.Unid;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.SchedDay> SchedDays {
            // Returns the live list, not a copy. With no setter, callers change the days by adding
            // or removing entries here.
            get { return schedDays_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Holidays {
            // Reads false when unset; HolidaysCase tells that apart from an explicit false.
            get { return holidaysCase_ == HolidaysOneofCase.Holidays ? (bool) holidays_ : false; }
            set {
                holidays_ = value;
                holidaysCase_ = HolidaysOneofCase.Holidays;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> HolTypesUnid {
            // Live list of holiday type ids; edits made through it change this message directly.
            get { return holTypesUnid_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.SqlTimeData Start {
            get { return start_; }
            set {
                // Stores the reference without copying, so edits to that SqlTimeData through any
                // holder show up here too.
                start_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.SqlTimeData Stop {
            get { return stop_; }
            set {
                stop_ = value;
            }
        }

        /// <summary>
        /// ADD PlusDays(int) because of ValvoNia
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int PlusDays {
            // Reads 0 when unset; PlusDaysCase tells that apart from an explicit 0.
            get { return plusDaysCase_ == PlusDaysOneofCase.PlusDays ? (int) plusDays_ : 0; }
            set {
                plusDays_ = value;
                plusDaysCase_ = PlusDaysOneofCase.PlusDays;
            }
        }

        /// <summary>
        /// Level
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Level {
            // Reads 0 when unset; LevelCase tells that apart from an explicit 0.
            get { return levelCase_ == LevelOneofCase.Level ? (int) level_ : 0; }
            set {
                level_ = value;
                levelCase_ = LevelOneofCase.Level;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::PRISALIN.Valvonia.Proto.SchedCustomCycle CustomCycle {
            get { return customCycle_; }
            set {
                // Stores the reference as given. Null removes the cycle, so it is then neither
                // written nor hashed.
                customCycle_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> CustomCycleDays {
            // Live list of cycle day numbers, written packed under tag 82.
            get { return customCycleDays_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UnidOneofCase UnidCase {
            get { return unidCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUnid() {
            // Resets the case and drops the boxed value, so Unid reads 0 and tag 8 is skipped.
            unidCase_ = UnidOneofCase.None;
            unid_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HolidaysOneofCase HolidaysCase {
            get { return holidaysCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearHolidays() {
            // After this call Holidays reads false and tag 24 is skipped.
            holidaysCase_ = HolidaysOneofCase.None;
            holidays_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlusDaysOneofCase PlusDaysCase {
            get { return plusDaysCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPlusDays() {
            // After this call PlusDays reads 0 and tag 56 is skipped.
            plusDaysCase_ = PlusDaysOneofCase.None;
            plusDays_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LevelOneofCase LevelCase {
            get { return levelCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLevel() {
            // After this call Level reads 0 and tag 64 is skipped.
            levelCase_ = LevelOneofCase.None;
            level_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as SchedElement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SchedElement other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Unid != other.Unid) return false;
            // RepeatedField.Equals compares element by element in order, so the same days in a
            // different order are unequal.
            if (!schedDays_.Equals(other.schedDays_)) return false;
            if (Holidays != other.Holidays) return false;
            if (!holTypesUnid_.Equals(other.holTypesUnid_)) return false;
            if (!object.Equals(Start, other.Start)) return false;
            if (!object.Equals(Stop, other.Stop)) return false;
            if (PlusDays != other.PlusDays) return false;
            if (Level != other.Level) return false;
            if (!object.Equals(CustomCycle, other.CustomCycle)) return false;
            if (!customCycleDays_.Equals(other.customCycleDays_)) return false;
            // The case checks catch an unset field that equals an explicit default by value, for
            // example no Level against Level = 0.
            if (UnidCase != other.UnidCase) return false;
            if (HolidaysCase != other.HolidaysCase) return false;
            if (PlusDaysCase != other.PlusDaysCase) return false;
            if (LevelCase != other.LevelCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Mirrors Equals: present oneof values, every list and all four case enums are XORed
            // into a seed of 1.
            int hash = 1;
            if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
            // Lists always contribute, even when empty, because their hash depends only on their
            // contents.
            hash ^= schedDays_.GetHashCode();
            if (holidaysCase_ == HolidaysOneofCase.Holidays) hash ^= Holidays.GetHashCode();
            hash ^= holTypesUnid_.GetHashCode();
            if (start_ != null) hash ^= Start.GetHashCode();
            if (stop_ != null) hash ^= Stop.GetHashCode();
            if (plusDaysCase_ == PlusDaysOneofCase.PlusDays) hash ^= PlusDays.GetHashCode();
            if (levelCase_ == LevelOneofCase.Level) hash ^= Level.GetHashCode();
            if (customCycle_ != null) hash ^= CustomCycle.GetHashCode();
            hash ^= customCycleDays_.GetHashCode();
            hash ^= (int) unidCase_;
            hash ^= (int) holidaysCase_;
            hash ^= (int) plusDaysCase_;
            hash ^= (int) levelCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (unidCase_ == UnidOneofCase.Unid) {
                // Tag 8 is field 1 as a varint.
                output.WriteRawTag(8);
                output.WriteInt32(Unid);
            }
            // Writes sched_days packed under tag 18 through its codec; an empty list writes
            // nothing.
            schedDays_.WriteTo(output, _repeated_schedDays_codec);
            if (holidaysCase_ == HolidaysOneofCase.Holidays) {
                // Tag 24 is field 3 as a varint, followed by a single bool byte.
                output.WriteRawTag(24);
                output.WriteBool(Holidays);
            }
            holTypesUnid_.WriteTo(output, _repeated_holTypesUnid_codec);
            if (start_ != null) {
                // Tags 42 and 50 are fields 5 and 6, both length-delimited.
                output.WriteRawTag(42);
                output.WriteMessage(Start);
            }
            if (stop_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(Stop);
            }
            if (plusDaysCase_ == PlusDaysOneofCase.PlusDays) {
                // Tag 56 is field 7 and tag 64 is field 8, both varints.
                output.WriteRawTag(56);
                output.WriteInt32(PlusDays);
            }
            if (levelCase_ == LevelOneofCase.Level) {
                output.WriteRawTag(64);
                output.WriteInt32(Level);
            }
            if (customCycle_ != null) {
                // Tag 74 is field 9, length-delimited, holding the nested cycle.
                output.WriteRawTag(74);
                output.WriteMessage(CustomCycle);
            }
            // Cycle day numbers go last, which keeps the output in field-number order.
            customCycleDays_.WriteTo(output, _repeated_customCycleDays_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Adds up exactly what WriteTo emits, field by field and in the same order.
            int size = 0;
            if (unidCase_ == UnidOneofCase.Unid) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
            }
            // A packed list costs one tag, a length prefix and its summed varints, and an empty
            // list costs 0.
            size += schedDays_.CalculateSize(_repeated_schedDays_codec);
            if (holidaysCase_ == HolidaysOneofCase.Holidays) {
                // One tag byte plus one bool byte.
                size += 1 + 1;
            }
            // For example, ids 5 and 300 take 1 tag + 1 length + 1 + 2 = 5 bytes.
            size += holTypesUnid_.CalculateSize(_repeated_holTypesUnid_codec);
            if (start_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
            }
            if (stop_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stop);
            }
            if (plusDaysCase_ == PlusDaysOneofCase.PlusDays) {
                // For example, PlusDays 1 adds 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlusDays);
            }
            if (levelCase_ == LevelOneofCase.Level) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            if (customCycle_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomCycle);
            }
            size += customCycleDays_.CalculateSize(_repeated_customCycleDays_codec);
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SchedElement other) {
            // A null source is ignored.
            if (other == null) {
                return;
            }
            // Lists are appended, not replaced, and duplicates are not removed: merging days [a]
            // into [a] leaves [a, a].
            schedDays_.Add(other.schedDays_);
            holTypesUnid_.Add(other.holTypesUnid_);
            // Nested times and the cycle are merged field by field into existing instances, which
            // are created empty first when missing.
            if (other.start_ != null) {
                if (start_ == null) {
                    start_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
                }
                Start.MergeFrom(other.Start);
            }
            if (other.stop_ != null) {
                if (stop_ == null) {
                    stop_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
                }
                Stop.MergeFrom(other.Stop);
            }
            if (other.customCycle_ != null) {
                if (customCycle_ == null) {
                    customCycle_ = new global::PRISALIN.Valvonia.Proto.SchedCustomCycle();
                }
                CustomCycle.MergeFrom(other.CustomCycle);
            }
            customCycleDays_.Add(other.customCycleDays_);
            // Set oneofs in other overwrite this message's values; unset ones leave them
            // untouched.
            switch (other.UnidCase) {
                case UnidOneofCase.Unid:
                    Unid = other.Unid;
                    break;
            }

            switch (other.HolidaysCase) {
                case HolidaysOneofCase.Holidays:
                    Holidays = other.Holidays;
                    break;
            }

            switch (other.PlusDaysCase) {
                case PlusDaysOneofCase.PlusDays:
                    PlusDays = other.PlusDays;
                    break;
            }

            switch (other.LevelCase) {
                case LevelOneofCase.Level:
                    Level = other.Level;
                    break;
            }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0 at the end of input or at the enclosing message's
            // limit.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unknown tags are skipped and not kept.
                        input.SkipLastField();
                        break;
                    case 8: {
                        Unid = input.ReadInt32();
                        break;
                    }
                    // Accepts both the packed form (18) and the unpacked varint form (16) of field
                    // 2; AddEntriesFrom reads either one and appends.
                    case 18:
                    case 16: {
                        schedDays_.AddEntriesFrom(input, _repeated_schedDays_codec);
                        break;
                    }
                    case 24: {
                        Holidays = input.ReadBool();
                        break;
                    }
                    case 34:
                    // The same dual-form handling applies to hol_types_unid: 34 is packed and 32
                    // is unpacked.
                    case 32: {
                        holTypesUnid_.AddEntriesFrom(input, _repeated_holTypesUnid_codec);
                        break;
                    }
                    case 42: {
                        // A repeated tag 42 merges into the existing start, so only the fields it
                        // carries change.
                        if (start_ == null) {
                            start_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
                        }
                        input.ReadMessage(start_);
                        break;
                    }
                    case 50: {
                        if (stop_ == null) {
                            stop_ = new global::PRISALIN.Valvonia.Proto.SqlTimeData();
                        }
                        input.ReadMessage(stop_);
                        break;
                    }
                    case 56: {
                        PlusDays = input.ReadInt32();
                        break;
                    }
                    case 64: {
                        Level = input.ReadInt32();
                        break;
                    }
                    case 74: {
                        // A repeated tag 74 merges into the existing cycle instead of replacing
                        // it.
                        if (customCycle_ == null) {
                            customCycle_ = new global::PRISALIN.Valvonia.Proto.SchedCustomCycle();
                        }
                        input.ReadMessage(customCycle_);
                        break;
                    }
                    case 82:
                    // Tag 82 is packed and tag 80 is unpacked; entries are appended after any
                    // already present.
                    case 80: {
                        customCycleDays_.AddEntriesFrom(input, _repeated_customCycleDays_codec);
                        break;
                    }
                }
            }
        }

    }
    #endregion

}

#endregion Designer generated code
