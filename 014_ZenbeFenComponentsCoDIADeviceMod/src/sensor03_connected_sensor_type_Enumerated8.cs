/*
 * Translates the code of the connected sensor type into a localized text. GetList returns 24
 * entries, codes 0 through 23 in ascending order, and the nested enum names the same 24 codes
 * after sensor models; code 0 is shown as "None" and named E_SensorUnknown. GetList never reads
 * the enum, so the two agree only because their numbers were written to match. Adding a sensor
 * type means adding an item here and an enum member with the same number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    
    /// <summary>
    /// </summary>
    public class sensor03_connected_sensor_type_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Builds the whole list anew on each call. Traced by hand, code 9 (E_SensorWSTU1) pairs
        /// with "TU/TS", code 13 (E_SensorCUS71D) with "Ultrasonic interface", and code 21
        /// (E_SensorTuOptPot1) with "TU".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Labels are not unique. Codes 4 and 18 share the key SensorTypePhOrpGlas, its
            // identifier and the text "pH/ORP", so the text alone cannot tell E_SensorKSG2 from
            // E_SensorKSK1, and only the number can. Codes 15, 16 and 17 carry as their text the
            // enum member names E_SensorFSPH1, E_SensorFSLC1 and E_SensorFSLI1. Every item passes
            // its code as both long and uint with the same value.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue =
            new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(0)), ((uint)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(1)), ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(2)), ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(3)), ((uint)(3)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(4)), ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(5)), ((uint)(5)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(6)), ((uint)(6)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(7)), ((uint)(7)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(8)), ((uint)(8)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(9)), ((uint)(9)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(10)), ((uint)(10)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(11)), ((uint)(11)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(12)), ((uint)(12)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(13)), ((uint)(13)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(14)), ((uint)(14)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(15)), ((uint)(15)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "c88e8f30-3166-11e6-9998-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(16)), ((uint)(16)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "c88e8f31-3166-11e6-923e-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(17)), ((uint)(17)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "c88e8f32-3166-11e6-b4ce-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(18)), ((uint)(18)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(19)), ((uint)(19)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(20)), ((uint)(20)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(21)), ((uint)(21)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(22)), ((uint)(22)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(((long)(23)), ((uint)(23)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))});
            // Because the items run 0 to 23 without gaps, each item's position in the returned
            // list equals its code. Inserting an item out of order would break that
            // correspondence.
            return returnValue;
        }
        
        /// <summary>
        /// </summary>
        public enum sensor03_connected_sensor_type_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Unknown
            /// </summary>
            E_SensorUnknown = 0,
            
            /// <summary>
            /// OxyPro
            /// </summary>
            E_SensorKSDO1 = 1,
            
            /// <summary>
            /// Optical Sensor
            /// </summary>
            E_SensorFKDO1 = 2,
            
            /// <summary>
            /// Glass pH Sensor
            /// </summary>
            E_SensorKSG1 = 3,
            
            /// <summary>
            /// Glass SensControl
            /// </summary>
            E_SensorKSG2 = 4,
            
            /// <summary>
            /// pH ISFET Sensor
            /// </summary>
            E_SensorKSIS1 = 5,
            
            /// <summary>
            /// Sensor
            /// </summary>
            E_SensorKSLC1 = 6,
            
            /// <summary>
            /// Conductivity Sensor i
            /// </summary>
            E_SensorWSLI1 = 7,
            
            /// <summary>
            /// Redox Sensor
            /// </summary>
            E_SensorKSR1 = 8,
            
            /// <summary>
            /// Sensor
            /// </summary>
            E_SensorWSTU1 = 9,
            
            /// <summary>
            /// Sensor
            /// </summary>
            E_SensorWSNC1 = 10,
            
            /// <summary>
            /// ISE Sensor
            /// </summary>
            E_SensorFKIS1 = 11,
            
            /// <summary>
            /// Sensor
            /// </summary>
            E_SensorWSSA1 = 12,
            
            /// <summary>
            /// Acoustic Interface Sensor
            /// </summary>
            E_SensorCUS71D = 13,
            
            /// <summary>
            /// Amperometric Sensor
            /// </summary>
            E_SensorKSCL1 = 14,
            
            /// <summary>
            /// Flowsens pH
            /// </summary>
            E_SensorFSPH1 = 15,
            
            /// <summary>
            /// Flowsens Chlorine
            /// </summary>
            E_SensorFSLC1 = 16,
            
            /// <summary>
            /// Flowsens Conductivity i
            /// </summary>
            E_SensorFSLI1 = 17,
            
            /// <summary>
            /// Glas ORP Sensor
            /// </summary>
            E_SensorKSK1 = 18,
            
            /// <summary>
            /// Sensor
            /// </summary>
            E_SensorKSLC5 = 19,
            
            /// <summary>
            /// OxyProMag5
            /// </summary>
            E_SensorKSDO5 = 20,
            
            /// <summary>
            /// TU/OptPot1
            /// </summary>
            E_SensorTuOptPot1 = 21,
            
            /// <summary>
            /// Flowsens Photometer
            /// </summary>
            E_SensorFSIP1 = 22,
            
            /// <summary>
            /// FoodSwitch
            /// </summary>
            E_SensorFoodSwitch = 23,
        }
    }
}
