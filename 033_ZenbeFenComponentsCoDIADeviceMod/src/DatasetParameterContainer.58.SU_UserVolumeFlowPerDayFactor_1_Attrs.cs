/*
 * Builds the decorator-attribute arrays that describe a group of device parameters of the partial
 * DatasetParameterContainer: HART communication setting, default value, edit display format,
 * validation constraint, and for user-facing ones a label, dependencies and a list of parameters
 * to refresh. Each private static method allocates and returns a new array and reads no shared
 * state apart from the _String_UpDownloadDatasetParameter value, so the methods can be called in
 * any order and any number of times. Two layouts recur. Per-unit factor, offset and text fields
 * carry DeviceReadableWritableAttribute(true, false), NotPrintableAttribute and
 * UserLevelValidityAttribute(5). The unit and user-unit parameters carry a dependency on
 * STD_LockingState_1, a refresh list, DatasetAffinityAttribute(3, ...), a resource label and
 * UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for a per-day volume flow factor, a float with default 1f, edit format "6.4f"
        /// and a FloatMinMaxRule constraint given 1E-05f. Unlike SU_UserVolumeFactor_1 it declares
        /// no ConstantRangeAttribute. The mass flow factor methods below repeat these same eight
        /// entries and differ only in the HART value, so a change to one layout usually belongs in
        /// all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            // A fresh array is built on every call, so a caller that replaces an element does not
            // affect what later callers receive.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1F5), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Same eight-entry layout as the per-day volume factor; only the HART value 0x1E3 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDayFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1E3), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// String parameter whose default "UserCrVol." is exactly 10 characters, the upper bound of
        /// both the regex "^.{0,10}$" and EDDStringSizeAttribute(10). A longer default would fail
        /// its own validation, and because the regex allows zero characters the empty string
        /// passes. Keep the regex bound and the string size equal if either is changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
        {
            // The refresh list has 17 names, including this parameter itself, and is identical to
            // the list in SU_UserCorrVolumeFactor_1_Attrs. The literals are split mid-name and
            // joined at compile time, so a search for a full name such as
            // SU_UserCorrVolumeFlowPerDayFact_1 will not find it in the source text.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x1F9), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("UserCrVol."), 
                    new ConstantStringValidationRegexAttribute("^.{0,10}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(10), 
                    new DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeF" +
                            "lowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeF" +
                            "lowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeF" +
                            "lowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolume" +
                            "FlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrV" +
                            "olumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolume" +
                            "FlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrV" +
                            "olumeOffset_1", "SU_UserCorrVolumeText_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "69dedad4-f61b-d28f-aaf0-04f2c09a9de4", "User corrected" +
                            " volume text", "Parameter that indicates the user specific unit"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Per-second mass flow factor with the same layout as the other flow factors; only the
        /// HART value 0x1DA differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1DA), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Matches the other flow factors except for the edit format: the printf-style "6.7f" asks
        /// for seven digits after the decimal point, while the others ask for four. Its name uses
        /// the shortened "Fact" form that also appears in the corrected-volume refresh lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x203), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Hidden text field for the per-hour volume unit. The default "User vol./h" has 11
        /// characters, within the 14 allowed by both the regex and EDDStringSizeAttribute(14).
        /// Unlike SU_UserCorrVolumeText_1, it declares no label, dependency or refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1F1), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("User vol./h"), 
                    new ConstantStringValidationRegexAttribute("^.{0,14}$"), 
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                    new EDDStringSizeAttribute(14), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Conductivity unit selector stored as a U16 and shown through the Conductivity_ENUM16
        /// list. The default is the raw number 1552, not a named member of that enum, so
        /// renumbering the enum does not carry over to this default. It is the only method here,
        /// apart from SU_UserVolumeFactor_1, with a non-empty help link, and the only one with a
        /// ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Attrs()
        {
            // Two DependencyAttribute entries are declared: one on STD_LockingState_1, as the
            // other unit parameters have, and an offline-unit dependency led by Placeholder.MyDDI
            // and SU_Conductivity_1_Local. After the Local name, that second list repeats the 24
            // value parameters of the refresh list in a different order and adds 12 selector
            // parameters. A value parameter added to one list currently has a match in the other,
            // so add it to both to keep them aligned.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x1F8), 
                    new ConstantHelpLinkAttribute("SU_Conductivity_1_1.html"), 
                    new ConstantU16DefaultAttribute(1552), 
                    new ConstantEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(SU_Conductivity_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("MID_CoatingSigmaCoating_1", "MID_ConductivityValue_1", "PFS_Frequenc" +
                            "yMinValue_1", "PFS_FrequencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_O" +
                            "ut3Value_1", "DISP_Value01_100Percent_1", "MID_DemoModeConductivity_1", "HO_" +
                            "QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "HO_SvVa" +
                            "lue_1", "DISP_Value03_0Percent_1", "MID_CoatingSigmaFluid_1", "DISP_Value01" +
                            "_0Percent_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "HO_TvVa" +
                            "lue_1", "CO_Input04mA_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffV" +
                            "alue_2", "CO_Input20mA_1", "HO_PvValue_1", "FLOW_SimulationValue_1"), 
                    new DependencyAttribute(typeof(SU_Conductivity_1_OfflineUnitDep), Placeholder.MyDDI, "SU_Conductiv" +
                            "ity_1_Local", "MID_ConductivityValue_1", "PFS_FrequencyMinValue_1", "PFS_Fre" +
                            "quencyMinValue_2", "DISP_Value03_100Percent_1", "FLOW_Out3Value_1", "MID_Dem" +
                            "oModeConductivity_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "PFS_Stat" +
                            "eSwitchOnValue_2", "DISP_Value01_0Percent_1", "HO_TvValue_1", "DISP_Value01" +
                            "_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "PFS_FrequencyMaxValue_1", "P" +
                            "FS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Va" +
                            "lue03_0Percent_1", "CO_Input04mA_1", "MID_CoatingSigmaFluid_1", "MID_Coatin" +
                            "gSigmaCoating_1", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "P" +
                            "FS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "DISP_InputSele" +
                            "ctor03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSe" +
                            "lector_2", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "CO_Inp" +
                            "utSelector_1", "FLOW_SimulationSelector_1", "HO_SVSelector_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "ConductivityUnit", "ece6f100-0902-c06e-ba62-737b697c6e7f", "Conductivity unit", "no desc" +
                            "ription available"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ConductivityUnit_TT", "eee2f31a-f4f3-81a9-93c6-f270707b6d85", "Select conductivity unit", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Local counterpart named in SU_Conductivity_1's offline-unit dependency. It shares the
        /// default 1552 and the Conductivity_ENUM16 type but uses DynamicEDDEnumeratedListAttribute
        /// instead of the constant list. It has no HART setting, label, dependency or user level of
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Conductivity_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(1552), 
                    new DynamicEDDEnumeratedListAttribute(typeof(Conductivity_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// User-facing corrected-volume factor. Its ConstantRangeAttribute bounds of -3.4E+38f and
        /// 3.4E+38f lie just inside float.MaxValue (about 3.4028235E+38), so the range spans almost
        /// the full float domain. The FloatMinMaxRule constraint with 1E-05f is applied on top of
        /// that range. Changing the factor triggers the same 17-name refresh list as the
        /// corrected-volume text, covering every per-day, per-hour, per-minute and per-second
        /// factor, offset and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x1FA), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeF" +
                            "lowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeF" +
                            "lowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeF" +
                            "lowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolume" +
                            "FlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrV" +
                            "olumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolume" +
                            "FlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrV" +
                            "olumeOffset_1", "SU_UserCorrVolumeText_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "42325066-6ceb-cfab-9fd6-e8f1e0f49d8e", "User corrected" +
                            " volume factor", "This is the conversion factor the user must enter to have " +
                            "the mass values converted in the device used baseunit. Thus the unit of thi" +
                            "s parameter is the baseunit used by the device for that unit list"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// User volume factor whose refresh list names 14 parameters: the factor, offset and text
        /// for each of the four flow time bases, plus SU_Volume_1 and SU_VolumeFlow_1. Unlike the
        /// corrected-volume lists, it does not include this parameter itself. The names here use
        /// the full "Factor" and "Offset" forms, while the corrected-volume lists use "Fact" and
        /// "Off", so copy names exactly when editing either list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(0x1E9), 
                    new ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html"), 
                    new ConstantFloatDefaultAttribute(1f), 
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), "STD_LockingState_1"), 
                    new RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffse" +
                            "t_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "S" +
                            "U_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_User" +
                            "VolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_User" +
                            "VolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVol" +
                            "umeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "S" +
                            "U_VolumeFlow_1"), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "edd2eef3-d602-bb8e-b7f4-e9b1cd6a5f7c", "User volume factor", "no description available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Offset field with the hidden-field layout but only seven entries: there is no
        /// ConstantFloatDefaultAttribute, so unlike the factor methods no default value is declared
        /// here. It keeps the same "6.4f" format and the FloatMinMaxRule constraint with 1E-05f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1DE), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Per-second volume flow offset with the same seven-entry layout as
        /// SU_UserMassFlowPerMinuteOffset_1. Only the HART value 0x1ED differs, and it likewise
        /// declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NotPrintableAttribute(), 
                    new CommunicationConfigHARTAttribute(0x1ED), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new UserLevelValidityAttribute(5)};
        }
    }
}
