/*
 * Builds the attribute sets that describe several unit-related device parameters in a partial
 * container class: user text, offset and factor for density; user text for mass; and the mass
 * flow, reference density and corrected volume flow units. Each method returns a fresh array of
 * decorator attributes for one parameter, so no attribute instance is shared between calls or
 * between parameters. The three enumerated unit parameters each have a _Local twin, and the twin's
 * name is listed first in the main parameter's offline-unit dependency. Every main parameter
 * depends on STD_LockingState_1 and carries the same dataset affinity and user level pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// "Text used to annotate the user density unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityText_1_Attrs()
        {
            // The string default "User dens." is exactly ten characters, which sits at the upper
            // bound of both the regex ^.{0,10}$ and the EDD string size of 10, so the default
            // passes its own match rule. The regex attribute and the
            // StringRegexValidationMatchRule constraint appear together, and the size attribute
            // repeats the same limit. Changing the length therefore means editing the regex and
            // the size together. Changing this text marks SU_Density_1 for refresh, while the
            // locking state is its only dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)705),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User dens."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityText_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SU_Density_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserDensityText","bdccebe9-d5f0-c3c8-dbbb-7051883f7b71","User density text","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

		/// <summary>
		/// "Offset for the user density unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityOffset_1_Attrs()
        {
            // The offset has no default attribute, unlike the factor below, so its starting value
            // comes from wherever the framework takes it when no default is given. The range
            // ±3.4E+38f spans close to the full single-precision range. The FloatMinMaxRule
            // constraint receives the extra argument 1E-05f as it stands. The display format
            // "6.4f" and the refresh of SU_Density_1 match the factor's, so the two should be
            // changed together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)707),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityOffset_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SU_Density_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserDensityOffset","caa2ddee-cfe1-d1db-b8f0-d6a0d9a37c92","User density offset","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

		/// <summary>
		/// "Factor for the user density unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserDensityFactor_1_Attrs()
        {
            // The factor has the float default 1f and otherwise uses the same range,
            // FloatMinMaxRule argument, display format, locking dependency and SU_Density_1
            // refresh as the offset. Its HART number, 706, lies between the text's 705 and the
            // offset's 707, so the three density user-unit parameters use consecutive numbers in
            // the order text, factor, offset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)706),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f,3.4E+38f),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserDensityFactor_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SU_Density_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserDensityFactor","caa2ddee-c6dc-cedc-b9e9-d3a1e3a17c92","User density factor","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

		/// <summary>
		/// "Text used to annotate the user mass unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // The same ten-character regex and size limit apply as for the density text; the
            // default "User mass" is nine characters long. A change marks 14 parameters for
            // refresh: SU_Mass_1, SU_MassFlow_1, and the value, factor and offset parameters for
            // each of the four SU_UserMassFlowPer* time bases (second, minute, hour, day). Unlike
            // the density text, it carries a real description string in its label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)671),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User mass"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,10}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"SU_Mass_1","SU_MassFlow_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecond_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UserMassText","acaee1f3-8171-284e-5989-766e624478a5","User mass text","Parameter that indicates the user specific unit"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

		/// <summary>
		/// "Mass flow unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // There are two DependencyAttribute entries. The GlobalDep depends on the locking
            // state and on the four SU_UserMassFlowPer* value parameters. The OfflineUnitDep
            // depends on SU_MassFlow_1_Local first, then on the same 19 names as the refresh list
            // in a different order, with CO_Input04mA_2 and CO_Input20mA_2 moved to the end, and
            // then on the eight per-time-base factor and offset parameters. Adding a new
            // mass-flow-scaled parameter means updating both the refresh list and the
            // OfflineUnitDep list. The default 1324 and the enum type MassFlow_ENUM16 must stay
            // equal to the _Local twin's values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)667),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1324),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.MassFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_MassFlow_1_GlobalDep), "STD_LockingState_1","SU_UserMassFlowPerDay_1","SU_UserMassFlowPerHour_1","SU_UserMassFlowPerMinute_1","SU_UserMassFlowPerSecond_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"FLOW_SimulationValue_1","FLOW_MassFlow_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_LowFlowLimit_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_MassFlow_1_OfflineUnitDep), "SU_MassFlow_1_Local","FLOW_SimulationValue_1","FLOW_MassFlow_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_LowFlowLimit_1","CO_Input04mA_2","CO_Input20mA_2","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MassFlowUnit","5c543566-5a73-6a62-4a7a-6e816b4a79a2","Mass flow unit","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","MassFlowUnit_TT","947e6d5f-6179-6c3f-5e91-885f576b8795","Select mass flow unit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

        /// <summary>
        /// This attribute set is for the twin named SU_MassFlow_1_Local, which SU_MassFlow_1's
        /// OfflineUnitDep lists first. It has no HART communication number, dependency, refresh
        /// list, label, dataset affinity or user level. It keeps only a help link with an empty
        /// target, the default and the enumerated-list validation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // The default 1324, the DynamicEDDEnumeratedListAttribute and MassFlow_ENUM16 repeat
            // the main parameter's values one for one. The EDDEnumValidationRule constraint
            // therefore accepts the same value set here as on SU_MassFlow_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1324),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.MassFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))            };
		}

		/// <summary>
		/// "Reference density unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Attrs()
        {
            // The main parameter uses ConstantEDDEnumeratedListAttribute over StdDensity_ENUM16,
            // while its _Local twin uses the dynamic variant over the same enum type. The refresh
            // list has 21 names, including FLOW_ForcedRefDensity_1, FLOW_MinDensityValue_1 and
            // FLOW_MaxDensityValue_1, and it does not include FLOW_LowFlowLimit_1. The
            // OfflineUnitDep repeats those 21 names after SU_RefDensity_1_Local, with
            // CO_Input04mA_2 and CO_Input20mA_2 moved to the end. The GlobalDep depends only on
            // the locking state.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)669),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)32841),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StdDensity_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_RefDensity_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"FLOW_SimulationValue_1","FLOW_RefDensity_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_ForcedRefDensity_1","FLOW_MinDensityValue_1","FLOW_MaxDensityValue_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_RefDensity_1_OfflineUnitDep), "SU_RefDensity_1_Local","FLOW_SimulationValue_1","FLOW_RefDensity_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_ForcedRefDensity_1","FLOW_MinDensityValue_1","FLOW_MaxDensityValue_1","CO_Input04mA_2","CO_Input20mA_2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ReferenceDensityUnit","b3d7f0cf-b2ea-9ec2-d3ec-7562555e7776","Reference density unit","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ReferenceDensityUnit_TT","c3e5d6b7-d8ad-ccc8-d0f7-bd9d6b695b8d","Select reference density unit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

        /// <summary>
        /// This is the twin named in SU_RefDensity_1's OfflineUnitDep. It has the same reduced
        /// shape as the mass flow twin: an empty help link, the default, the enum list and the enum
        /// validation rule, with no HART number, label or dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_RefDensity_1_Local_Attrs()
        {
            // The default 32841 must stay equal to SU_RefDensity_1's default. Both attribute sets
            // name StdDensity_ENUM16, so the enum validation here checks against the same enum
            // type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)32841),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StdDensity_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))            };
		}

		/// <summary>
		/// "Corrected volume flow unit"
		/// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The corrected volume flow unit follows the mass flow pattern. It has 19 refreshed
            // names, including FLOW_CorrVolumeFlow_1 and FLOW_LowFlowLimit_1, and the
            // OfflineUnitDep lists SU_CorrVolumeFlow_1_Local first and then the same 19 names.
            // Unlike mass flow, its GlobalDep lists only the locking state, and no user factor or
            // offset parameters appear in either list. Like reference density, it uses the
            // constant enumerated-list attribute, here over StdVolumeFlow_ENUM16, while its twin
            // uses the dynamic one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((System.Int16)668),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1594),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[]{"FLOW_SimulationValue_1","FLOW_CorrVolumeFlow_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","CO_Input04mA_2","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","CO_Input20mA_2","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_LowFlowLimit_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep), "SU_CorrVolumeFlow_1_Local","FLOW_SimulationValue_1","FLOW_CorrVolumeFlow_1","HO_TvValue_1","HO_PvValue_1","DISP_Value01_0Percent_1","CO_Input04mA_1","PFS_FrequencyMinValue_1","PFS_StateSwitchOnValue_1","HO_QvValue_1","HO_SvValue_1","DISP_Value01_100Percent_1","CO_Input20mA_1","PFS_FrequencyMaxValue_1","PFS_StateSwitchOffValue_1","DISP_Value03_0Percent_1","DISP_Value03_100Percent_1","FLOW_LowFlowLimit_1","CO_Input04mA_2","CO_Input20mA_2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((int)3,_String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowUnit","43c7cda3-e8ed-e3bb-9aa9-bce7feb3e6f7","Corrected volume flow unit","no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeFlowUnit_TT","1317feed-dbf2-c58f-8ddf-eef2c0d8dc1d","Select corrected volume flow unit","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
            };
		}

        /// <summary>
        /// This is the twin named first in SU_CorrVolumeFlow_1's OfflineUnitDep. Like the other two
        /// _Local sets, it carries no HART number, label, user level, dataset affinity or
        /// dependency of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // The default 1594 and StdVolumeFlow_ENUM16 repeat the main parameter's values, so
            // enum validation accepts the same set on both; a change to either default has to be
            // made in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)1594),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B.StdVolumeFlow_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))            };
		}

	}
}
