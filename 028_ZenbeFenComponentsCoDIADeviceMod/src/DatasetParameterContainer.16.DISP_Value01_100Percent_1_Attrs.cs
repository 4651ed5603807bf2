/*
 * Declares, for nine parameters of the dataset container, private static methods that each return
 * a newly built array of decorator attributes describing one parameter. Every array mixes the same
 * kinds of entries: a HART communication number, a help link, a default or range, a validation
 * rule, labels and help texts from the "DeviceModelResources" set, and a user level. The methods
 * share no state and need no call order; the only value they share is
 * _String_UpDownloadDatasetParameter, which eight of them pass along with dataset number 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes the 100% end of bar graph 1; a sibling of DISP_Value03_0Percent_1_Attrs, and
        /// the two differ in the HART number, the default, the input selector they depend on and
        /// their resource texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // Default, range and unit use the Dynamic attribute kinds rather than the Constant
            // ones used by the fixed parameters below. The range spans the whole finite float
            // scale, from float.MinValue to float.MaxValue, so FloatMinMaxRule has no narrower
            // bound to enforce. It is also passed 0.00001F. The dependency list names
            // DISP_InputSelector01_1, the SU_ unit and user factor and offset parameters, and the
            // three TIC_TotUnit entries. A change to any of them is routed to
            // DISP_Value01_100Percent_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(698),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(1F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f80a4c5-b5b6-9058-5d49-8543366b3bf2", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "35d8db12-0640-43df-fd36-1aa4bceac8bb", "100% bargraph value 1", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "e0ccfb19-3049-29f5-1a1f-c7c3ded5aec8", "Enter 100% value for bar graph display", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The one parameter here with no DatasetAffinityAttribute, so it is the only one of the
        /// nine not tied to dataset 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // The byte range 0 to 1 is paired with U8MinMaxRule, matching the rule type to the
            // value type. The dependency list holds only STD_LockingState_1, which appears in
            // every dependency list in this class.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(694),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "f1b8e3dc-0805-d5a9-9dc1-e9c3a1b39d58", "Is clone available", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only parameter here with both NotPrintableAttribute and NotVisibleAttribute, and the
        /// only one given user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The U16 default 32844 has to be one of the entries of VisuFormatSelector_ENUM16,
            // because EDDEnumValidationRule checks values against the enumerated list given just
            // before it. A new default must come from that list.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(672),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32844),
                    new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Describes the display backlight; its dependency list adds MDI_ModuleID_4 to the module
        /// availability and locking state entries used by the other display settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // As with the visual format, the U16 default 32852 must be a member of
            // EnableDisable_ENUM16 to pass EDDEnumValidationRule. The label and help entries each
            // take a resource key, an identifier and two texts, the second text naming what the
            // backlight does.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(653),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
                    new ConstantU16DefaultAttribute(32852),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Backlight", "cf707994-979d-5c26-1d57-7468456d6076", "Backlight", "illuminate the display from the back"),
                    new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "d7bed2aa-8d62-6f0e-4656-8b4c616d6963", "Switch the local display backlight on and off", "illuminate the display from the back"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes display contrast as a fixed-range float in percent, unlike the bar graph
        /// values, which use dynamic ranges and units.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The default of 30 lies inside the constant range 20 to 80, so a fresh value passes
            // FloatMinMaxRule. Lowering the range's upper bound below 30 would make the default
            // itself fail. The printf-style format "6.0f" shows no decimals, so a value such as
            // 30.4 displays as 30.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(657),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                    new ConstantFloatDefaultAttribute(30F),
                    new ConstantRangeAttribute(20F, 80F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "70839392-6390-35cb-e4f2-20e006110a15", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "eadbf50d-e3e8-8a0a-4a64-856f3b85785b", "Contrast display", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "e3e6f6f6-d8ef-a78f-5367-924279854e7e", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes which fixed input the display shows; it has an enumerated default but no label
        /// or help text attributes, and an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // The U16 default 32989 must be an entry of DisplayedFixInputSelector_ENUM16 for
            // EDDEnumValidationRule to accept it. The only dependency is STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(660),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only parameter here without a DependencyAttribute, so no global dependency handler
        /// is named for it. It is also the only one built on an 8-bit enumerated list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // The byte default 0 must be one of the entries of OffOn_ENUM8, since
            // EDDEnumValidationRule checks the value against that list.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(656),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Describes the access code for the local display; it is the one parameter here that also
        /// names another parameter to refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The ushort range 0 to 9999 with U16MinMaxRule limits the code to at most four
            // decimal digits. For example, 10000 is out of range while 9999 passes.
            // RefreshParametersAttribute names DISP_UserLevel_1, so writing the code is followed
            // by a re-read of that parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(674),
                    new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("DISP_UserLevel_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "b1dedad4-0616-d395-70ba-55624d7e6d7e", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "e6cbbe19-06d9-de61-a996-d9a8727a7145", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes the 0% end of bar graph 3, with the same shape as the 100% value of bar graph
        /// 1 apart from the noted differences.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_0Percent_1_Attrs()
        {
            // The dynamic default of 0F is the low end of the bar, where the 100% value above
            // defaults to 1F. The dependency list matches the bar graph 1 list except that it
            // names DISP_InputSelector03_1. Adding a unit parameter to one list without the other
            // would leave one bar graph without the update that the other receives.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(697),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_Value03_0Percent_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "94a2a2b8-a0a5-8115-5d8d-94373e22e513", "unit", "UNIT"),
                    new DependencyAttribute(typeof(DISP_Value03_0Percent_1_GlobalDep), "SU_CorrVolumeFlow_1", "SU_Density_1", "SU_EnergyFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "SU_Pressure_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_3", "26092d54-115c-387b-9fcd-e6e3ada5c99e", "0% bargraph value 3", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "111e3e2b-415f-c490-bcc8-07b499d691b9", "Enter 0% value for bar graph display", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
