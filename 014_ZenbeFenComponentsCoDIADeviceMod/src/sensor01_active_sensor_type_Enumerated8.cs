/*
 * Supplies three fixed value-to-label tables for enumerated device parameters. Each class
 * implements IEDDEnumerationListProvider through a GetList method. GetList builds a new
 * EnumItemsList from EnumListItem entries, and each entry pairs a position, a numeric value and a
 * LocalizedString label from the DeviceModelResources set. A nested UInt32 enum in each class
 * names the same numbers for code, so an item's value and the enum member with that number stand
 * for the same choice. The classes share no state, and GetList can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.BasicDataTypes.Attributes;
	using global::CoDIA.BasicDataTypes.DataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceParameters.Base;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MutableAttributes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DDModelTypes.Interfaces.FrameworkDynamicTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceParameters.Properties;
	using global::CoDIA.BasicDataTypes.State;
	
	
	/// <summary>
	/// Maps the 24 values 0x00 through 0x17 of sensor01_active_sensor_type to labels.
	/// </summary>
	public class sensor01_active_sensor_type_Enumerated8 :
		IEDDEnumerationListProvider
	{
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>EnumItemsList.</returns>
		public EnumItemsList GetList()
		{
			// In every entry the first argument equals the hexadecimal second one and also the
			// entry's position in the array, so an entry can be reached by index or by value
			// alike. For example, position 10 holds value 0x0A, labelled "Nitrate". Values 0x04
			// and 0x12 use the same resource key and id, so both show "pH/ORP" and only the number
			// tells them apart.
			EnumItemsList enumList = new EnumItemsList(
			new IEnumListItem[]{
			new EnumListItem(0, 0x00000000,
			new LocalizedString("DeviceModelResources","None_Kein","30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None",   new object[0]) ),
			new EnumListItem(1, 0x00000001,
			new LocalizedString("DeviceModelResources","SensorTypeDO_ampereometric","fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)",   new object[0]) ),
			new EnumListItem(2, 0x00000002,
			new LocalizedString("DeviceModelResources","SensorTypeDO_optical","0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)",   new object[0]) ),
			new EnumListItem(3, 0x00000003,
			new LocalizedString("DeviceModelResources","SensorTypePhGlas","9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass",   new object[0]) ),
			new EnumListItem(4, 0x00000004,
			new LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP",   new object[0]) ),
			new EnumListItem(5, 0x00000005,
			new LocalizedString("DeviceModelResources","SensorTypePhIsfet","0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET",   new object[0]) ),
			new EnumListItem(6, 0x00000006,
			new LocalizedString("DeviceModelResources","SensorTypeConductive","c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c",   new object[0]) ),
			new EnumListItem(7, 0x00000007,
			new LocalizedString("DeviceModelResources","SensorTypeInductive","f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i",   new object[0]) ),
			new EnumListItem(8, 0x00000008,
			new LocalizedString("DeviceModelResources","SensorTypeRedoxGlas","bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP",   new object[0]) ),
			new EnumListItem(9, 0x00000009,
			new LocalizedString("DeviceModelResources","SensorTypeTurbidity","a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS",   new object[0]) ),
			new EnumListItem(10, 0x0000000A,
			new LocalizedString("DeviceModelResources","SensorTypeNitrate","1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate",   new object[0]) ),
			new EnumListItem(11, 0x0000000B,
			new LocalizedString("DeviceModelResources","SensorTypeISE","800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE",   new object[0]) ),
			new EnumListItem(12, 0x0000000C,
			new LocalizedString("DeviceModelResources","SensorTypeSAC","3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC",   new object[0]) ),
			new EnumListItem(13, 0x0000000D,
			new LocalizedString("DeviceModelResources","SensorNameUIS","c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface",   new object[0]) ),
			new EnumListItem(14, 0x0000000E,
			new LocalizedString("DeviceModelResources","SensorTypeChlor","b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine",   new object[0]) ),
			new EnumListItem(15, 0x0000000F,
			new LocalizedString("DeviceModelResources","e_sensorfsph1","c85c82b0-3166-11e6-bf17-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1",   new object[0]) ),
			new EnumListItem(16, 0x00000010,
			new LocalizedString("DeviceModelResources","e_sensorfslc1","c85c82b1-3166-11e6-ad97-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1",   new object[0]) ),
			new EnumListItem(17, 0x00000011,
			new LocalizedString("DeviceModelResources","e_sensorfsli1","c85c82b2-3166-11e6-bd37-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1",   new object[0]) ),
			new EnumListItem(18, 0x00000012,
			new LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP",   new object[0]) ),
			new EnumListItem(19, 0x00000013,
			new LocalizedString("DeviceModelResources","SensorTypeConductive_4Pol","aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol",   new object[0]) ),
			new EnumListItem(20, 0x00000014,
			new LocalizedString("DeviceModelResources","SensorNameDO_opt_lockin","cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)",   new object[0]) ),
			new EnumListItem(21, 0x00000015,
			new LocalizedString("DeviceModelResources","SensorTypeTurbidityPotable","5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU",   new object[0]) ),
			new EnumListItem(22, 0x00000016,
			new LocalizedString("DeviceModelResources","SensorNamePEM","bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer",   new object[0]) ),
			new EnumListItem(23, 0x00000017,
			new LocalizedString("DeviceModelResources","SensorTypeTurbidityFoodSwitch","5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW",   new object[0]) )});
			// A new list is built on every call, so callers never share one list instance.
			return enumList;
		}
		
		/// <summary>
		/// Member values match the GetList item values one for one, so casting a stored value to
		/// this type names the entry that labels it. E_SensorKSK1 (0x12) pairs with the second
		/// "pH/ORP" item, and E_SensorKSG2 (0x04) pairs with the first.
		/// </summary>
		public enum sensor01_active_sensor_type_Enumerated8_List : UInt32
		{
			E_SensorUnknown=0x00,
			E_SensorKSDO1=0x01,
			E_SensorFKDO1=0x02,
			E_SensorKSG1=0x03,
			E_SensorKSG2=0x04,
			E_SensorKSIS1=0x05,
			E_SensorKSLC1=0x06,
			E_SensorWSLI1=0x07,
			E_SensorKSR1=0x08,
			E_SensorWSTU1=0x09,
			E_SensorWSNC1=0x0A,
			E_SensorFKIS1=0x0B,
			E_SensorWSSA1=0x0C,
			E_SensorCUS71D=0x0D,
			E_SensorKSCL1=0x0E,
			/// <summary>
			/// For 0x0F to 0x11, the plain texts in the GetList labels are these member names
			/// themselves rather than descriptive words.
			/// </summary>
			E_SensorFSPH1=0x0F,
			E_SensorFSLC1=0x10,
			E_SensorFSLI1=0x11,
			E_SensorKSK1=0x12,
			E_SensorKSLC5=0x13,
			E_SensorKSDO5=0x14,
			E_SensorTuOptPot1=0x15,
			E_SensorFSIP1=0x16,
			E_SensorFoodSwitch=0x17,
		}
	}
	
	/// <summary>
	/// Maps the two values of regulator01_control_mode to the labels "PID 1-sided" and "PID
	/// 2-sided".
	/// </summary>
	public class regulator01_control_mode_Enumerated8 :
		IEDDEnumerationListProvider
	{
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>EnumItemsList.</returns>
		public EnumItemsList GetList()
		{
			// Value 0x00 is the first entry and 0x01 the second, and any other value has no entry
			// in this list.
			EnumItemsList enumList = new EnumItemsList(
			new IEnumListItem[]{
			new EnumListItem(0, 0x00000000,
			new LocalizedString("DeviceModelResources","ControllerTypePID1s","41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided",   new object[0]) ),
			new EnumListItem(1, 0x00000001,
			new LocalizedString("DeviceModelResources","ControllerTypePID2s","43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided",   new object[0]) )});
			return enumList;
		}
		
		/// <summary>
		/// E_Pid1s and E_Pid2s carry the same numbers as the two GetList items, so the enum and the
		/// list match only while both are edited together.
		/// </summary>
		public enum regulator01_control_mode_Enumerated8_List : UInt32
		{
			E_Pid1s=0x00,
			E_Pid2s=0x01,
		}
	}
	
	/// <summary>
	/// Maps the four values 0x00 to 0x03 of meas_cond07_cond_meas_param to the labels Conductivity,
	/// Concentration, Resistance and TDS.
	/// </summary>
	public class meas_cond07_cond_meas_param_Enumerated8 :
		IEDDEnumerationListProvider
	{
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>EnumItemsList.</returns>
		public EnumItemsList GetList()
		{
			// Entries run in ascending value order, with each position equal to its value. For
			// example, position 2 holds value 0x02, labelled "Resistance", which matches
			// E_CondMeasParam_Resist below.
			EnumItemsList enumList = new EnumItemsList(
			new IEnumListItem[]{
			new EnumListItem(0, 0x00000000,
			new LocalizedString("DeviceModelResources","Conductivity","8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity",   new object[0]) ),
			new EnumListItem(1, 0x00000001,
			new LocalizedString("DeviceModelResources","Concentration","01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration",   new object[0]) ),
			new EnumListItem(2, 0x00000002,
			new LocalizedString("DeviceModelResources","Resistance","86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance",   new object[0]) ),
			new EnumListItem(3, 0x00000003,
			new LocalizedString("DeviceModelResources","TDS","a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS",   new object[0]) )});
			return enumList;
		}
		
		/// <summary>
		/// A member added here also needs a matching EnumListItem in GetList with the same value,
		/// or that value has no label.
		/// </summary>
		public enum meas_cond07_cond_meas_param_Enumerated8_List : UInt32
		{
			E_CondMeasParam_Cond=0x00,
			E_CondMeasParam_Conc=0x01,
			E_CondMeasParam_Resist=0x02,
			E_CondMeasParam_TDS=0x03,
		}
	}
}
