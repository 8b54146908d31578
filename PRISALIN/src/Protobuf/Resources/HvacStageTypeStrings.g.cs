namespace PRISALIN.Protobuf.Resources
{
	public partial class StringFormatterAutoResource
	{
		#region properties

		#region DevMod_IO_CONTROLLER_MERCURY_LP1502
		public static string DevMod_IO_CONTROLLER_MERCURY_LP1502 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1502", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_LP1502

		#region DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO
		public static string DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_LP1502_INTERNAL_SIO

		#region DevMod_IO_CONTROLLER_MERCURY_LP2500
		public static string DevMod_IO_CONTROLLER_MERCURY_LP2500 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP2500", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_LP2500

		#region DevMod_IO_CONTROLLER_MERCURY_LP4502
		public static string DevMod_IO_CONTROLLER_MERCURY_LP4502 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP4502", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_LP4502

		#region DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO
		public static string DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_LP4502_INTERNAL_SIO

		#region DevMod_IO_CONTROLLER_MERCURY_MR16IN
		public static string DevMod_IO_CONTROLLER_MERCURY_MR16IN { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16IN", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR16IN

		#region DevMod_IO_CONTROLLER_MERCURY_MR16OUT
		public static string DevMod_IO_CONTROLLER_MERCURY_MR16OUT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR16OUT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR16OUT

		#region DevMod_IO_CONTROLLER_MERCURY_MR50
		public static string DevMod_IO_CONTROLLER_MERCURY_MR50 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR50", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR50

		#region DevMod_IO_CONTROLLER_MERCURY_MR51E
		public static string DevMod_IO_CONTROLLER_MERCURY_MR51E { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR51E", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR51E

		#region DevMod_IO_CONTROLLER_MERCURY_MR52
		public static string DevMod_IO_CONTROLLER_MERCURY_MR52 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR52", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR52

		#region DevMod_IO_CONTROLLER_MERCURY_MR62E
		public static string DevMod_IO_CONTROLLER_MERCURY_MR62E { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_MERCURY_MR62E", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_MERCURY_MR62E

		#region DevMod_IO_CONTROLLER_ONVIF_PACS
		public static string DevMod_IO_CONTROLLER_ONVIF_PACS { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_ONVIF_PACS", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_ONVIF_PACS

		#region DevMod_IO_CONTROLLER_PSIA
		public static string DevMod_IO_CONTROLLER_PSIA { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_PSIA", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_PSIA

		#region DevMod_IO_CONTROLLER_Z9_AC1
		public static string DevMod_IO_CONTROLLER_Z9_AC1 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_AC1", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_AC1

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_IO168
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_IO168 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_IO168", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_IO168

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_IO21
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_IO21 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_IO21", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_IO21

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC2

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_ONBOARD_IC4

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_RI2M

		#region DevMod_IO_CONTROLLER_Z9_APOLLO_RI4
		public static string DevMod_IO_CONTROLLER_Z9_APOLLO_RI4 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_APOLLO_RI4", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_APOLLO_RI4

		#region DevMod_IO_CONTROLLER_Z9_COMMUNITY
		public static string DevMod_IO_CONTROLLER_Z9_COMMUNITY { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_COMMUNITY", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_COMMUNITY

		#region DevMod_IO_CONTROLLER_Z9_CUSTOM
		public static string DevMod_IO_CONTROLLER_Z9_CUSTOM { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_CUSTOM", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_CUSTOM

		#region DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS
		public static string DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_DEMO_VEGAS

		#region DevMod_IO_CONTROLLER_Z9_MDI_AZC
		public static string DevMod_IO_CONTROLLER_Z9_MDI_AZC { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_AZC", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_MDI_AZC

		#region DevMod_IO_CONTROLLER_Z9_MDI_DDC
		public static string DevMod_IO_CONTROLLER_Z9_MDI_DDC { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_DDC", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_MDI_DDC

		#region DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD
		public static string DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_MDI_DDC2_ONBOARD

		#region DevMod_IO_CONTROLLER_Z9_MDI_ORC
		public static string DevMod_IO_CONTROLLER_Z9_MDI_ORC { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_MDI_ORC", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_MDI_ORC

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_SYDERO

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC2

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_APOLLO_IC4

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_COMMUNITY

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_RENRARA_BLUE

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_MDI_DDC2

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_DMU

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_WAVELYNX_IP_READER

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_1_DOOR

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_2_DOOR

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_C5_4_DOOR

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_1_DOOR

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_2_DOOR

		#region DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR
		public static string DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_VALVONIA_ZK_INBIO_4_DOOR

		#region DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD
		public static string DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_WAVELYNX_DMU_ONBOARD

		#region DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD
		public static string DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_WAVELYNX_IP_READER_ONBOARD

		#region DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD
		public static string DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_ZK_C5_ONBOARD

		#region DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD
		public static string DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_Z9_ZK_INBIO_ONBOARD

		#region DevMod_IO_CONTROLLER_ZK_AHEB0808
		public static string DevMod_IO_CONTROLLER_ZK_AHEB0808 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_IO_CONTROLLER_ZK_AHEB0808", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_IO_CONTROLLER_ZK_AHEB0808

		#region DevMod_KEYPAD_EXTERNAL
		public static string DevMod_KEYPAD_EXTERNAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_KEYPAD_EXTERNAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_KEYPAD_EXTERNAL

		#region DevMod_PSMS_EXTERNAL
		public static string DevMod_PSMS_EXTERNAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_PSMS_EXTERNAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_PSMS_EXTERNAL

		#region DevMod_RESERVED100
		public static string DevMod_RESERVED100 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED100", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED100

		#region DevMod_RESERVED101
		public static string DevMod_RESERVED101 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED101", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED101

		#region DevMod_RESERVED102
		public static string DevMod_RESERVED102 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED102", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED102

		#region DevMod_RESERVED103
		public static string DevMod_RESERVED103 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED103", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED103

		#region DevMod_RESERVED104
		public static string DevMod_RESERVED104 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED104", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED104

		#region DevMod_RESERVED105
		public static string DevMod_RESERVED105 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED105", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED105

		#region DevMod_RESERVED106
		public static string DevMod_RESERVED106 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED106", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED106

		#region DevMod_RESERVED107
		public static string DevMod_RESERVED107 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED107", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED107

		#region DevMod_RESERVED108
		public static string DevMod_RESERVED108 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED108", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED108

		#region DevMod_RESERVED110
		public static string DevMod_RESERVED110 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED110", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED110

		#region DevMod_RESERVED111
		public static string DevMod_RESERVED111 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED111", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED111

		#region DevMod_RESERVED115
		public static string DevMod_RESERVED115 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED115", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED115

		#region DevMod_RESERVED116
		public static string DevMod_RESERVED116 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED116", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED116

		#region DevMod_RESERVED117
		public static string DevMod_RESERVED117 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED117", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED117

		#region DevMod_RESERVED118
		public static string DevMod_RESERVED118 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED118", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED118

		#region DevMod_RESERVED119
		public static string DevMod_RESERVED119 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED119", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED119

		#region DevMod_RESERVED12
		public static string DevMod_RESERVED12 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED12", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED12

		#region DevMod_RESERVED120
		public static string DevMod_RESERVED120 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED120", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED120

		#region DevMod_RESERVED121
		public static string DevMod_RESERVED121 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED121", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED121

		#region DevMod_RESERVED122
		public static string DevMod_RESERVED122 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED122", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED122

		#region DevMod_RESERVED123
		public static string DevMod_RESERVED123 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED123", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED123

		#region DevMod_RESERVED124
		public static string DevMod_RESERVED124 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED124", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED124

		#region DevMod_RESERVED125
		public static string DevMod_RESERVED125 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED125", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED125

		#region DevMod_RESERVED126
		public static string DevMod_RESERVED126 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED126", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED126

		#region DevMod_RESERVED127
		public static string DevMod_RESERVED127 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED127", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED127

		#region DevMod_RESERVED128
		public static string DevMod_RESERVED128 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED128", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED128

		#region DevMod_RESERVED129
		public static string DevMod_RESERVED129 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED129", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED129

		#region DevMod_RESERVED130
		public static string DevMod_RESERVED130 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED130", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED130

		#region DevMod_RESERVED131
		public static string DevMod_RESERVED131 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED131", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED131

		#region DevMod_RESERVED132
		public static string DevMod_RESERVED132 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED132", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED132

		#region DevMod_RESERVED133
		public static string DevMod_RESERVED133 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED133", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED133

		#region DevMod_RESERVED134
		public static string DevMod_RESERVED134 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED134", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED134

		#region DevMod_RESERVED136
		public static string DevMod_RESERVED136 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED136", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED136

		#region DevMod_RESERVED137
		public static string DevMod_RESERVED137 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED137", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED137

		#region DevMod_RESERVED138
		public static string DevMod_RESERVED138 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED138", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED138

		#region DevMod_RESERVED139
		public static string DevMod_RESERVED139 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED139", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED139

		#region DevMod_RESERVED140
		public static string DevMod_RESERVED140 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED140", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED140

		#region DevMod_RESERVED141
		public static string DevMod_RESERVED141 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED141", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED141

		#region DevMod_RESERVED145
		public static string DevMod_RESERVED145 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED145", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED145

		#region DevMod_RESERVED147
		public static string DevMod_RESERVED147 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED147", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED147

		#region DevMod_RESERVED151
		public static string DevMod_RESERVED151 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED151", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED151

		#region DevMod_RESERVED152
		public static string DevMod_RESERVED152 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED152", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED152

		#region DevMod_RESERVED153
		public static string DevMod_RESERVED153 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED153", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED153

		#region DevMod_RESERVED154
		public static string DevMod_RESERVED154 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED154", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED154

		#region DevMod_RESERVED16
		public static string DevMod_RESERVED16 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED16", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED16

		#region DevMod_RESERVED160
		public static string DevMod_RESERVED160 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED160", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED160

		#region DevMod_RESERVED161
		public static string DevMod_RESERVED161 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED161", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED161

		#region DevMod_RESERVED164
		public static string DevMod_RESERVED164 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED164", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED164

		#region DevMod_RESERVED165
		public static string DevMod_RESERVED165 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED165", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED165

		#region DevMod_RESERVED168
		public static string DevMod_RESERVED168 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED168", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED168

		#region DevMod_RESERVED17
		public static string DevMod_RESERVED17 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED17", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED17

		#region DevMod_RESERVED170
		public static string DevMod_RESERVED170 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED170", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED170

		#region DevMod_RESERVED171
		public static string DevMod_RESERVED171 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED171", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED171

		#region DevMod_RESERVED19
		public static string DevMod_RESERVED19 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED19", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED19

		#region DevMod_RESERVED2
		public static string DevMod_RESERVED2 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED2", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED2

		#region DevMod_RESERVED20
		public static string DevMod_RESERVED20 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED20", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED20

		#region DevMod_RESERVED216
		public static string DevMod_RESERVED216 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED216", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED216

		#region DevMod_RESERVED217
		public static string DevMod_RESERVED217 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED217", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED217

		#region DevMod_RESERVED218
		public static string DevMod_RESERVED218 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED218", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED218

		#region DevMod_RESERVED219
		public static string DevMod_RESERVED219 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED219", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED219

		#region DevMod_RESERVED24
		public static string DevMod_RESERVED24 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED24", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED24

		#region DevMod_RESERVED25
		public static string DevMod_RESERVED25 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED25", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED25

		#region DevMod_RESERVED3
		public static string DevMod_RESERVED3 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED3", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED3

		#region DevMod_RESERVED40
		public static string DevMod_RESERVED40 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED40", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED40

		#region DevMod_RESERVED41
		public static string DevMod_RESERVED41 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED41", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED41

		#region DevMod_RESERVED42
		public static string DevMod_RESERVED42 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED42", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED42

		#region DevMod_RESERVED43
		public static string DevMod_RESERVED43 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED43", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED43

		#region DevMod_RESERVED5
		public static string DevMod_RESERVED5 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED5", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED5

		#region DevMod_RESERVED59
		public static string DevMod_RESERVED59 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED59", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED59

		#region DevMod_RESERVED6
		public static string DevMod_RESERVED6 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED6", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED6

		#region DevMod_RESERVED60
		public static string DevMod_RESERVED60 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED60", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED60

		#region DevMod_RESERVED61
		public static string DevMod_RESERVED61 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED61", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED61

		#region DevMod_RESERVED62
		public static string DevMod_RESERVED62 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED62", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED62

		#region DevMod_RESERVED63
		public static string DevMod_RESERVED63 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED63", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED63

		#region DevMod_RESERVED64
		public static string DevMod_RESERVED64 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED64", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED64

		#region DevMod_RESERVED65
		public static string DevMod_RESERVED65 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED65", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED65

		#region DevMod_RESERVED66
		public static string DevMod_RESERVED66 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED66", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED66

		#region DevMod_RESERVED67
		public static string DevMod_RESERVED67 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED67", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED67

		#region DevMod_RESERVED68
		public static string DevMod_RESERVED68 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED68", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED68

		#region DevMod_RESERVED69
		public static string DevMod_RESERVED69 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED69", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED69

		#region DevMod_RESERVED7
		public static string DevMod_RESERVED7 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED7", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED7

		#region DevMod_RESERVED70
		public static string DevMod_RESERVED70 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED70", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED70

		#region DevMod_RESERVED71
		public static string DevMod_RESERVED71 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED71", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED71

		#region DevMod_RESERVED72
		public static string DevMod_RESERVED72 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED72", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED72

		#region DevMod_RESERVED73
		public static string DevMod_RESERVED73 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED73", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED73

		#region DevMod_RESERVED74
		public static string DevMod_RESERVED74 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED74", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED74

		#region DevMod_RESERVED75
		public static string DevMod_RESERVED75 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED75", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED75

		#region DevMod_RESERVED8
		public static string DevMod_RESERVED8 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED8", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED8

		#region DevMod_RESERVED9
		public static string DevMod_RESERVED9 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED9", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED9

		#region DevMod_RESERVED91
		public static string DevMod_RESERVED91 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED91", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED91

		#region DevMod_RESERVED92
		public static string DevMod_RESERVED92 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED92", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED92

		#region DevMod_RESERVED93
		public static string DevMod_RESERVED93 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED93", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED93

		#region DevMod_RESERVED95
		public static string DevMod_RESERVED95 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED95", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED95

		#region DevMod_RESERVED96
		public static string DevMod_RESERVED96 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED96", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED96

		#region DevMod_RESERVED97
		public static string DevMod_RESERVED97 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED97", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED97

		#region DevMod_RESERVED99
		public static string DevMod_RESERVED99 { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_RESERVED99", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_RESERVED99

		#region DevMod_SENSOR_ANALOG
		public static string DevMod_SENSOR_ANALOG { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_ANALOG", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_ANALOG

		#region DevMod_SENSOR_BACNET_ANALOG_INPUT
		public static string DevMod_SENSOR_BACNET_ANALOG_INPUT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_BACNET_ANALOG_INPUT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_BACNET_ANALOG_INPUT

		#region DevMod_SENSOR_BACNET_BINARY_INPUT
		public static string DevMod_SENSOR_BACNET_BINARY_INPUT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_BACNET_BINARY_INPUT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_BACNET_BINARY_INPUT

		#region DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT
		public static string DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_BACNET_LIFE_SAFETY_POINT

		#region DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE
		public static string DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_BACNET_LIFE_SAFETY_ZONE

		#region DevMod_SENSOR_BACNET_MULTI_STATE_INPUT
		public static string DevMod_SENSOR_BACNET_MULTI_STATE_INPUT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_BACNET_MULTI_STATE_INPUT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_BACNET_MULTI_STATE_INPUT

		#region DevMod_SENSOR_DIGITAL
		public static string DevMod_SENSOR_DIGITAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_DIGITAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_DIGITAL

		#region DevMod_SENSOR_EXTERNAL
		public static string DevMod_SENSOR_EXTERNAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_EXTERNAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_EXTERNAL

		#region DevMod_SENSOR_PSIA_INPUT
		public static string DevMod_SENSOR_PSIA_INPUT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_PSIA_INPUT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_PSIA_INPUT

		#region DevMod_SENSOR_PSIA_ZONE
		public static string DevMod_SENSOR_PSIA_ZONE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_PSIA_ZONE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_PSIA_ZONE

		#region DevMod_SENSOR_SHTX_TEMPERATURE
		public static string DevMod_SENSOR_SHTX_TEMPERATURE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_SHTX_TEMPERATURE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_SHTX_TEMPERATURE

		#region DevMod_SENSOR_VIRTUAL
		public static string DevMod_SENSOR_VIRTUAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_SENSOR_VIRTUAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_SENSOR_VIRTUAL

		#region DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM
		public static string DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_DIGITAL_WATCHDOG_SPECTRUM

		#region DevMod_VMS_EXACQ
		public static string DevMod_VMS_EXACQ { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_EXACQ", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_EXACQ

		#region DevMod_VMS_EXTERNAL
		public static string DevMod_VMS_EXTERNAL { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_EXTERNAL", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_EXTERNAL

		#region DevMod_VMS_HANWHA_WISENET_WAVE
		public static string DevMod_VMS_HANWHA_WISENET_WAVE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_HANWHA_WISENET_WAVE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_HANWHA_WISENET_WAVE

		#region DevMod_VMS_MILESTONE_XPROTECT
		public static string DevMod_VMS_MILESTONE_XPROTECT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_MILESTONE_XPROTECT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_MILESTONE_XPROTECT

		#region DevMod_VMS_MILESTONE_XPROTECT_CORPORATE
		public static string DevMod_VMS_MILESTONE_XPROTECT_CORPORATE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_MILESTONE_XPROTECT_CORPORATE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_MILESTONE_XPROTECT_CORPORATE

		#region DevMod_VMS_MOTION
		public static string DevMod_VMS_MOTION { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_MOTION", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_MOTION

		#region DevMod_VMS_PLACEHOLDER
		public static string DevMod_VMS_PLACEHOLDER { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_PLACEHOLDER", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_PLACEHOLDER

		#region DevMod_VMS_SALIENT
		public static string DevMod_VMS_SALIENT { get { return StringFormatterAutoResource.ResourceManager.GetString("DevMod_VMS_SALIENT", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevMod_VMS_SALIENT

		#region DevPlatform_SYDERO_ENGAGE
		public static string DevPlatform_SYDERO_ENGAGE { get { return StringFormatterAutoResource.ResourceManager.GetString("DevPlatform_SYDERO_ENGAGE", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevPlatform_SYDERO_ENGAGE

		#region DevPlatform_ASSA_APERIO
		public static string DevPlatform_ASSA_APERIO { get { return StringFormatterAutoResource.ResourceManager.GetString("DevPlatform_ASSA_APERIO", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevPlatform_ASSA_APERIO

		#region DevPlatform_ASSA_DSR
		public static string DevPlatform_ASSA_DSR { get { return StringFormatterAutoResource.ResourceManager.GetString("DevPlatform_ASSA_DSR", StringFormatterAutoResource.resourceCulture); } }
		#endregion	// DevPlatform_ASSA_DSR

		#endregion
	}
}
