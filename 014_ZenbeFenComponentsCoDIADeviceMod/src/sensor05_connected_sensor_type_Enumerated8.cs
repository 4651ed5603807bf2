/*
 * Names the type of sensor found on a connection, from an unknown sensor through oxygen, pH, ORP,
 * conductivity, turbidity, nitrate, ISE, SAC, chlorine and photometer types up to a food switch.
 * The nested enum gives constants for the twenty-four raw values 0 to 23, and GetList returns the
 * list of localized short labels a user sees. Enum and list are linked only by matching numbers,
 * so a new sensor type needs an entry in both with the same value. GetList keeps no state and
 * creates a new list each time it is called.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Providers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Connected sensor type
    /// </summary>
    public class sensor05_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member names such as KSDO1 or FSLC1 are used as they stand; only the descriptions say
        /// what kind of sensor each value is. Value 0 stands for an unknown sensor. Several values
        /// share a kind: 6, 16 and 17 are all described as a conductivity sensor, and 4 and 18 both
        /// as a pH/ORP combined electrode. When mapping, keep the exact number rather than the
        /// description.
        /// </summary>
        public enum sensor05_connected_sensor_type_Enumerated8_List : uint
        {
            /// <summary><para>Description:</para><para>Unknown sensor</para><para>Gesamt-Enum-Index: 0</para></summary>
            E_SensorUnknown = 0,

            /// <summary><para>Description:</para><para>Ampereometric oxygen sensor (Sensor 12+ and Sensor 13+ only)</para><para>Gesamt-Enum-Index: 1</para></summary>
            E_SensorKSDO1 = 1,

            /// <summary><para>Description:</para><para>Optical oxygen sensor</para><para>Gesamt-Enum-Index: 2</para></summary>
            E_SensorFKDO1 = 2,

            /// <summary><para>Description:</para><para>pH sensor (glass)</para><para>Gesamt-Enum-Index: 3</para></summary>
            E_SensorKSG1 = 3,

            /// <summary><para>Description:</para><para>pH/ORP combined electrode</para><para>Gesamt-Enum-Index: 4</para></summary>
            E_SensorKSG2 = 4,

            /// <summary><para>Description:</para><para>pH sensor (ISFET)</para><para>Gesamt-Enum-Index: 5</para></summary>
            E_SensorKSIS1 = 5,

            /// <summary><para>Description:</para><para>Conductivity sensor</para><para>Gesamt-Enum-Index: 6</para></summary>
            E_SensorKSLC1 = 6,

            /// <summary><para>Description:</para><para>Inductive conductivity sensor</para><para>Gesamt-Enum-Index: 7</para></summary>
            E_SensorWSLI1 = 7,

            /// <summary><para>Description:</para><para>Redox sensor (glass)</para><para>Gesamt-Enum-Index: 8</para></summary>
            E_SensorKSR1 = 8,

            /// <summary><para>Description:</para><para>Turbidity sensor</para><para>Gesamt-Enum-Index: 9</para></summary>
            E_SensorWSTU1 = 9,

            /// <summary><para>Description:</para><para>Nitrate sensor</para><para>Gesamt-Enum-Index: 10</para></summary>
            E_SensorWSNC1 = 10,

            /// <summary><para>Description:</para><para>ISE sensor</para><para>Gesamt-Enum-Index: 11</para></summary>
            E_SensorFKIS1 = 11,

            /// <summary><para>Description:</para><para>SAC sensor (spectral absorption coefficient)</para><para>Gesamt-Enum-Index: 12</para></summary>
            E_SensorWSSA1 = 12,

            /// <summary><para>Description:</para><para>Ultrasonic interface probe</para><para>Gesamt-Enum-Index: 13</para></summary>
            E_SensorCUS71D = 13,

            /// <summary><para>Description:</para><para>Chlorine sensor (amperometric)</para><para>Gesamt-Enum-Index: 14</para></summary>
            E_SensorKSCL1 = 14,

            /// <summary><para>Description:</para><para>pH sensor</para><para>Gesamt-Enum-Index: 15</para></summary>
            E_SensorFSPH1 = 15,

            /// <summary><para>Description:</para><para>Conductivity sensor</para><para>Gesamt-Enum-Index: 16</para></summary>
            E_SensorFSLC1 = 16,

            /// <summary><para>Description:</para><para>Conductivity sensor</para><para>Gesamt-Enum-Index: 17</para></summary>
            E_SensorFSLI1 = 17,

            /// <summary><para>Description:</para><para>pH/ORP combined electrode</para><para>Gesamt-Enum-Index: 18</para></summary>
            E_SensorKSK1 = 18,

            /// <summary><para>Description:</para><para>4-pole conductivity sensor</para><para>Gesamt-Enum-Index: 19</para></summary>
            E_SensorKSLC5 = 19,

            /// <summary><para>Description:</para><para>Oxygen sensor (optical measuring cable lockIN connected)</para><para>Gesamt-Enum-Index: 20</para></summary>
            E_SensorKSDO5 = 20,

            /// <summary><para>Description:</para><para>Turbidity sensor (potable water)</para><para>Gesamt-Enum-Index: 21</para></summary>
            E_SensorTuOptPot1 = 21,

            /// <summary><para>Description:</para><para>Inline photometer</para><para>Gesamt-Enum-Index: 22</para></summary>
            E_SensorFSIP1 = 22,

            /// <summary><para>Description:</para><para>Food Switch</para><para>Gesamt-Enum-Index: 23</para></summary>
            E_SensorFoodSwitch = 23,
        }

        /// <summary>
        /// Returns the EDD's enumeration for the attribute in the form of an EnumList
        /// </summary>
        public EnumItemsList GetList()
        {
            // Labels are short forms of the descriptions; for example, value 6 shows Cond c and
            // value 7 shows Cond i, for the conductivity and inductive conductivity sensors. Value
            // 0 uses the None_Kein key and shows None, although the enum calls it unknown. Values
            // 4 and 18 reuse the SensorTypePhOrpGlas resource with the same identifier and text
            // pH/ORP, so they look alike on screen. Values 15 to 17 use lower-case keys, and their
            // text is the enum member name itself, such as E_SensorFSPH1.
            EnumItemsList list = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
                new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
                new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
                new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c812cf80-3166-11e6-96b8-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
                new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c812cf81-3166-11e6-9afb-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
                new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c812cf82-3166-11e6-8e50-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
                new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
                new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
                new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
                new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
                new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
                new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW")));
            // The list returned holds twenty-four items, 0 to 23 in order, each with both numeric
            // arguments equal to its enum value and its texts from the DeviceModelResources set.
            // For example, a raw value of 21 finds the item keyed SensorTypeTurbidityPotable,
            // which shows TU for the potable-water turbidity sensor.
            return list;
        }
    }
}
