/*
 * Enumerates sensor types with codes 0x00 to 0x17 and no gaps, and GetList maps each code to a
 * localized display label. The enum member names and the shown labels often differ: most members
 * carry a short type code, while the labels describe the measured quantity, such as Oxygen or
 * Chlorine. Two codes share the same label, and three labels repeat the member name, so the text
 * shown is not always enough to tell codes apart. The enum and the list must be kept aligned by
 * hand.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.Humanizer.Inflections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    #pragma warning disable 108

    /// <summary>
    /// Class  sensor08_connected_sensor_type_Enumerated8
    /// </summary>
    public class sensor08_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider {
        /// <summary>
        /// Enumeration
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint")]
        public enum sensor08_connected_sensor_type_Enumerated8_List : uint {
                /// <summary>
                /// Code 0 is named E_SensorUnknown here but labelled None in GetList, so the
                /// unknown case and the no-sensor case share this one value.
                /// </summary>
                E_SensorUnknown = 0x00,
                E_SensorKSDO1 = 0x01,
                /// <summary>
                /// E_SensorFKDO1 at 0x02 and E_SensorKSDO5 at 0x14 both map to oxygen labels, told
                /// apart only by the text in brackets.
                /// </summary>
                E_SensorFKDO1 = 0x02,
                E_SensorKSG1 = 0x03,
                E_SensorKSG2 = 0x04,
                E_SensorKSIS1 = 0x05,
                E_SensorKSLC1 = 0x06,
                E_SensorWSLI1 = 0x07,
                E_SensorKSR1 = 0x08,
                E_SensorWSTU1 = 0x09,
                E_SensorWSNC1 = 0x0A,
                E_SensorFKIS1 = 0x0B,
                E_SensorWSSA1 = 0x0C,
                /// <summary>
                /// This member name follows a different pattern from its neighbours. Its label is
                /// Ultrasonic interface, under key SensorNameUIS.
                /// </summary>
                E_SensorCUS71D = 0x0D,
                E_SensorKSCL1 = 0x0E,
                /// <summary>
                /// Codes 0x0F to 0x11 have labels that are the member names themselves
                /// (E_SensorFSPH1, E_SensorFSLC1 and E_SensorFSLI1), under lower-case keys.
                /// </summary>
                E_SensorFSPH1 = 0x0F,
                E_SensorFSLC1 = 0x10,
                E_SensorFSLI1 = 0x11,
                /// <summary>
                /// GetList gives code 0x12 the same key, identifier and pH/ORP label as code 0x04,
                /// E_SensorKSG2, so the two display the same. Compare codes, not text, to tell them
                /// apart.
                /// </summary>
                E_SensorKSK1 = 0x12,
                E_SensorKSLC5 = 0x13,
                E_SensorKSDO5 = 0x14,
                E_SensorTuOptPot1 = 0x15,
                E_SensorFSIP1 = 0x16,
                /// <summary>
                /// 0x17 is the highest code and must match GetList's last entry. A code above 0x17
                /// has no item or label in this list.
                /// </summary>
                E_SensorFoodSwitch = 0x17
        }

        /// <summary>
        /// Returns the Enumeration Items
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {
            // Both numeric arguments equal the enum value in every entry. For example, 0x16 is
            // E_SensorFSIP1, labelled Inline photometer under key SensorNamePEM. The keys mix
            // SensorType and SensorName prefixes, so a key cannot be derived from the member name
            // and has to be read from its entry here.
            EnumItemsList items = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0x00, 0x00, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                new EnumListItem(0x01, 0x01, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                new EnumListItem(0x02, 0x02, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
                new EnumListItem(0x03, 0x03, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                new EnumListItem(0x04, 0x04, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                new EnumListItem(0x05, 0x05, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                new EnumListItem(0x06, 0x06, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                new EnumListItem(0x07, 0x07, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                new EnumListItem(0x08, 0x08, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                new EnumListItem(0x09, 0x09, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                new EnumListItem(0x0A, 0x0A, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                new EnumListItem(0x0B, 0x0B, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                new EnumListItem(0x0C, 0x0C, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                new EnumListItem(0x0D, 0x0D, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                new EnumListItem(0x0E, 0x0E, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                new EnumListItem(0x0F, 0x0F, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c7fd4bae-3166-11e6-bb4a-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
                new EnumListItem(0x10, 0x10, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c7fd4baf-3166-11e6-9d90-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
                new EnumListItem(0x11, 0x11, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c7fd4bb0-3166-11e6-b0e7-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
                new EnumListItem(0x12, 0x12, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                new EnumListItem(0x13, 0x13, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                new EnumListItem(0x14, 0x14, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
                new EnumListItem(0x15, 0x15, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
                new EnumListItem(0x16, 0x16, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
                new EnumListItem(0x17, 0x17, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))
            });
            // Each call returns a newly built list, and nothing is cached between calls.
            return items;
        }
   }
}
