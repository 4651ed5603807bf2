/*
 * Builds, for a set of unit and user conversion parameters, the arrays of decorator attributes
 * that describe each one: HART communication number, defaults, enumeration lists, validation
 * rules, dependencies, refresh targets, labels and user levels. Each private static method creates
 * and fills a new array on every call and returns it. The methods share no state beyond the class
 * member _String_UpDownloadDatasetParameter, which is passed into the dataset affinity entries.
 * The two unit parameters come in pairs: a device-bound parameter and a Local twin with the same
 * default and enumeration type, which the device-bound parameter's offline-unit dependency names.
 * The remaining methods describe user-defined conversion texts, factors and offsets that share
 * most of their layout.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CodingTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the dynamic viscosity unit in twelve entries, indices 0 to 11. The default
        /// 1162 and the DynamicViscosity_ENUM16 type match those in
        /// SU_DynamicViscosity_1_Local_Attrs, so changing one side alone would give the twin a
        /// different starting value or list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Attrs()
        {
            // The array length equals the number of entries set below, as in every method here.
            // Adding an attribute without raising the length throws IndexOutOfRangeException.
            // Raising it without filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attributes2_1 = new DataObjectDecoratorAttributeBase[12];
            attributes2_1[0] = new CommunicationConfigHARTAttribute(924);
            attributes2_1[1] = new ConstantHelpLinkAttribute("SU_DynamicViscosity_1_1.html");
            // The default 1162 is paired with the enumeration type at index 3 and the enumeration
            // validation rule at index 4, so a changed default has to be a value that list
            // accepts.
            attributes2_1[2] = new ConstantU16DefaultAttribute(1162);
            attributes2_1[3] = new ConstantEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));
            attributes2_1[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The global dependency type receives one parameter name, STD_LockingState_1. The
            // temperature unit passes the same name, and the user pressure offset passes it
            // together with STD_SWOptionActiveOverview_1.
            attributes2_1[5] = new DependencyAttribute(typeof(SU_DynamicViscosity_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The two fixed-viscosity values named here appear again, in reverse order, in the
            // offline-unit dependency at index 7, which adds only the Local twin. A name added to
            // one list and not the other would leave the lists out of step.
            attributes2_1[6] = new RefreshParametersAttribute(new string[] {
                        "VTX_FixViscosityGas_1",
                        "VTX_FixViscosityLiquid_1"});
            // Names SU_DynamicViscosity_1_Local first, the twin built by the next method, followed
            // by the same two values the refresh list holds.
            attributes2_1[7] = new DependencyAttribute(typeof(SU_DynamicViscosity_1_OfflineUnitDep), new string[] {
                        "SU_DynamicViscosity_1_Local",
                        "VTX_FixViscosityLiquid_1",
                        "VTX_FixViscosityGas_1"});
            // Dataset affinity takes the byte 3 and the class member
            // _String_UpDownloadDatasetParameter; the temperature unit and the user pressure
            // offset pass the identical pair.
            attributes2_1[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // The label and the help entry at index 10 each give the DeviceModelResources resource
            // set, a resource key, an identifier string and English texts. Their keys differ only
            // by the _TT suffix.
            attributes2_1[9] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosityUnit", "48cae403-dc17-12a2-caee-cdbcdd9deae3", "Dynamic viscosity unit", @"no description available");
            attributes2_1[10] = new ConstantHelpAttribute("DeviceModelResources", "DynamicViscosityUnit_TT", "322a41ef-0718-ebbb-ddaf-dfe491f7d6db", "Select dynamic viscosity unit", @"no description available");
            attributes2_1[11] = new UserLevelAttribute(1, 2);
            return attributes2_1;
        }
        
        /// <summary>
        /// The Local twin has four entries: no HART number, label, dependency or user level, just
        /// the default 1162 and the viscosity enumeration its device-bound parameter also uses.
        /// Unlike that parameter, it attaches the list through DynamicEDDEnumeratedListAttribute
        /// rather than the constant variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DynamicViscosity_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes2_2 = new DataObjectDecoratorAttributeBase[4];
            attributes2_2[0] = new ConstantHelpLinkAttribute(@"");
            attributes2_2[1] = new ConstantU16DefaultAttribute(1162);
            attributes2_2[2] = new DynamicEDDEnumeratedListAttribute(typeof(DynamicViscosity_ENUM16));
            attributes2_2[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes2_2;
        }
        
        /// <summary>
        /// Describes the temperature unit in the same twelve-slot layout as the viscosity unit,
        /// with HART number 860, default 1001 and Temperature_ENUM16; the default and enumeration
        /// type match SU_Temperature_1_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes3_1 = new DataObjectDecoratorAttributeBase[12];
            attributes3_1[0] = new CommunicationConfigHARTAttribute(860);
            attributes3_1[1] = new ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
            attributes3_1[2] = new ConstantU16DefaultAttribute(1001);
            attributes3_1[3] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attributes3_1[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes3_1[5] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Lists 45 parameters to refresh. Every one of them also appears, in a different
            // order, in the offline-unit dependency at index 7, so keeping the two lists aligned
            // means adding a new name to both.
            attributes3_1[6] = new RefreshParametersAttribute(new string[] {
                        "VTX_MediumTemperatureMin_1",
                        "VTX_DSCTemperaturePT1_1",
                        "CI_FailsafeValue_1",
                        "VTX_VPATempMax_1",
                        "CI_InputValue_1",
                        "VTX_DSCTemperaturePT2_1",
                        "PFS_FrequencyMinValue_1",
                        "DISP_Value03_100Percent_1",
                        "VTX_DSCTemp2Min_1",
                        "DISP_Value01_100Percent_1",
                        "HO_QvValue_1",
                        "VTX_TemperatureRefPT1_1",
                        "SPV_TemperaturePointerMax_1",
                        "VTX_MediumTemperatureMax_1",
                        "PFS_StateSwitchOnValue_1",
                        "HO_SvValue_1",
                        "DISP_Value03_0Percent_1",
                        "VTX_VPATemperature_1",
                        "VTX_DSCTemp1Max_1",
                        "SPV_TemperaturePointerMin_1",
                        "DISP_Value01_0Percent_1",
                        "PFS_FrequencyMaxValue_1",
                        "VTX_DSCTemp1Min_1",
                        "CI_Output04mA_1",
                        "HI_DeviceVariableInput_1",
                        "HO_TvValue_1",
                        "FLOW_Out4Value_1",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "VTX_Fix2ndFluidTemperature_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "PFS_StateSwitchOffValue_1",
                        "CI_Output20mA_1",
                        "HO_PvValue_1",
                        "SPV_TemperaturPointerAverage_1",
                        "VTX_TemperatureRefPT2_1",
                        "VTX_VPATempMin_1",
                        "FLOW_SimulationValue_1",
                        "VTX_ReferenceTemperature_1",
                        "VTX_SaturationTemperature_1",
                        "VTX_DSCTemp2Max_1",
                        "VTX_ReferenceCombustionTemperature_1",
                        "VTX_FixFluidTemperature_1",
                        "VTX_ElectronicsTemperature_1"});
            // Of the methods here, this dependency alone passes Placeholder.All before its names.
            // Its 58 names are the Local twin, the 45 refresh targets, and twelve selector
            // parameters, such as HO_PVSelector_1 and CO_InputSelector_2, that the refresh list
            // does not contain.
            attributes3_1[7] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), Placeholder.All, new string[] {
                        "SU_Temperature_1_Local",
                        "VTX_DSCTemperaturePT2_1",
                        "PFS_FrequencyMinValue_1",
                        "DISP_Value03_100Percent_1",
                        "VTX_DSCTemp2Min_1",
                        "HO_QvValue_1",
                        "VTX_TemperatureRefPT1_1",
                        "SPV_TemperaturePointerMax_1",
                        "CI_FailsafeValue_1",
                        "VTX_MediumTemperatureMax_1",
                        "PFS_StateSwitchOnValue_1",
                        "VTX_VPATemperature_1",
                        "VTX_DSCTemp1Max_1",
                        "SPV_TemperaturePointerMin_1",
                        "DISP_Value01_0Percent_1",
                        "HO_TvValue_1",
                        "VTX_VPATempMax_1",
                        "CI_InputValue_1",
                        "VTX_Fix2ndFluidTemperature_1",
                        "DISP_Value01_100Percent_1",
                        "HO_PvValue_1",
                        "CO_Input20mA_1",
                        "CO_Input20mA_2",
                        "VTX_TemperatureRefPT2_1",
                        "CI_Output04mA_1",
                        "PFS_FrequencyMaxValue_1",
                        "FLOW_SimulationValue_1",
                        "HO_SvValue_1",
                        "VTX_DSCTemp2Max_1",
                        "DISP_Value03_0Percent_1",
                        "VTX_MediumTemperatureMin_1",
                        "CO_Input04mA_1",
                        "CO_Input04mA_2",
                        "VTX_SaturationTemperature_1",
                        "VTX_DSCTemp1Min_1",
                        "VTX_DSCTemperaturePT1_1",
                        "CI_Output20mA_1",
                        "SPV_TemperaturPointerAverage_1",
                        "HI_DeviceVariableInput_1",
                        "VTX_VPATempMin_1",
                        "VTX_ReferenceCombustionTemperature_1",
                        "VTX_ElectronicsTemperature_1",
                        "VTX_FixFluidTemperature_1",
                        "VTX_ReferenceTemperature_1",
                        "PFS_StateSwitchOffValue_1",
                        "FLOW_Out4Value_1",
                        "PFS_FrequencyInputSelector_1",
                        "DISP_InputSelector03_1",
                        "HO_QVSelector_1",
                        "VTX_ExternalInputSelector_1",
                        "PFS_LimitCheckSelector_1",
                        "DISP_InputSelector01_1",
                        "HO_TVSelector_1",
                        "HO_PVSelector_1",
                        "CO_InputSelector_1",
                        "CO_InputSelector_2",
                        "FLOW_SimulationSelector_1",
                        "HO_SVSelector_1"});
            attributes3_1[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            attributes3_1[9] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e5edecf3-f607-d035-3b67-827369855c89", "Temperature unit", @"no description available");
            attributes3_1[10] = new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "f5dddd0a-f6d6-dd80-aa64-967079697c79", "Select temperature unit", @"no description available");
            attributes3_1[11] = new UserLevelAttribute(1, 2);
            return attributes3_1;
        }
        
        /// <summary>
        /// Temperature Local twin, built like SU_DynamicViscosity_1_Local_Attrs with the default
        /// 1001 and the Temperature_ENUM16 type that SU_Temperature_1_Attrs also uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes3_2 = new DataObjectDecoratorAttributeBase[4];
            attributes3_2[0] = new ConstantHelpLinkAttribute(@"");
            attributes3_2[1] = new ConstantU16DefaultAttribute(1001);
            attributes3_2[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            attributes3_2[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attributes3_2;
        }
        
        /// <summary>
        /// Describes the user text for volume flow per minute in nine entries: HART number 886, a
        /// string default, a regex pattern with a size limit, and a user-level validity of 5. It
        /// has no label or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes9_1 = new DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears on this text, the three energy
            // factors and the corrected volume flow offset, but not on the unit parameters or the
            // pressure offset.
            attributes9_1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes9_1[1] = new NotPrintableAttribute();
            attributes9_1[2] = new CommunicationConfigHARTAttribute(886);
            attributes9_1[3] = new ConstantHelpLinkAttribute("");
            attributes9_1[4] = new ConstantStringDefaultAttribute("User vol./min");
            // The pattern ^.{0,14}$ accepts 0 to 14 characters, matching
            // EDDStringSizeAttribute(14) at index 7, and is paired with the
            // StringRegexValidationMatchRule constraint at index 6. The default "User vol./min"
            // counts 4 + 1 + 4 + 1 + 3 = 13 characters, so it passes.
            attributes9_1[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            attributes9_1[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes9_1[7] = new EDDStringSizeAttribute(14);
            attributes9_1[8] = new UserLevelValidityAttribute(5);
            return attributes9_1;
        }
        
        /// <summary>
        /// Describes the energy flow per hour factor in ten entries: hidden by NotVisibleAttribute,
        /// default 1, display format 6.7f. The minute and day factors below use the same layout and
        /// differ only in HART numbers (910 and 916 against 913 here) and in their global
        /// dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes17_1 = new DataObjectDecoratorAttributeBase[10];
            attributes17_1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes17_1[1] = new NotPrintableAttribute();
            attributes17_1[2] = new CommunicationConfigHARTAttribute(913);
            attributes17_1[3] = new NotVisibleAttribute();
            attributes17_1[4] = new ConstantHelpLinkAttribute("");
            attributes17_1[5] = new ConstantFloatDefaultAttribute(1f);
            attributes17_1[6] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            // The FloatMinMaxRule constraint is given the single extra value 1E-05f, which is
            // 0.00001. The other two factors and both offsets pass the same number.
            attributes17_1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The only dependency input is STD_SWOptionActiveOverview_1, the same name the minute
            // and day factors pass to their own global dependency types.
            attributes17_1[8] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerHourFactor_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            attributes17_1[9] = new UserLevelValidityAttribute(5);
            return attributes17_1;
        }
        
        /// <summary>
        /// Describes the user pressure offset in eleven entries. It is hidden and has a label and
        /// user levels, but no default, unlike the factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes19_1 = new DataObjectDecoratorAttributeBase[11];
            attributes19_1[0] = new CommunicationConfigHARTAttribute(923);
            attributes19_1[1] = new NotVisibleAttribute();
            attributes19_1[2] = new ConstantHelpLinkAttribute("SU_UserPressureOffset_1_1.html");
            // The range spans -3.4E+38 to 3.4E+38, just inside float.MaxValue (about
            // 3.4028235E+38), so it admits almost every finite float.
            attributes19_1[3] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes19_1[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes19_1[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // Passes two names, which together cover the names the unit parameters and the factors
            // pass to their global dependencies.
            attributes19_1[6] = new DependencyAttribute(typeof(SU_UserPressureOffset_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // SU_Pressure_1 is the only refresh target named by any of the user conversion
            // parameters in these methods.
            attributes19_1[7] = new RefreshParametersAttribute(new string[] {
                        "SU_Pressure_1"});
            attributes19_1[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            // Unlike the unit parameters, this one has a label with its own description text and
            // no ConstantHelpAttribute.
            attributes19_1[9] = new ConstantLabelAttribute("DeviceModelResources", "UserPressureOffset", "5cdff7f1-0809-edaf-c2e7-e0d4c1acb8cf", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            attributes19_1[10] = new UserLevelAttribute(1, 2);
            return attributes19_1;
        }
        
        /// <summary>
        /// Minute variant of the energy flow factor, with HART number 910 and its own global
        /// dependency type; its other entries match the hour factor slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerMinuteFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes20_1 = new DataObjectDecoratorAttributeBase[10];
            attributes20_1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes20_1[1] = new NotPrintableAttribute();
            attributes20_1[2] = new CommunicationConfigHARTAttribute(910);
            attributes20_1[3] = new NotVisibleAttribute();
            attributes20_1[4] = new ConstantHelpLinkAttribute("");
            attributes20_1[5] = new ConstantFloatDefaultAttribute(1f);
            attributes20_1[6] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes20_1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes20_1[8] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerMinuteFactor_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            attributes20_1[9] = new UserLevelValidityAttribute(5);
            return attributes20_1;
        }
        
        /// <summary>
        /// Describes the corrected volume flow per minute offset in seven entries. Like the
        /// pressure offset, it has display format 6.4f and FloatMinMaxRule with 1E-05f. It has no
        /// default, range, dependency, NotVisibleAttribute, label or UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes22_1 = new DataObjectDecoratorAttributeBase[7];
            attributes22_1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes22_1[1] = new NotPrintableAttribute();
            attributes22_1[2] = new CommunicationConfigHARTAttribute(933);
            attributes22_1[3] = new ConstantHelpLinkAttribute("");
            attributes22_1[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes22_1[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes22_1[6] = new UserLevelValidityAttribute(5);
            return attributes22_1;
        }
        
        /// <summary>
        /// Day variant of the energy flow factor, with HART number 916 and its own global
        /// dependency type; its other entries match the hour factor slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes23_1 = new DataObjectDecoratorAttributeBase[10];
            attributes23_1[0] = new DeviceReadableWritableAttribute(true, false);
            attributes23_1[1] = new NotPrintableAttribute();
            attributes23_1[2] = new CommunicationConfigHARTAttribute(916);
            attributes23_1[3] = new NotVisibleAttribute();
            attributes23_1[4] = new ConstantHelpLinkAttribute("");
            attributes23_1[5] = new ConstantFloatDefaultAttribute(1f);
            attributes23_1[6] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            attributes23_1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            attributes23_1[8] = new DependencyAttribute(typeof(SU_UserEnergyFlowPerDayFactor_1_GlobalDep), new string[] {
                        "STD_SWOptionActiveOverview_1"});
            attributes23_1[9] = new UserLevelValidityAttribute(5);
            return attributes23_1;
        }
    }
}
