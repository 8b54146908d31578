// Stand-in for the security center's SDK: the entities of the directory, their coverages and custom fields.
// The host sets the stored side of each relation; the other side is read back from the directory.
using System;
using System.Collections.Generic;
using System.Linq;
using Genetec.Sdk.Credentials;
using Genetec.Sdk.Entities.Coverages;
using Genetec.Sdk.StandIn;

namespace Genetec.Sdk.Entities
{
    /// <summary>
    /// Models directory entities whose computed relation properties, such as
    /// Cardholder.AccessRules, Door.Areas and CardholderGroup.Parents, rescan
    /// SecurityCenter.Entities through Related&lt;T&gt; on every read and return a new list, so
    /// editing that list changes nothing stored. Door.AccessRules takes two passes: it first
    /// collects the access points whose Door equals this guid, then keeps the rules whose
    /// RelatedAccessPoints name any of them. Setting RunningState stores the value and then records
    /// a RunningStateChange with SecurityCenter. CustomFieldService checks the engine's connection
    /// before each call. GetValue throws SdkException when the guid finds no entity or an entity of
    /// another type, falls back to the field's DefaultValue when no value is stored, gives
    /// default(T) when both are null, and otherwise converts with Convert.ChangeType.
    /// </summary>
    public abstract class Entity
    {
        State runningState = State.Running;

        public Guid Guid { get; set; } = Guid.NewGuid();
        public abstract EntityType EntityType { get; }
        public int EntitySubType { get; set; }
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";

        public State RunningState
        {
            get { return runningState; }
            set
            {
                runningState = value;
                SecurityCenter.Record(new RunningStateChange(this, value));
            }
        }

        // the guids of the directory's entities of type T that pass the test
        internal static EntityGuidCollection Related<T>(Func<T, bool> test) where T : Entity
        {
            return new EntityGuidCollection(SecurityCenter.Entities.OfType<T>().Where(test).Select(e => e.Guid));
        }
    }

    public class EntityGuidCollection : List<Guid>
    {
        public EntityGuidCollection() { }

        public EntityGuidCollection(IEnumerable<Guid> guids) : base(guids) { }

        public bool Contains(Entity entity) => entity != null && Contains(entity.Guid);
    }

    public class AccessPoint : Entity
    {
        public override EntityType EntityType => EntityType.AccessPoint;
        public AccessPointType AccessPointType { get; set; }
        public AccessPointSide AccessPointSide { get; set; }
        public Guid AccessPointGroup { get; set; }
        public Guid Door { get; set; }
        public EntityGuidCollection AccessRules => Related<AccessRule>(r => r.RelatedAccessPoints.Contains(Guid));
    }

    public abstract class AccessPointGroup : Entity
    {
    }

    public class Door : AccessPointGroup
    {
        public override EntityType EntityType => EntityType.Door;
        public int StandardGrantTimeInSeconds { get; set; }
        public int ExtendedGrantTimeInSeconds { get; set; }
        public int RelockDelayInSeconds { get; set; }
        public bool RelockOnClose { get; set; }
        public EntityGuidCollection Areas => Related<Area>(a => a.AllDoors.Contains(Guid));

        public EntityGuidCollection AccessRules
        {
            get
            {
                var accessPoints = Related<AccessPoint>(ap => ap.Door == Guid);
                return Related<AccessRule>(r => r.RelatedAccessPoints.Any(accessPoints.Contains));
            }
        }
    }

    public class AccessRule : Entity
    {
        public override EntityType EntityType => EntityType.AccessRule;
        public bool IsSystemRule { get; set; }
        public bool IsDenyingRule { get; set; }
        public AccessRuleType AccessRuleType { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public Guid ScheduleGuid { get; set; }
        public Schedule Schedule => SecurityCenter.Find(ScheduleGuid) as Schedule;
        public EntityGuidCollection Members { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection RelatedAccessPoints { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection Cardholders => new EntityGuidCollection(Members.Where(g => SecurityCenter.Find(g) is Cardholder));
    }

    public class Area : Entity
    {
        public override EntityType EntityType => EntityType.Area;
        public EntityGuidCollection AccessRules { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection AllDoors { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection PerimeterDoors { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection EntryAccessPoints { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection ExitAccessPoints { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection HierarchicalParents { get; set; } = new EntityGuidCollection();
    }

    public class Cardholder : Entity
    {
        public override EntityType EntityType => EntityType.Cardholder;
        public CardholderStatus Status { get; set; } = new CardholderStatus();
        public bool UseExtendedGrantTime { get; set; }
        public bool AntipassbackExemption { get; set; }
        public bool CanEscort { get; set; }
        public EntityGuidCollection Credentials => Related<Credential>(c => c.CardholderGuid == Guid);
        public EntityGuidCollection AccessRules => Related<AccessRule>(r => r.Members.Contains(Guid));
        public EntityGuidCollection Groups => Related<CardholderGroup>(g => g.Members.Contains(Guid));
    }

    public class CardholderStatus
    {
        public CardholderState State { get; set; }
        public ActivationType ActivationType { get; set; }
        public DateTime? ActivationDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }

    public class CardholderGroup : Entity
    {
        public override EntityType EntityType => EntityType.CardholderGroup;
        public EntityGuidCollection Members { get; set; } = new EntityGuidCollection();
        public EntityGuidCollection AccessRules => Related<AccessRule>(r => r.Members.Contains(Guid));
        public EntityGuidCollection Parents => Related<CardholderGroup>(g => g.Members.Contains(Guid));
    }

    public class Credential : Entity
    {
        public override EntityType EntityType => EntityType.Credential;
        public CredentialStatus Status { get; set; } = new CredentialStatus();
        public CredentialType Type { get; set; }
        public CredentialFormat Format { get; set; }
        public Guid CardholderGuid { get; set; }
        public Cardholder Cardholder => SecurityCenter.Find(CardholderGuid) as Cardholder;
    }

    public class CredentialStatus
    {
        public CredentialState State { get; set; }
        public ActivationType ActivationType { get; set; }
        public DateTime? ActivationDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }

    public class Schedule : Entity
    {
        public override EntityType EntityType => EntityType.Schedule;
        public Coverage Coverage { get; set; } = new DailyCoverage();
    }
}

namespace Genetec.Sdk.Entities.Coverages
{
    public abstract class Coverage
    {
    }

    public class DailyCoverage : Coverage
    {
        public List<DailyCoverageItem> CoverageItems { get; set; } = new List<DailyCoverageItem>();
    }

    public class WeeklyCoverage : Coverage
    {
        public DailyCoverage MondayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage TuesdayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage WednesdayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage ThursdayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage FridayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage SaturdayCoverage { get; set; } = new DailyCoverage();
        public DailyCoverage SundayCoverage { get; set; } = new DailyCoverage();
    }

    public class DailyCoverageItem
    {
        public DailyCoverageItem(SdkTime start, SdkTime end)
        {
            SdkStartTime = start;
            SdkEndTime = end;
        }

        public SdkTime SdkStartTime { get; }
        public SdkTime SdkEndTime { get; }
    }

    public class SdkTime
    {
        public SdkTime(int hour, int minute, int second)
        {
            Hour = hour;
            Minute = minute;
            Second = second;
        }

        public int Hour { get; }
        public int Minute { get; }
        public int Second { get; }
    }
}

namespace Genetec.Sdk.Entities.CustomFields
{
    public class CustomField
    {
        public CustomField(string name, EntityType entityType, object defaultValue)
        {
            Name = name;
            EntityType = entityType;
            DefaultValue = defaultValue;
        }

        public string Name { get; }
        public EntityType EntityType { get; }
        public object DefaultValue { get; }
    }

    public interface ICustomFieldService
    {
        IReadOnlyList<CustomField> CustomFields { get; }
        T GetValue<T>(CustomField field, Guid entityGuid);
    }

    class CustomFieldService : ICustomFieldService
    {
        readonly Engine engine;

        internal CustomFieldService(Engine engine)
        {
            this.engine = engine;
        }

        public IReadOnlyList<CustomField> CustomFields
        {
            get
            {
                engine.CheckConnected();
                return SecurityCenter.CustomFields;
            }
        }

        public T GetValue<T>(CustomField field, Guid entityGuid)
        {
            engine.CheckConnected();
            Entity entity = SecurityCenter.Find(entityGuid);
            if (entity == null || entity.EntityType != field.EntityType)
            {
                throw new SdkException("The custom field " + field.Name + " does not apply to entity " + entityGuid);
            }
            object value = SecurityCenter.GetCustomFieldValue(field, entityGuid) ?? field.DefaultValue;
            return value == null ? default(T) : (T)Convert.ChangeType(value, typeof(T));
        }
    }
}
