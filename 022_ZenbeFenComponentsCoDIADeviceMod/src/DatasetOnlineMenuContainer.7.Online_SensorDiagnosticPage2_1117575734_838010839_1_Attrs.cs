/*
 * Builds the decorator attribute arrays that describe a set of online menus for a HART device
 * model session. Each private static method creates a new array and fills it by index with several
 * attributes: a menu constraint marker, a display style, read access, and the type that lists the
 * menu's items. Most menus also get a localized label and a user-level validity entry. Menus whose
 * item list can change pair a dynamic value list with a dependency attribute that names device
 * parameters. The methods share no mutable state; the only outside value they read is
 * _String_Parameters_LocalUserLevel.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.ApplicationIntegration;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Decorators;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.RangeValidation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Delegates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Overrides;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.ValueValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VirtualDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

		/// <summary>
		/// Describes a page-style menu with a fixed item list. The array is sized for exactly six
		/// attributes, so adding one means raising the length first; otherwise the extra index
		/// assignment throws IndexOutOfRangeException. A new array is built on every call, so a
		/// caller that changes its contents affects no other caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
			// The label is looked up in the DeviceModelResources set under the key
			// SensorDiagnosticsX_2. Its display text and description text are also given inline.
			// Here the description holds a tooling page reference instead of the placeholder used
			// by most menus in this group.
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "21352a15-6a33-233a-0c8e-db8ec39ba0d0", "Sensor diagnostics 2", "Tooling Page #61.2");
			// Ties the menu's validity to user level 1 together with the local user level
			// parameter name. Most menus here use this pairing; only the data logging and
			// configuration backup display menus pass level 2.
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// The output menu has a dynamic item list, so it needs seven slots instead of six. The
		/// extra slot holds the dependency attribute that goes with the dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// The dynamic list takes two flag arrays of three entries each, all false. The
			// linearization menu below uses the same paired shape with seven entries.
			vALUE[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList)     , new bool[]{false,false,false}, new bool[]{false,false,false});
			// Names the current output instance and pulse frequency state instance parameters as
			// the dependency inputs. They are paired with the GlobalDep type that belongs to this
			// menu's item list.
			vALUE[4] = new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e413b-7c77-6380-7263-81a14fd6d3f8", "Output", "no description available");
			vALUE[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Describes an interaction wizard with a fixed item list, labelled SIL/WHG confirmation,
		/// in six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionWizard);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "fa241820-3733-121a-029e-ceea9b82a8c8", "SIL/WHG confirmation", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Describes the switch output menu in WAO style with a fixed item list, a label and a
		/// level 1 validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d3309b6-ed8f-ebc6-ddbe-c603bc929be2", "Switch output", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Describes the safety settings menu with the same six-slot WAO layout as the switch
		/// output menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "201628dc-1cdf-c6d5-ccc5-bba9bbc1c1c8", "Safety settings", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// This wizard uses the same resource key, SILWHGConfirmation, as the SIL sequence
		/// preparation wizard, but a different identifier string. Both therefore resolve the same
		/// label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionWizard);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILCOInputSelectorConfirm_1145907396_1042222900_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "ea261405-5430-01b7-e404-0a5decdabd8e", "SIL/WHG confirmation", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// A submenu with only four attributes. It carries no label and no user-level entry. The
		/// wizard method below shares its numeric suffix and adds both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[4];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
			return vALUE;
		}
		/// <summary>
		/// The wizard form of the measurement adjustments menu. It has seven slots: a fixed item
		/// list, user-level entries at indices 4 and 6, and the label between them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionWizard);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
			vALUE[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f0101a2b-2e22-0c04-4229-502d6e2155cd", "Measurement adjustments", "no description available");
			vALUE[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// The data logging menu has a dynamic item list with a single flag in each flag array. Its
		/// only dependency input is the software option overview parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList)     , new bool[]{false}, new bool[]{false});
			vALUE[4] = new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "ae463f3e-797c-555d-7043-436e55393b63", "Data logging", "no description available");
			// Uses level 2 instead of the level 1 used by most menus here, with the same local
			// user level parameter.
			vALUE[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Describes the configuration backup display menu in WAO style with a fixed item list. It
		/// is one of the two methods in this group that pass user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "9ecb8a87-b872-a215-dbf4-ec4e38296b70", "Configuration backup display", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Another four-slot submenu without label or user-level entries. The wizard method that
		/// follows has the same numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[4];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
			return vALUE;
		}
		/// <summary>
		/// The wizard form of the application adjustments menu. It has the same seven-slot layout
		/// as the measurement adjustments wizard: user-level entries around the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionWizard);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
			vALUE[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "ec1d1ff4-4f19-233f-1e39-443b6340a3d5", "Application adjustments", "no description available");
			vALUE[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// A page-style menu whose description text, like the sensor diagnostics page, carries a
		/// tooling page reference. The label text names current outputs 1-3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "5531ed0d-4df8-3627-f1e0-3907434f21cb", "Current output 1-3", "Tooling Page #76.3");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// A seven-slot wizard labelled End of commissioning. The resource key EndOfCommisioning
		/// must match the resource set exactly as spelled for the lookup to find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionWizard);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
			vALUE[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625501f-21d5-c592-9992-9edac8adacb8", "End of commissioning", "no description available");
			vALUE[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// Describes the mapping menu in WAO style with a fixed item list, a label and a level 1
		/// validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs () {
			var vALUE = new DataObjectDecoratorAttributeBase[6];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
			vALUE[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad6a8-e0a1-383e-3118-376839785f89", "Mapping", "no description available");
			vALUE[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// The linearization menu has a dynamic item list with two seven-entry flag arrays. In
		/// both, only the first entry is true and the rest are false. Keeping the two arrays the
		/// same length follows the pattern used by every dynamic list here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[7];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAO);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList) , new bool[]{true,false,false,false,false,false,false}, new bool[]{true,false,false,false,false,false,false});
			// The single dependency input is the linearization type parameter LE_CstLinType_1. It
			// is passed with the GlobalDep type for this menu's item list.
			vALUE[4] = new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1");
			vALUE[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b789e0-01e3-e8de-b382-a8e4d1adb2cc", "Linearization", "no description available");
			vALUE[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return vALUE;
		}
		/// <summary>
		/// The reset min/max values menu is a four-slot submenu with a fixed item list. Like the
		/// other submenus, it has no label and no user-level validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs() {
			var vALUE = new DataObjectDecoratorAttributeBase[4];
			vALUE[0] = new EDDMenuConstraintAttribute();
			vALUE[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			vALUE[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			vALUE[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
			return vALUE;
		}
	} // class
} // namespace
