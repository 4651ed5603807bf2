/*
 * Supplies the fixed choice lists for six enumerated device parameters, one class per parameter,
 * each implementing IEDDEnumerationListProvider. Each class pairs a nested uint enum holding the
 * raw parameter values with a GetList method. GetList wraps every value in an EnumListItem
 * together with a consecutive position index and a LocalizedString label. The raw numbers live
 * only in the enums, and GetList reads them back by member name, so a value and its list entry
 * must be edited together. No state is kept: each GetList call builds a new EnumItemsList from a
 * new array, and the classes neither call one another nor need any call order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockData;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableValue;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Choice list for the HistoRomInputSelector parameter, the longest here with twenty-two
    /// entries at positions 0 to 21.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Aliases
        /// <summary>
        /// Members hold the raw numbers, declared in the same order as the position indices GetList
        /// assigns. The values are neither sorted nor contiguous, so a value cannot be computed
        /// from a position: index 3 carries 0x80AA while index 4 carries 0x91.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The same number 0x80EC is used by InSafetyDistance_Off below; the two enums are
            /// separate types, so this is legal C#, and each list still builds its own label with
            /// its own identifier string.
            /// </summary>
            HistoRomInputSelector_Off = 0x80EC,
            HistoRomInputSelector_Level = 0x80B5,
            HistoRomInputSelector_Distance = 0x8058,
            HistoRomInputSelector_Interface = 0x80AA,
            HistoRomInputSelector_InterfaceDistance = 0x91,
            /// <summary>
            /// The label for this member is built under the key ThicknessUpperLayer, not a key
            /// derived from the member name, so resource lookups must go by the key written in
            /// GetList.
            /// </summary>
            HistoRomInputSelector_ThicknessUpperPhase = 0x8153,
            HistoRomInputSelector_CurrentOut1Val = 0x82B8,
            HistoRomInputSelector_MeasuredCurrent = 0xD2,
            HistoRomInputSelector_CurrentOut2Val = 0x82B7,
            HistoRomInputSelector_TerminalVoltage = 0xD3,
            HistoRomInputSelector_ElectronicTemperature = 0x8075,
            HistoRomInputSelector_MeasuredCapacity = 0x59,
            HistoRomInputSelector_AbsoluteEchoAmplitude = 0x8012,
            HistoRomInputSelector_RelativeEchoAmplitude = 0x8114,
            HistoRomInputSelector_AbsoluteInterfaceAmplitude = 0x8013,
            HistoRomInputSelector_RelativeInterfaceAmplitude = 0x8115,
            HistoRomInputSelector_AbsoluteEOPAmplitude = 0x8011,
            HistoRomInputSelector_EopDistance = 0xAB,
            HistoRomInputSelector_EopShift = 0x90,
            HistoRomInputSelector_SignalNoise = 0x812E,
            /// <summary>
            /// Label key here is CalculatedDCValue, which differs from the member name, the same
            /// way as for ThicknessUpperPhase.
            /// </summary>
            HistoRomInputSelector_UpperMediumFixDC = 0xAC,
            HistoRomInputSelector_SensorDebug = 0xD4,
        }
        #endregion
        /// <summary>
        /// Builds the list from scratch on every call; nothing is cached on the instance. Traced
        /// for the last entry: position 21 carries SensorDebug, 0xD4, which is 212 after the cast
        /// to int.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the position index, the enum value cast from uint to int,
            // and a LocalizedString. The LocalizedString is made from the resource set name
            // DeviceModelResources, a key, an identifier string, a default text, a description and
            // an empty format-argument array. The largest value here is 0x82B8, far below
            // int.MaxValue, so the cast leaves every number unchanged. Adding an entry needs both
            // a new enum member and a line here with the next index, 22. Inserting in the middle
            // shifts the index of every later line.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "eda1cfc8-370d-3e74-6d52-43b391906981","Off", "no description available", new object[0])),
                    new EnumListItem(1,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "562c3b4a-30f2-a3ea-d2be-8f1d00f5caf0","Level linearized", "-", new object[0])),
                    new EnumListItem(2,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Distance, new LocalizedString("DeviceModelResources", "DistanceX", "49aee4da-3f0a-a3d3-b1bb-b628f2feccdb","Distance ", "-", new object[0])),
                    new EnumListItem(3,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Interface, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "59152255-a56d-034c-3616-178cf603cfdc","Interface linearized", "-", new object[0])),
                    new EnumListItem(4,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_InterfaceDistance, new LocalizedString("DeviceModelResources", "InterfaceDistance", "b85e4460-9c7a-083b-1521-fa9166732e4f","Interface distance", "no description available", new object[0])),
                    new EnumListItem(5,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ThicknessUpperPhase, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "d55694b2-0de7-1553-3128-278c5951424d","Thickness upper layer", "-", new object[0])),
                    new EnumListItem(6,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut1Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "6f20484d-b36a-035e-52f8-0e6d574fddea","Current output 1", "no description available", new object[0])),
                    new EnumListItem(7,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MeasuredCurrent, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "52fd5764-b571-07fa-5837-287e6e7921cc","Measured current ", "no description available", new object[0])),
                    new EnumListItem(8,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_CurrentOut2Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "6f20484d-b36a-035e-52f9-0e6d574fdeea","Current output 2", "no description available", new object[0])),
                    new EnumListItem(9,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TerminalVoltage, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52204b4c-ad69-1721-4c2b-2c76605b21da","Terminal voltage ", "no description available", new object[0])),
                    new EnumListItem(10,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_ElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cd83b6b8-15bc-8db8-a680-1b90705f3f2d","Electronic temperature", "-", new object[0])),
                    new EnumListItem(11,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_MeasuredCapacity, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "3a024562-b87e-081c-1224-15785e6e5758","Measured capacitance", "no description available", new object[0])),
                    new EnumListItem(12,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "cd65b1bb-12c5-7aa2-a48c-286964463945","Absolute echo amplitude", "-", new object[0])),
                    new EnumListItem(13,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeEchoAmplitude, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "d05ea3c3-06d8-7d9b-9694-1c6b64463956","Relative echo amplitude", "-", new object[0])),
                    new EnumListItem(14,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteInterfaceAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "14f6fd26-24f4-8b88-a289-4fc9d8d1a5b7","Absolute interface amplitude", "-", new object[0])),
                    new EnumListItem(15,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_RelativeInterfaceAmplitude, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "19efef2e-18f6-8b88-a289-60ccd1c3adbc","Relative interface amplitude", "-", new object[0])),
                    new EnumListItem(16,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AbsoluteEOPAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "cc83b1ae-fbf2-7b8e-2918-f886474c2329","Absolute EOP amplitude", "-", new object[0])),
                    new EnumListItem(17,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EopDistance, new LocalizedString("DeviceModelResources", "EopDistance", "6a201651-a780-9fe2-d0b7-a2f80101ade0","Eop distance", "no description available", new object[0])),
                    new EnumListItem(18,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_EopShift, new LocalizedString("DeviceModelResources", "EopShift", "f6abc3e1-3a0d-b2d3-b2c1-b307f9f9cfeb","EOP shift", "no description available", new object[0])),
                    new EnumListItem(19,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SignalNoise, new LocalizedString("DeviceModelResources", "SignalNoise", "5df04e44-b05a-addd-e0b7-a207faf7d7e6","Noise of signal", "-", new object[0])),
                    new EnumListItem(20,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_UpperMediumFixDC, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "a00d424f-9378-0452-4824-cd606036195c","Calculated DC value", "no description available", new object[0])),
                    new EnumListItem(21,(int)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SensorDebug, new LocalizedString("DeviceModelResources", "SensorDebug", "5fed494b-b852-a3d6-e2b9-a207f6fedcf4","Sensor debug", "no description available", new object[0])),
                    }
                );

            return enumeration;
        }
    }
    /// <summary>
    /// Choice list with four results of an installation check; every label here carries the
    /// description text "no description available".
    /// </summary>
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        #region Aliases
        /// <summary>
        /// Position 0 carries the highest value, 0x818B, while positions 1 to 3 carry the
        /// consecutive values 0x8187 to 0x8189, so declaration order and value order differ.
        /// </summary>
        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            ICInstallationCheckResult_InstallationOk = 0x818B,
            ICInstallationCheckResult_AccuracyRestricted = 0x8187,
            ICInstallationCheckResult_CapabilityRestricted = 0x8188,
            ICInstallationCheckResult_CheckNotDone = 0x8189,
        }
        #endregion
        /// <summary>
        /// Traced for index 1: the item carries AccuracyRestricted, 0x8187, which is 33159 as int,
        /// labelled under the key AccuracyReduced.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Three keys differ from the member names: InstallationOk uses InstallationOK,
            // AccuracyRestricted uses AccuracyReduced, and CapabilityRestricted uses
            // MeasurementCapabilityReduced. Only CheckNotDone matches its member name.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_InstallationOk, new LocalizedString("DeviceModelResources", "InstallationOK", "5e320c35-a689-2f20-4221-f25e47655d34","Installation ok", "no description available", new object[0])),
                    new EnumListItem(1,(int)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_AccuracyRestricted, new LocalizedString("DeviceModelResources", "AccuracyReduced", "c0ab9a89-f064-1028-2e2c-093437746671","Accuracy reduced", "no description available", new object[0])),
                    new EnumListItem(2,(int)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CapabilityRestricted, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "421706cb-fbe7-8076-8991-51dcd69ecfde","Measurement capability reduced", "no description available", new object[0])),
                    new EnumListItem(3,(int)ICInstallationCheckResult_ENUM16_List.ICInstallationCheckResult_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "363b2824-9855-2c32-fb32-002addf505f8","Check not done", "no description available", new object[0])),
                    }
                );

            return enumeration;
        }
    }
    public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region Aliases
        /// <summary>
        /// PleaseSelect at position 0 has the default text "Please select" and the smallest value,
        /// 0x1C3. The three probe-length values lie together between 0x8108 and 0x810A, but they
        /// are declared in falling order.
        /// </summary>
        public enum IndicatedProbeLength_ENUM16_WithLegend_List : uint
        {
            IndicatedProbeLength_PleaseSelect = 0x1C3,
            IndicatedProbeLength_ProbeLengthTooSmall = 0x810A,
            IndicatedProbeLength_ProbeLengthTooBig = 0x8109,
            IndicatedProbeLength_ProbeLengthOK = 0x8108,
        }
        #endregion
        /// <summary>
        /// Traced for index 0: the item carries 0x1C3, which is 451 as int, with the key
        /// Legend__PleaseSelect.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys embed the legend letter, as in Legend_a_ProbeLengthTooSmall,
            // Legend_b_ProbeLengthTooBig and Legend_c_ProbeLengthOK. The unlettered placeholder
            // uses two underscores instead, and a new lettered entry should follow the same key
            // pattern as its default text.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_PleaseSelect, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "5b1b114c-8f46-3026-1b35-1e5d4852ca00","Please select", "no description available", new object[0])),
                    new EnumListItem(1,(int)IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooSmall, new LocalizedString("DeviceModelResources", "Legend_a_ProbeLengthTooSmall", "a992a49b-ebb5-9e8a-9573-77e5503e266a","(a)\u00A0Probe length too small", "-", new object[0])),
                    new EnumListItem(2,(int)IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooBig, new LocalizedString("DeviceModelResources", "Legend_b_ProbeLengthTooBig", "af938491-038e-8b82-3b31-fa6f3a3e486c","(b)\u00A0Probe length too big", "-", new object[0])),
                    new EnumListItem(3,(int)IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthOK, new LocalizedString("DeviceModelResources", "Legend_c_ProbeLengthOK", "36072030-9c54-2530-1527-077162412950","(c)\u00A0Probe length OK", "-", new object[0])),
                    }
                );

            return enumeration;
        }
    }
    /// <summary>
    /// Choice list of four reactions, Off, Alarm, Warning and Self holding, each paired with its
    /// raw value.
    /// </summary>
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        #region Aliases
        public enum InSafetyDistance_ENUM16_List : uint
        {
            /// <summary>
            /// Same number as HistoRomInputSelector_Off and the same key "Off", but its label is
            /// built with a different identifier string than that one.
            /// </summary>
            InSafetyDistance_Off = 0x80EC,
            InSafetyDistance_Alarm = 0x801A,
            InSafetyDistance_Warning = 0x8166,
            InSafetyDistance_Selfholding = 0x8127,
        }
        #endregion
        /// <summary>
        /// Traced for index 3: the item carries Selfholding, 0x8127, which is 33063 as int.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The key is spelled SelfHolding with a capital H, while the enum member is
            // Selfholding.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)InSafetyDistance_ENUM16_List.InSafetyDistance_Off, new LocalizedString("DeviceModelResources", "Off", "f9366b7c-cf93-5972-664d-348575746c9d","Off", "no description available", new object[0])),
                    new EnumListItem(1,(int)InSafetyDistance_ENUM16_List.InSafetyDistance_Alarm, new LocalizedString("DeviceModelResources", "Alarm", "d4a2ccee-3d93-5972-664d-268b70878a96","Alarm", "-", new object[0])),
                    new EnumListItem(2,(int)InSafetyDistance_ENUM16_List.InSafetyDistance_Warning, new LocalizedString("DeviceModelResources", "Warning", "fa95c2dd-4202-c2e0-cd4d-3c80818386a5","Warning", "-", new object[0])),
                    new EnumListItem(3,(int)InSafetyDistance_ENUM16_List.InSafetyDistance_Selfholding, new LocalizedString("DeviceModelResources", "SelfHolding", "679ad4ea-37f2-acd7-d2b3-80f3e7dfee15","Self holding", "-", new object[0])),
                    }
                );

            return enumeration;
        }
    }
    /// <summary>
    /// Choice list of four interface properties, each paired with its raw value.
    /// </summary>
    public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider
    {
        #region Aliases
        /// <summary>
        /// Only Standard shares its name with its label key. AutomaticDC is labelled under
        /// SpecialAutomaticDC, CrustRecognition under BuildUp and MultibleLayers under
        /// EmulsionLayer.
        /// </summary>
        public enum InterfaceProperty_ENUM16_List : uint
        {
            InterfaceProperty_AutomaticDC = 0x803B,
            InterfaceProperty_CrustRecognition = 0x8076,
            InterfaceProperty_Standard = 0x8152,
            InterfaceProperty_MultibleLayers = 0x82A3,
        }
        #endregion
        /// <summary>
        /// Traced for index 3: the item carries MultibleLayers, 0x82A3, which is 33443 as int, with
        /// the default text "Emulsion layer".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries keep the enum's declaration order, so Standard sits at position 2, not 0.
            // Swapping two lines here changes which raw value each index maps to, even though the
            // enum itself is untouched.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)InterfaceProperty_ENUM16_List.InterfaceProperty_AutomaticDC, new LocalizedString("DeviceModelResources", "SpecialAutomaticDC", "533b2940-834f-1319-29cc-a7eae902ce07","Special: automatic DC", "-", new object[0])),
                    new EnumListItem(1,(int)InterfaceProperty_ENUM16_List.InterfaceProperty_CrustRecognition, new LocalizedString("DeviceModelResources", "BuildUp", "341226ea-3211-b9f5-ded6-b2e2c70cfa05","Build up", "-", new object[0])),
                    new EnumListItem(2,(int)InterfaceProperty_ENUM16_List.InterfaceProperty_Standard, new LocalizedString("DeviceModelResources", "Standard", "dec9b6da-1e17-b1ef-d9c8-b6f787828c88","Standard", "-", new object[0])),
                    new EnumListItem(3,(int)InterfaceProperty_ENUM16_List.InterfaceProperty_MultibleLayers, new LocalizedString("DeviceModelResources", "EmulsionLayer", "4f320429-a581-28f3-e8c6-89fafdf906f6","Emulsion layer", "no description available", new object[0])),
                    }
                );

            return enumeration;
        }
    }
    /// <summary>
    /// Choice list of eighteen user-interface languages, each paired with its raw value.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Aliases
        /// <summary>
        /// Declaration order is not value order: Dutch, 0x8071, lies below English, 0x8078, and
        /// Czech, 0x804A, is declared last. Lookups must therefore go by member or value, never by
        /// position arithmetic.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 0x8078,
            LanguageSelector_German = 0x8098,
            LanguageSelector_French = 0x8095,
            LanguageSelector_Spanish = 0x813B,
            LanguageSelector_Italian = 0x80B1,
            LanguageSelector_Dutch = 0x8071,
            LanguageSelector_Portuguese = 0x8103,
            LanguageSelector_Polish = 0x8102,
            LanguageSelector_Russian = 0x8126,
            LanguageSelector_Turkish = 0x818E,
            LanguageSelector_Chinese = 0x8038,
            LanguageSelector_Japanese = 0x80B2,
            LanguageSelector_Korean = 0x80B4,
            LanguageSelector_Arabic = 0x8025,
            LanguageSelector_Indonesian = 0x8183,
            LanguageSelector_Thai = 0x814F,
            LanguageSelector_Vietnamese = 0x8160,
            LanguageSelector_Czech = 0x804A,
        }
        #endregion
        /// <summary>
        /// Traced for the last entry: position 17 carries Czech, 0x804A, which is 32842 as int,
        /// with the default text "čeština (Czech)".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each default text is the language's own name. The English name is added in
            // parentheses for Russian, Chinese, Japanese, Korean, Arabic, Thai, Vietnamese and
            // Czech. The description is "-" on every entry except Turkish, which has "no
            // description available". These texts contain non-ASCII characters, so the source
            // file's encoding must keep them intact.
            EnumItemsList enumeration =
                new EnumItemsList(
                    new IEnumListItem[]
                    {
                    new EnumListItem(0,(int)LanguageSelector_ENUM16_List.LanguageSelector_English, new LocalizedString("DeviceModelResources", "English", "e7a4ace3-2802-c8f1-db50-1da87c90829d","English", "-", new object[0])),
                    new EnumListItem(1,(int)LanguageSelector_ENUM16_List.LanguageSelector_German, new LocalizedString("DeviceModelResources", "German", "de8ccce7-2ef6-cd7e-7350-1f9f87917a98","Deutsch", "-", new object[0])),
                    new EnumListItem(2,(int)LanguageSelector_ENUM16_List.LanguageSelector_French, new LocalizedString("DeviceModelResources", "French", "de8bd9da-2ff8-c77e-7350-1eac7a927c92","Français", "-", new object[0])),
                    new EnumListItem(3,(int)LanguageSelector_ENUM16_List.LanguageSelector_Spanish, new LocalizedString("DeviceModelResources", "Spanish", "e7a4bae5-2204-c8f1-db50-2baa7692829d","Español", "-", new object[0])),
                    new EnumListItem(4,(int)LanguageSelector_ENUM16_List.LanguageSelector_Italian, new LocalizedString("DeviceModelResources", "Italian", "eda4b0e9-2202-c8df-e150-21ae7690828b","Italiano", "-", new object[0])),
                    new EnumListItem(5,(int)LanguageSelector_ENUM16_List.LanguageSelector_Dutch, new LocalizedString("DeviceModelResources", "Dutch", "c3badbd8-2995-5f7e-7350-1caf89878189","Nederlands", "-", new object[0])),
                    new EnumListItem(6,(int)LanguageSelector_ENUM16_List.LanguageSelector_Portuguese, new LocalizedString("DeviceModelResources", "Portuguese", "f4aadada-20e5-cef0-e7c5-8f1fec0cf391","Portuguesa", "-", new object[0])),
                    new EnumListItem(7,(int)LanguageSelector_ENUM16_List.LanguageSelector_Polish, new LocalizedString("DeviceModelResources", "Polish", "de95d6e1-2a09-c77e-7350-28a9818d8c92","Polski", "-", new object[0])),
                    new EnumListItem(8,(int)LanguageSelector_ENUM16_List.LanguageSelector_Russian, new LocalizedString("DeviceModelResources", "Russian", "eda4b9ea-3409-c8df-e150-2aaf8897828b","русский язык (Russian)", "-", new object[0])),
                    new EnumListItem(9,(int)LanguageSelector_ENUM16_List.LanguageSelector_Turkish, new LocalizedString("DeviceModelResources", "Turkish", "e7a4bbea-3301-c8f1-db50-2caf878f829d","Türkçe", "no description available", new object[0])),
                    new EnumListItem(10,(int)LanguageSelector_ENUM16_List.LanguageSelector_Chinese, new LocalizedString("DeviceModelResources", "Chinese", "e4a4aadd-2a04-c4f1-d850-1ba27e927e9d","中文 (Chinese)", "-", new object[0])),
                    new EnumListItem(11,(int)LanguageSelector_ENUM16_List.LanguageSelector_Japanese, new LocalizedString("DeviceModelResources", "Japanese", "f2aac6bf-2206-c0ec-d8c3-879b8585878f","日本語 (Japanese)", "-", new object[0])),
                    new EnumListItem(12,(int)LanguageSelector_ENUM16_List.LanguageSelector_Korean, new LocalizedString("DeviceModelResources", "Korean", "de90d6e7-26f6-cd7e-7350-23a987897a98","한국어 (Korean)", "-", new object[0])),
                    new EnumListItem(13,(int)LanguageSelector_ENUM16_List.LanguageSelector_Arabic, new LocalizedString("DeviceModelResources", "Arabic", "de86d9d6-23fe-c27e-7350-19ac7686828d","الْعَرَبيّة (Arabic)", "-", new object[0])),
                    new EnumListItem(14,(int)LanguageSelector_ENUM16_List.LanguageSelector_Indonesian, new LocalizedString("DeviceModelResources", "Indonesian", "f2aec8e3-20de-cde2-e2be-861ce2f4f58f","Bahasa Indonesia", "-", new object[0])),
                    new EnumListItem(15,(int)LanguageSelector_ENUM16_List.LanguageSelector_Thai, new LocalizedString("DeviceModelResources", "Thai", "e7a6d075-c095-5f7e-7350-2ca2768d787e","ภาษาไทย (Thai)", "-", new object[0])),
                    new EnumListItem(16,(int)LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese, new LocalizedString("DeviceModelResources", "Vietnamese", "ecaadada-20eb-c8e3-e7be-8f11df0cec8b","tiếng Việt (Vietnamese)", "-", new object[0])),
                    new EnumListItem(17,(int)LanguageSelector_ENUM16_List.LanguageSelector_Czech, new LocalizedString("DeviceModelResources", "Czech", "c2bfccd8-2995-5f7e-7350-1bb47a878189","čeština (Czech)", "-", new object[0])),
                    }
                );

            return enumeration;
        }
    }
}
