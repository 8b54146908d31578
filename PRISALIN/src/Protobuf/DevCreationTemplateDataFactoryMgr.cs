/*
 * Picks the factory for a DevCreationTemplateType with one switch. Many enum values share a
 * factory, so every paired, muster, enrollment and double-reader variant of a family gets the same
 * factory as the plain type. Each call creates a new factory instance, so callers share no factory
 * state between calls. Any value not listed, including ones added to the enum later, reaches the
 * default branch and throws instead of returning null.
 */
using PRISALIN.Valvonia.Proto;
using System;

namespace PRISALIN.Protobuf
{
    public class DevCreationTemplateDataFactoryMgr
    {
        /// <summary>
        /// Static and stateless. The result depends only on the value of t, and the same value
        /// always yields a factory of the same type.
        /// </summary>
        public static DevCreationTemplateDataFactory ForDevCreationTemplateType(DevCreationTemplateType t)
        {
            switch (t)
            {
                // The only template type in this switch that maps to a factory of its own. Adding
                // a new MDI-style type means listing it here or in another group, or it will
                // throw.
                case DevCreationTemplateType.IoControllerZ9ValvoniaMdiDdc2Secondary:
                    return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2_SECONDARY.Factory();

                // Every C5 and Inbio door-count variant falls through to one factory, as do the
                // paired door numbers 1, 2, 3, 4, 12, 34 and 1234. Any difference between these
                // variants is not decided here.
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryPaired:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryMuster:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryEnrollment:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC51DoorSecondaryDoubleReader:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryPaired:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryMuster:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryEnrollment:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio1DoorSecondaryDoubleReader:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor1:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor1:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor2:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor2:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC52DoorSecondaryPairedDoor12:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio2DoorSecondaryPairedDoor12:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor1:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor1:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor2:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor2:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor3:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor3:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor4:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor4:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor12:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor12:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor34:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor34:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkC54DoorSecondaryPairedDoor1234:
                case DevCreationTemplateType.IoControllerZ9ValvoniaZkInbio4DoorSecondaryPairedDoor1234:
                    return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_SECONDARY.Factory();

                // IC2 and IC4 types, plain or paired, share the Apollo factory. The paired
                // combinations listed are 1234, 234, 34 and 4 for IC4, and 2 and 12 for IC2.
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc2Secondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4Secondary:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor1234:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor234:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor34:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc4SecondaryPairedDoor4:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc2SecondaryPairedDoor2:
                case DevCreationTemplateType.IoControllerZ9ValvoniaApolloIc2SecondaryPairedDoor12:
                    return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_APOLLO.Factory();

                // The plain and paired forms share one factory.
                case DevCreationTemplateType.IoControllerCypressOsm1000:
                case DevCreationTemplateType.IoControllerCypressOsm1000Paired:
                    return new DevCreationTemplateData_IO_CONTROLLER_CYPRESS_OSM_1000.Factory();

                // Both the DMU type and its secondary form go to the same factory.
                case DevCreationTemplateType.IoControllerZ9ValvoniaWavelynxDmu:
                case DevCreationTemplateType.IoControllerZ9ValvoniaWavelynxDmuSecondary:
                    return new DevCreationTemplateData_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_SECONDARY.Factory();

                // The message includes t.ToString(). For an enum value with no named member, that
                // is the number, which still shows which value was rejected.
                default:
                    throw new ArgumentException("Unknown/unsupported DevCreationTemplateType: " + t.ToString());
            }
        }
    }
}
