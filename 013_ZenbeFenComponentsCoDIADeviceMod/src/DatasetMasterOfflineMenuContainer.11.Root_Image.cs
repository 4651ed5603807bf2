using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuntime;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DataExchange.DataAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using System.Xml;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Infrastructure;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.DataExchange.DtmInformation;
using System.Web;
using System.Security;
using CoDIA.Extension.Services;
using CoDIA.Services.Data;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using ZenbeFen.Library.DeviceCommunication.CommonDataObjects;
using ZenbeFen.Library.DeviceCommunication.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Tools;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataExchange.DataAccess;
	using global::System.Xml;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		#region Variables

		/// <summary>
		/// Root_Image
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

		/// <summary>
		/// AreaMenuImageLeft_Device_Image
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));

		/// <summary>
		/// AreaMenuImageRight_Logo_Image
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));

		/// <summary>
		/// OfflineIdentificationAreaMenu
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

		/// <summary>
		/// OfflineIdentificationAreaParameters
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

		/// <summary>
		/// IdentificationAreaMenuImageLeft
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

		/// <summary>
		/// IdentificationAreaMenuImageRight
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise02,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_0_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blocks = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blocks_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlinesac_meas_sac07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineao_04_ao04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_04ao04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_04ao04_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_04_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04identification_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_06_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor06operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06operating_time_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineultrasonic_interface_meas_uis06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineultrasonic_interfacemeas_uis06_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_11_ai11
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_11ai11 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_11ai11_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_05_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor05identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05identification_Attrs));

		/// <summary>
		/// offline:pb_offlineioanalog_output
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineioanalog_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_output_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_04_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04past_message_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_06_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor06past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06past_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineph_orp_rh_meas_ph05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineph_orp_rhmeas_ph05_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_01_do01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_01do01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_01do01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineturbidity_meas_turbidity02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineturbiditymeas_turbidity02_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_07_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor07identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07identification_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineph_orp_rh_meas_ph08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_01_ai01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_01ai01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlinechlorine_meas_chlor01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineoxygen_meas_oxygen08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_03_di03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_03di03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineconductivity_meas_cond02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlinenitrate_meas_nitrate06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_03_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor03operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03operating_time_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_06_di06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_06di06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_08_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor08operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08operating_time_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise03,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_0_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineultrasonic_interface_meas_uis08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise03,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_2_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlinenitrate_meas_nitrate02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_13_ai13
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_13ai13 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineph_orp_rh_meas_ph04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_01_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor01identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01identification_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineconductivity_meas_cond07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlinenitrate_meas_nitrate03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinenitratemeas_nitrate03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineise_meas_ise03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineconductivity_meas_cond03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineconductivitymeas_cond03_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise08,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_2_Attrs));

		/// <summary>
		/// offline:pbb_offlineregulator_4
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_4 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_4_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlinenitrate_meas_nitrate08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinenitratemeas_nitrate08_Attrs));

		/// <summary>
		/// offline:pbb_offlineregulator_2
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_2_Attrs));

		/// <summary>
		/// offline:pbb_offlineregulator_3
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_3 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_3_Attrs));

		/// <summary>
		/// offline:pbb_offlineregulator_1
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlineregulator_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlineregulator_1_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_04_ai04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_04ai04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineconductivity_meas_cond06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineconductivitymeas_cond06_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlinesac_meas_sac03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinesacmeas_sac03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineoxygen_meas_oxygen06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineoxygenmeas_oxygen06_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlinechlorine_meas_chlor07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlinechlorinemeas_chlor07_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineultrasonic_interface_meas_uis03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineultrasonic_interfacemeas_uis03_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_14_ai14
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_14ai14 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineise_meas_ise04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineisemeas_ise04_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlinesac_meas_sac02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinesacmeas_sac02_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise06,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise06,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_2_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise06,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise06,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_0_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlineultrasonic_interface_meas_uis01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineultrasonic_interfacemeas_uis01_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_04_do04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_04do04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineise_meas_ise07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineisemeas_ise07_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineph_orp_rh_meas_ph06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineph_orp_rhmeas_ph06_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_08_ai08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_08ai08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_08ai08_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlinenitrate_meas_nitrate04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinenitratemeas_nitrate04_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlinechlorine_meas_chlor02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlinechlorinemeas_chlor02_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlinesac_meas_sac06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinesacmeas_sac06_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_16_ai16
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_16ai16 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlineconductivity_meas_cond01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineph_orp_rh_meas_ph02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_10_ai10
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_10ai10 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise04,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_4_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineph_orp_rh_meas_ph07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlinesac_meas_sac01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineao_03_ao03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_03ao03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineoxygen_meas_oxygen07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineao_02_ao02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_02ao02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_04_di04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_04di04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_04di04_Attrs));

		/// <summary>
		/// offline:pbb_offlinechannel_configuration
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinechannel_configuration = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinechannel_configuration_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_07_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor07operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07operating_time_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlinenitrate_meas_nitrate01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineturbidity_meas_turbidity04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs));

		/// <summary>
		/// offline:pb_offlinepbserial_numbers
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbserial_numbers = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbserial_numbers_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise04,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_2_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_07_di07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_07di07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_07_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor07past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07past_message_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise01,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_2_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise01,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_3_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineturbidity_meas_turbidity08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise01,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_02_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor02identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02identification_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise01,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_4_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_01_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor01past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01past_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_05_do05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_05do05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlineoxygen_meas_oxygen01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineconductivity_meas_cond04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_07_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor07current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor07current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineoxygen_meas_oxygen04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineise_meas_ise05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_01_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor01operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01operating_time_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise05,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_4_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlinechlorine_meas_chlor08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise02,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_08_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor08current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesampler
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesampler = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesampler_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineturbidity_meas_turbidity06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_03_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor03identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03identification_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_03_do03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_03do03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlinesac_meas_sac05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_06_ai06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_06ai06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise02,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_1_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_02_di02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_02di02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise08,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise08,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_0_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise08,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise05,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise08,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise08ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise08ise_4_Attrs));

		/// <summary>
		/// offline:OfflineDeviceMenu
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_01_di01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_01di01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlinenitrate_meas_nitrate05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinenitratemeas_nitrate05_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise05,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_2_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_06_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor06identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06identification_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_02_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor02current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_12_ai12
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_12ai12 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_08_di08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_08di08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineoxygen_meas_oxygen02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineoxygenmeas_oxygen02_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_09_ai09
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_09ai09 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineise_meas_ise02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineisemeas_ise02_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_08_identification
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor08identification = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08identification_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlineultrasonic_interface_meas_uis04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_06_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor06current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor06current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlineise_meas_ise06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise01,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise01ise_0_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlineise_meas_ise01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineconductivity_meas_cond08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_02_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor02past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02past_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineultrasonic_interface_meas_uis05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs));

		/// <summary>
		/// offline:pb_offlinepbpast_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbpast_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbpast_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineoxygen_meas_oxygen03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineao_01_ao01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineao_01ao01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlineise_meas_ise08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineturbidity_meas_turbidity03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_07_ai07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_07ai07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs));

		/// <summary>
		/// offline:pb_offlineiodiscrete_output
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineiodiscrete_output = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_output_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_8,offline:pbb_offlinesac_meas_sac08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_03_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor03current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlinechlorine_meas_chlor05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_04_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04operating_time_Attrs));

		/// <summary>
		/// offline:pb_offlinepbsoftware_revision
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbsoftware_revision = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbsoftware_revision_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise07,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_4_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_2,offline:pbb_offlineultrasonic_interface_meas_uis02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_07_do07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_07do07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_05_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor05past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05past_message_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise07,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_0_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise07,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise07,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_2_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise07,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise07ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinepbcurrent_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinepbcurrent_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinepbcurrent_message_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise02,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_4_Attrs));

		/// <summary>
		/// offline:pb_offlineioanalog_input
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineioanalog_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineioanalog_input_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_02_do02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_02do02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_6,offline:pbb_offlinechlorine_meas_chlor06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineoxygen_meas_oxygen05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_15_ai15
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_15ai15 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_02_ai02
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_02ai02 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineconductivity_meas_cond05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineconductivitymeas_cond05_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_05_ai05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_05ai05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlineai_03_ai03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlineai_03ai03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_06_do06
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_06do06 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedi_05_di05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedi_05di05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise03,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_05_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor05operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05operating_time_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlinesac_meas_sac04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs));

		/// <summary>
		/// offline:pbb_offlinephysical_block
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinephysical_block = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinephysical_block_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_1,offline:pbb_offlineph_orp_rh_meas_ph01
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise03,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise02,offline:pb_offlineise_2
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise02ise_2_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_05_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor05current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor05current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlinechlorine_meas_chlor03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise03,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise03ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise03ise_4_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_08_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor08past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor08past_message_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise04,offline:pb_offlineise_1
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_1_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise04,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_0_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise04,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise04ise_3_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineturbidity_meas_turbidity07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs));

		/// <summary>
		/// offline:pb_offlineiodiscrete_input
		/// </summary>
		public EDDMenuDataObject offline_pb_offlineiodiscrete_input = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlineiodiscrete_input_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_7,offline:pbb_offlineultrasonic_interface_meas_uis07
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise05,offline:pb_offlineise_3
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_3_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_04_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor04current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor04current_message_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise06,offline:pb_offlineise_4
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise06ise_4 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise06ise_4_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_01_current_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor01current_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor01current_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_4,offline:pbb_offlinechlorine_meas_chlor04
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs));

		/// <summary>
		/// offline:pbb_offlinefunction_blocks,offline:pbb_offlinedo_08_do08
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinefunction_blockspbb_offlinedo_08do08 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_03_past_message
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor03past_message = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor03past_message_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_5,offline:pbb_offlineturbidity_meas_turbidity05
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs));

		/// <summary>
		/// offline:pbb_offlinesensor_3,offline:pbb_offlineph_orp_rh_meas_ph03
		/// </summary>
		public EDDMenuDataObject offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03 = new EDDMenuDataObject(new AttributesProvider(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs));

		/// <summary>
		/// offline:pb_offlinemeas_ise05,offline:pb_offlineise_0
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinemeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinemeas_ise05ise_0_Attrs));

		/// <summary>
		/// offline:pb_offlinesensor_02_operating_time
		/// </summary>
		public EDDMenuDataObject offline_pb_offlinesensor02operating_time = new EDDMenuDataObject(new AttributesProvider(offline_pb_offlinesensor02operating_time_Attrs));

		/// <summary>
		/// Download_Root
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

		/// <summary>
		/// Upload_Root
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

		#endregion
		#region Methods
		#endregion
	}
}
