/*
 * Lists the sensor types that this value can hold, numbered 0 to 23, where zero means none or
 * unknown. The nested uint enum names each number for code. GetList turns the same numbers into
 * EnumListItems with localized texts such as Oxygen (amp.) or pH Glass. Nothing in code binds the
 * enum to the list, so their numbering and their count of twenty-four entries each have to be kept
 * equal by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    /// <summary>
    /// Object class that represents RBE_Enumerated
    /// </summary>
    public class sensor02_active_sensor_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Members run from 0 to 23 without gaps, and each number also appears as the first two
        /// arguments of the entry at the same position in GetList. The member names are identifiers
        /// only and are not the texts users see.
        /// </summary>
        public enum sensor02_active_sensor_type_Enumerated8_List : uint {
            
            /// <summary>
            /// E_SensorUnknown (0) is shown through the None_Kein resource, with fallback text
            /// None.
            /// </summary>
            E_SensorUnknown = 0,
            
            E_SensorKSDO1 = 1,
            
            E_SensorFKDO1 = 2,
            
            E_SensorKSG1 = 3,
            
            /// <summary>
            /// E_SensorKSG2 (4) and E_SensorKSK1 (18) both use the SensorTypePhOrpGlas resource
            /// with the same identifier. Values 4 and 18 therefore display the identical text
            /// pH/ORP and cannot be told apart by their text alone.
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
            
            /// <summary>
            /// E_SensorCUS71D (13) is displayed through the SensorNameUIS resource, with fallback
            /// text Ultrasonic interface.
            /// </summary>
            E_SensorCUS71D = 13,
            
            E_SensorKSCL1 = 14,
            
            /// <summary>
            /// For values 15 to 17, the resource keys are the lower-cased member names and the
            /// fallback texts equal the member names. For example, 16 uses key e_sensorfslc1 and
            /// falls back to E_SensorFSLC1.
            /// </summary>
            E_SensorFSPH1 = 15,
            
            E_SensorFSLC1 = 16,
            
            E_SensorFSLI1 = 17,
            
            E_SensorKSK1 = 18,
            
            E_SensorKSLC5 = 19,
            
            E_SensorKSDO5 = 20,
            
            /// <summary>
            /// E_SensorTuOptPot1 (21) uses SensorTypeTurbidityPotable with text TU. This is a
            /// different resource from the one used by value 9, which is SensorTypeTurbidity with
            /// text TU/TS.
            /// </summary>
            E_SensorTuOptPot1 = 21,
            
            E_SensorFSIP1 = 22,
            
            /// <summary>
            /// E_SensorFoodSwitch (23) is the highest value and shows as FoodSW. A new sensor type
            /// needs a new member here and a matching entry appended at the end of the array in
            /// GetList, so that positions and numbers stay aligned.
            /// </summary>
            E_SensorFoodSwitch = 23,
        }
        
        /// <summary>
        /// Each call rebuilds all twenty-four items and wraps them in a new EnumItemsList. Because
        /// ret is assigned before the return, the result is never null.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ret = null;
            // Items appear in ascending value order, and each passes its value twice as its two
            // numbers. Each entry's LocalizedString takes the DeviceModelResources set, a key, an
            // identifier and two identical fallback texts. For example, value 7 gives key
            // SensorTypeInductive with text Cond i.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "c84725ee-3166-11e6-b5fb-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "c84725ef-3166-11e6-aeb1-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "c84725f0-3166-11e6-acab-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 23, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))};
            // The list is built only once the whole array is filled, and this constructor call is
            // the only place the array is passed.
            ret = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(items);
            return ret;
        }
    }
}
