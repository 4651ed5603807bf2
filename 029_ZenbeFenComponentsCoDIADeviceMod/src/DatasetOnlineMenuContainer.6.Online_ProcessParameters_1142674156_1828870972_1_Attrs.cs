/*
 * Builds the decorator attributes for a set of online menus in the partial
 * DatasetOnlineMenuContainer class, with one private static method per menu, each returning a new
 * array. Every array lists, in the same order, a menu constraint marker, a fixed menu style,
 * read-and-write access, the menu's item list type, a resource-based label and a user-level rule.
 * Menus with a constant item list use GroupMenu style and six attributes. Menus with a dynamic
 * item list use TextFormatMenu style, two bool arrays and a DependencyAttribute naming the
 * parameters the list depends on, which makes seven. The only shared value is the class member
 * _String_Parameters_LocalUserLevel, which every user-level attribute receives.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Process parameters menu, one of the dynamic ones: its item list is tied through the
		/// matching _GlobalDep type to two parameters, "Parameters.MID_EPDElectrodeAvailable_1" and
		/// "Parameters.STD_SWOptionActiveOverview_1". Both bool arrays have four entries, and they
		/// hold the same values, {true, true, false, false}.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			// The 7 must match the number of initializers, because C# rejects a mismatch at
			// compile time. Adding or removing an attribute means changing this size as well; the
			// same holds for every array in this class.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList), 
					new bool[] {true, true, false, false}, 
					new bool[] {true, true, false, false}),
				new DependencyAttribute(
					typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3267-2adb-ddef-d5aa9c65a2eb", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Supervision menu, a constant GroupMenu list with no dependency. It is the only method
		/// here whose UserLevelValidityAttribute gets 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{
			// Six entries: with a constant item list there is no DependencyAttribute to add.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0d2c2cd2-d7d2-98d1-9ff2-dbcfd278a5e1", "Supervision", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Simulation 3 menu. Its label's last argument is "Tooling Page #103.1" instead of the "no
		/// description available" used by most labels here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			// Constant item list, so the attribute count is six.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-3631-c1aa-a9cb-bcd4d592c2d4", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display menu. The list is dynamic but its bool arrays each have one entry, false. It
		/// depends on the single parameter "Parameters.MDI_ModuleAvailable_4", the same one the
		/// Display setup menu uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
			// Seven entries, counting the DependencyAttribute that pairs with the dynamic list.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), 
					new bool[] {false}, 
					new bool[] {false}),
				new DependencyAttribute(
					typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-6160-2a36-3041-3e6942536ab7", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System menu: a constant GroupMenu list, visible under user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "System", "e8edeaf4-cb63-2738-2e51-4d3c37166271", "System ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process variables menu: a constant GroupMenu list with the standard six attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-284f-d10e-0521-1a4d91b6df0a", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Output 1 menu: a constant GroupMenu list, and its label key is "OutputX_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01bb-866e-324e-493f3625694e", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display setup menu. It uses the label key "DisplayX" and the text "Display", as the
		/// Display menu does, but its identifier string is different. Its bool arrays have two
		/// entries, both false, and it depends on the same "Parameters.MDI_ModuleAvailable_4"
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// Seven entries, since this dynamic list adds a DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), 
					new bool[] {false, false}, 
					new bool[] {false, false}),
				new DependencyAttribute(
					typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0efb-84b3-8842-403b361a2e80", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Electrode cleaning circuit menu: a constant GroupMenu list at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "857c757c-d8ae-75ae-b4ac-686e72f3f34b", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// HART output 2 menu. Like Simulation 3, its label carries a "Tooling Page" description
		/// text ("Tooling Page #81.2") in place of "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e6bbb7df-d6d8-a98a-aab7-8892877394d7", "HART output 2", "Tooling Page #81.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two Additional settings menus. It differs from the _2 method only in the item
		/// list type; all of its label arguments, including the identifier string, are the same as
		/// in _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd51b", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second Additional settings menu. It has the same label arguments as _1 and takes its
		/// items from its own _2 MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd51b", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Pulse-Frequency-Switch output 1 menu. The dynamic list depends only on
		/// "Parameters.PFS_OperatingMode_1", and both bool arrays are {true, false, false, false,
		/// true}, so of the five entries only the first and last are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			// Seven entries, counting the dependency on the operating-mode parameter.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), 
					new bool[] {true, false, false, false, true}, 
					new bool[] {true, false, false, false, true}),
				new DependencyAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.PFS_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "60a06cc2-ada1-1612-1de3-632d50252c54", "Pulse-Frequency-Switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Pulse-Frequency-Switch output 2 menu. It mirrors output 1, with every suffix changed to
		/// _2: item list type, dependency type and the "Parameters.PFS_OperatingMode_2" path. Its
		/// label identifier string differs from output 1's, unlike the two Additional settings
		/// menus, which share theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			// The bool arrays match output 1's values, so a change to one output's flags does not
			// carry over to the other unless it is made in both methods.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList), 
					new bool[] {true, false, false, false, true}, 
					new bool[] {true, false, false, false, true}),
				new DependencyAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList_GlobalDep),
					new[] { "Parameters.PFS_OperatingMode_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "60a06cc2-ada1-1712-1de3-632d50252c54", "Pulse-Frequency-Switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer menu: a constant GroupMenu list at user level 1, with the label key
		/// "TotalizerX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			// Six entries, the standard set for a constant item list.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-09f6-bd9e-acb7-b699251c327b", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
