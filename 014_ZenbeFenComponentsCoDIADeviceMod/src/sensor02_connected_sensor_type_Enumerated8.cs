/*
 * Defines the choice list for a connected sensor type setting. It has 24 entries numbered 0 to 23:
 * 0 shows "None", and each other number names a sensor family such as oxygen, pH, conductivity,
 * turbidity or chlorine. The nested enum names each number for code, and GetList builds the
 * matching items, each holding a number and a text read from DeviceModelResources by key. Enum
 * values and item numbers both run contiguously from 0, so position and value coincide throughout;
 * keeping it that way means changing both parts together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    using global::CoDIA.Infrastructure.Localization;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList. The class holds no state, so every
    /// instance returns the same contents.
    /// </summary>
    public class sensor02_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The underlying type uint matches the 0U-style values given to each list item, so a
        /// member becomes an item value with a plain cast. For example, (uint)E_SensorFoodSwitch is
        /// 23, which is the last item, "FoodSW".
        /// </summary>
        public enum sensor02_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            /// Value 0 is the "None" entry in GetList and is the only entry that names no sensor.
            /// </summary>
            E_SensorUnknown = 0,
            E_SensorKSDO1 = 1,
            E_SensorFKDO1 = 2,
            E_SensorKSG1 = 3,
            E_SensorKSG2 = 4,
            E_SensorKSIS1 = 5,
            E_SensorKSLC1 = 6,
            /// <summary>
            /// Labelled "Cond i", next to value 6 ("Cond c") and value 19 ("Cond c 4-pol").
            /// </summary>
            E_SensorWSLI1 = 7,
            E_SensorKSR1 = 8,
            E_SensorWSTU1 = 9,
            E_SensorWSNC1 = 10,
            E_SensorFKIS1 = 11,
            E_SensorWSSA1 = 12,
            /// <summary>
            /// Listed as "Ultrasonic interface" under the key SensorNameUIS.
            /// </summary>
            E_SensorCUS71D = 13,
            E_SensorKSCL1 = 14,
            /// <summary>
            /// Values 15 to 17 are the only entries whose display text repeats the member name
            /// itself, such as "E_SensorFSPH1". They are also looked up under lower-case keys.
            /// </summary>
            E_SensorFSPH1 = 15,
            E_SensorFSLC1 = 16,
            E_SensorFSLI1 = 17,
            /// <summary>
            /// Shown as "pH/ORP", with the same key and identifier as value 4, so the text alone
            /// does not tell these two apart; compare the number instead.
            /// </summary>
            E_SensorKSK1 = 18,
            E_SensorKSLC5 = 19,
            /// <summary>
            /// Labelled as an optical oxygen sensor with a coupling. It is kept apart from value 2,
            /// which is optical oxygen with a fixed cable, and from value 1, the amperometric
            /// oxygen entry.
            /// </summary>
            E_SensorKSDO5 = 20,
            /// <summary>
            /// Labelled "TU", separate from value 9, which reads "TU/TS".
            /// </summary>
            E_SensorTuOptPot1 = 21,
            E_SensorFSIP1 = 22,
            E_SensorFoodSwitch = 23,
        }

        /// <summary>
        /// Allocates a fresh 24-item array and list on each call. Item n has index n, value nU and
        /// the text for enum value n; for example, item 10 is 10, 10U, "Nitrate".
        /// </summary>
        public EnumItemsList GetList()
        {
            // The explicit size 24 must match the initializer count or compilation fails. Adding a
            // sensor type therefore means raising this number and adding both an enum member with
            // the next value, 24, and its item.
            return new EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[24] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsph1", "c8178a79-3166-11e6-a54c-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 16U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfslc1", "c8178a7a-3166-11e6-86cb-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 17U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "e_sensorfsli1", "c8178a7b-3166-11e6-a1b8-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 18U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 19U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 20U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 21U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 22U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 23U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))});
        }
    }
}
