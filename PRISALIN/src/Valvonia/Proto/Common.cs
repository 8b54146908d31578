#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  public enum DevAddrSpace {
    /// <summary>Relay outputs on panels, expanders, readers.</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ACTUATOR")] Z9Actuator = 0,
    /// <summary>Analog inputs</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_SENSOR_ANALOG")] Z9SensorAnalog = 1,
    /// <summary>digital inputs</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_SENSOR_DIGITAL")] Z9SensorDigital = 2,
    /// <summary>Credential Readers</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_CRED_READER")] Z9CredReader = 3,
    /// <summary>PRISALIN MDI: DDC2 output bus, (non-primary, device to be found on output bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_DDC2_ACTUATOR")] Z9MdiDdc2Actuator = 4,
    /// <summary>PRISALIN MDI: DDC2 sensors analog, (primary or non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_DDC2_SENSOR_ANALOG")] Z9MdiDdc2SensorAnalog = 5,
    /// <summary>PRISALIN MDI: DDC2 sensors digital, (primary or non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_DDC2_SENSOR_DIGITAL")] Z9MdiDdc2SensorDigital = 6,
    /// <summary>PRISALIN MDI: DDC2 credential readers, (primary or non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_DDC2_CRED_READER")] Z9MdiDdc2CredReader = 7,
    /// <summary>Mercury: MR52 credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR52_CRED_READER")] MercuryMr52CredReader = 8,
    /// <summary>Mercury: MR52 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR52_ACTUATOR")] MercuryMr52Actuator = 9,
    /// <summary>Mercury: MR52 input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR52_SENSOR")] MercuryMr52Sensor = 10,
    /// <summary>Mercury: MR50 credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR50_CRED_READER")] MercuryMr50CredReader = 11,
    /// <summary>Mercury: MR50 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR50_ACTUATOR")] MercuryMr50Actuator = 12,
    /// <summary>Mercury: MR50 input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR50_SENSOR")] MercuryMr50Sensor = 13,
    /// <summary>Mercury: MR16IN output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR16IN_ACTUATOR")] MercuryMr16InActuator = 14,
    /// <summary>Mercury: MR16IN input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR16IN_SENSOR")] MercuryMr16InSensor = 15,
    /// <summary>Mercury: MR16OUT output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR16OUT_ACTUATOR")] MercuryMr16OutActuator = 16,
    /// <summary>Mercury: MR51E credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR51E_CRED_READER")] MercuryMr51ECredReader = 17,
    /// <summary>Mercury: MR51E door relay (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR51E_ACTUATOR")] MercuryMr51EActuator = 18,
    /// <summary>Mercury: MR51E input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR51E_SENSOR")] MercuryMr51ESensor = 19,
    /// <summary>Mercury: EP1501 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1501_INTERNAL_CRED_READER")] MercuryEp1501InternalCredReader = 20,
    /// <summary>Mercury: EP1501 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1501_INTERNAL_ACTUATOR")] MercuryEp1501InternalActuator = 21,
    /// <summary>Mercury: EP1501 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1501_INTERNAL_SENSOR")] MercuryEp1501InternalSensor = 22,
    /// <summary>Mercury: EP1502 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1502_INTERNAL_CRED_READER")] MercuryEp1502InternalCredReader = 23,
    /// <summary>Mercury: EP1502 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1502_INTERNAL_ACTUATOR")] MercuryEp1502InternalActuator = 24,
    /// <summary>Mercury: EP1502 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP1502_INTERNAL_SENSOR")] MercuryEp1502InternalSensor = 25,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED26")] Reserved26 = 26,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED27")] Reserved27 = 27,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED28")] Reserved28 = 28,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED29")] Reserved29 = 29,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED30")] Reserved30 = 30,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED31")] Reserved31 = 31,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED32")] Reserved32 = 32,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED33")] Reserved33 = 33,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED34")] Reserved34 = 34,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED35")] Reserved35 = 35,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED36")] Reserved36 = 36,
    /// <summary>PRISALIN: ZK-C5 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_C5_ACTUATOR")] Z9ZkC5Actuator = 37,
    /// <summary>PRISALIN: ZK-C5 input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_C5_SENSOR_DIGITAL")] Z9ZkC5SensorDigital = 38,
    /// <summary>PRISALIN: ZK-C5 credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_C5_CRED_READER")] Z9ZkC5CredReader = 39,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED40")] Reserved40 = 40,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED41")] Reserved41 = 41,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED42")] Reserved42 = 42,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED43")] Reserved43 = 43,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED44")] Reserved44 = 44,
    /// <summary>Reserved</summary>
    [pbr::OriginalName("DevAddrSpace_RESERVED45")] Reserved45 = 45,
    /// <summary>Mercury: EP4502 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP4502_INTERNAL_CRED_READER")] MercuryEp4502InternalCredReader = 46,
    /// <summary>Mercury: EP4502 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP4502_INTERNAL_ACTUATOR")] MercuryEp4502InternalActuator = 47,
    /// <summary>Mercury: EP4502 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_EP4502_INTERNAL_SENSOR")] MercuryEp4502InternalSensor = 48,
    /// <summary>PRISALIN MDI: ORC output bus, (non-primary, device to be found on output bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_ORC_ACTUATOR")] Z9MdiOrcActuator = 49,
    /// <summary>PRISALIN: ZK-INBIO output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_INBIO_ACTUATOR")] Z9ZkInbioActuator = 50,
    /// <summary>PRISALIN: ZK-INBIO input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_INBIO_SENSOR_DIGITAL")] Z9ZkInbioSensorDigital = 51,
    /// <summary>PRISALIN: ZK-INBIO credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_ZK_INBIO_CRED_READER")] Z9ZkInbioCredReader = 52,
    /// <summary>PRISALIN MDI: AZC input bus, (non-primary, device to be found on input bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_AZC_SENSOR")] Z9MdiAzcSensor = 53,
    /// <summary>PRISALIN MDI: AZC output bus, (non-primary, device to be found on output bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_AZC_ACTUATOR")] Z9MdiAzcActuator = 54,
    /// <summary>PRISALIN: APOLLO IC-4 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC4_ACTUATOR")] Z9ApolloIc4Actuator = 55,
    /// <summary>PRISALIN: APOLLO IC-4 input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC4_SENSOR_ANALOG")] Z9ApolloIc4SensorAnalog = 56,
    /// <summary>PRISALIN: APOLLO IC-4 input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC4_SENSOR_DIGITAL")] Z9ApolloIc4SensorDigital = 57,
    /// <summary>PRISALIN: APOLLO IC-4 reader, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC4_CRED_READER")] Z9ApolloIc4CredReader = 58,
    /// <summary>PRISALIN: APOLLO IC-2 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC2_ACTUATOR")] Z9ApolloIc2Actuator = 59,
    /// <summary>PRISALIN: APOLLO IC-2 input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC2_SENSOR_ANALOG")] Z9ApolloIc2SensorAnalog = 60,
    /// <summary>PRISALIN: APOLLO IC-2 input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC2_SENSOR_DIGITAL")] Z9ApolloIc2SensorDigital = 61,
    /// <summary>PRISALIN: APOLLO IC-2 reader, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IC2_CRED_READER")] Z9ApolloIc2CredReader = 62,
    /// <summary>PRISALIN MDI: AZC input bus digital, (non-primary, device to be found on input bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_AZC_SENSOR_DIGITAL")] Z9MdiAzcSensorDigital = 63,
    /// <summary>Mercury: LP1501 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1501_INTERNAL_CRED_READER")] MercuryLp1501InternalCredReader = 64,
    /// <summary>Mercury: LP1501 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1501_INTERNAL_ACTUATOR")] MercuryLp1501InternalActuator = 65,
    /// <summary>Mercury: LP1501 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1501_INTERNAL_SENSOR")] MercuryLp1501InternalSensor = 66,
    /// <summary>Mercury: LP1502 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1502_INTERNAL_CRED_READER")] MercuryLp1502InternalCredReader = 67,
    /// <summary>Mercury: LP1502 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1502_INTERNAL_ACTUATOR")] MercuryLp1502InternalActuator = 68,
    /// <summary>Mercury: LP1502 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP1502_INTERNAL_SENSOR")] MercuryLp1502InternalSensor = 69,
    /// <summary>Mercury: LP4502 first reader embedded in panel, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP4502_INTERNAL_CRED_READER")] MercuryLp4502InternalCredReader = 70,
    /// <summary>Mercury: LP4502 panel relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP4502_INTERNAL_ACTUATOR")] MercuryLp4502InternalActuator = 71,
    /// <summary>Mercury: LP4502 panel sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_LP4502_INTERNAL_SENSOR")] MercuryLp4502InternalSensor = 72,
    /// <summary>Mercury: MR62E credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR62E_CRED_READER")] MercuryMr62ECredReader = 73,
    /// <summary>Mercury: MR62E output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR62E_ACTUATOR")] MercuryMr62EActuator = 74,
    /// <summary>Mercury: MR62E input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_MERCURY_MR62E_SENSOR")] MercuryMr62ESensor = 75,
    /// <summary>Cypress OSM-1000:credential readers, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_CYPRESS_OSM_1000_CRED_READER")] CypressOsm1000CredReader = 76,
    /// <summary>Cypress OSM-1000:output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_CYPRESS_OSM_1000_ACTUATOR")] CypressOsm1000Actuator = 77,
    /// <summary>Cypress OSM-1000:input sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_CYPRESS_OSM_1000_SENSOR")] CypressOsm1000Sensor = 78,
    /// <summary>PRISALIN Wavelynx DMU: Onboard Embedded, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_DMU_ONBOARD_CRED_READER")] Z9WavelynxDmuOnboardCredReader = 79,
    /// <summary>PRISALIN Wavelynx DMU: Onboard Embedded, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_DMU_ONBOARD_ACTUATOR")] Z9WavelynxDmuOnboardActuator = 80,
    /// <summary>PRISALIN Wavelynx DMU: Onboard Embedded, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_DMU_ONBOARD_SENSOR")] Z9WavelynxDmuOnboardSensor = 81,
    /// <summary>PRISALIN Wavelynx IP READER: Onboard Embedded, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_IP_READER_ONBOARD_CRED_READER")] Z9WavelynxIpReaderOnboardCredReader = 82,
    /// <summary>PRISALIN Wavelynx IP READER: Onboard Embedded, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_IP_READER_ONBOARD_ACTUATOR")] Z9WavelynxIpReaderOnboardActuator = 83,
    /// <summary>PRISALIN Wavelynx IP READER: Onboard Embedded, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_WAVELYNX_IP_READER_ONBOARD_SENSOR")] Z9WavelynxIpReaderOnboardSensor = 84,
    /// <summary>PRISALIN MDI: ORC input bus analog, (non-primary, device to be found on input bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_ORC_SENSOR_ANALOG")] Z9MdiOrcSensorAnalog = 85,
    /// <summary>PRISALIN MDI: ORC input bus digital, (non-primary, device to be found on input bus)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_MDI_ORC_SENSOR_DIGITAL")] Z9MdiOrcSensorDigital = 86,
    /// <summary>PRISALIN: APOLLO RI-2M address space of the output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI2M_ACTUATOR")] Z9ApolloRi2MActuator = 87,
    /// <summary>PRISALIN: APOLLO RI-2M address space of the input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI2M_SENSOR_ANALOG")] Z9ApolloRi2MSensorAnalog = 88,
    /// <summary>PRISALIN: APOLLO RI-2M address space of the input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI2M_SENSOR_DIGITAL")] Z9ApolloRi2MSensorDigital = 89,
    /// <summary>PRISALIN: APOLLO RI-2M address space of reader, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI2M_CRED_READER")] Z9ApolloRi2MCredReader = 90,
    /// <summary>PRISALIN: APOLLO RI-4 address space of the output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI4_ACTUATOR")] Z9ApolloRi4Actuator = 91,
    /// <summary>PRISALIN: APOLLO RI-4 address space of the input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI4_SENSOR_ANALOG")] Z9ApolloRi4SensorAnalog = 92,
    /// <summary>PRISALIN: APOLLO RI-4 address space of the input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI4_SENSOR_DIGITAL")] Z9ApolloRi4SensorDigital = 93,
    /// <summary>PRISALIN: APOLLO RI-4 address space of reader, (primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_RI4_CRED_READER")] Z9ApolloRi4CredReader = 94,
    /// <summary>PRISALIN: APOLLO IO-168 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO168_ACTUATOR")] Z9ApolloIo168Actuator = 95,
    /// <summary>PRISALIN: APOLLO IO-168 input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO168_SENSOR_ANALOG")] Z9ApolloIo168SensorAnalog = 96,
    /// <summary>PRISALIN: APOLLO IO-168 input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO168_SENSOR_DIGITAL")] Z9ApolloIo168SensorDigital = 97,
    [pbr::OriginalName("DevAddrSpace_Z9_LOCK_ACTUATOR")] Z9LockActuator = 98,
    [pbr::OriginalName("DevAddrSpace_Z9_LOCK_SENSOR_DIGITAL")] Z9LockSensorDigital = 99,
    /// <summary>Credential reader</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_LOCK_CRED_READER")] Z9LockCredReader = 100,
    /// <summary>
    /// Address space for ZK-AHEB0808
    /// </summary>
    [pbr::OriginalName("DevAddrSpace_ZK_AHEB0808_ACTUATOR")] ZkAheb0808Actuator = 101,
    [pbr::OriginalName("DevAddrSpace_ZK_AHEB0808_SENSOR")] ZkAheb0808Sensor = 102,
    /// <summary>PRISALIN: APOLLO IO-21 output relays, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO21_ACTUATOR")] Z9ApolloIo21Actuator = 103,
    /// <summary>PRISALIN: APOLLO IO-21 input analog sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO21_SENSOR_ANALOG")] Z9ApolloIo21SensorAnalog = 104,
    /// <summary>PRISALIN: APOLLO IO-21 input digital sensors, (non-primary)</summary>
    [pbr::OriginalName("DevAddrSpace_Z9_APOLLO_IO21_SENSOR_DIGITAL")] Z9ApolloIo21SensorDigital = 105,
    [pbr::OriginalName("DevAddrSpace_Z9_LOCK_SENSOR_ANALOG")] Z9LockSensorAnalog = 106,
  }

  /// <summary>
  /// Device aspect.
  /// </summary>
  public enum DevAspect {
    [pbr::OriginalName("DevAspect_PRIMARY")] Primary = 0,
    [pbr::OriginalName("DevAspect_SECONDARY_COMM")] SecondaryComm = 1,
    [pbr::OriginalName("DevAspect_BATTERY_LEVEL")] BatteryLevel = 2,
    [pbr::OriginalName("DevAspect_BATTERY_REPLACE")] BatteryReplace = 3,
    [pbr::OriginalName("DevAspect_BATTERY_CHARGING")] BatteryCharging = 4,
    [pbr::OriginalName("DevAspect_DOOR_FORCED")] DoorForced = 5,
    [pbr::OriginalName("DevAspect_DOOR_HELD")] DoorHeld = 6,
    [pbr::OriginalName("DevAspect_TEMPERATURE")] Temperature = 7,
    [pbr::OriginalName("DevAspect_HUMIDITY")] Humidity = 8,
    [pbr::OriginalName("DevAspect_VMD")] Vmd = 9,
    [pbr::OriginalName("DevAspect_MOVIE")] Movie = 10,
    [pbr::OriginalName("DevAspect_ACCESS_CONTROL")] AccessControl = 11,
    [pbr::OriginalName("DevAspect_INTRUSION")] Intrusion = 12,
    [pbr::OriginalName("DevAspect_SOFTWARE_UPDATE")] SoftwareUpdate = 13,
    [pbr::OriginalName("DevAspect_SOFTWARE_VERSION")] SoftwareVersion = 14,
    [pbr::OriginalName("DevAspect_DOOR_UNLOCKED")] DoorUnlocked = 15,
    [pbr::OriginalName("DevAspect_DOOR_OPEN")] DoorOpen = 16,
    [pbr::OriginalName("DevAspect_CRED_READER_BEEPER")] CredReaderBeeper = 17,
    [pbr::OriginalName("DevAspect_DOOR_JAMMED")] DoorJammed = 18,
    [pbr::OriginalName("DevAspect_DEADBOLT")] Deadbolt = 19,
    [pbr::OriginalName("DevAspect_SERIAL_NUMBER")] SerialNumber = 20,
    [pbr::OriginalName("DevAspect_DOOR_LOCAL")] DoorLocal = 21,
    [pbr::OriginalName("DevAspect_STORAGE_LOCKER_OCCUPIED")] StorageLockerOccupied = 22,
    [pbr::OriginalName("DevAspect_SECONDARY_TAMPER")] SecondaryTamper = 23,
    [pbr::OriginalName("DevAspect_CRED_READER")] CredReader = 24,
    [pbr::OriginalName("DevAspect_MAC_ADDRESS")] MacAddress = 25,
    [pbr::OriginalName("DevAspect_SIGNAL_QUALITY")] SignalQuality = 26,
    [pbr::OriginalName("DevAspect_CRED_READER_SOFTWARE_VERSION")] CredReaderSoftwareVersion = 27,
    [pbr::OriginalName("DevAspect_EXTERNAL_0")] External0 = 28,
    [pbr::OriginalName("DevAspect_EXTERNAL_1")] External1 = 29,
    [pbr::OriginalName("DevAspect_EXTERNAL_2")] External2 = 30,
    [pbr::OriginalName("DevAspect_EXTERNAL_3")] External3 = 31,
    [pbr::OriginalName("DevAspect_EXTERNAL_4")] External4 = 32,
    [pbr::OriginalName("DevAspect_EXTERNAL_5")] External5 = 33,
    [pbr::OriginalName("DevAspect_EXTERNAL_6")] External6 = 34,
    [pbr::OriginalName("DevAspect_EXTERNAL_7")] External7 = 35,
    [pbr::OriginalName("DevAspect_LAST_DB_BACKUP")] LastDbBackup = 36,
    [pbr::OriginalName("DevAspect_CLOUD_COMM")] CloudComm = 37,
    [pbr::OriginalName("DevAspect_CLOCK_SYNC")] ClockSync = 38,
    [pbr::OriginalName("DevAspect_SOFTWARE_UPDATE_PENDING")] SoftwareUpdatePending = 39,
    [pbr::OriginalName("DevAspect_LAST_COMM")] LastComm = 40,
    [pbr::OriginalName("DevAspect_DOOR_MONITORED_OPEN")] DoorMonitoredOpen = 41,
    [pbr::OriginalName("DevAspect_VENDOR_OUI")] VendorOui = 42,
    [pbr::OriginalName("DevAspect_EXTERNAL_DEV_MOD_ID")] ExternalDevModId = 43,
    [pbr::OriginalName("DevAspect_HARDWARE_VERSION")] HardwareVersion = 44,
  }

  public enum DevAspectStateProperty {
    [pbr::OriginalName("DevAspectStateProperty_ACTIVITY_STATE")] ActivityState = 0,
    [pbr::OriginalName("DevAspectStateProperty_MASKING_STATE")] MaskingState = 1,
    [pbr::OriginalName("DevAspectStateProperty_BYPASS_STATE")] BypassState = 2,
    [pbr::OriginalName("DevAspectStateProperty_ARMING_STATE")] ArmingState = 3,
    [pbr::OriginalName("DevAspectStateProperty_DOOR_MODE")] DoorMode = 4,
    [pbr::OriginalName("DevAspectStateProperty_CONFIG_STATE")] ConfigState = 5,
    [pbr::OriginalName("DevAspectStateProperty_THREAT_LVL")] ThreatLvl = 6,
    [pbr::OriginalName("DevAspectStateProperty_MAINTENANCE_STATE")] MaintenanceState = 7,
    [pbr::OriginalName("DevAspectStateProperty_DOOR_LOCAL_STATE")] DoorLocalState = 8,
  }

  public enum DevClaimActionType {
    [pbr::OriginalName("DevClaimActionType_NONE")] None = 0,
    [pbr::OriginalName("DevClaimActionType_REDIRECT")] Redirect = 1,
    [pbr::OriginalName("DevClaimActionType_ADD")] Add = 2,
  }

  #endregion

}

#endregion Designer generated code
