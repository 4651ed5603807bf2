/*
 * Supplies the fixed set of choices for a second connected sensor type field: the unsigned values
 * 0 through 23 with localized display texts. GetList, from IEDDEnumerationListProvider, builds the
 * list from an array literal on every call. The nested enum names the raw values, and each list
 * entry takes its value from it, so both must change together. The values and visible texts match
 * the sensor01 list in this document. Only the identifier argument of entries 15 to 17 differs
 * from that list. No state is held between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Declares no fields, so every instance yields the same list and the class can be created
    /// freely wherever an IEDDEnumerationListProvider is required.
    /// </summary>
    public class sensor06_connected_sensor_type_Enumerated8 :
        IEDDEnumerationListProvider
    {

        /// <summary>
        /// Constructs and returns a new EnumItemsList each time, never a stored one, so a caller
        /// that keeps the result holds its own instance. The array order fixes the item order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry is built from three arguments. The first is its array position. The
            // second is the enum member cast to uint. The third is a LocalizedString of resource
            // set name, resource key, identifier and two literal texts. Position and value are
            // equal across all 24 entries: entry 21 is E_SensorTuOptPot1 = 21 and shows TU.
            // Entries 4 and 18 share the SensorTypePhOrpGlas key and both show pH/ORP.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] { 
		new EnumListItem(0,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorUnknown, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","None_Kein","30b5aadf-e6d8-4be0-8395-1dc862e025ea","None","None")),
		new EnumListItem(1,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSDO1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeDO_ampereometric","fc1a771d-11d0-47b9-9ed2-3ce135f55760","Oxygen (amp.)","Oxygen (amp.)")),
		new EnumListItem(2,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFKDO1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeDO_optical","0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc","Oxygen (opt. fixed cable)","Oxygen (opt. fixed cable)")),
		new EnumListItem(3,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSG1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypePhGlas","9a9fc2c2-4111-4724-9fa1-b9a90ba357c7","pH Glass","pH Glass")),
		new EnumListItem(4,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSG2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57","pH/ORP","pH/ORP")),
		new EnumListItem(5,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSIS1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypePhIsfet","0ba623aa-c6ba-49c1-bbfb-e0abffc309b0","pH ISFET","pH ISFET")),
		new EnumListItem(6,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSLC1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeConductive","c927bdd3-2588-4301-892b-80679464842c","Cond c","Cond c")),
		new EnumListItem(7,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorWSLI1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeInductive","f5db198c-9fcf-4e7e-b81e-b0b0995316c7","Cond i","Cond i")),
		new EnumListItem(8,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSR1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeRedoxGlas","bdbf6021-eadd-43fd-aaf1-18b09a238eb2","ORP","ORP")),
		new EnumListItem(9,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorWSTU1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeTurbidity","a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2","TU/TS","TU/TS")),
		new EnumListItem(10,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorWSNC1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeNitrate","1c8334bc-c350-431f-9b1e-35d84c16701e","Nitrate","Nitrate")),
		new EnumListItem(11,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFKIS1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeISE","800258e8-4908-4084-b0e5-f28b8c33fcc0","ISE","ISE")),
		new EnumListItem(12,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorWSSA1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeSAC","3a0ba3d6-1f62-487d-8cae-03b7e456414d","SAC","SAC")),
		new EnumListItem(13,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorCUS71D, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorNameUIS","c7994d5e-7923-4845-9f6a-8500b4392637","Ultrasonic interface","Ultrasonic interface")),
		new EnumListItem(14,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSCL1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeChlor","b089e33a-b84f-424f-9472-a6e54a96d87c","Chlorine","Chlorine")),
		new EnumListItem(15,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFSPH1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","e_sensorfsph1","c8720680-3166-11e6-ac64-70e2840a3eaa","E_SensorFSPH1","E_SensorFSPH1")),
		new EnumListItem(16,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFSLC1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","e_sensorfslc1","c8720681-3166-11e6-8629-70e2840a3eaa","E_SensorFSLC1","E_SensorFSLC1")),
		new EnumListItem(17,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFSLI1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","e_sensorfsli1","c8720682-3166-11e6-87f3-70e2840a3eaa","E_SensorFSLI1","E_SensorFSLI1")),
		new EnumListItem(18,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSK1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypePhOrpGlas","b528e61e-a770-4a84-b08d-1c96c4a3eb57","pH/ORP","pH/ORP")),
		new EnumListItem(19,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSLC5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeConductive_4Pol","aa966a89-34e7-4124-89b2-9c089531dbf6","Cond c 4-pol","Cond c 4-pol")),
		new EnumListItem(20,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorKSDO5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorNameDO_opt_lockin","cae259b4-7c41-409a-a720-4f5056390672","Oxygen (opt. Memosens coupling)","Oxygen (opt. Memosens coupling)")),
		new EnumListItem(21,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorTuOptPot1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeTurbidityPotable","5608c1c4-4f02-4e61-bd5c-022a25d556fa","TU","TU")),
		new EnumListItem(22,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFSIP1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorNamePEM","bb2f3ce0-4919-4877-b9e1-e47a65363e60","Inline photometer","Inline photometer")),
		new EnumListItem(23,(uint)sensor06_connected_sensor_type_Enumerated8_List.E_SensorFoodSwitch, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorTypeTurbidityFoodSwitch","5c05a71b-f21c-4f53-b4a7-5e0360e36217","FoodSW","FoodSW"))
		});
            // Returns the finished list of 24 items covering values 0 through 23.
            return enumItemsList;
        }
        /// <summary>
        /// Uses uint as its underlying type to match the casts in GetList. Members count up from 0
        /// with no gaps, so a member's value is also its index in the list.
        /// </summary>
        public enum sensor06_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 is displayed as None through the None_Kein resource key.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            /// <summary>
            /// Shares the pH/ORP text with E_SensorKSK1 = 18.
            /// </summary>
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 use the same lowercase keys as the sensor01 list but different
            /// identifier arguments. Their literal texts repeat the member names, e.g.
            /// E_SensorFSLC1 for value 16.
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Displays pH/ORP like E_SensorKSG2 = 4, because both entries use the
            /// SensorTypePhOrpGlas key.
            /// </summary>
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            E_SensorKSDO5 = 20,
            E_SensorTuOptPot1 = 21,
            E_SensorFSIP1 = 22,
            /// <summary>
            /// Highest defined value. Anything from 24 upward has neither a member nor a list
            /// entry.
            /// </summary>
            E_SensorFoodSwitch = 23,
        }
    }
}
