/*
 * Builds the decorator attributes that describe a set of online menus of the device model. Each
 * menu's attributes cover its menu constraint, numeric style, access mode, item list type,
 * optional resource label and the user level at which it is valid. Each private static method
 * creates and returns a fresh array. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member, which is passed to every user-level attribute. Most
 * menus name a fixed MenuItemsList type. The foam detection menu instead ties its items to a
 * sequence container and to a listed set of parameters. The methods do not call each other, so
 * they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Menus auf dem Menubaum
		/// <summary>
		/// Wizard page menu with numeric style 7, the style every Wizard_ method in this group
		/// uses. It has a resource label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1_Attrs()
		{
			// A new array is built on every call, so no attribute instance is shared between
			// callers or between menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 7)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1_MenuItemsList)),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "89922312-5a29-0b54-32f5-142df2f7273d", "Build-up detection - switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Expert mapping page with numeric style 2, like the other ExpertPage menus here. It is
		/// valid from user level 1 and labelled through the resource key MappingX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs()
		{
			// The attributes follow the common order in this group: constraint, style, access,
			// item list type, then label and user level where present.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 2)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9adcb-1ceb-c8a6-9771-9a9f3a4c425b", "Mapping 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Non-wizard counterpart of the method below: style 3, user level 3 and no label
		/// attribute, so this array supplies no resource text for the menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
		{
			// Access value 0 is cast into EnumMenuMethodAccess in every method here, so all these
			// menus share one access mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 3)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList)),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
			
		/// <summary>
		/// Wizard variant of the C2 menu above: style 7, labelled TestProcedureXMAXMonitoring_C,
		/// and valid from user level 1 instead of 3. The two menus reference separate MenuItemsList
		/// types, so their items are defined independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
		{
			// Style and access are raw numbers cast to their enums. Changing a number changes the
			// enum member passed to the framework, and no named constant appears here to search
			// for.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 7)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916571-cf5c-19eb-ccfb-f35b79544772", "Test procedure C - MAX monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Safety settings menu with style 5 and label key SafetySettingsX. It is set to user level
		/// 3, which sets it apart from the level-1 menus in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
		{
			// The label attribute passes the resource set name and key, followed by an identifier
			// and literal label and description strings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 5)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8dc-eea8-98aa-978f-b2bccea0757f", "Safety settings", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// The only menu in this group that carries NotPrintableAttribute. Otherwise it matches the
		/// C2 non-wizard pattern of style 3, user level 3 and no label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
		{
			// Like the other style-3 menu, this array has no label attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 3)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList)),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Wizard counterpart of AdditionalSettings5a: style 7, user level 1 and labelled
		/// DocumentMeasuringPoint. It does not carry the NotPrintableAttribute of the menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 7)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-342b-a0e1a99aa7be", "Document measuring point", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Second mapping page with the same style 2 as MappingExpertPage but user level 3. Its
		/// label description holds a page reference string rather than the no-description text used
		/// elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1372555035_1225973031_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 2)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbfb7-0deb-a2cf-9d80-90c96e504558", "Mapping 2", "Tooling Page #66.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Confirmation step of a wizard, labelled ConfirmationHead, with the same style and
		/// user-level pattern as the other Wizard_ menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 7)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e7ede8df-16c1-8090-7090-a8c0cc7ad474", "Confirmation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Mainboard module page with style 5 like SafetySettings and DeviceInfoExpert. Like
		/// SafetySettings, it is valid at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 5)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e2-10ac-9290-a08e-93c1b7afa484", "Mainboard module", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// The only menu here whose item list is dynamic and which carries dependency attributes.
		/// SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute name the same container
		/// string, and that string is the only thing tying the two together. DependencyAttribute
		/// lists the same parameter paths, in the same order, for a separate printable-dependency
		/// type. A parameter that should affect this menu has to be added to both path arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_1408545542_1130629081_1_Attrs()
		{
			// Style 6 appears only on this menu in the group. The dynamic value list takes the
			// place of the ConstantEDDMenuValueListAttribute that every other method uses.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 6)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new SequenceDependencyAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container",typeof(Online_FoamDetection_1408545542_1130629081_1_SequenceDep), new string[]{"Parameters.Local_DeactivateFoamDetection_1","Parameters.DIAG_MaxThresholdValue_1","Parameters.DIAG_Unit_1","Parameters.Local_FoamDetectionWizardDefaultVal_1","Parameters.DIAG_Hysteresis_1","Parameters.DIAG_InputSelectorDigitalInput_1","Parameters.DIAG_ScanCycle_1","Parameters.DIAG_AlarmDelay_1","Parameters.DIAG_CheckMode_1","Parameters.DIAG_MinThresholdValue_1","Parameters.DIAG_InputSelectorAnalogInput_1","Parameters.DIAG_CalculationMode_1","Parameters.DIAG_ExtDiagAlarmEventClass_1","Parameters.DIAG_EventCategory_1","Parameters.STD_LockingState_1","Parameters.DIAG_Unit_2","Parameters.DIAG_Hysteresis_2","Parameters.DIAG_InputSelectorDigitalInput_2","Parameters.DIAG_ScanCycle_2","Parameters.DIAG_LogicalBlock_2","Parameters.DIAG_CheckMode_2","Parameters.DIAG_MinThresholdValue_2","Parameters.DIAG_InputSelectorAnalogInput_2","Parameters.DIAG_CalculationMode_2","Parameters.DIAG_ResetDragValue_1","Parameters.Local_FoamWizardConfigurePFS_1","Parameters.DIAG_ResetDragValue_2","Parameters.DIAG_AlarmDelay_2","Parameters.DIAG_ExtDiagAlarmEventClass_2","Parameters.DIAG_EventCategory_2","Parameters.PFS_StateMode_1","Parameters.PFS_StateFailsafeMode_1","Parameters.PFS_OutSignalInvert_1","Parameters.PFS_StateValueSelector_1","Parameters.PulseFrequencyState_ActInstance","Parameters.Local_FoamOutSignalInvert_1"}),
				new DependencyAttribute(typeof (Online_FoamDetection_1408545542_1130629081_1_PrintableDep), new string[]{"Parameters.Local_DeactivateFoamDetection_1","Parameters.DIAG_MaxThresholdValue_1","Parameters.DIAG_Unit_1","Parameters.Local_FoamDetectionWizardDefaultVal_1","Parameters.DIAG_Hysteresis_1","Parameters.DIAG_InputSelectorDigitalInput_1","Parameters.DIAG_ScanCycle_1","Parameters.DIAG_AlarmDelay_1","Parameters.DIAG_CheckMode_1","Parameters.DIAG_MinThresholdValue_1","Parameters.DIAG_InputSelectorAnalogInput_1","Parameters.DIAG_CalculationMode_1","Parameters.DIAG_ExtDiagAlarmEventClass_1","Parameters.DIAG_EventCategory_1","Parameters.STD_LockingState_1","Parameters.DIAG_Unit_2","Parameters.DIAG_Hysteresis_2","Parameters.DIAG_InputSelectorDigitalInput_2","Parameters.DIAG_ScanCycle_2","Parameters.DIAG_LogicalBlock_2","Parameters.DIAG_CheckMode_2","Parameters.DIAG_MinThresholdValue_2","Parameters.DIAG_InputSelectorAnalogInput_2","Parameters.DIAG_CalculationMode_2","Parameters.DIAG_ResetDragValue_1","Parameters.Local_FoamWizardConfigurePFS_1","Parameters.DIAG_ResetDragValue_2","Parameters.DIAG_AlarmDelay_2","Parameters.DIAG_ExtDiagAlarmEventClass_2","Parameters.DIAG_EventCategory_2","Parameters.PFS_StateMode_1","Parameters.PFS_StateFailsafeMode_1","Parameters.PFS_OutSignalInvert_1","Parameters.PFS_StateValueSelector_1","Parameters.PulseFrequencyState_ActInstance","Parameters.Local_FoamOutSignalInvert_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container",typeof (Online_FoamDetection_1408545542_1130629081_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "e2f1b39f-e9a7-a1a2-966a-9b7a54635c9b", "Foam detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Data logging page: a style-2 expert page at user level 1. Its description string carries
		/// page references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1418685122_1588579056_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 2)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-7b7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Wizard for test procedure B, with the same shape as the procedure C wizard: style 7, a
		/// resource label keyed TestProcedureXMINMonitoring_B, and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 7)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList)),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
				new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e5f4-5bef-ec45-2c14-544a37f41243", "Test procedure B - MIN monitoring", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),// Ancestor-based constant user level
			};
		}
		
		/// <summary>
		/// Device information page with style 5 like the mainboard and safety pages. It is valid
		/// from user level 1, whereas those two use 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
		{
			// Each array literal ends with a trailing comma, so attributes can be appended or
			// reordered without editing the neighbouring line.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(((EnumMenuStyle) 5)),
				new ConstantEDDMenuAccessAttribute(((EnumMenuMethodAccess) 0)),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f1-22cf-9a8d-997b-a2bdd09fb8a1", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
	}

}
