/*
 * Maps the code of the active sensor type to a display name. The nested enum numbers 24 sensor
 * types from zero in declaration order. GetList builds one item per member in that same order,
 * pairing each code with a localized string from DeviceModelResources. The codes are implicit, so
 * the position of a member in the enum alone decides its number. Some codes share a text, so a
 * displayed name does not always identify a single code.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Holds no fields; everything it offers comes from GetList, and repeated calls give the same
    /// content.
    /// </summary>
    public class sensor03_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only E_SensorUnknown is set explicitly to 0, and each later member is one more than the
        /// one before. So KSLC1 is 6, CUS71D is 13, KSK1 is 18 and FoodSwitch is 23. Inserting or
        /// reordering members changes every code after that point.
        /// </summary>
        public enum sensor03_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Code 0 is labelled through the None_Kein key and shows None.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1,
            /// <summary>
            /// KSDO1 (1), FKDO1 (2) and KSDO5 (20) all show oxygen texts. The part in parentheses
            /// tells them apart.
            /// </summary>
            E_SensorFKDO1,
            E_SensorKSG1,
            /// <summary>
            /// KSG2 (4) and KSK1 (18) use the same SensorTypePhOrpGlas resource, so both show
            /// pH/ORP. Only the code distinguishes them.
            /// </summary>
            E_SensorKSG2,
            E_SensorKSIS1,
            /// <summary>
            /// KSLC1 (6) shows Cond c and WSLI1 (7) shows Cond i, while KSLC5 (19) shows Cond c
            /// 4-pol. The text suffix is all that separates them.
            /// </summary>
            E_SensorKSLC1,
            E_SensorWSLI1,
            E_SensorKSR1,
            /// <summary>
            /// WSTU1 (9) shows TU/TS, while TuOptPot1 (21) shows only TU.
            /// </summary>
            E_SensorWSTU1,
            E_SensorWSNC1,
            E_SensorFKIS1,
            E_SensorWSSA1,
            E_SensorCUS71D,
            E_SensorKSCL1,
            /// <summary>
            /// FSPH1, FSLC1 and FSLI1 (codes 15 to 17) use lowercase keys, and their text is the
            /// member name itself, for example E_SensorFSPH1.
            /// </summary>
            E_SensorFSPH1,
            E_SensorFSLC1,
            E_SensorFSLI1,
            E_SensorKSK1,
            E_SensorKSLC5,
            E_SensorKSDO5,
            E_SensorTuOptPot1,
            E_SensorFSIP1,
            E_SensorFoodSwitch
        }
			
		/// <summary>
		/// Builds a new list on each call, one item per enum member in declaration order. Each item
		/// passes the member's value as both numeric arguments. The last two LocalizedString
		/// arguments repeat the same text.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The items are written out one by one, so a member added to the enum appears in this
			// list only once a matching item is added here.
			var enumList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorUnknown, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorUnknown, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSDO1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSDO1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFKDO1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFKDO1, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSG1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSG1, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSG2, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSG2, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSIS1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSIS1, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSLC1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSLC1, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSLI1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSLI1, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSR1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSR1, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSTU1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSTU1, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSNC1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSNC1, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFKIS1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFKIS1, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSSA1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorWSSA1, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorCUS71D, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorCUS71D, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSCL1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSCL1, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSPH1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSPH1, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c834131e-3166-11e6-ae57-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSLC1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSLC1, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c834131f-3166-11e6-87b2-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSLI1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSLI1, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c8341320-3166-11e6-aab8-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSK1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSK1, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSLC5, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSLC5, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSDO5, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorKSDO5, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorTuOptPot1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorTuOptPot1, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSIP1, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFSIP1, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
                    new EnumListItem((uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFoodSwitch, (uint)sensor03_active_sensor_type_Enumerated8_List.E_SensorFoodSwitch, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))
                }
            );
            // The list goes to the caller as built; the class keeps no copy.
            return enumList;
		}	
	}
}
