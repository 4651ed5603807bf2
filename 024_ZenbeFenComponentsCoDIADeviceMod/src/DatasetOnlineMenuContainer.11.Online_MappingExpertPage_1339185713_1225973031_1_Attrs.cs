/*
 * Builds the decorator attribute arrays for the menu pages and wizard steps of an online HART
 * session, with one private static factory method per menu. Each method allocates an array of
 * exactly the needed length and fills it with a menu constraint, a menu style, an access mode and
 * the nested type that lists the menu's items. Where a menu has them, it then adds a
 * resource-backed label and a user-level check. The methods share no state, and each call builds
 * new attribute objects; the only shared input is the class's static
 * _String_Parameters_LocalUserLevel member, which is passed to every user-level check. Foam
 * detection differs from the rest because its item list is taken from a named sequence container
 * that is fed by a long set of parameter paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x 
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the attributes for the first mapping page: six slots holding the constraint,
		/// style 2, access 0, the page's item-list type, the label keyed MappingX_1 and a
		/// user-level check with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1339185713_1225973031_1_Attrs()
		{
			// The array length must equal the highest index used plus one. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and a slot that is
			// added but left unfilled is returned as null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style and access are given as raw integers cast to their enums, so the member chosen
			// depends only on the number written here.
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The item list is passed as a type, not an instance, so the menu's entries come from
			// the nested class named here.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));
			// The arguments are, in order, the resource set, the resource key, an identifier
			// string, the fallback label text and the description text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9adcb-1ceb-c8a6-9771-9a9f3a4c425b", "Mapping 1", "no description available");
			// The first argument is the level value and the second is the class's
			// _String_Parameters_LocalUserLevel member. Mapping page 2 and the mainboard module
			// pass 3 here instead of 1.
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Wizard step for build-up detection. Like every builder here with style 7, it has seven
		/// slots, with the label at index 5 between the user-level checks at indexes 4 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage3_1314598277_1187090508_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "89922312-5a29-0b54-32f5-142df2f7273d", "Build-up detection - switch output", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Non-wizard counterpart of the C2 simulation wizard step, sharing its numeric suffix. It
		/// carries only the four base attributes, so no label or user-level check is attached to
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Wizard step for test procedure C, MAX monitoring. Apart from the item-list type and the
		/// label, it matches the other seven-slot wizard builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "98916571-cf5c-19eb-ccfb-f35b79544772", "Test procedure C - MAX monitoring", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Safety settings page with style 5 and a level-1 user check. The same style appears on
		/// the mainboard module and device information pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "e1e3e8dc-eea8-98aa-978f-b2bccea0757f", "Safety settings", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// The only builder here that marks its menu with NotPrintableAttribute. It has five slots
		/// in total and no label or user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Placing this attribute at index 1 shifts style, access and the item list to indexes
			// 2 to 4, one position later than in the other builders.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
			attrs[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Wizard step labelled Document measuring point, matched to AdditionalSettings5a by name
		/// and numeric suffix. Unlike that menu, it adds no NotPrintableAttribute and does carry a
		/// label and user-level checks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-342b-a0e1a99aa7be", "Document measuring point", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Second mapping page, with the same six-slot shape as the first but with the label key
		/// MappingX_2 and a description string in place of the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_1372555035_1225973031_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbfb7-0deb-a2cf-9d80-90c96e504558", "Mapping 2", "Tooling Page #66.2");
			// Level 3 here, against level 1 on mapping page 1, is the only difference between the
			// two pages apart from the item list and the label.
			attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Confirmation wizard step, built in the shared seven-slot wizard layout with the label
		/// key ConfirmationHead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e7ede8df-16c1-8090-7090-a8c0cc7ad474", "Confirmation", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Mainboard module page, which, like mapping page 2, passes 3 rather than 1 as its user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "cee6e6e2-10ac-9290-a08e-93c1b7afa484", "Mainboard module", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Foam detection page, the only builder here whose item list is dynamic. It attaches a
		/// printable dependency and a sequence dependency over the same parameter paths, and it
		/// reads its entries through the sequence container rather than a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FoamDetection_1408545542_1130629081_1_Attrs()
		{
			// Eight slots: constraint, style 6, access, sequence dependency at 3, printable
			// dependency at 4, dynamic list at 5, label at 6 and user level at 7.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)6);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// Index 4 is assigned before index 3, but the returned order follows the indexes, not
			// the order of the statements. The same 36 paths, in the same order, are repeated in
			// the sequence dependency below, so any path edited here should be checked there as
			// well.
			attrs[4] = new DependencyAttribute(typeof(Online_FoamDetection_1408545542_1130629081_1_PrintableDep), "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_Unit_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1");
			// The first argument names the sequence container. The dynamic value list at index 5
			// passes the identical string, so the two must be kept equal if either is renamed.
			attrs[3] = new SequenceDependencyAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof(Online_FoamDetection_1408545542_1130629081_1_SequenceDep), "Parameters.Local_DeactivateFoamDetection_1", "Parameters.DIAG_MaxThresholdValue_1", "Parameters.DIAG_Unit_1", "Parameters.Local_FoamDetectionWizardDefaultVal_1", "Parameters.DIAG_Hysteresis_1", "Parameters.DIAG_InputSelectorDigitalInput_1", "Parameters.DIAG_ScanCycle_1", "Parameters.DIAG_AlarmDelay_1", "Parameters.DIAG_CheckMode_1", "Parameters.DIAG_MinThresholdValue_1", "Parameters.DIAG_InputSelectorAnalogInput_1", "Parameters.DIAG_CalculationMode_1", "Parameters.DIAG_ExtDiagAlarmEventClass_1", "Parameters.DIAG_EventCategory_1", "Parameters.STD_LockingState_1", "Parameters.DIAG_Unit_2", "Parameters.DIAG_Hysteresis_2", "Parameters.DIAG_InputSelectorDigitalInput_2", "Parameters.DIAG_ScanCycle_2", "Parameters.DIAG_LogicalBlock_2", "Parameters.DIAG_CheckMode_2", "Parameters.DIAG_MinThresholdValue_2", "Parameters.DIAG_InputSelectorAnalogInput_2", "Parameters.DIAG_CalculationMode_2", "Parameters.DIAG_ResetDragValue_1", "Parameters.Local_FoamWizardConfigurePFS_1", "Parameters.DIAG_ResetDragValue_2", "Parameters.DIAG_AlarmDelay_2", "Parameters.DIAG_ExtDiagAlarmEventClass_2", "Parameters.DIAG_EventCategory_2", "Parameters.PFS_StateMode_1", "Parameters.PFS_StateFailsafeMode_1", "Parameters.PFS_OutSignalInvert_1", "Parameters.PFS_StateValueSelector_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_FoamOutSignalInvert_1");
			// Stands where the other builders use ConstantEDDMenuValueListAttribute, pairing the
			// container name with the page's item-list type.
			attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_FoamDetection_1408545542_1130629081_1_Container", typeof(Online_FoamDetection_1408545542_1130629081_1_MenuItemsList));
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "e2f1b39f-e9a7-a1a2-966a-9b7a54635c9b", "Foam detection", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Data logging page with style 2, like the mapping pages. Its label carries a description
		/// string rather than the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1418685122_1588579056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1418685122_1588579056_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-7b7f5e3b4a96", "Data logging", "Tooling Page #43 + #100");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Wizard step for test procedure B, MIN monitoring, built in the shared seven-slot wizard
		/// layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e5f4-5bef-ec45-2c14-544a37f41243", "Test procedure B - MIN monitoring", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		/// <summary>
		/// Device information page with style 5 and user level 1, the same attribute shape as the
		/// safety settings page apart from the item list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "593933f1-22cf-9a8d-997b-a2bdd09fb8a1", "Device information", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
