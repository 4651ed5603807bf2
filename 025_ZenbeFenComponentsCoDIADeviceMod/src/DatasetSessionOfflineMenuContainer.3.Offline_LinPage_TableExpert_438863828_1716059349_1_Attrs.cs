/*
 * Builds the decorator attributes for a set of offline menus in the partial
 * DatasetSessionOfflineMenuContainer class, one parameterless static method per menu. Each method
 * returns a freshly allocated array: a menu constraint marker, a display style, read-write access,
 * the type that lists the menu's items, a resource-backed label, and a user-level validity rule
 * tied to _String_Parameters_LocalUserLevel. The methods share no state and can be called in any
 * order. Only the Output menu has a different set of attributes, trading the constant item list
 * for a dynamic one plus a dependency on two parameter paths.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Builds the expert table page's attributes; its label uses the resource key "Table",
		/// which the LinearizationPage_Table method below reuses with a different GUID-format
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_438863828_1716059349_1_Attrs()
		{
			// A new array and new attribute objects are created on every call, so a caller that
			// replaces entries changes only its own copy; the user-level argument here is 2, as in
			// the Linear and AngledBottom pages.
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_438863828_1716059349_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Table", "a2aead9f-cb09-bdb2-d1de-9257554d4728", "Table", "Tooling Page #11c"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Same shape as the table page; across the three LinPage methods only the item-list type
		/// and the label arguments differ, while style, access and level 2 stay the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_442955479_1716059349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Linear", "a5b6ac9a-f3af-d0a8-cbde-a7e6c1534226", "Linear", "Tooling Page #11d"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The label's second argument is the key "AngledBottom" and its fourth the readable text
		/// "Angled bottom"; in the label calls throughout this file the key and the text can
		/// differ, as here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_460345212_1716059349_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f10e4-521e-0d05-18a0-6fa4f5cde4be", "Angled bottom", "Tooling Page #11b"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Safety settings page 2 passes level argument 1, unlike the 2 used by the LinPage methods
		/// above, while style and access are unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_487728316_2060999450_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54280009-6524-140b-f511-df4817d2e2af", "Safety settings 2", "Tooling Page #62.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Min/max values page 1 has the same structure as the safety page and differs only in
		/// item-list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_495902832_1003532306_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_495902832_1003532306_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0d08e8b5-fb02-cc6b-bda7-51b7ceb7abb5", "Min/max values 1", "Tooling Page #101.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The level expert menu uses VerticalDisplayNoPath instead of WindowNoPath; it is one of
		/// four menus in this file to do so, along with Output, HARTConfig and EchoFineAdjustment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_504594392_936406260_1_Attrs()
		{
			// The label's last argument is the literal "no description available", the same string
			// several other menus here pass.
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplayNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_504594392_936406260_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "LevelX", "e3f3c53f-8067-2d1c-2f38-19615b7b877f", "Level", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// First of two current-output pages that share the description "Tooling Page #16 (CO1) or
		/// #17 (CO2)"; they differ in the suffix of the item-list type, the key suffix _1/_2, the
		/// display text and a single character of the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_583020333_1055714712_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2f2524-5813-e3f1-dede-c7cde9caa59d", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Mirrors the method above with each _1 suffix turned into _2, while the description
		/// string stays identical to the first page's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_583020333_1055714712_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2f2524-5813-e3f1-dfde-c7cde9caa59d", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The Output menu is the only one here with a dynamic item list:
		/// DynamicEDDMenuValueListAttribute gets the item-list type plus two bool arrays of length
		/// 3, which C# fills with false when they are created.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_596993761_879318881_1_Attrs()
		{
			// DependencyAttribute ties a GlobalDep type to the paths
			// "Parameters.CurrentOutput_ActInstance" and
			// "Parameters.PulseFrequencyState_ActInstance", giving this array seven attributes
			// instead of the six that every other method builds.
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplayNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_596993761_879318881_1_MenuItemsList), new bool[3], new bool[3]),
					new DependencyAttribute(typeof(Offline_Output_596993761_879318881_1_MenuItemsList_GlobalDep), new String[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"}),
					new ConstantLabelAttribute("DeviceModelResources", "OutputX", "45463f3e-8569-2a4e-5879-62aaa08a42da", "Output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Display page 1 follows the common six-attribute window pattern with level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_624823712_1511046746_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_624823712_1511046746_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "d7a5bc8f-dd92-2d1a-3437-24905c998445", "Display 1", "Tooling Page #28.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The description for device information page 2 includes extra spaces and the
		/// "&gt;HART&lt;" marker, and is passed to the label constructor exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_627696330_1809940147_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "18f90f15-5d50-0d0d-10af-949f9dcbbaaf", "Device information 2", "Tooling Page #36.2      >HART<"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Configuration backup display is the only page outside the LinPage group and the
		/// linearization table that passes level argument 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_638428842_926720203_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "6376b297-c4d2-6e86-b28d-3990b638091e", "Configuration backup display", "Tooling Page #51"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The configuration menu uses the vertical style and the plain key "Configuration",
		/// without the X suffix found on many other keys here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_643131302_56926409_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplayNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_643131302_56926409_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Configuration", "dae7b59d-facc-9e8a-051b-314b95937e76", "Configuration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The linearization table page repeats the expert table page's key, display text,
		/// description and level 2; only the method name, the item-list type and the identifier
		/// string distinguish them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_661313035_2090235959_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_661313035_2090235959_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Table", "b0b5ada6-d0c7-9986-95b1-98e9f7f1f037", "Table", "Tooling Page #11c"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Simulation page 1 uses window style, read-write access, level argument 1 and the "no
		/// description available" description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_663921934_14727088_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_663921934_14727088_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "05eee7ae-ea03-c0ac-cbd9-c4c3ebc5beb8", "Simulation 1", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// Echo fine adjustment is the only menu here given level argument 3; every other method
		/// passes 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_720787833_936406260_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalDisplayNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustment_720787833_936406260_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1628213e-7576-c6c2-b1c0-94a397bdb190", "Echo fine adjustment", "no description available"),
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}

		/// <summary>
		/// The administration page uses the common window pattern with level argument 1 and the "no
		/// description available" description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_730819160_227812342_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ 
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNoPath),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_730819160_227812342_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "102aa9d4-fce5-c7b1-cbc5-8cd9c9c3cbb1", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}
	}
}
