/*
 * Builds the decorator attribute arrays that describe the offline menus of this HART device model.
 * Each array holds a menu constraint, a menu style, read access, a source for the menu's item
 * list, a label and a user-level gate, always in that order. Menus whose items depend on
 * configuration take a DynamicEDDMenuValueListAttribute, followed directly by a
 * DependencyAttribute that binds the list's GlobalDep type to a parameter path. The other menus
 * take a ConstantEDDMenuValueListAttribute and no dependency. Every method is static and builds a
 * new array on each call, so no caller shares an array instance with another.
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
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Display menu in Methods style with a dynamic item list. Both bool arrays have one
		/// element and are all false, since new bool[1] is default-initialised. The list's
		/// GlobalDep type is bound to Parameters.MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
		{
			// Label key DisplayX and text Display also appear in the DisplaySetup menu, but the
			// identifier string differs. The user-level gate of 1 against
			// _String_Parameters_LocalUserLevel is repeated in every method here, so changing it
			// in one menu leaves all the others as they are.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new DynamicEDDMenuValueListAttribute(typeof (Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof (Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2430-3d63-2d183362329a", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System page as a SubMenu-style container with a fixed item list and no dependency. Its
		/// label key System is also used by the System menu at the end of this class, with a
		/// different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemPage_1163301023_1354255253_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8e33-3a65-2b284235275d", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process variables page as a SubMenu with a constant item list. Its content changes only
		/// if the referenced MenuItemsList type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-ea1f-e43b-02f70f4681fd", "Process variables", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Output 1 page as a SubMenu with a constant item list under label key OutputX_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_Output1Page_1192274389_359665482_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c38b-999b-2f253e38266c", "Output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display setup menu in Methods style with a dynamic list. It has the same dependency path
		/// as the Display menu, Parameters.MDI_ModuleAvailable_4, but its two bool arrays have two
		/// elements each instead of one. Both arrays are still all false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// The two bool arrays passed to the dynamic list are equal in length and content here,
			// as in every dynamic list in this class.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new DynamicEDDMenuValueListAttribute(typeof (Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]), new DependencyAttribute(typeof (Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-d0cb-97e0-851935342661", "Display", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Electrode cleaning circuit page as a SubMenu with a constant item list and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "65a6987a-8b79-9b7e-88db-b1835d67623b", "Electrode cleaning circuit", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// HART output 2 page as a SubMenu with a constant item list. It is the only label in this
		/// class whose last argument is "Tooling Page #81.2" rather than "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-99a8-bcb7-a78e7d8b77ba", "HART output 2", "Tooling Page #81.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two Additional settings pages. Its label key and identifier string are
		/// identical to the _2 variant below. The two menus differ only in the MenuItemsList type
		/// they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0076", "Additional settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second Additional settings page. Apart from the _2 item list type, its attributes match
		/// the _1 variant, so an edit to the label in one should be mirrored in the other to keep
		/// the two consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0076", "Additional settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Pulse-Frequency-Switch output 1 as a Methods-style menu with a dynamic list of five
		/// flags per array. Each array is {true, false, false, false, true}, so only positions 0
		/// and 4 are set. The list's GlobalDep type is bound to Parameters.PFS_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new DynamicEDDMenuValueListAttribute(typeof (Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), new[] {true, false, false, false, true}, new[] {true, false, false, false, true}), new DependencyAttribute(typeof (Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_1"), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9daf739e-82bf-7071-293f-1aba5826406c", "Pulse-Frequency-Switch output 1", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Pulse-Frequency-Switch output 2 mirrors output 1 with the same five-element flag arrays.
		/// It is bound instead to Parameters.PFS_OperatingMode_2 and uses label key
		/// PulseFrequencySwitchOutput_2 with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new DynamicEDDMenuValueListAttribute(typeof (Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList), new[] {true, false, false, false, true}, new[] {true, false, false, false, true}), new DependencyAttribute(typeof (Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList_GlobalDep), "Parameters.PFS_OperatingMode_2"), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9daf739e-82bf-7071-2a3f-1aba5826406c", "Pulse-Frequency-Switch output 2", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer page as a SubMenu with a constant item list under label key TotalizerX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._2_SubMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cbfd-cbc6-d0cb-a98eab921563", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Output values menu in Methods style. Unlike the other Methods-style menus apart from
		/// System, it uses a constant item list and carries no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5ca-9ba4-cc17-d2d1f2d778d2", "Output values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Communication menu in Methods style with a dynamic list whose two-element arrays are
		/// {false, true}, so only position 1 is set. The list's GlobalDep type is bound to
		/// Parameters.CO_OperatingMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new DynamicEDDMenuValueListAttribute(typeof (Offline_Communication_1342548974_2144664700_1_MenuItemsList), new[] {false, true}, new[] {false, true}), new DependencyAttribute(typeof (Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CO_OperatingMode_1"), new ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de06-ccdb-d9d1-937a98a78add", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System menu in Methods style with a constant item list. It shares label key System and
		/// text "System " with the SubMenu-style System page above, while keeping its own
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_System_1354255253_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
