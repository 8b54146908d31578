using PRISALIN.Valvonia.Proto;
using System;
using System.Collections.Generic;
using System.Text;

namespace PRISALIN.Protobuf
{
    /// <summary>
    /// Create Policy objects for common use cases.
    /// </summary>
    public class CommonPolicies
    {
        private const bool EVT_ACTUATOR_LINK_NULL_SUB_CODE_IS_WILDCARD = true;

        public static DevExpression NewDevExpression(int devUnid)
        {
            DevExpression devExpression = new DevExpression()
            {
                Type = DevExpressionType.Specific
            };
            ValvoNiaProtoUtil.InitRequired(devExpression);
            devExpression.GeneralDevRestriction = NewGeneralDevRestriction(devUnid);
            return devExpression;
        }

        public static GeneralDevRestriction NewGeneralDevRestriction(int devUnid)
        {
            GeneralDevRestriction generalDevRestriction = new GeneralDevRestriction();
            ValvoNiaProtoUtil.InitRequired(generalDevRestriction);
            SpecificDevRestriction specificDevRestriction = new SpecificDevRestriction();
            ValvoNiaProtoUtil.InitRequired(specificDevRestriction);
            specificDevRestriction.DevsUnid.Add(devUnid);
            generalDevRestriction.SpecificDevRestriction = specificDevRestriction;
            return generalDevRestriction;
        }

        private static String ReplaceFirst(String text, String search, String replace)
        {
            int idx = text.IndexOf(search);
            if (idx < 0)
            {
                return text;
            }
            return text.Substring(0, idx) + replace + text.Substring(idx + search.Length);
        }

        /// <summary>
        /// Create a PolicyTemplateType.DOOR_FORCED_ALARM policy which is triggered when the door forced aspect changes to Active.
        /// </summary>
        /// <param name="door">the door (Dev.DevType must be DOOR)</param>
        /// <param name="alarmOutput">the alarm output (Dev.DevType must be either ACTUATOR_OUTPUT or MODULE_OUTPUT and normally Dev.PrimaryFunction is either BELL or SIREN)</param>
        /// <returns>policy instance which matches PolicyTemplateType.DOOR_FORCED_ALARM</returns>
        public static Policy DOOR_FORCED_ALARM(Dev door, Dev alarmOutput)
        {
            if (door.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("Door missing unid");
            }

            if (alarmOutput.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("Actuator missing unid");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.DoorForcedAlarm;
            policy.Enabled = true;
            policy.Name = ReplaceFirst(Messages.GetString("CommonPolicies.DOOR_FORCED_ALARM.name"), "%s", door.Name);
            policy.OwnerDevUnid = door.Unid;
            PolicyCondition condition = new PolicyCondition
            {
                Type = PolicyConditionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(condition);
            condition.Num = 0;

            DevAspectStatePolicyCondition devAspectStatePolicyCondition = condition.ExtDevAspectStatePolicyCondition;
            devAspectStatePolicyCondition.DevExpression = NewDevExpression(door.Unid);
            devAspectStatePolicyCondition.DevAspect = DevAspect.DoorForced;
            ActivityStateRestriction activityStateRestriction = new ActivityStateRestriction();
            ValvoNiaProtoUtil.InitRequired(activityStateRestriction);
            activityStateRestriction.ActivityStates.Add(ActivityState.Active);
            devAspectStatePolicyCondition.ActivityStateRestriction = activityStateRestriction;
            MaskingStateRestriction maskingStateRestriction = new MaskingStateRestriction();
            ValvoNiaProtoUtil.InitRequired(maskingStateRestriction);
            maskingStateRestriction.Invert = true;
            maskingStateRestriction.MaskingStates.Add(MaskingState.Masked);
            devAspectStatePolicyCondition.MaskingStateRestriction = maskingStateRestriction;
            policy.Conditions.Add(condition);

            PolicyAssertion assertion = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion);
            assertion.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion = assertion.ExtDevAspectStatePolicyAssertion;
            devAspectStatePolicyAssertion.ActivityState = ActivityState.Active;
            devAspectStatePolicyAssertion.DevExpression = NewDevExpression(alarmOutput.Unid);
            policy.Assertions.Add(assertion);
            return policy;
        }

        /// <summary>
        /// Create a PolicyTemplateType.DOOR_HELD_ALARM policy which is triggered when the door held aspect changes to Active.
        /// </summary>
        /// <param name="door">the door (Dev.DevType must be DOOR)</param>
        /// <param name="alarmOutput">the alarm output (Dev.DevType must be either ACTUATOR_OUTPUT or MODULE_OUTPUT and normally Dev.PrimaryFunction is either BELL or SIREN)</param>
        /// <returns>policy instance which matches PolicyTemplateType.DOOR_HELD_ALARM</returns>
        public static Policy DOOR_HELD_ALARM(Dev door, Dev alarmOutput)
        {
            if (door.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("Door missing unid");
            }

            if (alarmOutput.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("Actuator missing unid");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.DoorHeldAlarm;
            policy.Enabled = true;
            policy.Name = ReplaceFirst(Messages.GetString("CommonPolicies.DOOR_HELD_ALARM.name"), "%s", door.Name);
            policy.OwnerDevUnid = door.Unid;
            PolicyCondition condition = new PolicyCondition
            {
                Type = PolicyConditionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(condition);
            condition.Num = 0;

            DevAspectStatePolicyCondition devAspectStatePolicyCondition = condition.ExtDevAspectStatePolicyCondition;
            devAspectStatePolicyCondition.DevExpression = NewDevExpression(door.Unid);
            devAspectStatePolicyCondition.DevAspect = DevAspect.DoorHeld;
            ActivityStateRestriction activityStateRestriction = new ActivityStateRestriction();
            ValvoNiaProtoUtil.InitRequired(activityStateRestriction);
            activityStateRestriction.ActivityStates.Add(ActivityState.Active);
            devAspectStatePolicyCondition.ActivityStateRestriction = activityStateRestriction;
            MaskingStateRestriction maskingStateRestriction = new MaskingStateRestriction();
            ValvoNiaProtoUtil.InitRequired(maskingStateRestriction);
            maskingStateRestriction.Invert = true;
            maskingStateRestriction.MaskingStates.Add(MaskingState.Masked);
            devAspectStatePolicyCondition.MaskingStateRestriction = maskingStateRestriction;
            policy.Conditions.Add(condition);

            PolicyAssertion assertion = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion);
            assertion.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion = assertion.ExtDevAspectStatePolicyAssertion;
            devAspectStatePolicyAssertion.ActivityState = ActivityState.Active;
            devAspectStatePolicyAssertion.DevExpression = NewDevExpression(alarmOutput.Unid);
            policy.Assertions.Add(assertion);
            return policy;
        }

        /// <summary>
        /// Create a PolicyTemplateType.TAMPER_ALARM policy which is triggered when the dev tamper state changes to Tamper.
        /// </summary>
        /// <param name="dev">the device (any Dev.DevType is possible)</param>
        /// <param name="alarmOutput">the alarm output (Dev.DevType must be either ACTUATOR_OUTPUT or MODULE_OUTPUT and normally Dev.PrimaryFunction is either BELL or SIREN)</param>
        /// <returns>policy instance which matches PolicyTemplateType.TAMPER_ALARM</returns>
        public static Policy TAMPER_ALARM(Dev dev, Dev alarmOutput)
        {
            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.TamperAlarm;
            policy.Enabled = true;
            String nameString = Messages.GetString("CommonPolicies.TAMPER_ALARM.name");
            nameString = ReplaceFirst(nameString, "%s", dev.Name);
            policy.Name = nameString;
            policy.OwnerDevUnid = dev.Unid;
            PolicyCondition condition = new PolicyCondition
            {
                Type = PolicyConditionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(condition);
            condition.Num = 0;
            DevAspectStatePolicyCondition devAspectStatePolicyCondition = condition.ExtDevAspectStatePolicyCondition;
            devAspectStatePolicyCondition.DevExpression = NewDevExpression(dev.Unid);
            TamperStateRestriction tamperStateRestriction = new TamperStateRestriction();
            ValvoNiaProtoUtil.InitRequired(tamperStateRestriction);
            tamperStateRestriction.TamperStates.Add(TamperState.Tamper);
            devAspectStatePolicyCondition.TamperStateRestriction = tamperStateRestriction;
            policy.Conditions.Add(condition);

            PolicyAssertion assertion = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion);
            assertion.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion = assertion.ExtDevAspectStatePolicyAssertion;
            devAspectStatePolicyAssertion.ActivityState = ActivityState.Active;
            devAspectStatePolicyAssertion.DevExpression = NewDevExpression(alarmOutput.Unid);
            policy.Assertions.Add(assertion);
            return policy;
        }

        /// <summary>
        /// Create a Dev with DevType DOOR and the specified unid.
        /// </summary>
        /// <param name="unid">the unid to use</param>
        /// <returns>Dev instance with DevType DOOR and the specified unid</returns>
        private static Dev CreateDoor(int unid)
        {
            Dev dev = new Dev
            {
                DevType = DevType.Door
            };
            ValvoNiaProtoUtil.InitRequired(dev, false);
            dev.Unid = unid;
            dev.Name = string.Format("Door with unid={0}", unid);
            return dev;
        }

        /// <summary>
        /// Create a Sched with the specified unid.
        /// </summary>
        /// <param name="unid">the unid to use</param>
        /// <returns>Sched with the specified unid</returns>
        private static Sched CreateSched(int unid)
        {
            Sched sched = new Sched();
            ValvoNiaProtoUtil.InitRequired(sched, false);
            sched.Unid = unid;
            sched.Name = string.Format("Sched with unid={0}", unid);
            return sched;
        }

        /// <summary>
        /// Create a ValvoNia Policy of template type PolicyTemplateType.SCHEDULED_DOOR_MODE that triggers when the specified schedule is in the active state and asserts the specified door mode.
        /// </summary>
        /// <param name="doorUnid">the door Dev unid</param>
        /// <param name="doorMode">the DoorMode (specify null to take the door mode from the level of a multi-level schedule instead of a specific door mode)</param>
        /// <param name="schedUnid">the schedule Sched unid</param>
        /// <returns>the policy</returns>
        public static Policy SCHEDULED_DOOR_MODE(int doorUnid, DoorMode doorMode, int schedUnid)
        {
            return SCHEDULED_DOOR_MODE(CreateDoor(doorUnid), doorMode, CreateSched(schedUnid));
        }

        /// <summary>
        /// Create a ValvoNia Policy of template type PolicyTemplateType.SCHEDULED_DOOR_MODE that triggers when the specified schedule is in the active state and asserts the specified door mode.
        /// </summary>
        /// <param name="door">the door Dev (Dev.UnidCase must not be None, Dev.DevType must be DOOR)</param>
        /// <param name="doorMode">the DoorMode (specify null to take the door mode from the level of a multi-level schedule instead of a specific door mode)</param>
        /// <param name="schedUnid">the schedule Sched unid</param>
        /// <returns>the policy</returns>
        public static Policy SCHEDULED_DOOR_MODE(Dev door, DoorMode doorMode, int schedUnid)
        {
            return SCHEDULED_DOOR_MODE(door, doorMode, CreateSched(schedUnid));
        }

        /// <summary>
        /// Create a ValvoNia Policy of template type PolicyTemplateType.SCHEDULED_DOOR_MODE that triggers when the specified schedule is in the active state and asserts the specified door mode.
        /// </summary>
        /// <param name="door">the door Dev (Dev.UnidCase must not be None, Dev.DevType must be DOOR)</param>
        /// <param name="doorMode">the DoorMode (specify null to take the door mode from the level of a multi-level schedule instead of a specific door mode)</param>
        /// <param name="sched">the schedule Sched (Sched.UnidCase must not be None)</param>
        /// <returns>the policy</returns>
        public static Policy SCHEDULED_DOOR_MODE(Dev door, DoorMode doorMode, Sched sched)
        {
            if (door.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("Door missing unid");
            }
            if (sched.UnidCase == Sched.UnidOneofCase.None)
            {
                throw new ArgumentException("Sched missing unid");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.ScheduledDoorMode;
            policy.Enabled = true;
            String nameString = Messages.GetString("CommonPolicies.SCHEDULED_DOOR_MODE.name");
            DoorModeType? doorModeType = doorMode != null ? CommonDoorModes.DoorModeToDoorModeType(doorMode) : (DoorModeType?)null;
            nameString = ReplaceFirst(nameString, "%s", door.Name);
            nameString = ReplaceFirst(nameString, "%s", doorModeType != null ? StringFormatterAuto.DoorModeTypeToStr(doorModeType.Value) : "");
            nameString = ReplaceFirst(nameString, "%s", sched.Name);
            policy.Name = nameString;
            policy.OwnerDevUnid = door.Unid;
            PolicyCondition condition = new PolicyCondition
            {
                Type = PolicyConditionType.Sched
            };
            ValvoNiaProtoUtil.InitRequired(condition);
            condition.Num = 0;
            SchedPolicyCondition schedPolicyCondition = condition.ExtSchedPolicyCondition;
            SchedRestriction schedRestriction = new SchedRestriction();
            ValvoNiaProtoUtil.InitRequired(schedRestriction);
            schedRestriction.SchedUnid = sched.Unid;
            schedPolicyCondition.SchedRestriction = schedRestriction;
            policy.Conditions.Add(condition);

            PolicyAssertion assertion = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion);
            assertion.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion = assertion.ExtDevAspectStatePolicyAssertion;
            if (doorMode != null)
            {
                devAspectStatePolicyAssertion.DoorMode = doorMode;
            }
            if ((doorMode == null) && (sched.MultiLevelCase == Sched.MultiLevelOneofCase.MultiLevel) && sched.MultiLevel)
            {
                devAspectStatePolicyAssertion.DoorModeFromSchedLevel = true;
            }
            devAspectStatePolicyAssertion.DevExpression = NewDevExpression(door.Unid);
            policy.Assertions.Add(assertion);
            return policy;
        }

        /// <summary>
        /// Create a ValvoNia Policy of template type PolicyTemplateType.SENSOR_ACTUATOR_LINK that activates an alarm output while the primary aspect of a sensor is active and the sensor is not masked.
        /// </summary>
        /// <param name="sensor">the sensor (normally Devs with AspectType MASKABLE)</param>
        /// <param name="alarmOutput">the alarm output (normally Devs of AspectType OUTPUT with PrimaryFunction BELL or SIREN)</param>
        /// <returns>policy instance with template type PolicyTemplateType.SENSOR_ACTUATOR_LINK</returns>
        public static Policy SENSOR_ACTUATOR_LINK(Dev sensor, Dev alarmOutput)
        {
            if (sensor.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new System.ArgumentException("sensor missing unid");
            }

            if (alarmOutput.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new System.ArgumentException("alarmOutput missing unid");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.SensorActuatorLink;
            policy.Enabled = true;
            String nameString = Messages.GetString("CommonPolicies.SENSOR_ACTUATOR_LINK.name");
            nameString = ReplaceFirst(nameString, "%s", sensor.Name);
            policy.Name = nameString;
            policy.OwnerDevUnid = sensor.Unid;
            PolicyCondition condition = new PolicyCondition
            {
                Type = PolicyConditionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(condition);
            condition.Num = 0;
            DevAspectStatePolicyCondition devAspectStatePolicyCondition = condition.ExtDevAspectStatePolicyCondition;
            devAspectStatePolicyCondition.DevExpression = NewDevExpression(sensor.Unid);
            devAspectStatePolicyCondition.DevAspect = DevAspect.Primary;
            ActivityStateRestriction activityStateRestriction = new ActivityStateRestriction();
            ValvoNiaProtoUtil.InitRequired(activityStateRestriction);
            activityStateRestriction.ActivityStates.Add(ActivityState.Active);
            devAspectStatePolicyCondition.ActivityStateRestriction = activityStateRestriction;
            MaskingStateRestriction maskingStateRestriction = new MaskingStateRestriction();
            ValvoNiaProtoUtil.InitRequired(maskingStateRestriction);
            maskingStateRestriction.Invert = true;
            maskingStateRestriction.MaskingStates.Add(MaskingState.Masked);
            devAspectStatePolicyCondition.MaskingStateRestriction = maskingStateRestriction;
            policy.Conditions.Add(condition);

            PolicyAssertion assertion = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion);
            assertion.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion = assertion.ExtDevAspectStatePolicyAssertion;
            devAspectStatePolicyAssertion.ActivityState = ActivityState.Active;
            devAspectStatePolicyAssertion.DevExpression = NewDevExpression(alarmOutput.Unid);
            policy.Assertions.Add(assertion);
            return policy;
        }

        /// <summary>
        /// Create a ValvoNia Policy of template type PolicyTemplateType.EVT_ACTUATOR_LINK that activates the specified actuator on event with specified EvtCodeAndSubCode.
        /// </summary>
        /// <param name="actuator">the actuator</param>
        /// <param name="evtCodeAndSubCode">the event evtCodeAndSubCode (if the EvtSubCode is not specified, all EvtCodeAndSubCodes with the same EvtCode are also included unless EVT_ACTUATOR_LINK_NULL_SUB_CODE_IS_WILDCARD is false)</param>
        /// <param name="devActionType">the DevActionType (normally ACTIVATE)</param>
        /// <param name="durationSecs">the durationSecs (null to activate the actuator without a duration)</param>
        /// <returns>the policy</returns>
        public static Policy EVT_ACTUATOR_LINK(
            Dev actuator,
            EvtCodeAndSubCode evtCodeAndSubCode,
            DevActionType devActionType,
            int? durationSecs)
        {
            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.Enabled = true;
            policy.TemplateType = PolicyTemplateType.EvtActuatorLink;
            policy.OwnerDevUnid = actuator.Unid;

            String nameString = Messages.GetString("CommonPolicies.EVT_ACTUATOR_LINK.name");
            nameString = ReplaceFirst(nameString, "%s", StringFormatter.EvtCodeAndSubCodeToStr(evtCodeAndSubCode));
            nameString = ReplaceFirst(nameString, "%s", actuator.Name);
            nameString = ReplaceFirst(nameString, "%s", StringFormatterAuto.DevActionTypeToStr(devActionType));
            policy.Name = nameString;

            //trigger
            PolicyTrigger trigger = new PolicyTrigger
            {
                Type = PolicyTriggerType.Evt
            };
            ValvoNiaProtoUtil.InitRequired(trigger);
            trigger.Num = 0;

            //trigger:restrictions
            EvtPolicyTrigger evtPolicyTrigger = trigger.ExtEvtPolicyTrigger;
            EvtRestriction evtRestriction = new EvtRestriction();
            ValvoNiaProtoUtil.InitRequired(evtRestriction);
            IgnoreOfflineBehavior(evtRestriction);
            EvtCodeAndSubCodeRestriction evtCodeAndSubCodeRestriction = new EvtCodeAndSubCodeRestriction();
            ValvoNiaProtoUtil.InitRequired(evtCodeAndSubCodeRestriction);
            evtCodeAndSubCodeRestriction.EvtCodeAndSubCodes.Add(evtCodeAndSubCode);

            //if EvtSubCode is null, also use all EvtCodeAndSubCodes with an EvtSubCode which refer to the same main EvtCode
            HashSet<EvtCodeAndSubCode> wildcardEvtCodeAndSubCodes = new HashSet<EvtCodeAndSubCode>();
            EvtSubCode? evtSubCode = EvtCodeAndSubCodeAuto.GetEvtSubCode(evtCodeAndSubCode);
            if (EVT_ACTUATOR_LINK_NULL_SUB_CODE_IS_WILDCARD && !evtSubCode.HasValue)
            {
                EvtCode evtCode = EvtCodeAndSubCodeAuto.GetEvtCode(evtCodeAndSubCode);
                foreach (EvtCodeAndSubCode evtCodeAndSubCodeItem in Enum.GetValues(typeof(EvtCodeAndSubCode)))
                {
                    if (EvtCodeAndSubCodeAuto.GetEvtCode(evtCodeAndSubCodeItem) == evtCode)
                    {
                        evtSubCode = EvtCodeAndSubCodeAuto.GetEvtSubCode(evtCodeAndSubCodeItem);
                        if (evtSubCode.HasValue)
                        {
                            wildcardEvtCodeAndSubCodes.Add(evtCodeAndSubCodeItem);
                        }
                    }
                }
            }

            //use restriction to only allow these EvtCodeAndSubCodes to be triggered
            foreach (EvtCodeAndSubCode evtCodeAndSubCodeItem in wildcardEvtCodeAndSubCodes)
            {
                evtCodeAndSubCodeRestriction.EvtCodeAndSubCodes.Add(evtCodeAndSubCodeItem);
            }
            evtRestriction.EvtCodeAndSubCodeRestriction = evtCodeAndSubCodeRestriction;

            //optional restriction to a specific device
            if (actuator.LogicalParentUnidCase == Dev.LogicalParentUnidOneofCase.LogicalParentUnid)
            {
                //if actuator has logical parent, make evt trigger only from logical parent
                int logicalParentUnid = actuator.LogicalParentUnid;
                evtRestriction.GeneralDevRestriction = NewGeneralDevRestriction(logicalParentUnid);
            }

            evtPolicyTrigger.EvtRestriction = evtRestriction;
            policy.StartTriggers.Add(trigger);

            //action
            PolicyAction action = new PolicyAction
            {
                Type = PolicyActionType.DevAction
            };
            ValvoNiaProtoUtil.InitRequired(action);
            action.Num = 0;

            //action:actuator
            DevActionPolicyAction devActionPolicyAction = action.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(actuator.Unid);
            devActionPolicyAction.DevActionType = devActionType;

            //action:activateParam:durationSecs
            if (durationSecs != null)
            {
                DevActionParams devActionParams = new DevActionParams
                {
                    Type = DevActionParamsType.AssertionConditions
                };
                ValvoNiaProtoUtil.InitRequired(devActionParams);
                AssertionConditionsDevActionParams assertionConditionsDevActionParams = devActionParams.ExtAssertionConditionsDevActionParams = new AssertionConditionsDevActionParams();
                DevActionAssertionConditions devActionAssertionConditions = new DevActionAssertionConditions();
                ValvoNiaProtoUtil.InitRequired(devActionAssertionConditions);
                IntExpression durationSecsExpression = new IntExpression();
                ValvoNiaProtoUtil.InitRequired(durationSecsExpression);
                durationSecsExpression.Type = IntExpressionType.Constant;
                durationSecsExpression.ConstantValue = durationSecs.Value;
                devActionAssertionConditions.DurationSecsExpression = durationSecsExpression;
                assertionConditionsDevActionParams.AssertionConditions = devActionAssertionConditions;
                devActionPolicyAction.DevActionParams = devActionParams;
            }

            policy.Actions.Add(action);
            return policy;
        }

        /// <summary>
        /// Create a policy to activate an actuator based on an optional schedule restriction.
        /// </summary>
        /// <param name="actuator">the actuator (Dev.UnidCase must be not None)</param>
        /// <param name="restrictToSchedUnid">the unid of the Sched to restrict policy triggering (null for 24/7)</param>
        /// <returns>the policy to activate an actuator based on an optional schedule restriction</returns>
        public static Policy SCHEDULED_ACTUATOR_ACTIVATION(Dev actuator, int? restrictToSchedUnid)
        {
            if (actuator.UnidCase == Dev.UnidOneofCase.None)
            {
                throw new ArgumentException("actuator missing unid");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.ScheduledActuatorActivation;
            policy.Enabled = true;
            String nameString = Messages.GetString("CommonPolicies.SCHEDULED_ACTUATOR_ACTIVATION.name");
            nameString = ReplaceFirst(nameString, "%s", actuator.Name);
            nameString = ReplaceFirst(nameString, "%s", StringFormatterAuto.ActivityStateToStr(ActivityState.Active));
            nameString = ReplaceFirst(nameString, "%s", restrictToSchedUnid != null ? "Schedule " + Convert.ToString(restrictToSchedUnid.Value) : Messages.GetString("CommonScheds.EXPLICIT_24_7"));
            policy.Name = nameString;
            policy.OwnerDevUnid = actuator.Unid;

            //assert actuator active
            PolicyAssertion assertion0 = new PolicyAssertion
            {
                Type = PolicyAssertionType.DevAspectState
            };
            ValvoNiaProtoUtil.InitRequired(assertion0);
            assertion0.Num = 0;
            DevAspectStatePolicyAssertion devAspectStatePolicyAssertion0 = assertion0.ExtDevAspectStatePolicyAssertion;
            devAspectStatePolicyAssertion0.ActivityState = ActivityState.Active;
            devAspectStatePolicyAssertion0.DevExpression = NewDevExpression(actuator.Unid);
            policy.Assertions.Add(assertion0);

            //schedule restriction?
            if (restrictToSchedUnid != null)
            {
                //use next auto numbering
                int num = policy.Conditions.Count;

                //policy condition: schedule
                PolicyCondition condition0 = new PolicyCondition
                {
                    Type = PolicyConditionType.Sched
                };
                ValvoNiaProtoUtil.InitRequired(condition0);
                condition0.Num = num;
                SchedPolicyCondition schedPolicyCondition = condition0.ExtSchedPolicyCondition;
                SchedRestriction schedRestriction = new SchedRestriction();
                ValvoNiaProtoUtil.InitRequired(schedRestriction);
                schedRestriction.SchedUnid = restrictToSchedUnid.Value;
                schedPolicyCondition.SchedRestriction = schedRestriction;
                policy.Conditions.Add(condition0);
            }

            return policy;
        }

        /// <summary>
        /// Create a policy that tells the specified door to perform the specified software update as soon as possible.
        /// </summary>
        /// <param name="dev">the door dev (must be DevType DOOR)</param>
        /// <param name="softwareUpdate">the software update</param>
        /// <returns>the policy that will automatically update software on the specified door</returns>
        public static Policy SOFTWARE_UPDATE_ASAP(Dev dev, SoftwareUpdate softwareUpdate)
        {
            if (dev.DevType != DevType.Door)
            {
                throw new System.ArgumentException("SOFTWARE_UPDATE_ASAP only supported for DevType DOOR");
            }

            Policy policy = new Policy();
            ValvoNiaProtoUtil.InitRequired(policy);
            policy.TemplateType = PolicyTemplateType.SoftwareUpdateAsap;
            policy.Enabled = true;
            var nameString = Messages.GetString("CommonPolicies.SOFTWARE_UPDATE_ASAP.name");
            nameString = ReplaceFirst(nameString, "%s", dev.Name);
            policy.Name = nameString;
            policy.OwnerDevUnid = dev.Unid;

            PolicyTrigger policyTrigger0 = new PolicyTrigger
            {
                Type = PolicyTriggerType.AsapDriverManaged,
                Num = 0
            };
            ValvoNiaProtoUtil.InitRequired(policyTrigger0);
            policy.StartTriggers.Add(policyTrigger0);

            var policyAction0 = CreateSoftwareUpdateDevActionPolicyAction(0, dev.Unid, softwareUpdate.Unid);
            policy.Actions.Add(policyAction0);

            return policy;
        }

        //POLICY TRIGGERS

        /// <summary>
        /// Create an explicit policy trigger.
        /// </summary>
        /// <param name="num">the num</param>
        /// <returns>the policy trigger</returns>
        public static PolicyTrigger CreateExplicitPolicyTrigger(int num)
        {
            PolicyTrigger policyTrigger = new PolicyTrigger
            {
                Type = PolicyTriggerType.Explicit
            };
            ValvoNiaProtoUtil.InitRequired(policyTrigger);
            policyTrigger.Num = num;
            return policyTrigger;
        }

        /// <summary>
        /// Create an evt policy trigger restricted to the specified evt code and sub codes on a specific device.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="devUnid">the device to restrict by evt codes</param>
        /// <param name="evtCodeAndSubCodes">the evt code and sub codes to restrict on the device</param>
        /// <param name="evtModifiersRestriction">the optional evt modifiers restriction</param>
        /// <returns>the policy trigger</returns>
        public static PolicyTrigger CreateEvtCodeAndSubCodesOnSpecificDevEvtPolicyTrigger(int num, int devUnid, List<EvtCodeAndSubCode> evtCodeAndSubCodes, EvtModifiersRestriction evtModifiersRestriction = null)
        {
            PolicyTrigger policyTrigger = new PolicyTrigger();
            policyTrigger.Type = PolicyTriggerType.Evt;
            ValvoNiaProtoUtil.InitRequired(policyTrigger);
            policyTrigger.Num = num;

            EvtPolicyTrigger evtPolicyTrigger = policyTrigger.ExtEvtPolicyTrigger;
            EvtRestriction evtRestriction = new EvtRestriction();
            ValvoNiaProtoUtil.InitRequired(evtRestriction);
            EvtCodeAndSubCodeRestriction evtCodeAndSubCodeRestriction = new EvtCodeAndSubCodeRestriction();
            ValvoNiaProtoUtil.InitRequired(evtCodeAndSubCodeRestriction);
            foreach (EvtCodeAndSubCode evtCodeAndSubCode in evtCodeAndSubCodes)
            {
                evtCodeAndSubCodeRestriction.EvtCodeAndSubCodes.Add(evtCodeAndSubCode);
            }
            evtRestriction.EvtCodeAndSubCodeRestriction = evtCodeAndSubCodeRestriction;
            if (evtModifiersRestriction != null)
            {
                evtRestriction.EvtModifiersRestriction = evtModifiersRestriction;
            }
            evtRestriction.GeneralDevRestriction = NewGeneralDevRestriction(devUnid);
            evtPolicyTrigger.EvtRestriction = evtRestriction;
            return policyTrigger;
        }

        //POLICY ACTIONS

        /// <summary>
        /// Create a policy action to wait delayMillis before performing next policy action.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="delayMillis">the number of milliseconds to delay</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateDelayPolicyAction(int num, int delayMillis)
        {
            PolicyAction policyAction = new PolicyAction
            {
                Type = PolicyActionType.Delay
            };
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            policyAction.ExtDelayPolicyAction.DelayMillis = delayMillis;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action to set a policy variable to a value.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="controllerUnid">the controller on which to set the variable</param>
        /// <param name="variableName">the variable name</param>
        /// <param name="variableValue">the variable value (all values stored as doubles)</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateSetPolicyVariableDevActionPolicyAction(int num, int controllerUnid, String variableName, double variableValue)
        {
            PolicyAction policyAction = new PolicyAction();
            policyAction.Type = PolicyActionType.DevAction;
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            DevActionPolicyAction devActionPolicyAction = policyAction.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(controllerUnid);
            devActionPolicyAction.DevActionType = DevActionType.SetPolicyVariable;
            DevActionParams devActionParams = new DevActionParams();
            devActionParams.Type = DevActionParamsType.SetPolicyVariable;
            ValvoNiaProtoUtil.InitRequired(devActionParams);
            devActionParams.ExtSetPolicyVariableDevActionParams.VariableName = variableName;
            devActionParams.ExtSetPolicyVariableDevActionParams.VariableValue = variableValue;
            devActionPolicyAction.DevActionParams = devActionParams;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action to trigger a policy by unid.
        /// </summary>
        /// <param name="num">the policy action num</param>
        /// <param name="controllerUnid">the controller on which to trigger the policy by dev action</param>
        /// <param name="policyUnid">the policy unid to trigger</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreatePolicyTriggerDevActionPolicyAction(int num, int controllerUnid, int policyUnid)
        {
            PolicyAction policyAction = new PolicyAction
            {
                Type = PolicyActionType.DevAction
            };
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            DevActionPolicyAction devActionPolicyAction = policyAction.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(controllerUnid);
            devActionPolicyAction.DevActionType = DevActionType.PolicyTrigger;
            DevActionParams devActionParams = new DevActionParams
            {
                Type = DevActionParamsType.PolicyTrigger
            };
            ValvoNiaProtoUtil.InitRequired(devActionParams);
            PolicyTriggerDevActionParams policyTriggerDevActionParams;
            devActionParams.ExtPolicyTriggerDevActionParams = policyTriggerDevActionParams = new PolicyTriggerDevActionParams();
            policyTriggerDevActionParams.PolicyExpression = new PolicyExpression();
            PolicyExpression policyExpression = policyTriggerDevActionParams.PolicyExpression;
            policyExpression.Type = PolicyExpressionType.Specific;
            policyExpression.PolicyUnid = policyUnid;
            devActionPolicyAction.DevActionParams = devActionParams;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action that generates an external evt.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="externalEvtCodeId">the possibly null external event code id</param>
        /// <param name="externalEvtCodeText">the possibly null external event code text</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateEvtPolicyAction(int num, String externalEvtCodeId, String externalEvtCodeText)
        {
            PolicyAction policyAction = new PolicyAction
            {
                Type = PolicyActionType.Evt
            };
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            EvtPolicyAction evtPolicyAction = policyAction.ExtEvtPolicyAction;
            evtPolicyAction.EvtCode = EvtCode.External;
            evtPolicyAction.ExternalEvtCodeId = externalEvtCodeId;
            evtPolicyAction.ExternalEvtCodeText = externalEvtCodeText;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action to change a door's mode.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="doorUnid">the door to change door modes</param>
        /// <param name="doorMode">the DoorMode</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateDoorModeDevActionPolicyAction(int num, int doorUnid, DoorMode doorMode)
        {
            PolicyAction policyAction = new PolicyAction();
            policyAction.Type = PolicyActionType.DevAction;
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            DevActionPolicyAction devActionPolicyAction = policyAction.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(doorUnid);
            devActionPolicyAction.DevActionType = DevActionType.DoorModeChange;
            DevActionParams devActionParams = new DevActionParams();
            devActionParams.Type = DevActionParamsType.DoorMode;
            ValvoNiaProtoUtil.InitRequired(devActionParams);
            DoorModeDevActionParams doorModeDevActionParams;
            devActionParams.ExtDoorModeDevActionParams = doorModeDevActionParams = new DoorModeDevActionParams();
            doorModeDevActionParams.ResetToDefault = false;
            doorModeDevActionParams.DoorMode = doorMode;
            devActionPolicyAction.DevActionParams = devActionParams;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action to reset a door mode.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="doorUnid">the door to reset back door modes</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateDoorModeResetDevActionPolicyAction(int num, int doorUnid)
        {
            PolicyAction policyAction = new PolicyAction();
            policyAction.Type = PolicyActionType.DevAction;
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            DevActionPolicyAction devActionPolicyAction = policyAction.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(doorUnid);
            devActionPolicyAction.DevActionType = DevActionType.DoorModeChange;
            DevActionParams devActionParams = new DevActionParams();
            devActionParams.Type = DevActionParamsType.DoorMode;
            ValvoNiaProtoUtil.InitRequired(devActionParams);
            devActionParams.ExtDoorModeDevActionParams = new DoorModeDevActionParams
            {
                ResetToDefault = true
            };
            devActionPolicyAction.DevActionParams = devActionParams;
            return policyAction;
        }

        /// <summary>
        /// Create a policy action to be handled as dev action to trigger an early software update on the specified door.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="doorUnid">the door on which to trigger an early software update</param>
        /// <param name="softwareUpdateUnid">the software update unid</param>
        /// <returns>the policy action</returns>
        public static PolicyAction CreateSoftwareUpdateDevActionPolicyAction(int num, int doorUnid, int softwareUpdateUnid)
        {
            PolicyAction policyAction = new PolicyAction();
            policyAction.Type = PolicyActionType.DevAction;
            ValvoNiaProtoUtil.InitRequired(policyAction);
            policyAction.Num = num;
            DevActionPolicyAction devActionPolicyAction = policyAction.ExtDevActionPolicyAction;
            devActionPolicyAction.DevExpression = NewDevExpression(doorUnid);
            devActionPolicyAction.DevActionType = DevActionType.DoorSoftwareUpdate;
            DevActionParams devActionParams = new DevActionParams();
            devActionParams.Type = DevActionParamsType.SoftwareUpdate;
            ValvoNiaProtoUtil.InitRequired(devActionParams);
            (devActionParams.ExtSoftwareUpdateDevActionParams = new SoftwareUpdateDevActionParams()).SoftwareUpdateUnid = softwareUpdateUnid;
            devActionPolicyAction.DevActionParams = devActionParams;
            return policyAction;
        }

        /// <summary>
        /// Create a policy condition to check if a policy variable has a value.
        /// </summary>
        /// <param name="num">the num</param>
        /// <param name="variableName">the variable name</param>
        /// <param name="variableValue">the variable value (all values stored as doubles)</param>
        /// <returns>the policy condition</returns>
        public static PolicyCondition CreatePolicyVariableEqualsPolicyCondition(int num, String variableName, double variableValue)
        {
            PolicyCondition policyCondition = new PolicyCondition
            {
                Type = PolicyConditionType.PolicyVariable
            };
            ValvoNiaProtoUtil.InitRequired(policyCondition);
            policyCondition.Num = num;
            PolicyVariablePolicyCondition policyVariablePolicyCondition = policyCondition.ExtPolicyVariablePolicyCondition;
            policyVariablePolicyCondition.VariableName = variableName;
            policyVariablePolicyCondition.ValueRestriction = new ValueRestriction();
            policyVariablePolicyCondition.ValueRestriction.Value = variableValue;
            policyVariablePolicyCondition.ValueRestriction.Op = ValueRestrictionOp.Eq;
            return policyCondition;
        }

        /// <summary>
        /// Set the evtRestriction to ignore offline behaviors.
        /// </summary>
        /// <param name="evtRestriction">the event restriction</param>
        public static void IgnoreOfflineBehavior(EvtRestriction evtRestriction)
        {
            evtRestriction.EvtModifiersRestriction = new EvtModifiersRestriction
            {
                EvtModifiers = new EvtModifiers
                {
                    OfflineBehavior = false
                }
            };
        }
    }
}
