/*
 * Builds, for each offline menu, the array of decorator attributes that describes it, using one
 * private static factory per menu inside a partial HART offline session class. Every array opens
 * with an EDDMenuConstraintAttribute, a menu style, read access and an item list type. It then
 * ends with a label and a UserLevelValidityAttribute bound to the shared
 * _String_Parameters_LocalUserLevel field. Menus with a constant item list carry six attributes,
 * while menus with a dynamic item list carry seven: they add a DependencyAttribute that pairs a
 * companion GlobalDep type with the parameter paths it names. Each call allocates a fresh array
 * and touches no state beyond that field, so the factories can run in any order.
 */
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModels;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.FieldCommunicationProtocolDataTypes;
using CoDIA.Builders.Frameworks.DeviceApplicationModules.DeviceModelBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.Adapters.DeviceApplicationModuleAdapters.EDDDataObjectsAdapter;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		/// <summary>
		/// Calibration menu with a constant item list and Normal style. It is the only factory here
		/// whose UserLevelValidityAttribute is given 5 rather than 1 or 2. That value is passed
		/// unchanged, together with the local user level field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectronicCalibration_1484547200_29032294_1_Attrs()
		{
			// The declared length 6 must equal the initializer count, because C# rejects a
			// mismatch at compile time, so adding or removing an attribute here also means
			// changing this number.
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_ElectronicCalibration_1484547200_29032294_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "3f88b0e8-e5f2-aea7-e0c7-b21ae9ccc2ac", "Calibration", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Output menu with a constant item list. Its label uses the resource key "OutputX", which
		/// the dynamic Output menu also uses, but with a different identifier string and the
		/// literal "Output  " with two trailing spaces, so the two labels differ in everything but
		/// the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e5c1e12d-2d17-e2bb-6517-084665645951", "Output  ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Diagnostics page, one of five Expanded-style menus here, along with advanced setup,
		/// Display 2, system units and device information 1. Otherwise it follows the constant
		/// six-attribute pattern with user level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{
			// The item list is passed as a Type object, not an instance, here and in every other
			// value list attribute in these factories.
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expanded),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fccad606-1705-c78f-a78c-7bddb65a5e44", "Diagnostics ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Advanced setup page, with the same shape as the diagnostics page: only the item list
		/// type and the label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expanded),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "40becb13-d9f6-d6a7-c59a-7acba2b9bba4", "Advanced setup", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Output menu with a dynamic item list. The DependencyAttribute links the
		/// Offline_Output_..._MenuItemsList_GlobalDep type to
		/// "Parameters.STD_SWOptionActiveOverview_1", the same single parameter path the Gas menu
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
		{
			// In every dynamic menu here, the two bool arrays passed to
			// DynamicEDDMenuValueListAttribute have equal length and identical contents. The
			// length differs per menu: two here, three for display/operation, and one for the
			// others.
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Output_1527585532_2144664700_1_MenuItemsList),
					new bool[2]{ false, false }, new bool[2]{ false, false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),
						     "Parameters.STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX", "6e475379-7c68-291f-6853-63ae9b8b582d", "Output ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Current output selection, a dynamic item list whose GlobalDep type is tied to the single
		/// path "Parameters.CurrentOutput_ActInstance".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1554718103_1645818079_1_Attrs()
		{
			// The seventh slot, compared with the constant menus, holds the DependencyAttribute.
			// It sits after the value list and before the label, the same order used by every
			// dynamic menu in this class.
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList),
					new bool[1]{ false }, new bool[1]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList_GlobalDep),
						     "Parameters.CurrentOutput_ActInstance" ),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "322e3f59-493b-f4da-cbb9-ce0c06efa0c3", "Current output ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Configuration backup display, with constant items and Normal style. It is the only
		/// factory here that passes 2 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d2ae98cd-9d8a-82e8-200d-a132544b7545", "Configuration backup display", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// FAD conditions is the only dependency here that lists more than one parameter path. Its
		/// three paths follow the GlobalDep type as separate string arguments, so another path
		/// would be one more string argument in that call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FADConditions_1640413622_1827707778_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_FADConditions_1640413622_1827707778_1_MenuItemsList),
					new bool[1]{ false }, new bool[1]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_FADConditions_1640413622_1827707778_1_MenuItemsList_GlobalDep),
						     "Parameters.THM_FluidType_1", "Parameters.THM_InsituEnabled_1", "Parameters.THM_InsituFlowRefTypeUsed_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "FADConditions", "e9c3cff9-17d0-9581-8074-60d9cf525377", "FAD conditions", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Pulse-frequency-switch output selection, a dynamic item list whose GlobalDep type is
		/// linked to "Parameters.PulseFrequencyState_ActInstance".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1643505225_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList),
					new bool[1]{ false }, new bool[1]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_PFSOutputSelection_1643505225_1645818079_1_MenuItemsList_GlobalDep),
						     "Parameters.PulseFrequencyState_ActInstance" ),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "340c3a35-825f-4c2f-24f6-b957354349ae", "Pulse-Frequency-Switch output ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Display/operation, a dynamic item list whose GlobalDep type depends on the single path
		/// "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{
			// This is the only dynamic menu whose bool arrays have three entries or contain true:
			// both arrays are {true, false, true}, while every other dynamic menu passes only
			// false.
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_DisplayOperation_1654082446_0_1_MenuItemsList),
					new bool[3]{ true, false, true }, new bool[3]{ true, false, true }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),
						     "Parameters.MDI_ModuleAvailable_4" ),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "19d4ee1d-2402-dbac-9cd0-329a8ba06d75", "Display/operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Totalizer menu with a constant item list. Its label key is "TotalizerX" and its text
		/// "Totalizer " keeps a trailing space as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0fdeb7f5-e2d7-852b-383b-0f677f85868a", "Totalizer ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Display 2, Expanded style with a constant item list. Its label's last argument is
		/// "Tooling Page #28.2" instead of the "no description available" text that most labels
		/// here pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expanded),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Display_2_1665710045_1202910706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "06a5c8cb-d99c-2a14-3433-24905c998446", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// System units page, with Expanded style, a constant item list and user level value 1,
		/// matching the diagnostics and advanced setup pages in shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expanded),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0ed9e618-24fb-c57e-aba1-9ad454415543", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Gas menu, a dynamic item list depending on "Parameters.STD_SWOptionActiveOverview_1".
		/// That path string is written out separately in both this factory and the dynamic Output
		/// factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Gas_1686872255_2014423839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Gas_1686872255_2014423839_1_MenuItemsList),
					new bool[1]{ false }, new bool[1]{ false }),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_Gas_1686872255_2014423839_1_MenuItemsList_GlobalDep),
						     "Parameters.STD_SWOptionActiveOverview_1" ),
				new ConstantLabelAttribute("DeviceModelResources", "Gas", "6c465576-8190-4048-6803-dcf6e6e7e5d7", "Gas", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}


		/// <summary>
		/// Device information page 1, with Expanded style and a constant item list. Like Display 2,
		/// its last label argument is a page reference, "Tooling Page #36.1", rather than "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expanded),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "47323168-83fc-bb7a-7baa-7ec8c6a0b1b4", "Device information 1", "Tooling Page #36.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};

		}

	} // end class DatasetSessionOfflineMenuContainer

}
