/*
 * Provides the selectable values of one enumerated sensor-type setting as a list of display items.
 * A nested uint enum fixes the raw codes 0 to 23, and GetList wraps each code with a localized
 * label so a caller can show text for a numeric value or offer the choices for selection. The
 * class holds no fields, so every call to GetList builds the same list anew and call order does
 * not matter.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Implementing IEDDEnumerationListProvider lets callers that know only that interface obtain
	/// this value set through GetList.
	/// </summary>
	public class sensor07_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The underlying values are contiguous from 0 to 23. GetList casts each member to uint, so
		/// changing a number here changes the raw code attached to its label without any edit to
		/// the list.
		/// </summary>
		public enum sensor07_active_sensor_type_Enumerated8_List : uint
		{
			/// <summary>
			/// Code 0 is displayed as "None", not as an unknown sensor, so a device reporting 0
			/// reads as having no sensor.
			/// </summary>
			E_SensorUnknown = 0U,

			E_SensorKSDO1 = 1U,

			E_SensorFKDO1 = 2U,

			E_SensorKSG1 = 3U,

			/// <summary>
			/// Codes 4 and 18 use the same resource key, identifier and text, so both show "pH/ORP"
			/// and cannot be told apart by label alone.
			/// </summary>
			E_SensorKSG2 = 4U,

			E_SensorKSIS1 = 5U,

			E_SensorKSLC1 = 6U,

			E_SensorWSLI1 = 7U,

			E_SensorKSR1 = 8U,

			E_SensorWSTU1 = 9U,

			E_SensorWSNC1 = 10U,

			E_SensorFKIS1 = 11U,

			E_SensorWSSA1 = 12U,

			E_SensorCUS71D = 13U,

			E_SensorKSCL1 = 14U,

			/// <summary>
			/// Codes 15 to 17 use lowercase keys, and their fallback text is the enum member name
			/// itself, so without a translated resource the raw identifier, such as
			/// "E_SensorFSPH1", is what appears.
			/// </summary>
			E_SensorFSPH1 = 15U,

			E_SensorFSLC1 = 16U,

			E_SensorFSLI1 = 17U,

			/// <summary>
			/// Code 18 reuses the label of code 4 rather than having its own entry, so editing that
			/// shared resource changes both.
			/// </summary>
			E_SensorKSK1 = 18U,

			E_SensorKSLC5 = 19U,

			E_SensorKSDO5 = 20U,

			E_SensorTuOptPot1 = 21U,

			E_SensorFSIP1 = 22U,

			/// <summary>
			/// This is the highest code. A member added after it appears in no list until GetList
			/// also gets an entry for it.
			/// </summary>
			E_SensorFoodSwitch = 23U,
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Produces the full set of 24 items in ascending code order, matching the enum declaration
		/// order.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each EnumListItem receives a position, the enum value cast to uint, and a
			// LocalizedString. Position and value are separate arguments that happen to be equal
			// here; for example, the item at position 7 carries code 7. Each LocalizedString
			// passes the resource set "DeviceModelResources", a key, an identifier string and the
			// same English text twice. Reordering entries or removing one would make positions and
			// codes differ.
			EnumItemsList enumItemsList = new EnumItemsList(
			        new IEnumListItem[]
			        {
			        new EnumListItem( 0, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorUnknown, new LocalizedString( "DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None" ) ),
			        new EnumListItem( 1, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSDO1, new LocalizedString( "DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)" ) ),
			        new EnumListItem( 2, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFKDO1, new LocalizedString( "DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)" ) ),
			        new EnumListItem( 3, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSG1, new LocalizedString( "DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass" ) ),
			        new EnumListItem( 4, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSG2, new LocalizedString( "DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP" ) ),
			        new EnumListItem( 5, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSIS1, new LocalizedString( "DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET" ) ),
			        new EnumListItem( 6, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSLC1, new LocalizedString( "DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c" ) ),
			        new EnumListItem( 7, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorWSLI1, new LocalizedString( "DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i" ) ),
			        new EnumListItem( 8, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSR1, new LocalizedString( "DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP" ) ),
			        new EnumListItem( 9, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorWSTU1, new LocalizedString( "DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS" ) ),
			        new EnumListItem( 10, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorWSNC1, new LocalizedString( "DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate" ) ),
			        new EnumListItem( 11, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFKIS1, new LocalizedString( "DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE" ) ),
			        new EnumListItem( 12, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorWSSA1, new LocalizedString( "DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC" ) ),
			        new EnumListItem( 13, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorCUS71D, new LocalizedString( "DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface" ) ),
			        new EnumListItem( 14, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSCL1, new LocalizedString( "DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine" ) ),
			        new EnumListItem( 15, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFSPH1, new LocalizedString( "DeviceModelResources", "e_sensorfsph1", "c86ada91-3166-11e6-a7e5-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1" ) ),
			        new EnumListItem( 16, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFSLC1, new LocalizedString( "DeviceModelResources", "e_sensorfslc1", "c86ada92-3166-11e6-8f87-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1" ) ),
			        new EnumListItem( 17, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFSLI1, new LocalizedString( "DeviceModelResources", "e_sensorfsli1", "c86ada93-3166-11e6-b75c-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1" ) ),
			        new EnumListItem( 18, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSK1, new LocalizedString( "DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP" ) ),
			        new EnumListItem( 19, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSLC5, new LocalizedString( "DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol" ) ),
			        new EnumListItem( 20, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorKSDO5, new LocalizedString( "DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)" ) ),
			        new EnumListItem( 21, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorTuOptPot1, new LocalizedString( "DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU" ) ),
			        new EnumListItem( 22, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFSIP1, new LocalizedString( "DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer" ) ),
			        new EnumListItem( 23, (uint)sensor07_active_sensor_type_Enumerated8_List.E_SensorFoodSwitch, new LocalizedString( "DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW" ) ),


			        } );

			// A new list is returned on every call and no reference to it is kept here, so changes
			// a caller makes to it do not affect later calls.
			return enumItemsList;
		}

		#endregion
	}
}
