/*
 * Supplies the decorator attribute sets for seventeen online menus of DatasetOnlineMenuContainer.
 * Each static method builds a new array on every call, always in the same order: menu constraint,
 * menu style, read-write access, the item list type, the label, and the user level check. The item
 * list comes from a companion type named after the method with a _MenuItemsList suffix. Fifteen
 * menus use a constant list, while OutputValues and Simulation use a dynamic list plus a
 * dependency on the parameter path Parameters.STD_SWOptionActiveOverview_1. Every menu passes
 * _String_Parameters_LocalUserLevel to its user level check and differs only in the level number.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Convenience.DataObjectsManagement.Editing.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Convenience.UI;
using CoDIA.Extension.Frameworks.Convenience.UI.Design;
using CoDIA.Extension.Frameworks.Convenience.UI.Containers;
using CoDIA.Extension.Frameworks.Convenience.UI.Commands;
using CoDIA.Extension.Frameworks.Convenience.UI.Controls;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Convenience.UI.ArrayControls;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Device information menu, shown in DiagnosticInformation style at user level 1. Its
		/// resource key is DeviceInformationX, so search by that key rather than the method name
		/// when matching label resources.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			// A new array is built on each call, so changing an element of one returned array does
			// not affect later calls or other menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "87394230-1dcf-9b86-9b79-9db9d098baa5", "Device information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic handling menu at user level 1. It uses the plain Menu style rather than
		/// DiagnosticInformation, and its resource key DiagnosticHandling does not match the method
		/// name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "7730400a-0ee1-e3a3-a18f-72aabea4a9c9", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Operation menu in DiagnosticInformation style at user level 1, labelled through the
		/// resource key OperationX.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dfbac1cf-774a-4330-363e-59a792816268", "Operation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Min/max values page in Menu style, gated at user level 3 instead of the more common 1.
		/// Its last label argument is "Tooling Page #101.1" rather than the "no description
		/// available" used by most menus here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "01cfeefb-06ed-969e-798a-aad0ae404c87", "Min/max values ", "Tooling Page #101.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// HART information menu in DiagnosticInformation style at user level 1. Its label resource
		/// key is InformationX, not a name containing HART, so a key search for HART will not find
		/// it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "dfb7c6d8-7649-1748-2b35-6aa39f6d3b6c", "Information ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Low flow cut off selection in Menu style at user level 1, labelled through the resource
		/// key LowFlowCutoff.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_275050812_1070363441_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_275050812_1070363441_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4e220c47-dfab-d0ce-acd0-b911a1bd90b7", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Analog digital converter values menu in DiagnosticInformation style. It needs user level
		/// 5, the highest number in this file, which it shares only with the calibration page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AdcValues_287704426_29032294_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdcValues_287704426_29032294_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogDigitalConverterValues", "4d252c4e-dd86-a6c7-9bb2-d524f7ed9bbf", "Analog digital converter values", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Calculated values menu in DiagnosticInformation style at user level 1, with a constant
		/// item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "74c5f519-16e0-9d9c-9790-9ebcc3abb2b0", "Calculated values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// HART output 1 page in Menu style at user level 1. Like the min/max page, its last label
		/// argument is a page reference, here "Tooling Page #81.1", instead of the usual
		/// no-description text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "e9bed6cc-edb7-8892-8773-94d795494872", "HART output 1", "Tooling Page #81.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Inventory counter page in Menu style, gated at user level 3 like the min/max values
		/// page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "5e254042-83ab-dcea-bdb9-afe5d8c660d2", "Inventory counter", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Process temperature page in Menu style. It is the only menu in this file that uses user
		/// level 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessTemperaturePage_347420777_1295406584_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessTemperaturePage_347420777_1295406584_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperature", "47291c63-4e34-4b19-2ab9-d106b6ab9ccd", "Process temperature", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Menu for user specific units in DiagnosticInformation style at user level 1. The label
		/// key is UserSpecificUnits, which differs from the ArbitraryUnits in the method and list
		/// type names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1def05f9-e09f-a594-8f94-a4b7cfb9caf9", "User specific units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Output values menu, one of the two with a dynamic item list. The dynamic list attribute
		/// takes the list type plus two bool arrays of two entries each, all false here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
			// The dependency attribute follows the dynamic list and names a _GlobalDep type
			// derived from the same list name, tied to the parameter given as a string path. That
			// string is not checked at compile time, so a renamed parameter must be changed here
			// by hand.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new  DynamicEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList), 
							new bool[] {false, false },	new bool[] {false, false }
						),
				new  DependencyAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "24eac4d5-d5b8-bda7-332a-3a5a7e5c8c9c", "Output values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Simulation menu, the other dynamic list. Its two bool arrays hold four entries each with
		/// identical content: true, false, false, true, so the first and last positions differ from
		/// the middle two.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
			// Uses the same parameter path as the output values menu, so both dynamic menus depend
			// on that one parameter. Keep the two string literals equal if the path changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DiagnosticInformation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new  DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList), 
							new bool[] {true, false, false, true },	new bool[] {true, false, false, true }
						),
				new  DependencyAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "ecb5c0e8-ce54-383c-3a49-4aab94857c83", "Simulation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Calibration page in Menu style, gated at user level 5 like the analog digital converter
		/// values menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ElectronicCalibrationPage_405339862_1484547200_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectronicCalibrationPage_405339862_1484547200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "372f264e-54a6-b195-90bf-9b0000d8c6a9", "Calibration", "no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Output conditioning selection, labelled through the key DampingDisplay with the text
		/// "Display damping ". Search by that key, since nothing in the method name mentions
		/// damping.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_411354215_1995223402_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_411354215_1995223402_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "7d1f2f33-472c-1efd-f809-a1d3e5d9e20b", "Display damping ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Thermal setup menu in Menu style at user level 1. Its label key is the generic SetupX
		/// with the text "Setup ", so the word thermal appears only in the method and list type
		/// names.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ThermalSetup_412945048_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ThermalSetup_412945048_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "26e5a878-714e-3b2e-341c-306a70597bac", "Setup ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
