/*
 * Builds, for each parameter in this dataset group, the array of decorator attributes that
 * describes it: HART command code, default value, display format, validation rule, visibility,
 * user level, and links to other parameters by name. Every method is private and static, and each
 * call returns a newly allocated array, so callers share no mutable state through these methods.
 * The two unit selectors, volume flow and corrected volume flow, are each paired with a _Local
 * twin. That twin repeats only the default, the enumeration type and the enum check, and its name
 * heads the offline dependency list of its selector.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
using System.Collections.Concurrent;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Dataset SU_UserEnergyFlowPerSecondText_1
        /// <summary> 
		/// User defined energy flow unit per second: text
		/// This text is used for the user defined energy flow unit per second
		/// Is not writable, therefore no ChangeHandler required
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerSecondText_1_Attrs()
        {
            // Describes a text parameter that is read and written over HART under
            // EnergyFlowUnitPerSecondText and hidden by NotVisibleAttribute. The regex ^.{0,14}$
            // accepts zero to fourteen characters other than a line break.
            // EDDStringSizeAttribute(14) repeats that limit, so the two numbers have to change
            // together. Example: the default "User en./s" has ten characters and passes the
            // StringRegexValidationMatchRule constraint, while a fifteen-character entry fails it.
            // The global dependency ties this parameter to STD_SWOptionActiveOverview_1 through
            // SU_UserEnergyFlowPerSecondText_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.EnergyFlowUnitPerSecondText),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User en./s"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(SU_UserEnergyFlowPerSecondText_1_GlobalDep),
                   new string[]{
                      "STD_SWOptionActiveOverview_1"
                   }),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration),
            };
        }
        #endregion

        #region Dataset SU_UserMassFlowPerMinuteFactor_1

        /// <summary> 
		/// User defined mass flow unit per minute: factor relative to base mass flow unit
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            // A float factor exchanged over HART under MassFlowUnitPerMinuteFactor. The default of
            // 1 makes the user unit the same size as the base mass flow unit until someone changes
            // it. The edit format "6.4f" follows the C printf form, with a width of six and four
            // decimals, so the default shows as 1.0000. FloatMinMaxRule receives the single
            // argument 1e-5f. Every factor method in this file passes that same value and uses the
            // same format.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.MassFlowUnitPerMinuteFactor),
                new ConstantHelpLinkAttribute(""),
               	new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration)
            };
        }
        #endregion

        #region Dataset SU_UserVolumeFlowPerSecondFactor_1

        /// <summary> 
		/// User defined volume flow unit per second: factor relative to base volume flow unit
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            // Same attribute set as the mass flow per minute factor, with the HART code
            // VolumeFlowUnitPerSecondFactor. The four factor methods here differ only in that
            // code. Keeping them alike therefore means editing each of them whenever the default,
            // format, constraint or user level changes. This name also appears in the offline
            // dependency list of SU_VolumeFlow_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.VolumeFlowUnitPerSecondFactor),
                new ConstantHelpLinkAttribute(""),
               	new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration)
            };
        }
        #endregion

        #region Dataset SU_UserEnergyFlowPerHourText_1
        /// <summary> 
		/// User defined energy flow unit per hour: text
		/// This text is used for the user defined energy flow unit per hour
		/// Is not writable, therefore no ChangeHandler required
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerHourText_1_Attrs()
        {
            // Hour-based twin of the per-second energy text. It uses the HART code
            // EnergyFlowUnitPerHourText and its own SU_UserEnergyFlowPerHourText_1_GlobalDep
            // class, which also watches STD_SWOptionActiveOverview_1. The default "User en./h" has
            // ten characters and stays within the fourteen-character limit, which both the regex
            // and EDDStringSizeAttribute enforce. The parameter is hidden through
            // NotVisibleAttribute, like its per-second counterpart.
            return new DataObjectDecoratorAttributeBase[]
            {
                
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.EnergyFlowUnitPerHourText),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User en./h"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new DependencyAttribute(typeof(SU_UserEnergyFlowPerHourText_1_GlobalDep),
                   new string[]{
                      "STD_SWOptionActiveOverview_1"
                   }),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration),
            };
        }
        #endregion

        #region Dataset SU_UserMassFlowPerHourFactor_1

        /// <summary> 
		/// User defined mass flow unit per hour: factor relative to base mass flow unit
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            // Mass flow factor for the per-hour time base, exchanged under
            // MassFlowUnitPerHourFactor. It has a default of 1, shows as 1.0000 through the 6.4f
            // format, and passes 1e-5f to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.MassFlowUnitPerHourFactor),
                new ConstantHelpLinkAttribute(""),
               	new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration)
            };
        }
        #endregion

        #region Dataset SU_UserVolumeFlowPerHourFactor_1

        /// <summary> 
		/// User defined volume flow unit per hour: factor relative to base volume flow unit
		/// </summary> 
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            // Volume flow factor for the per-hour time base, exchanged under
            // VolumeFlowUnitPerHourFactor. This name is listed in the offline dependency of
            // SU_VolumeFlow_1, next to its matching offset name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.VolumeFlowUnitPerHourFactor),
                new ConstantHelpLinkAttribute(""),
               	new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration)
            };
        }
        #endregion

        #region Dataset SU_CorrVolumeFlow_1
        /// <summary>
        /// Corrected volume flow unit
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // Unit selector for corrected volume flow. It holds a 16-bit enumerated value whose
            // allowed entries come from StdVolumeFlow_ENUM16 and are checked by
            // EDDEnumValidationRule, and it defaults to StdVolumeFlow_NormalcubicMeterPerMinute.
            // The global dependency watches STD_LockingState_1 and the user text parameters for
            // second, minute, hour and day. RefreshParametersAttribute names 19 value parameters,
            // and the offline dependency repeats those 19 in another order. The offline list also
            // holds the _Local twin first, eight user factor and offset names (abbreviated Fact
            // and Off here), and twelve selectors.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.CorrVolumeFlowUnit),
                new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep),
                   new string[]{
                         "STD_LockingState_1",
                         "SU_UserCorrVolumeFlowPerDayText_1",
                         "SU_UserCorrVolumeFlowPerHourText_1",
                         "SU_UserCorrVolumeFlowPerMinuteText_1",
                         "SU_UserCorrVolumeFlowPerSecondText_1"}),
                new RefreshParametersAttribute(
                    "FLOW_LowFlowLimit_1",
                    "PFS_FrequencyMinValue_1",
                    "DISP_Value03_100Percent_1",
                    "FLOW_Out3Value_1",
                    "DISP_Value01_100Percent_1",
                    "HO_QvValue_1",
                    "PFS_StateSwitchOnValue_1",
                    "HO_SvValue_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_0Percent_1",
                    "PFS_FrequencyMaxValue_1",
                    "HO_TvValue_1",
                    "CO_Input04mA_1",
                    "CO_Input04mA_2",
                    "CO_Input20mA_1",
                    "CO_Input20mA_2",
                    "PFS_StateSwitchOffValue_1",
                    "HO_PvValue_1",
                    "FLOW_SimulationValue_1"
                    ),
                new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dep7,
                   new string[]{
                         "SU_CorrVolumeFlow_1_Local",
                         "PFS_FrequencyMinValue_1",
                         "DISP_Value03_100Percent_1",
                         "FLOW_Out3Value_1",
                         "HO_QvValue_1",
                         "PFS_StateSwitchOnValue_1",
                         "DISP_Value01_0Percent_1",
                         "HO_TvValue_1",
                         "DISP_Value01_100Percent_1",
                         "HO_PvValue_1",
                         "CO_Input20mA_1",
                         "CO_Input20mA_2",
                         "PFS_FrequencyMaxValue_1",
                         "FLOW_SimulationValue_1",
                         "HO_SvValue_1",
                         "DISP_Value03_0Percent_1",
                         "CO_Input04mA_1",
                         "CO_Input04mA_2",
                         "PFS_StateSwitchOffValue_1",
                         "FLOW_LowFlowLimit_1",
                         "SU_UserCorrVolumeFlowPerSecondFact_1",
                         "SU_UserCorrVolumeFlowPerSecondOff_1",
                         "SU_UserCorrVolumeFlowPerMinuteFact_1",
                         "SU_UserCorrVolumeFlowPerMinuteOff_1",
                         "SU_UserCorrVolumeFlowPerHourFact_1",
                         "SU_UserCorrVolumeFlowPerHourOff_1",
                         "SU_UserCorrVolumeFlowPerDayFact_1",
                         "SU_UserCorrVolumeFlowPerDayOff_1",
                         "PFS_FrequencyInputSelector_1",
                         "DISP_InputSelector03_1",
                         "HO_QVSelector_1",
                         "PFS_LimitCheckSelector_1",
                         "DISP_InputSelector01_1",
                         "HO_TVSelector_1",
                         "HO_PVSelector_1",
                         "CO_InputSelector_1",
                         "CO_InputSelector_2",
                         "FLOW_SimulationSelector_1",
                         "HO_SVSelector_1",
                         "FLOW_FlowMonitoringSelector_1"
                   }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit", "4865e4f5-bf1a-07c2-b398-a9bce7feb3e5",
                    "Corrected volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowUnit_TT", "6d353427-0a0d-0ca4-878b-dfeef2c0d8db",
                    "Select corrected volume flow unit", "no description available"),
                new UserLevelAttribute((byte)UserLevelCategories.Override, (byte)UserLevelCategories.DeviceSetup)
            };
        }

        /// <summary>
        /// Corrected volume flow unit
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // Twin of SU_CorrVolumeFlow_1 and the first name in that selector's offline dependency
            // list. It keeps the selector's default, its StdVolumeFlow_ENUM16 enumeration and its
            // enum rule. It carries no HART code, label, dependency or user level. A change to the
            // selector's default or enumeration type has to be repeated here, or the two will
            // disagree.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)StdVolumeFlow_ENUM16.StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute),
                new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };

        }

        #endregion

        #region Dataset SU_UserVolumeFlowPerMinuteOffset_1

        /// <summary>
        /// Float offset for the user volume flow unit per minute, exchanged over HART under
        /// VolumeFlowUnitPerMinuteOffset and named in the offline dependency list of
        /// SU_VolumeFlow_1. It passes the same 1e-5f argument to FloatMinMaxRule and uses the same
        /// 6.4f format as the factor methods. Unlike them, it lists no
        /// ConstantFloatDefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            // UserLevelValidityAttribute binds the parameter to the ServiceAndCalibration level.
            // Every SU_User method in this file, whether text, factor or offset, uses that same
            // level. The two unit selectors instead use UserLevelAttribute with Override and
            // DeviceSetup.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(),
                new NotPrintableAttribute(),
               	new CommunicationConfigHARTAttribute((ushort)HARTCodes.VolumeFlowUnitPerMinuteOffset),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute (typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute((byte)UserLevelCategories.STD_UserLevel_ServiceAndCalibration)
            };
        }

        #endregion

        #region Dataset SU_VolumeFlow_1

        /// <summary>
        /// Primary volume flow unit
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // Primary volume flow unit selector, built like SU_CorrVolumeFlow_1 but on
            // VolumeFlow_ENUM16, with the default VolumeFlow_cubicMeterPerMinute and the HART code
            // VolumeFlowUnit. Its refresh list and offline list again share 19 value names, with
            // FLOW_Out1Value_1 where the corrected selector has FLOW_Out3Value_1. The offline list
            // adds SU_VolumeFlow_1_Local, the eight factor and offset names and the same twelve
            // selectors. Both selectors pass 3 and _String_UpDownloadDatasetParameter to
            // DatasetAffinityAttribute. Their label and help attributes carry a resource name,
            // key, identifier and inline English text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((ushort)HARTCodes.VolumeFlowUnit),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_GlobalDep),
                   new string[]{
                         "STD_LockingState_1",
                         "SU_UserVolumeFlowPerDayText_1",
                         "SU_UserVolumeFlowPerHourText_1",
                         "SU_UserVolumeFlowPerMinuteText_1",
                         "SU_UserVolumeFlowPerSecondText_1"}),
                new RefreshParametersAttribute(
                    "FLOW_LowFlowLimit_1",
                    "PFS_FrequencyMinValue_1",
                    "DISP_Value03_100Percent_1",
                    "FLOW_Out1Value_1",
                    "DISP_Value01_100Percent_1",
                    "HO_QvValue_1",
                    "PFS_StateSwitchOnValue_1",
                    "HO_SvValue_1",
                    "DISP_Value03_0Percent_1",
                    "DISP_Value01_0Percent_1",
                    "PFS_FrequencyMaxValue_1",
                    "HO_TvValue_1",
                    "CO_Input04mA_1",
                    "CO_Input04mA_2",
                    "CO_Input20mA_1",
                    "CO_Input20mA_2",
                    "PFS_StateSwitchOffValue_1",
                    "HO_PvValue_1",
                    "FLOW_SimulationValue_1"
                    ),
                new DependencyAttribute(typeof(SU_VolumeFlow_1_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Dep7,
                   new string[]{
                         "SU_VolumeFlow_1_Local",
                         "PFS_FrequencyMinValue_1",
                         "DISP_Value03_100Percent_1",
                         "HO_QvValue_1",
                         "PFS_StateSwitchOnValue_1",
                         "DISP_Value01_0Percent_1",
                         "HO_TvValue_1",
                         "FLOW_Out1Value_1",
                         "DISP_Value01_100Percent_1",
                         "HO_PvValue_1",
                         "CO_Input20mA_1",
                         "CO_Input20mA_2",
                         "PFS_FrequencyMaxValue_1",
                         "FLOW_SimulationValue_1",
                         "HO_SvValue_1",
                         "DISP_Value03_0Percent_1",
                         "CO_Input04mA_1",
                         "CO_Input04mA_2",
                         "PFS_StateSwitchOffValue_1",
                         "FLOW_LowFlowLimit_1",
                         "SU_UserVolumeFlowPerSecondFactor_1",
                         "SU_UserVolumeFlowPerSecondOffset_1",
                         "SU_UserVolumeFlowPerMinuteFactor_1",
                         "SU_UserVolumeFlowPerMinuteOffset_1",
                         "SU_UserVolumeFlowPerHourFactor_1",
                         "SU_UserVolumeFlowPerHourOffset_1",
                         "SU_UserVolumeFlowPerDayFactor_1",
                         "SU_UserVolumeFlowPerDayOffset_1",
                         "PFS_FrequencyInputSelector_1",
                         "DISP_InputSelector03_1",
                         "HO_QVSelector_1",
                         "PFS_LimitCheckSelector_1",
                         "DISP_InputSelector01_1",
                         "HO_TVSelector_1",
                         "HO_PVSelector_1",
                         "CO_InputSelector_1",
                         "CO_InputSelector_2",
                         "FLOW_SimulationSelector_1",
                         "HO_SVSelector_1",
                         "FLOW_FlowMonitoringSelector_1"
                   }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowUnit", "ccc8ef0d-f66f-8a2c-566e-8c7a685e6f77",
                    "Volume flow unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowUnit_TT", "d0e0f60a-bee4-c947-5d6e-9d6f527c6a60",
                    "Select volume flow unit", "no description available"),
                new UserLevelAttribute((byte)UserLevelCategories.Override, (byte)UserLevelCategories.DeviceSetup)
            };

        }
        /// <summary>
        /// Primary volume flow unit
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // Twin of SU_VolumeFlow_1 and the first name in that selector's offline dependency
            // list. It has the same VolumeFlow_cubicMeterPerMinute default, VolumeFlow_ENUM16
            // enumeration and EDDEnumValidationRule, and an empty help link. Unlike its selector,
            // it has no HART code, labels, dependencies or user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)VolumeFlow_ENUM16.VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };

        }
        #endregion
    }
}
