/*
 * Supplies the fixed choice lists for five enumerated device parameters: one sensor-type setting
 * and four ISE electrode measurement types. Each class implements IEDDEnumerationListProvider. Its
 * GetList builds a new array of EnumListItem entries on every call, pairing a number with a
 * LocalizedString from the DeviceModelResources set, and wraps the array in an EnumItemsList. A
 * nested uint enum in each class names the same numbers for use in code, so a list and its enum
 * must be changed together. The classes hold no fields and share no state, so GetList may be
 * called in any order and any number of times.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DocumentObjectModel;

using CoDIA.Services.DataCache.Interfaces;

using CoDIA.Extension.EDDDataTypes.MethodDispatch.Args;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.DataObjects.BaseObjects;

using CoDIA.Extension.Services.AlarmService.Interfaces;

using CoDIA.Extension.EDDDataTypes.ReferenceItem;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.DataTypes.SymbolicNumber;

using CoDIA.Extension.DataTypes.SymbolicNumber.BaseElementTypes;

using CoDIA.Extension.EDDDataTypes.Method;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.DataTypes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
            /// <summary>
            /// Choice list for the sensor05_active_sensor_type parameter, covering the numbers 0
            /// through 23 with no gaps; a number outside that range has no entry in this list.
            /// </summary>
            public class sensor05_active_sensor_type_Enumerated8 :  IEDDEnumerationListProvider
            {
                 /// <summary>
                 /// Each call creates a new array, new items and a new EnumItemsList, so nothing is
                 /// shared between the results of separate calls; every call costs one array and 24
                 /// LocalizedString objects.
                 /// </summary>
                 public EnumItemsList  GetList()
                 {
                    // In every entry the two leading numbers are equal, and they match both the
                    // entry's position in the array and the nested enum member with that value.
                    // For example, the entry at position 9 carries 9, 9, corresponds to
                    // E_SensorWSTU1 = 9 and shows TU/TS. In each LocalizedString the last two
                    // arguments repeat the same English text. Entries 4 and 18 use the same
                    // resource key and GUID, so both numbers are shown with the same pH/ORP label.
                    IEnumListItem[]  members =
                    {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None"))
, new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)"))
, new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt. fixed cable)", "Oxygen (opt. fixed cable)"))
, new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass"))
, new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
, new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET"))
, new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c"))
, new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i"))
, new EnumListItem( 8, 8, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP"))
, new EnumListItem( 9, 9, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS"))
, new EnumListItem( 10, 10, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate"))
, new EnumListItem( 11, 11, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE"))
, new EnumListItem( 12, 12, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC"))
, new EnumListItem( 13, 13, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface"))
, new EnumListItem( 14, 14, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine"))
, new EnumListItem( 15, 15, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "c8720686-3166-11e6-a3ff-70e2840a3eaa", "E_SensorFSPH1", "E_SensorFSPH1"))
, new EnumListItem( 16, 16, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "c8720687-3166-11e6-8057-70e2840a3eaa", "E_SensorFSLC1", "E_SensorFSLC1"))
, new EnumListItem( 17, 17, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "c874506e-3166-11e6-ac83-70e2840a3eaa", "E_SensorFSLI1", "E_SensorFSLI1"))
, new EnumListItem( 18, 18, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
, new EnumListItem( 19, 19, new LocalizedString("DeviceModelResources", "SensorTypeConductive_4Pol", "aa966a89-34e7-4124-89b2-9c089531dbf6", "Cond c 4-pol", "Cond c 4-pol"))
, new EnumListItem( 20, 20, new LocalizedString("DeviceModelResources", "SensorNameDO_opt_lockin", "cae259b4-7c41-409a-a720-4f5056390672", "Oxygen (opt. Memosens coupling)", "Oxygen (opt. Memosens coupling)"))
, new EnumListItem( 21, 21, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityPotable", "5608c1c4-4f02-4e61-bd5c-022a25d556fa", "TU", "TU"))
, new EnumListItem( 22, 22, new LocalizedString("DeviceModelResources", "SensorNamePEM", "bb2f3ce0-4919-4877-b9e1-e47a65363e60", "Inline photometer", "Inline photometer"))
, new EnumListItem( 23, 23, new LocalizedString("DeviceModelResources", "SensorTypeTurbidityFoodSwitch", "5c05a71b-f21c-4f53-b4a7-5e0360e36217", "FoodSW", "FoodSW"))
                    };

                    // The array reaches EnumItemsList in declaration order, which here is also
                    // ascending numeric order.
                    return new EnumItemsList(members);
                 }

                 /// <summary>
                 /// Names the numbers used in GetList. The member names follow a different scheme
                 /// from the display texts, so match an enum member to its list entry by number,
                 /// not by name.
                 /// </summary>
                 public enum sensor05_active_sensor_type_Enumerated8_List : uint
                 { 
                    /// <summary>
                    /// Value 0 pairs with the None entry, which is the first choice in the list.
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
        /// <summary>
        /// Values 15 to 17 pair with entries whose resource keys are these member names in lower
        /// case and whose English text is the member name itself rather than a descriptive label.
        /// </summary>
        E_SensorFSPH1 = 15,
        E_SensorFSLC1 = 16,
        E_SensorFSLI1 = 17,
        /// <summary>
        /// Value 18 pairs with the second pH/ORP entry, which shares its key with value 4
        /// (E_SensorKSG2).
        /// </summary>
        E_SensorKSK1 = 18,
        E_SensorKSLC5 = 19,
        E_SensorKSDO5 = 20,
        E_SensorTuOptPot1 = 21,
        E_SensorFSIP1 = 22,
        /// <summary>
        /// Highest value; it pairs with the last of the 24 entries, FoodSW.
        /// </summary>
        E_SensorFoodSwitch = 23
                 }

            }



            /// <summary>
            /// Choice list for the ISE electrode 1 measurement type: 0 disables the electrode, 1 to
            /// 6 select a fixed parameter, and 7 is the user-defined choice.
            /// </summary>
            public class meas_ise02_ise_meas_type_electrode_1_Enumerated8 :  IEDDEnumerationListProvider
            {
                 /// <summary>
                 /// Returns a new eight-entry list on each call; entries 0 to 6 match those of the
                 /// other three electrode providers in this file key for key.
                 /// </summary>
                 public EnumItemsList  GetList()
                 {
                    // Only entry 7 differs from the other electrode lists: it uses the
                    // channel-specific key UserDefinedElectrodeNameCH1 with the literal text %0V,
                    // while electrode 0 uses the generic user defined label.
                    IEnumListItem[]  members =
                    {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
, new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
, new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
, new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
, new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
, new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
, new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
, new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V"))
                    };

                    // Entries stay in ascending order from 0 to 7, matching the enum below.
                    return new EnumItemsList(members);
                 }

                 /// <summary>
                 /// All four electrode classes declare this same member list, but each copy is a
                 /// separate nested type, so values from different classes are distinct C# types
                 /// even though their numbers agree.
                 /// </summary>
                 public enum meas_ise02_ise_meas_type_electrode_1_Enumerated8_List : uint
                 { 
                    E_IseElectrodeType_None = 0,
        E_IseElectrodeType_Nitrate = 1,
        E_IseElectrodeType_Ammonium = 2,
        E_IseElectrodeType_Potassium = 3,
        E_IseElectrodeType_Chloride = 4,
        E_IseElectrodeType_Ph = 5,
        E_IseElectrodeType_ORP = 6,
        /// <summary>
        /// Value 7 maps to the entry whose text comes from UserDefinedElectrodeNameCH1.
        /// </summary>
        E_IseElectrodeType_UserDefined = 7
                 }

            }



            /// <summary>
            /// Provider for electrode 0; its list matches electrode 1 except for the user-defined
            /// entry.
            /// </summary>
            public class meas_ise02_ise_meas_type_electrode_0_Enumerated8 :  IEDDEnumerationListProvider
            {
                 public EnumItemsList  GetList()
                 {
                    // Here entry 7 uses the plain UserDefined key with the text user defined,
                    // which makes this the only electrode list not tied to a channel-specific
                    // resource key.
                    IEnumListItem[]  members =
                    {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
, new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
, new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
, new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
, new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
, new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
, new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
, new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
                    };

                    return new EnumItemsList(members);
                 }

                 /// <summary>
                 /// Same numbering as the other electrode enums, from 0 for disabled through 7 for
                 /// user defined.
                 /// </summary>
                 public enum meas_ise02_ise_meas_type_electrode_0_Enumerated8_List : uint
                 { 
                    E_IseElectrodeType_None = 0,
        E_IseElectrodeType_Nitrate = 1,
        E_IseElectrodeType_Ammonium = 2,
        E_IseElectrodeType_Potassium = 3,
        E_IseElectrodeType_Chloride = 4,
        E_IseElectrodeType_Ph = 5,
        E_IseElectrodeType_ORP = 6,
        E_IseElectrodeType_UserDefined = 7
                 }

            }



            /// <summary>
            /// Provider for electrode 3, placed before electrode 2 in this file; it differs from
            /// electrode 1 only in entry 7.
            /// </summary>
            public class meas_ise02_ise_meas_type_electrode_3_Enumerated8 :  IEDDEnumerationListProvider
            {
                 public EnumItemsList  GetList()
                 {
                    // Entry 7 uses UserDefinedElectrodeNameCH3, so the user-defined label for this
                    // channel comes from its own resource key.
                    IEnumListItem[]  members =
                    {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
, new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
, new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
, new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
, new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
, new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
, new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
, new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"))
                    };

                    return new EnumItemsList(members);
                 }

                 public enum meas_ise02_ise_meas_type_electrode_3_Enumerated8_List : uint
                 { 
                    E_IseElectrodeType_None = 0,
        E_IseElectrodeType_Nitrate = 1,
        E_IseElectrodeType_Ammonium = 2,
        E_IseElectrodeType_Potassium = 3,
        E_IseElectrodeType_Chloride = 4,
        E_IseElectrodeType_Ph = 5,
        E_IseElectrodeType_ORP = 6,
        /// <summary>
        /// Pairs with the UserDefinedElectrodeNameCH3 entry.
        /// </summary>
        E_IseElectrodeType_UserDefined = 7
                 }

            }



            /// <summary>
            /// Provider for electrode 2. Apart from entry 7, which uses
            /// UserDefinedElectrodeNameCH2, its list and enum match those of the other electrode
            /// classes.
            /// </summary>
            public class meas_ise02_ise_meas_type_electrode_2_Enumerated8 :  IEDDEnumerationListProvider
            {
                 public EnumItemsList  GetList()
                 {
                    IEnumListItem[]  members =
                    {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled"))
, new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate"))
, new EnumListItem( 2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium"))
, new EnumListItem( 3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium"))
, new EnumListItem( 4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride"))
, new EnumListItem( 5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH"))
, new EnumListItem( 6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP"))
, new EnumListItem( 7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"))
                    };

                    // As in the other providers, every call creates a new list, and nothing is
                    // cached between calls.
                    return new EnumItemsList(members);
                 }

                 public enum meas_ise02_ise_meas_type_electrode_2_Enumerated8_List : uint
                 { 
                    E_IseElectrodeType_None = 0,
        E_IseElectrodeType_Nitrate = 1,
        E_IseElectrodeType_Ammonium = 2,
        E_IseElectrodeType_Potassium = 3,
        E_IseElectrodeType_Chloride = 4,
        E_IseElectrodeType_Ph = 5,
        E_IseElectrodeType_ORP = 6,
        /// <summary>
        /// Last member; the list has no entry above 7, so a higher number is not among this
        /// parameter's choices.
        /// </summary>
        E_IseElectrodeType_UserDefined = 7
                 }

            }


}
