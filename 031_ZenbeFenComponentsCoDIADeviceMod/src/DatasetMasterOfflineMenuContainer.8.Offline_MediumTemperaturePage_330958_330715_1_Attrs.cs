/*
 * Builds the attribute sets that describe a series of offline EDD menus for this HART device
 * model, with one static method per menu. Each method returns a new array holding a
 * menu-constraint marker, a display style, read-only access, the type that supplies the menu's
 * items, a resource-based label and a user-level validity entry. Most menus name a constant item
 * list. The two current-output selections and the pulse-frequency-switch selection instead use a
 * dynamic item list together with a dependency on a named parameter path. The methods keep no
 * state of their own; they all read the static _String_Parameters_LocalUserLevel field.
 */
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parser;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using eddt = CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that edits the returned array does not
		/// change what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperaturePage_330958_330715_1_Attrs() {
			// The label attribute takes the resource set name "DeviceModelResources", a resource
			// key, an identifier string, a plain label text and a description text, in that order.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperaturePage_330958_330715_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature",
			"4101fe01-1024-2c3b-2e0c-cfbbbec2a305",
			"Medium temperature", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Follows the same pattern as the medium temperature page and differs only in the
		/// item-list type, the resource key, the identifier and the texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_330959_330714_1_Attrs() {
			// Keep the item-list type and the label arguments in step when editing, because
			// nothing here checks that they describe the same menu.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_330959_330714_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature",
			"aea70a08-1829-12f9-2f40-302946ef2f4c",
			"Main electronic temperature", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Table-style, read-only page labelled from the SignalAsymmetry key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_330960_330713_1_Attrs() {
			// Each identifier string in this file is different from the others, so copying a
			// method to add a menu needs a new identifier as well as a new key.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_330960_330713_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry",
			"14df200e-21e5-c7e5-e019-aac0a5cfc5c6",
			"Signal asymmetry", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Table-style, read-only page whose items come from the OscDamping list type and whose
		/// label uses the OscillationDamping key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_330961_330712_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_330961_330712_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping",
			"3d3745c2-d7d5-dcd0-e0f9-9b907b8b61c8",
			"Oscillation damping", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The resource key OscillationAmplitude is spelled out in full, while the method and
		/// list-type names use the shorter Osc prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_330962_330711_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_330962_330711_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude",
			"19133329-6545-43c4-d4f9-d2b7a99431d6",
			"Oscillation amplitude", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Same attribute set as the other oscillation pages, pointing at the OscFrequency item
		/// list and the OscillationFrequency key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_330963_330710_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_330963_330710_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency",
			"031c4b0b-5743-6bc4-d4f9-d2b7a9943be0",
			"Oscillation frequency", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Table-style, read-only page labelled with the IOModuleTemperature key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_IOTemperaturePage_330964_330709_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperaturePage_330964_330709_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature",
			"14110e26-3a50-34dc-bb08-ccb3967c84d2",
			"IO module temperature", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The resource key here is TerminalVoltageX, and the label text is passed exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltagePage_330966_330707_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltagePage_330966_330707_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX",
			"150f06de-133d-d7ce-e004-b2c3c1d3a1d0",
			"Terminal voltage ", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The list type refers to an event class configuration page, but the label comes from the
		/// EventLevel key, so the displayed name follows the label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_331018_330727_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_331018_330727_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "EventLevel",
			"1f522712-4738-4316-a0ca-978cb3b5a619",
			"Event level", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// First Wizard-style menu. From here the style is Wizard instead of Table, while access
		/// stays ReadOnly, as it does for every menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_334095_337494_1_Attrs() {
			// The item list is still constant, so the menu's entries come only from
			// Offline_FluidSelection_334095_337494_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_334095_337494_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SelectMedium",
			"b9c1d2c2-cff0-ecc4-daf4-958ea439215d",
			"Select medium", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Swaps the constant item list for DynamicEDDMenuValueListAttribute and adds a
		/// DependencyAttribute. That attribute links the list type's GlobalDep companion to the
		/// path Parameters.CurrentOutput_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_334096_337494_1_Attrs() {
			// The dynamic list attribute receives two one-element bool arrays, both false, after
			// the list type.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_334096_337494_1_MenuItemsList), new bool[] {false}, new bool[] {false}), 
			new DependencyAttribute(typeof(Offline_CurrentOutputSelection_334096_337494_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"}), 
			new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1",
			"3352f70a-2832-160a-190b-dabadedbc80e",
			"Current output 1", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Matches the first current-output selection except for its own list and GlobalDep types,
		/// the CurrentOutputXY_2 key, its identifier and its label text. Both selections depend on
		/// the same Parameters.CurrentOutput_ActInstance path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_334096_337494_2_Attrs() {
			// The two current-output identifiers differ in a single group, so a search on the
			// identifier must use the whole string to tell them apart.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_334096_337494_2_MenuItemsList), new bool[] {false}, new bool[] {false}), 
			new DependencyAttribute(typeof(Offline_CurrentOutputSelection_334096_337494_2_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"}), 
			new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2",
			"3352f70a-2832-160a-190c-dabadedbc80e",
			"Current output 2", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Dynamic like the current-output selections, but its dependency path is
		/// Parameters.PulseFrequencyState_ActInstance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_334098_337494_1_Attrs() {
			// The GlobalDep type and the parameter path must be changed together, since the
			// DependencyAttribute pairs exactly one type with the one path in its string array.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_334098_337494_1_MenuItemsList), new bool[] {false}, new bool[] {false}), 
			new DependencyAttribute(typeof(Offline_PFSOutputSelection_334098_337494_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance"}), 
			new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput",
			"211129ec-3138-653d-465a-1e461e29ead2",
			"Pulse-Frequency-Switch output", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Returns to a constant item list, so this wizard's items do not depend on any parameter
		/// named in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_334097_337494_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_334097_337494_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning",
			"55205a3d-1e60-5109-134b-000613201283",
			"Output conditioning", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Wizard-style, read-only menu labelled from the LowFlowCutoff key, with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_334099_337494_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_334099_337494_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff",
			"2855eb09-1903-aea2-b9e2-d4c8ace79d18",
			"Low flow cut off", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Wizard-style menu labelled from the PartiallyFilledPipeDetection key. The method below
		/// uses the same key and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_334100_337494_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_334100_337494_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection",
			"948eb495-8cbc-d050-76b7-03f20803127c",
			"Partially filled pipe detection", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Shares its resource key and texts with the wizard above but is shown as a Table, with
		/// its own item-list type and identifier. The two menus therefore display the same label
		/// while staying separate objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_334101_334100_1_Attrs() {
			// Like every method here, it ends with the user-level validity entry, which passes the
			// short value 1 together with _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection",
			"948eb495-8cbc-d050-76b4-00e90403127c",
			"Partially filled pipe detection", "no description available"), 
			new UserLevelValidityAttribute((short)1, _String_Parameters_LocalUserLevel)};
		}

	}
}
