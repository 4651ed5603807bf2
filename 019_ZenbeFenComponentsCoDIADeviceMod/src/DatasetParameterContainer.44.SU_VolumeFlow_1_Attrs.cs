/*
 * Builds, for several device parameters, the array of decorator attributes the data-object
 * framework attaches to each one. These cover EtherNet/IP read and write addresses, a default
 * value, an enumeration or display format, and validation constraints. They also cover dependency
 * and refresh links to other parameters by name, dataset affinity, localized label and help text,
 * and user-level settings. Each private static method takes no input, allocates a fixed-size
 * array, fills every slot in order and returns it, so calls share no state beyond the class's
 * static string field used for dataset affinity. The two *_Local methods describe companion
 * parameters with the same default and enumeration but no communication addresses, and the
 * offline-unit dependency of each matching main unit parameter names its companion first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for the volume flow unit selector, the largest list here with 13 entries;
        /// its companion SU_VolumeFlow_1_Local is listed first in the offline-unit dependency at
        /// slot 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            // The array length must match the number of slots assigned below: a larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException when the
            // method runs.
            c = new DataObjectDecoratorAttributeBase[13];
            // Service codes 14 and 16 match the CIP Get_Attribute_Single and Set_Attribute_Single
            // codes, and the read and write attributes share one CIPObjectId. Changing the object
            // id in only one of them would send reads and writes to different device attributes.
            c[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 33));
            c[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 33));
            // The help link names a page file; methods with no page pass an empty string instead.
            c[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html");
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(5140);
            // The unit list comes from the VolumeFlow_ENUM16 type, and the default 5140 at slot 3
            // is expected to be one of its values so that the enum validation rule in the next
            // slot accepts it.
            c[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            // The constraint is given as a rule type rather than an instance, so the framework
            // creates the EDDEnumValidationRule itself.
            c[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Parameter names in dependency and refresh attributes are plain strings, so the
            // compiler cannot catch a renamed or misspelled parameter; any such change must also
            // be made by hand in every list that mentions the name.
            c[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1");
            // Every parameter whose shown value depends on the chosen flow unit is listed here for
            // refresh; a new flow-valued parameter must be added here and to the offline-unit
            // dependency below.
            c[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("FLOW_SimulationValue_1", "MID_RawVolumeFlow_1", "DISP_Value01_100Percent_1", "FLOW_LowFlowLimit_1", "FLOW_Out1Value_1", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "MID_FilteredVolumeFlow_1", "DISP_Value03_100Percent_1");
            // This second dependency uses its own dependency type and a longer list than the
            // refresh attribute, adding the local companion, the user factor and offset
            // parameters, and the input selectors.
            c[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), "SU_VolumeFlow_1_Local", "FLOW_SimulationValue_1", "DISP_Value01_100Percent_1", "FLOW_LowFlowLimit_1", "FLOW_Out1Value_1", "DISP_Value01_0Percent_1", "MID_RawVolumeFlow_1", "MID_FilteredVolumeFlow_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "FLOW_SimulationSelector_1", "DISP_InputSelector01_1", "FLOW_FlowMonitoringSelector_1", "DISP_InputSelector03_1");
            // Dataset affinity reuses the class's shared upload/download dataset string field, the
            // same one every main parameter in this file uses.
            c[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label takes a resource set name, a key and an identifier string, followed by
            // fallback English text and a description.
            c[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "bdf6fbf6-5e85-2e56-6e7a-a967616d774e", "Volume flow unit", "no description available");
            c[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d5fdf8be-d3c4-495d-6e8b-9e517f686052", "Select volume flow unit", "no description available");
            // Every main unit or text parameter in this file uses UserLevelAttribute with the same
            // pair of values, while the hidden factor and offset parameters use
            // UserLevelValidityAttribute(5) instead.
            c[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return c;
        }
        
        /// <summary>
        /// The local companion keeps only the help link, the default, the enumeration and its
        /// validation. It has no read or write address, so its value is never transferred to the
        /// device through these attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[4];
            // An empty help link means no help page is attached.
            c[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            c[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(5140);
            c[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16));
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return c;
        }
        
        /// <summary>
        /// Attribute set for the temperature unit selector, laid out slot for slot like the volume
        /// flow selector but with its own CIP object id, default and enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[13];
            c[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 16));
            c[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 16));
            c[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Temperature_1_1.html");
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4608);
            c[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            c[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the volume flow unit, this global dependency names only STD_LockingState_1
            // and no user text parameters.
            c[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), "STD_LockingState_1");
            c[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("MID_ElecTempMin_1", "DISP_Value01_100Percent_1", "MID_ElectronicsTemperature_1", "MID_ElecTempMax_1", "FLOW_Out5Value_1", "DISP_Value01_0Percent_1", "DISP_Value03_0Percent_1", "MID_MediumTemperature_1", "DISP_Value03_100Percent_1");
            // The offline-unit dependency again starts with the local companion, then lists the
            // same temperature-valued parameters that the refresh list at slot 7 names, plus the
            // two display input selectors.
            c[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), "SU_Temperature_1_Local", "DISP_Value01_100Percent_1", "MID_ElectronicsTemperature_1", "DISP_Value01_0Percent_1", "MID_ElecTempMax_1", "MID_MediumTemperature_1", "DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1", "FLOW_Out5Value_1", "MID_ElecTempMin_1", "DISP_InputSelector01_1", "DISP_InputSelector03_1");
            c[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            c[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "e2f3e2f6-f5cb-373b-6770-a268885a8967", "Temperature unit", "no description available");
            c[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d2e4f8f6-c5d8-82aa-6484-9f786c7a7977", "Select temperature unit", "no description available");
            c[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return c;
        }
        
        /// <summary>
        /// Mirrors SU_VolumeFlow_1_Local_Attrs with the temperature default and enumeration type,
        /// and likewise has no communication attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[4];
            c[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            c[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4608);
            c[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return c;
        }
        
        /// <summary>
        /// Attribute set for a float correction factor that is hidden from printing and carries no
        /// label, help text or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[9];
            // The two boolean arguments are passed as given to the framework's device
            // readable/writable attribute.
            c[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            c[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            c[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 110));
            c[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 110));
            c[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A default of 1 makes the factor neutral until the user changes it.
            c[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
            // The format is printf style, with a field width of 6 and 7 decimals, so the default 1
            // is shown as 1.0000000.
            c[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            // The extra argument is the single-precision float nearest to 0.00001, passed as the
            // one value for FloatMinMaxRule; the same value appears in each float constraint in
            // this file.
            c[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06f);
            // Validity is tied to a user level of 5, unlike the (1, 2) user level on the visible
            // unit parameters.
            c[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return c;
        }
        
        /// <summary>
        /// Attribute set for the user volume unit text, a short string whose change triggers
        /// refresh of every user volume flow factor, offset and text parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[12];
            c[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 41));
            c[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 41));
            c[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_UserVolumeText_1_1.html");
            // The default "User vol." has 9 characters, within the 10-character limit enforced by
            // the next two slots.
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol.");
            // The pattern accepts 0 to 10 characters, excluding line breaks, so an empty string
            // passes and an 11-character string fails; the constraint at slot 5 applies it.
            c[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$");
            c[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The EDD string size of 10 matches the regex limit; changing one without the other
            // lets the editor and the validator disagree.
            c[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10);
            c[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeText_1_GlobalDep), "STD_LockingState_1");
            // The refresh list ends with SU_Volume_1 and SU_VolumeFlow_1, so changing the user
            // text also refreshes the main volume and volume flow unit parameters.
            c[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1");
            c[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            c[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserVolumeText", "ddfbeddc-e604-c4ba-3363-956e7d5c686c", "User volume text", "no description available");
            c[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return c;
        }
        
        /// <summary>
        /// Attribute set for the user corrected volume factor, a float carrying both an explicit
        /// range and a FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[12];
            c[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 95));
            c[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 95));
            c[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
            // The bounds are about plus and minus 3.4e38, close to the float.MaxValue limits, so
            // this range alone rejects almost no finite float; the constraint at slot 6 is applied
            // separately.
            c[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-340000000000000000000000000000000000000f, 340000000000000000000000000000000000000f);
            // Shown with 4 decimals in a width of 6, so the default 1 appears as 1.0000.
            c[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            c[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06f);
            c[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), "STD_LockingState_1");
            // The refresh list includes SU_UserCorrVolumeFactor_1 itself as well as every
            // per-second, per-minute, per-hour and per-day corrected flow factor, offset and text.
            c[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1");
            c[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The description text is passed unchanged as the label's description string.
            c[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "27575f74-e503-af9f-b9d6-21dff79b89c3", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            c[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return c;
        }
        
        /// <summary>
        /// Attribute set for the corrected volume unit selector, built like the other unit
        /// selectors but without refresh parameters, an offline-unit dependency or a local
        /// companion.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[11];
            c[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 59));
            c[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 59));
            c[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            c[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2147);
            // Unlike the temperature selector, the unit list here uses the dynamic enumerated-list
            // attribute, with StdVolume_ENUM16 as its source type and 2147 as its default value.
            c[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
            c[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the locking state, the global dependency names SU_UserCorrVolumeText_1.
            c[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeText_1");
            c[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            c[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "c6f4e9f6-5e85-1b56-7464-9277845f7f62", "Corrected volume unit", "no description available");
            c[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "d1f7f1c4-d4cb-b2d7-b7d7-f67c61676575", "Select corrected volume unit", "no description available");
            c[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return c;
        }
        
        /// <summary>
        /// Attribute set for the per-second user volume flow offset, hidden from printing like the
        /// hour factor above, but with no default value attribute and one fewer slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] c;
            c = new DataObjectDecoratorAttributeBase[8];
            // Uses the same (true, false) readable/writable arguments as the hour factor above.
            c[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            c[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            c[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(113, 1, 46));
            c[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(113, 1, 46));
            c[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same printf-style format as the corrected volume factor, a width of 6 with 4
            // decimals.
            c[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            c[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 9.99999974737875E-06f);
            c[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return c;
        }
    }
}
