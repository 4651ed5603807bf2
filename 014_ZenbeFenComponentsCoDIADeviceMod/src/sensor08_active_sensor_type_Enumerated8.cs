/*
 * Builds the list of selectable sensor types for one enumerated device parameter. It pairs each
 * value of the nested enum with a localized label. GetList fills a fixed 24-slot array in
 * ascending value order, so each entry's position, its first constructor argument and its enum
 * value are the same number. It then wraps the array in an EnumItemsList. The enum and the array
 * must be changed together: a value without an entry has no label, and a gap or an extra slot
 * breaks the position-to-value match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Acts as an IEDDEnumerationListProvider, so whatever reads this parameter gets its
    /// value/label pairs from GetList rather than from the enum alone.
    /// </summary>
    public class sensor08_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Nothing is cached: each call allocates a new array, new items and a new list, so callers
        /// can hold or change the result without affecting later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumerationList;
            // The array length must equal the number of assignments below. If an assignment is
            // dropped, that slot stays null. If an index goes past 23, the array throws
            // IndexOutOfRangeException at run time.
            IEnumListItem[] items = new IEnumListItem[24];
            // The first argument repeats the array position and the second is the enum value cast
            // to uint; in every entry both are equal. For example, items[13] carries 13 and
            // E_SensorCUS71D, whose value is 13. In every entry the last two LocalizedString
            // arguments are identical texts.
            items[0] = new EnumListItem(0, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorUnknown, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None"));
            items[1] = new EnumListItem(1, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSDO1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)"));
            items[2] = new EnumListItem(2, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFKDO1, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)"));
            items[3] = new EnumListItem(3, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSG1, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass"));
            // This entry uses the same resource key, identifier and texts as items[18]. Values 4
            // and 18 therefore show the same "pH/ORP" label, so only the numeric value tells them
            // apart.
            items[4] = new EnumListItem(4, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSG2, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"));
            items[5] = new EnumListItem(5, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSIS1, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET"));
            items[6] = new EnumListItem(6, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSLC1, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c"));
            items[7] = new EnumListItem(7, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorWSLI1, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i"));
            items[8] = new EnumListItem(8, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSR1, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP"));
            items[9] = new EnumListItem(9, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorWSTU1, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS"));
            items[10] = new EnumListItem(10, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorWSNC1, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate"));
            items[11] = new EnumListItem(11, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFKIS1, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE"));
            items[12] = new EnumListItem(12, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorWSSA1, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC"));
            items[13] = new EnumListItem(13, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorCUS71D, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface"));
            items[14] = new EnumListItem(14, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSCL1, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine"));
            // For entries 15 to 17, the resource keys are the lower-cased enum member names and
            // the texts are the member names themselves.
            items[15] = new EnumListItem(15, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFSPH1, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c874506f-3166-11e6-9821-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1"));
            items[16] = new EnumListItem(16, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFSLC1, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c876c16e-3166-11e6-9089-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1"));
            items[17] = new EnumListItem(17, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFSLI1, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c876c16f-3166-11e6-a537-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1"));
            items[18] = new EnumListItem(18, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSK1, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"));
            items[19] = new EnumListItem(19, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSLC5, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol"));
            items[20] = new EnumListItem(20, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorKSDO5, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)"));
            items[21] = new EnumListItem(21, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorTuOptPot1, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU"));
            items[22] = new EnumListItem(22, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFSIP1, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer"));
            items[23] = new EnumListItem(23, (uint)sensor08_active_sensor_type_Enumerated8_List.E_SensorFoodSwitch, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"));
            // The list is built only after all 24 slots are assigned, so it never sees a partly
            // filled array.
            enumerationList = new EnumItemsList(items);
            return enumerationList;
        }
        
        /// <summary>
        /// The underlying type is uint to match the casts in GetList. The values run without gaps
        /// from 0 to 23, one per array slot, so a new member needs a matching array length and
        /// entry.
        /// </summary>
        public enum sensor08_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Zero is the default of the enum, so an unset value maps to the first entry, whose
            /// label is "None".
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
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
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            E_SensorKSDO5 = 20,
            E_SensorTuOptPot1 = 21,
            E_SensorFSIP1 = 22,
            E_SensorFoodSwitch = 23,
        }
    }
}
