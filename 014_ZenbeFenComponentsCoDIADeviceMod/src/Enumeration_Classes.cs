/*
 * Supplies fixed value-to-label tables for five enumerated device parameters, each as a class
 * implementing IEDDEnumerationListProvider. Every class pairs a nested uint-backed enum with a
 * GetList method. The enum names the numeric values in code. GetList builds an EnumItemsList of
 * EnumListItem entries, one per enum member, in ascending value order. Each entry carries its
 * value twice and a LocalizedString from the DeviceModelResources set. The classes share no state
 * and need no call order: GetList allocates a fresh list on every call, so a list from one call is
 * independent of lists from later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    ///     Control mode of controller a
    /// </summary>
    public class regulator03_control_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are 0 and 1 and match the numbers passed to EnumListItem in GetList.
        /// GetList never reads this enum, so renumbering a member here without editing the matching
        /// item there leaves the two out of step.
        /// </summary>
        public enum regulator03_control_mode_Enumerated8_List : uint
        {
            /// <summary>
            ///     PID 1-sided
            /// </summary>
            E_Pid1s = 0,
            /// <summary>
            ///     PID 2-sided
            /// </summary>
            E_Pid2s = 1,
        }

        /// <summary>
        /// Builds the two-item list from literals only, reading nothing from the instance, so every
        /// instance returns a list with the same content.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets the member value in both integer arguments, for example 1, 1
            // for E_Pid2s. The LocalizedString names the DeviceModelResources set, a resource key
            // and an identifier string, then gives the English text twice, here PID 1-sided or PID
            // 2-sided.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided"))});
            // The list goes back to the caller without being stored, so each call yields a
            // separate instance.
            return enumItemsList;
        }
    }
    /*************************************/
    /// <summary>
    ///     Measured value according to HART view (live list)
    /// </summary>
    public class meas_oxygen04_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Six contiguous values, 0 through 5. Member names do not match the resource keys used in
        /// GetList: E_DOMainMeasVal_SensorCurrent maps to PV_CompensatedCurrent and
        /// E_DOMainMeasVal_SensorTau to PV_Tau. To change a label, find the item by its number
        /// rather than by the member name.
        /// </summary>
        public enum meas_oxygen04_oxygen_main_meas_Enumerated8_List : uint
        {
            /// <summary>
            ///     Concentration liquid
            /// </summary>
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            /// <summary>
            ///     Concentration gaseous
            /// </summary>
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            /// <summary>
            ///     Saturation
            /// </summary>
            E_DOMainMeasVal_Saturation = 2,
            /// <summary>
            ///     Partial pressure
            /// </summary>
            E_DOMainMeasVal_PartialPressure = 3,
            /// <summary>
            ///     Raw value nA
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 4,
            /// <summary>
            ///     Raw value μs
            /// </summary>
            E_DOMainMeasVal_SensorTau = 5,
        }

        /// <summary>
        /// Returns six items whose order and numbers mirror the enum; a value outside 0 to 5 has no
        /// entry in the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items 0 to 3 use keys that match the quantity name, while items 4 and 5 use keys
            // prefixed PV_. The two identical text arguments in each item, such as Raw value nA,
            // are the same strings that appear in the enum summaries.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"))});
            // Returned directly, with nothing cached between calls.
            return enumItemsList;
        }
    }
    /*************************************/
    /// <summary>
    ///     Detected installed sensor type (channel a)
    /// </summary>
    public class sensor04_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Twenty-four contiguous values, 0 through 23, where 0 is labelled None. The enum is
        /// repeated member for member in sensor06_active_sensor_type_Enumerated8, so a new sensor
        /// type has to be added to both classes with the same value to keep them matching.
        /// </summary>
        public enum sensor04_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            ///     None
            /// </summary>
            E_SensorUnknown = 0,
            /// <summary>
            ///     Oxygen (amp.)
            /// </summary>
            E_SensorKSDO1 = 1,
            /// <summary>
            ///     Oxygen (opt. fixed cable)
            /// </summary>
            E_SensorFKDO1 = 2,
            /// <summary>
            ///     pH Glass
            /// </summary>
            E_SensorKSG1 = 3,
            /// <summary>
            ///     pH/ORP
            /// </summary>
            E_SensorKSG2 = 4,
            /// <summary>
            ///     pH ISFET
            /// </summary>
            E_SensorKSIS1 = 5,
            /// <summary>
            ///     Cond c
            /// </summary>
            E_SensorKSLC1 = 6,
            /// <summary>
            ///     Cond i
            /// </summary>
            E_SensorWSLI1 = 7,
            /// <summary>
            ///     ORP
            /// </summary>
            E_SensorKSR1 = 8,
            /// <summary>
            ///     TU/TS
            /// </summary>
            E_SensorWSTU1 = 9,
            /// <summary>
            ///     Nitrate
            /// </summary>
            E_SensorWSNC1 = 10,
            /// <summary>
            ///     ISE
            /// </summary>
            E_SensorFKIS1 = 11,
            /// <summary>
            ///     SAC
            /// </summary>
            E_SensorWSSA1 = 12,
            /// <summary>
            ///     Ultrasonic interface
            /// </summary>
            E_SensorCUS71D = 13,
            /// <summary>
            ///     Chlorine
            /// </summary>
            E_SensorKSCL1 = 14,
            /// <summary>
            ///     E_SensorFSPH1
            /// </summary>
            E_SensorFSPH1 = 15,
            /// <summary>
            ///     E_SensorFSLC1
            /// </summary>
            E_SensorFSLC1 = 16,
            /// <summary>
            ///     E_SensorFSLI1
            /// </summary>
            E_SensorFSLI1 = 17,
            /// <summary>
            ///     pH/ORP
            /// </summary>
            E_SensorKSK1 = 18,
            /// <summary>
            ///     Cond c 4-pol
            /// </summary>
            E_SensorKSLC5 = 19,
            /// <summary>
            ///     Oxygen (opt. Memosens coupling)
            /// </summary>
            E_SensorKSDO5 = 20,
            /// <summary>
            ///     TU
            /// </summary>
            E_SensorTuOptPot1 = 21,
            /// <summary>
            ///     Inline photometer
            /// </summary>
            E_SensorFSIP1 = 22,
            /// <summary>
            ///     FoodSW
            /// </summary>
            E_SensorFoodSwitch = 23,
        }

        /// <summary>
        /// Produces twenty-four items, one per enum member, with each item's two integers equal to
        /// the member value; a value above 23 has no entry in the list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Values 4 and 18 reuse the same key, SensorTypePhOrpGlas, and the same identifier, so
            // both display pH/ORP and only the number tells them apart. Items 15 to 17 use the
            // lowercased member name as key and the member name itself as text, for example
            // e_sensorfsph1 with E_SensorFSPH1, which matches the summaries on those members.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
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
new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c8178a70-3166-11e6-abb5-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c8178a71-3166-11e6-82ea-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c8178a72-3166-11e6-96ad-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))});
            // Hands the newly built list to the caller; nothing is kept on the instance.
            return enumItemsList;
        }
    }
    /*************************************/
    /// <summary>
    ///     Detected installed sensor type
    /// </summary>
    public class sensor06_active_sensor_type_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same members and values as sensor04_active_sensor_type_Enumerated8_List, 0 through 23.
        /// The two enums are separate types, so a value of one cannot be assigned to the other
        /// without a cast.
        /// </summary>
        public enum sensor06_active_sensor_type_Enumerated8_List : uint
        {
            /// <summary>
            ///     None
            /// </summary>
            E_SensorUnknown = 0,
            /// <summary>
            ///     Oxygen (amp.)
            /// </summary>
            E_SensorKSDO1 = 1,
            /// <summary>
            ///     Oxygen (opt. fixed cable)
            /// </summary>
            E_SensorFKDO1 = 2,
            /// <summary>
            ///     pH Glass
            /// </summary>
            E_SensorKSG1 = 3,
            /// <summary>
            ///     pH/ORP
            /// </summary>
            E_SensorKSG2 = 4,
            /// <summary>
            ///     pH ISFET
            /// </summary>
            E_SensorKSIS1 = 5,
            /// <summary>
            ///     Cond c
            /// </summary>
            E_SensorKSLC1 = 6,
            /// <summary>
            ///     Cond i
            /// </summary>
            E_SensorWSLI1 = 7,
            /// <summary>
            ///     ORP
            /// </summary>
            E_SensorKSR1 = 8,
            /// <summary>
            ///     TU/TS
            /// </summary>
            E_SensorWSTU1 = 9,
            /// <summary>
            ///     Nitrate
            /// </summary>
            E_SensorWSNC1 = 10,
            /// <summary>
            ///     ISE
            /// </summary>
            E_SensorFKIS1 = 11,
            /// <summary>
            ///     SAC
            /// </summary>
            E_SensorWSSA1 = 12,
            /// <summary>
            ///     Ultrasonic interface
            /// </summary>
            E_SensorCUS71D = 13,
            /// <summary>
            ///     Chlorine
            /// </summary>
            E_SensorKSCL1 = 14,
            /// <summary>
            ///     E_SensorFSPH1
            /// </summary>
            E_SensorFSPH1 = 15,
            /// <summary>
            ///     E_SensorFSLC1
            /// </summary>
            E_SensorFSLC1 = 16,
            /// <summary>
            ///     E_SensorFSLI1
            /// </summary>
            E_SensorFSLI1 = 17,
            /// <summary>
            ///     pH/ORP
            /// </summary>
            E_SensorKSK1 = 18,
            /// <summary>
            ///     Cond c 4-pol
            /// </summary>
            E_SensorKSLC5 = 19,
            /// <summary>
            ///     Oxygen (opt. Memosens coupling)
            /// </summary>
            E_SensorKSDO5 = 20,
            /// <summary>
            ///     TU
            /// </summary>
            E_SensorTuOptPot1 = 21,
            /// <summary>
            ///     Inline photometer
            /// </summary>
            E_SensorFSIP1 = 22,
            /// <summary>
            ///     FoodSW
            /// </summary>
            E_SensorFoodSwitch = 23,
        }

        /// <summary>
        /// Builds the same twenty-four entries as sensor04_active_sensor_type_Enumerated8.GetList,
        /// in the same order and with the same keys and texts.
        /// </summary>
        public EnumItemsList GetList()
        {
            // This list differs from the sensor04 list only in the identifier strings of items 15
            // to 17. All other items, including the shared pH/ORP resource at values 4 and 18, use
            // identical arguments. Each class builds its own array, so a change to one list's keys
            // or texts is not picked up by the other.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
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
new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c8178a73-3166-11e6-a21f-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1")),
new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c8178a74-3166-11e6-924c-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1")),
new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c8178a75-3166-11e6-a0dd-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1")),
new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol")),
new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)")),
new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU")),
new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer")),
new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))});
            // Returns the list without storing it, as the other providers in this file do.
            return enumItemsList;
        }
    }
    /*************************************/
    /// <summary>
    ///     Active diagnostic module (diagnostic block)
    /// </summary>
    public class sensor02_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Eleven contiguous values, 0 through 10: 0 to 7 are numbered modules, and 8 to 10 are the
        /// Sampler, Software and Analyzer entries. Module0 and Module1 both carry the summary Slot
        /// 1, and from Module2 onward the slot number in the summary equals the value.
        /// </summary>
        public enum sensor02_current_diag_modul_Enumerated8_List : uint
        {
            /// <summary>
            ///     Slot 1
            /// </summary>
            E_FBD_Module0 = 0,
            /// <summary>
            ///     Slot 1
            /// </summary>
            E_FBD_Module1 = 1,
            /// <summary>
            ///     Slot 2
            /// </summary>
            E_FBD_Module2 = 2,
            /// <summary>
            ///     Slot 3
            /// </summary>
            E_FBD_Module3 = 3,
            /// <summary>
            ///     Slot 4
            /// </summary>
            E_FBD_Module4 = 4,
            /// <summary>
            ///     Slot 5
            /// </summary>
            E_FBD_Module5 = 5,
            /// <summary>
            ///     Slot 6
            /// </summary>
            E_FBD_Module6 = 6,
            /// <summary>
            ///     Slot 7
            /// </summary>
            E_FBD_Module7 = 7,
            /// <summary>
            ///     Sampler
            /// </summary>
            E_FBD_FMSY1 = 8,
            /// <summary>
            ///     Software
            /// </summary>
            E_FBD_Software = 9,
            /// <summary>
            ///     Analyzer
            /// </summary>
            E_FBD_FXAB1 = 10,
        }

        /// <summary>
        /// Returns eleven items, one per enum member in ascending order, with each item's two
        /// integers equal to the member value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items 0 and 1 share the DiagTextSlotNumber1 key and identifier, so both display Slot
            // 1. Items 2 to 7 use DiagTextSlotNumberN, where N equals the value; for example,
            // value 5 takes DiagTextSlotNumber5 and shows Slot 5. Items 8 to 10 use keys equal to
            // their display text.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer"))});
            // The caller receives a fresh list on each call, independent of any earlier result.
            return enumItemsList;
        }
    }
}
