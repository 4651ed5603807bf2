/*
 * Builds the attribute sets that describe the online menus and pages of a HART session object,
 * with one static factory per entry. Each factory returns a fresh array that combines a menu
 * constraint, a Menu or Page style, online-only access, an item-list type, a resource-backed label
 * and a user-level check. Two factories, min/max values and linearization, use a dynamic item list
 * plus a dependency on a device parameter instead of a constant list. Because every call builds
 * new attribute instances, callers that change one array do not affect any other.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Tools;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Contexts;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Sessions;
using CoDIA.Extension.Frameworks.DataObjects.Sessions.Communication.Events;
using CoDIA.Extension.Frameworks.DataObjects.Sessions.Communication.Events.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Sessions.Documentation.Events;
using CoDIA.Extension.Frameworks.DataObjects.Sessions.Parameterization.Events;
using CoDIA.Extension.Frameworks.DataObjects.Support.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Support.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Support.Tools;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Controls;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects.Events;
using CoDIA.Extension.Interfaces.Sessions.Communication;
using CoDIA.Extension.Interfaces.Support.Events;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDDDataObjects.EventHandlers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Creation date: 05/29/2015
	/// 
	/// Description:
	/// Generated code for device information dataset "DatasetOnlineMenuContainer" (ID: 585348558, BIN: 0000209C) and type "Menu" with internal name "MenuOnlineMenuContainer".
	/// </summary>
	/// <remarks>
	/// </remarks>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Attribute Factories

		/// <summary>
		/// Page-style entry whose items come from a fixed list type. It passes 1 to the user-level
		/// check, as most factories here do; only the first echo factor, mapping 2 and mainboard
		/// module factories pass 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
			// The attributes appear in the same order in every factory: constraint, style, access,
			// item list, label and user-level check. Keeping new entries in this order lets the
			// arrays be compared line by line when one of them is edited.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "13242028-5836-1bb6-a458-7be8bdaaacae", "Device information 2", "Tooling Page #36.2      >HART<"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Uses EnumMenuStyle.Menu instead of Page, with a constant item list. Its label ends with
		/// the same "no description available" text that several other entries in this file use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_838010839_1538731136_1_Attrs()
		{
			// Six attributes, the same set as the page factories. Only the style value and the
			// item-list type mark this entry as a menu of sensor diagnostics.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "445040e0-1bea-a77e-9d86-a7b3c7a6b0d0", "Sensor diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two current output pages. They match in style, access, user level and trailing
		/// label text, and differ only in item-list type, resource key and label identifier. An
		/// edit to the shared parts belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_844619735_1084277936_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_844619735_1084277936_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2f371bec-331b-e9e5-d786-c9e1b19dbfd9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Counterpart of the factory above. It has its own item-list type, and its resource key
		/// ends in _2 instead of _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_844619735_1084277936_2_Attrs()
		{
			// The label text "Current output 2" is the only displayed wording that separates this
			// page from the first current output page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_844619735_1084277936_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2f371bec-331b-eae5-d786-c9e1b19dbfd9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu-style entry for measured values, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_846362501_1010250155_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_846362501_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "ecdcf4dd-e7ab-997e-9494-aec9af2c627c", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page for the event logbook. It follows the plain six-attribute pattern with a constant
		/// item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_855608359_1830543503_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_855608359_1830543503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "dcabe5d5-18e1-92a3-9684-87e0c3184165", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page for the device check. It has the same attribute set and user level as the event
		/// logbook page, and only its list type and label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_869554258_168645425_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_869554258_168645425_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "dff1dad7-098d-9e9b-8c61-31785939664a", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// One of three factories that pass 3 instead of 1 to UserLevelValidityAttribute. The other
		/// two are mapping 2 and the mainboard module page. The remaining attributes follow the
		/// common page pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c28da-dad9-e1e1-d469-70cac98b80b9", "First echo factor", "Tooling Page #67"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Level page with a constant item list, user level 1 and its own label key and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelPage_886332749_1850976134_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_886332749_1850976134_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "4a4b3e42-7b4b-3540-2749-33949b6b6d4c", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// One of two factories whose item list is dynamic. DynamicEDDMenuValueListAttribute
		/// receives the list type and two three-element flag arrays, both { true, false, true }. In
		/// each array, positions 0 and 2 are set and position 1 is not. A DependencyAttribute is
		/// added as well, which makes this array seven entries long instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_891447664_595889447_1_Attrs()
		{
			// The dependency type is named after the item-list type with a _GlobalDep suffix and
			// is keyed on the single parameter path "Parameters.SB_MeasurementMode_1". It sits
			// directly after the dynamic list it belongs to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_MinMaxValues_891447664_595889447_1_MenuItemsList),
					new bool[] { true, false, true },
					new bool[] { true, false, true }),
				new DependencyAttribute(
					typeof(Online_MinMaxValues_891447664_595889447_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "e6ed99a3-e5c3-a5b1-6713-46836c768575", "Min/max values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second mapping page. It is restricted by passing 3 to the user-level check, like the
		/// first echo factor and mainboard module pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbdb7-0deb-a2cf-9d80-8fc96e504558", "Mapping 2", "Tooling Page #66.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu-style entry for simulation with a constant item list. The simulation page 2 factory
		/// below supplies a separate list type of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_894512733_1010250155_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_894512733_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a4baa8a8-e4a9-3835-381f-5795907d858e", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page counterpart to the simulation menu. It uses Page style and its own item-list type,
		/// so changes to the menu's items do not reach this page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_900285726_894512733_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_900285726_894512733_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceae8a7-05c8-aaa7-a673-89ab5a436f66", "Simulation 2", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostic list page, following the plain six-attribute pattern at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_900366457_1575125912_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_900366457_1575125912_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2b26d099-17ed-dbcb-936a-abcdb9b492d8", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Mainboard module page, the third factory that passes 3 to the user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_938556250_399445234_1_Attrs()
		{
			// Apart from the user level, this array matches the other constant-list pages: Page
			// style, online access, a fixed item-list type and a resource label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_938556250_399445234_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "d7d2cdce-21e7-c480-9662-a8c5d49890c9", "Mainboard module", "Tooling Page #49.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second dynamic menu, built like the min/max factory. Each flag array has seven entries,
		/// and only index 0 is true; indices 1 through 6 are false in both arrays. Its dependency
		/// names "Parameters.LE_CstLinType_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs()
		{
			// Both flag arrays must be edited together if entries are added, because each lists
			// one flag per position and the two currently hold identical values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList),
					new bool[] { true, false, false, false, false, false, false },
					new bool[] { true, false, false, false, false, false, false }),
				new DependencyAttribute(
					typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.LE_CstLinType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9ceac-e6c2-a2a9-9081-ab6f6b616295", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu-style expert entry with a constant item list and user level 1. It is the last
		/// factory in the region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
		{
			// Six attributes in the common order. The label carries the "no description available"
			// text that the other menu-style constant entries also use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b807d-440e-1707-f2ef-0b2ded00e63b", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion Attribute Factories

	}
}
