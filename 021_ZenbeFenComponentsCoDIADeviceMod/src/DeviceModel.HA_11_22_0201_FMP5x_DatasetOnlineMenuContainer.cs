/*
 * Holds static factories that each build a new array of decorator attributes for one menu of the
 * online session: a menu-constraint marker, a menu style, a method-access setting, the source of
 * its items, a resource-backed label and a user-level gate read through
 * _String_Parameters_LocalUserLevel. The methods take no arguments, share no state and allocate a
 * new array and new attribute objects on every call, so no caller sees another caller's instances.
 * Most menus take their items from a fixed nested _MenuItemsList type. The SIL sequence menu
 * instead draws its items from a named sequence container and declares the parameter paths it
 * depends on.
 */
using System.Drawing.Drawing2D;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.OperationInfos;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDLObjectIDAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.OperationInfos;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the output-settings wizard step, styled as a navigation list menu with no
		/// method access. Its items come from the nested type of the same name plus _MenuItemsList.
		/// Because the link is a typeof, renaming either side without the other fails at compile
		/// time rather than at run time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
		{
			// The level-1 UserLevelValidityAttribute appears twice, before and after the label,
			// with identical arguments. Changing the required level means editing both entries, or
			// the array will carry two different levels for the same menu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationListMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c38f-b551-a1e6d5b7b9b0", "Output settings", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Sensor properties page 4 is the only menu here gated at user level 3. The configuration
		/// backup display uses 2, and every other menu uses 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
		{
			// Every label uses the same argument order: resource table, resource key, a GUID, the
			// default text, then a description. On this page the description is a tooling page
			// reference, where most menus use the placeholder "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationSubMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1e35250d-4d3f-1131-0994-d7c1b8bab1cb", "Sensor properties 4", "Tooling Page #74.4"), 
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Diagnostics sub-menu, open at user level 1, with a fixed item list and no description
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			// Element order matches the other sub-menus: constraint, style, access, value list,
			// label, then the single validity entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationSubMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d6d5-12ad-ab9d-8e81-aec9633f3a95", "Diagnostics", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Simulation page 1 sub-menu at user level 1. Its label description points to a tooling
		/// page, like the other numbered pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1011765726_894512733_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationSubMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1011765726_894512733_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceae8a6-05c8-aaa7-a673-89aa5a436f66", "Simulation 1", "Tooling Page #44"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// SIL/WHG confirmation list menu with a fixed item list. Its resource key
		/// SILWHGConfirmation is also used by the SIL sequence menu below. The two labels differ
		/// only in their GUID, so both show the same default text "SIL/WHG confirmation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILTubeDiameterConfirm_1013520072_1042222900_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationListMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILTubeDiameterConfirm_1013520072_1042222900_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "10261822-1930-1f0c-03b1-bdda7a7da6d0", "SIL/WHG confirmation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Current output 2 is the only menu here styled EnumNavigationMethod. The other navigation
		/// entries are list menus or sub-menus, and the SIL sequence is the one EnumMethodMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_2_1022455006_1117937851_1_Attrs()
		{
			// Apart from the style, the array has the same shape as the sub-menus: fixed item
			// list, no method access and one level-1 gate.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationMethod), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_2_1022455006_1117937851_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "fc00dfad-09ab-b989-ac90-a8eeb9a3a0f1", "Current output 2", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Display page 2 sub-menu at level 1. The description "Tooling Page #50.2" follows the
		/// numbered-page pattern also used by sensor properties page 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationSubMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a0bb-ce9f-7241-301d-31796d46729b", "Display 2", "Tooling Page #50.2"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The displayed text comes from the resource key DocumentMeasuringPoint, not from the
		/// method name. Renaming this method leaves the label unchanged, and changing the key
		/// changes the text without touching the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			// Like the output-settings step, this array carries two identical level-1 validity
			// entries, which must be edited together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationListMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-362b-9fe1a99aa7be", "Document measuring point", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// SIL sequence menu, styled EnumMethodMenu. It is the only menu here without a
		/// ConstantEDDMenuValueListAttribute. Its items come from DynamicEDDMenuValueListAttribute,
		/// keyed by the container name "Sequence_SILSequence_1042222900_1939043483_1_Container".
		/// The SequenceDependencyAttribute names the same container, so both strings must stay
		/// identical for the item list and the dependency to refer to one container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1042222900_1939043483_1_Attrs()
		{
			// The sequence dependency lists 87 parameter paths, and the printable dependency
			// repeats only the first 34 of them, ending at SIL_WrongSafetyCode_1. Of the remaining
			// 53, 26 device paths pair by name with 26 SILStatus…_1_Local paths. For example,
			// Parameters.LE_CstLinType_1 pairs with Parameters.SILStatusCstLinType_1_Local. The
			// extra device path is Parameters.CurrentOutput_ActInstance, which has no local
			// counterpart. Adding a device path to this group without its local partner breaks
			// that pairing.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMethodMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new SequenceDependencyAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_SequenceDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1", 
					"Parameters.SIL_SILState_1", 
					"Parameters.STD_ResetWriteProtection_1", 
					"Parameters.ChSIL_Commissioning_1", 
					"Parameters.SIL_Commissioning_1", 
					"Parameters.SIL_Prepare_1", 
					"Parameters.SIL_SimulationOK_1", 
					"Parameters.SIL_ConfirmCharacterTest_1", 
					"Parameters.SIL_CharacterTestString_1", 
					"Parameters.SIL_ReadBackLEEmpty_1", 
					"Parameters.SIL_ConfirmLEEmpty_1", 
					"Parameters.SIL_ReadBackLEFull_1", 
					"Parameters.SIL_ConfirmLEFull_1", 
					"Parameters.SIL_ConfirmSBHighBlockDistance_1", 
					"Parameters.SIL_ReadBackSBHighBlockDistance_1", 
					"Parameters.SIL_ReadBackSBMeasurementModeEnum_1", 
					"Parameters.SIL_ConfirmSBMeasurementMode_1", 
					"Parameters.SB_MeasurementMode_1", 
					"Parameters.SIL_ConfirmCOInputSelector_1", 
					"Parameters.SIL_ReadBackCOInputSelectorEnum_1", 
					"Parameters.SIL_ReadBackSBMediumTypeEnum_1", 
					"Parameters.SIL_ConfirmSBMediumType_1", 
					"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", 
					"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", 
					"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", 
					"Parameters.SIL_ConfirmSBTankFullnessProperty_1", 
					"Parameters.SIL_ReadBackSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBUpperMediumFixDC_1", 
					"Parameters.SIL_ReadBackSBUpperMediumFixDC_1", 
					"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", 
					"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", 
					"Parameters.SIL_ConfirmFunctionTest_1", 
					"Parameters.SIL_WrongSafetyCode_1", 
					"Parameters.SB_AdditionalMeasurementRange_1", 
					"Parameters.SB_AdditionalNumberOfEnvelopePoints_1", 
					"Parameters.DISP_BackLight_1", 
					"Parameters.SB_BrokenProbeDetectionOn_1", 
					"Parameters.LE_CstLinType_1", 
					"Parameters.SB_EchoHoldDelay_1", 
					"Parameters.LE_InpCorrOffs_1", 
					"Parameters.LE_LevCorrOffs_1", 
					"Parameters.LE_LimiterMode_1", 
					"Parameters.SB_LowerMediumFixDC_1", 
					"Parameters.CO_MeasuringMode_1", 
					"Parameters.CurrentOutput_ActInstance", 
					"Parameters.LE_OutputMode_1", 
					"Parameters.LE_PrimVmaxEmpty_1", 
					"Parameters.LE_PrimVmaxFill_1", 
					"Parameters.LE_ScndVmaxEmpty_1", 
					"Parameters.LE_ScndVmaxFill_1", 
					"Parameters.CO_TauDamping_1", 
					"Parameters.CO_ZoomMode_1", 
					"Parameters.CO_AdjustMode_1", 
					"Parameters.SB_DistanceHysteresis_1", 
					"Parameters.LE_ErrorMode_1", 
					"Parameters.SB_SimulationDistanceOn_1", 
					"Parameters.SPV_SimulationEvent_1", 
					"Parameters.SPV_SimulationFailsafeMode_1", 
					"Parameters.CO_SimulationMode_1", 
					"Parameters.LE_SimulatMode_1", 
					"Parameters.SILStatusAdditionalMeasurementRange_1_Local", 
					"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", 
					"Parameters.SILStatusBackLight_1_Local", 
					"Parameters.SILStatusBrokenProbeDetectionOn_1_Local", 
					"Parameters.SILStatusCstLinType_1_Local", 
					"Parameters.SILStatusEchoHoldDelay_1_Local", 
					"Parameters.SILStatusInpCorrOffs_1_Local", 
					"Parameters.SILStatusLevCorrOffs_1_Local", 
					"Parameters.SILStatusLimiterMode_1_Local", 
					"Parameters.SILStatusLowerMediumFixDC_1_Local", 
					"Parameters.SILStatusMeasuringMode_1_Local", 
					"Parameters.SILStatusOutputMode_1_Local", 
					"Parameters.SILStatusPrimVmaxEmpty_1_Local", 
					"Parameters.SILStatusPrimVmaxFill_1_Local", 
					"Parameters.SILStatusScndVmaxEmpty_1_Local", 
					"Parameters.SILStatusScndVmaxFill_1_Local", 
					"Parameters.SILStatusTauDamping_1_Local", 
					"Parameters.SILStatusZoomMode_1_Local", 
					"Parameters.SILStatusAdjustMode_1_Local", 
					"Parameters.SILStatusDistanceHysteresis_1_Local", 
					"Parameters.SILStatusErrorMode_1_Local", 
					"Parameters.SILStatusSimulationDistanceOn_1_Local", 
					"Parameters.SILStatusSimulationEvent_1_Local", 
					"Parameters.SILStatusSimulationFailsafeMode_1_Local", 
					"Parameters.SILStatusSimulationMode_1_Local", 
					"Parameters.SILStatusSimulatMode_1_Local"
				}), 
				new DependencyAttribute(typeof(Online_SILSequence_1042222900_1939043483_1_PrintableDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1", 
					"Parameters.SIL_SILState_1", 
					"Parameters.STD_ResetWriteProtection_1", 
					"Parameters.ChSIL_Commissioning_1", 
					"Parameters.SIL_Commissioning_1", 
					"Parameters.SIL_Prepare_1", 
					"Parameters.SIL_SimulationOK_1", 
					"Parameters.SIL_ConfirmCharacterTest_1", 
					"Parameters.SIL_CharacterTestString_1", 
					"Parameters.SIL_ReadBackLEEmpty_1", 
					"Parameters.SIL_ConfirmLEEmpty_1", 
					"Parameters.SIL_ReadBackLEFull_1", 
					"Parameters.SIL_ConfirmLEFull_1", 
					"Parameters.SIL_ConfirmSBHighBlockDistance_1", 
					"Parameters.SIL_ReadBackSBHighBlockDistance_1", 
					"Parameters.SIL_ReadBackSBMeasurementModeEnum_1", 
					"Parameters.SIL_ConfirmSBMeasurementMode_1", 
					"Parameters.SB_MeasurementMode_1", 
					"Parameters.SIL_ConfirmCOInputSelector_1", 
					"Parameters.SIL_ReadBackCOInputSelectorEnum_1", 
					"Parameters.SIL_ReadBackSBMediumTypeEnum_1", 
					"Parameters.SIL_ConfirmSBMediumType_1", 
					"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", 
					"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", 
					"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", 
					"Parameters.SIL_ConfirmSBTankFullnessProperty_1", 
					"Parameters.SIL_ReadBackSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBTubeDiameter_1", 
					"Parameters.SIL_ConfirmSBUpperMediumFixDC_1", 
					"Parameters.SIL_ReadBackSBUpperMediumFixDC_1", 
					"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", 
					"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", 
					"Parameters.SIL_ConfirmFunctionTest_1", 
					"Parameters.SIL_WrongSafetyCode_1"
				}), 
				new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1042222900_1939043483_1_Container", typeof(Online_SILSequence_1042222900_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "b98e8aab-ebb2-8588-827c-af0ce5c6517f", "SIL/WHG confirmation", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Configuration backup display sub-menu, the only menu here gated at user level 2, with a
		/// fixed item list and a tooling page description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_Attrs()
		{
			// Its single validity entry sits last, after the label, as in the other sub-menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationSubMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1043069409_1133584126_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c7ca609c-b38e-956b-5bf1-155311fa522b", "Configuration backup display", "Tooling Page #51"), 
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Application adjustments wizard step, styled as a navigation list menu and shown under
		/// the resource key ApplicationAdjustments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
		{
			// Like the other wizard steps, this array holds the level-1 validity entry both before
			// and after the label, with the same arguments. Any change to the access level has to
			// update both entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumNavigationListMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMethodAccess_None), 
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList)), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
				new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-483f689cb5ca", "Application adjustments", "no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
