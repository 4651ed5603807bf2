/*
 * Builds, for each menu of the online device model, the array of decorator attributes that
 * describes it: a menu constraint marker, a style (menu, page, sequence or wizard), basic access,
 * the source of its item list, a resource label and a user-level check. Each static method fills a
 * List presized to its exact entry count and returns a new array from it, so no two calls share an
 * array or attribute objects. Most menus use a constant item-list type. The two SIL sequences and
 * the Display menu instead tie a dynamic item list to named device parameters. The methods share
 * no state beyond the _String_Parameters_LocalUserLevel member that each passes to its user-level
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System.Collections.Generic;
    using System.Linq;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using ZenbeFen.Components.CoDIA.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ReferenceMgmt;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    /// <summary>
    /// 	Represents a DataObject that is a container for all menus that wants to display arithmetics or references, as well.
    /// 	This separate container object is due to circular references.
    /// 	<para></para>
    /// 	<para>Developer note: You should not manually change this file!</para>
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		#region  ---- Menus (MenuCompositeTranslated) converted as an attributes ----
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#SystemUnits_330325_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_330325_334094_1_Attrs()
		{
			// Capacity 6 matches the six entries below exactly, so the list never has to grow.
			// This is the plain menu pattern: a menu style, a constant item-list type, a label and
			// user level 1, as in most methods here.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_330325_334094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e1c9baf1-d5c3-b740-2e55-4c69555c7797", "System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// ToArray copies the list into a new array, so each call returns its own array holding
			// newly created attribute instances.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#SystemUnitsPage_330473_334095_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330473_334095_1_Attrs()
		{
			// Same shape as the System units menu above, but styled as a page. It has its own
			// item-list type and a different id string under the same SystemUnits resource key and
			// text.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330473_334095_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3e321c3982", "System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The result is rebuilt on every call; nothing is cached between calls.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#SensorAdjustment_334112_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_334112_334094_1_Attrs()
		{
			// Sensor adjustment menu, with the same six-entry pattern as System units. Only the
			// item-list type and the label arguments differ.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_334112_334094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "46b0cbf1-f4f8-e8bb-d6e5-acaba98aa7b1", "Sensor adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The returned array keeps the order in which the entries were added above.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#TotalInventoryCounter_330304_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_1_Attrs()
		{
			// First of three totalizer menus. The three methods differ only in the _1, _2 or _3
			// suffix on the item-list type and resource key, the id string and the label text, so
			// an edit to one usually belongs in all three.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "17bd8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The returned array holds the six attributes in the order listed.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#TotalInventoryCounter_330304_334094_2_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_2_Attrs()
		{
			// Second totalizer menu, built the same way with the _2 item-list type and the
			// TotalizerX_2 key.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "17be8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 2", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is returned on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#TotalInventoryCounter_330304_334094_3_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_330304_334094_3_Attrs()
		{
			// Third totalizer menu, built the same way with the _3 item-list type and the
			// TotalizerX_3 key.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_330304_334094_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "17bf8fbd-b0ed-debe-e1f3-e8e8cec1b1c7", "Totalizer 3", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is returned, with fresh attribute objects, on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#SILSequence_330302_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_330302_334094_1_Attrs()
		{
			// Capacity 8 fits a sequence, which has two more entries than a plain menu: a
			// SequenceDependencyAttribute and a NotPrintableAttribute. The item list also switches
			// to a dynamic attribute. The container name string is written twice, once in the
			// dependency and once in the dynamic list, so a change to one must be copied to the
			// other to keep them matched. The parameter paths begin with the software-option and
			// SIL state entries and then run mostly in Confirm/ReadBack pairs. A plain CFM or FLOW
			// parameter follows some pairs, and the list ends with SIL_WrongSafetyCode_1.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(8)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sequence),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new SequenceDependencyAttribute("Sequence_SILSequence_330302_334094_1_Container", typeof(Online_SILSequence_330302_334094_1_SequenceDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.STD_ResetWriteProtection_1", "Parameters.SIL_Prepare_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_CharacterTestString_1", "Parameters.SIL_ConfirmInstallationDirection_1", "Parameters.SIL_ReadBackInstallationDirection_1", "Parameters.SIL_ConfirmCOInputSelector_1", "Parameters.SIL_ReadBackCOInputSelector_1", "Parameters.SIL_ConfirmCOOperatingMode_1", "Parameters.SIL_ReadBackCOOperatingMode_1", "Parameters.SIL_ConfirmCOInput04mA_1", "Parameters.SIL_ReadBackCOInput04mA_1", "Parameters.SIL_ConfirmCOInput20mA_1", "Parameters.SIL_ReadBackCOInput20mA_1", "Parameters.SIL_ConfirmCOTauDamping_1", "Parameters.SIL_ReadBackCOTauDamping_1", "Parameters.SIL_ConfirmCOFailsafeMode_1", "Parameters.SIL_ReadBackCOFailsafeMode_1", "Parameters.SIL_ConfirmFluidSelection_1", "Parameters.SIL_ReadBackFluidSelection_1", "Parameters.CFM_FluidSelection_1", "Parameters.SIL_ConfirmGasType_1", "Parameters.SIL_ReadBackGasType_1", "Parameters.CFM_GasType_1", "Parameters.SIL_ConfirmRefSoundVelocity_1", "Parameters.SIL_ReadBackRefSoundVelocity_1", "Parameters.SIL_ConfirmTempCoeffSVel_1", "Parameters.SIL_ReadBackTempCoeffSVel_1", "Parameters.SIL_ConfirmMeasVarMonSelector_1", "Parameters.SIL_ReadBackMeasVarMonSelector_1", "Parameters.FLOW_DensityMonitoringSelector_1", "Parameters.SIL_ConfirmMinMeasVarValue_1", "Parameters.SIL_ReadBackMinMeasVarValue_1", "Parameters.SIL_ConfirmMaxMeasVarValue_1", "Parameters.SIL_ReadBackMaxMeasVarValue_1", "Parameters.SIL_ConfirmDampingMax_1", "Parameters.SIL_ReadBackDampingMax_1", "Parameters.SIL_ConfirmPressureMode_1", "Parameters.SIL_ReadBackPressureMode_1", "Parameters.CFM_PressureMode_1", "Parameters.SIL_ConfirmFixPressure_1", "Parameters.SIL_ReadBackFixPressure_1", "Parameters.SIL_ConfirmZeroPoint_1", "Parameters.SIL_ReadBackZeroPoint_1", "Parameters.SIL_WrongSafetyCode_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_330302_334094_1_Container", typeof(Online_SILSequence_330302_334094_1_MenuItemsList)),
			    new NotPrintableAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "e2cfbade-debc-a5b4-97c4-8a42342c5486", "SIL confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// As elsewhere, the caller receives a newly built array on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#SILDeactivationSequence_330301_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_330301_334094_1_Attrs()
		{
			// Same eight-entry sequence layout as SIL confirmation. Its dependency lists only the
			// first two parameter paths of that sequence, STD_SWOptionActiveOverview_1 and
			// SIL_SILState_1. It uses its own container name, again repeated in the dynamic
			// item-list attribute.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(8)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.sequence),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_330301_334094_1_Container", typeof(Online_SILDeactivationSequence_330301_334094_1_SequenceDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_330301_334094_1_Container", typeof(Online_SILDeactivationSequence_330301_334094_1_MenuItemsList)),
			    new NotPrintableAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "56f4edee-fdbe-b4d9-95e6-babbabbad1f7", "Deactivate SIL", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The array is returned with its entries in the order they were added.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#Display_330300_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_Display_330300_334094_1_Attrs()
		{
			// Seven entries: the dynamic item list takes two identical bool arrays, false then
			// true. A DependencyAttribute pairs the GlobalDep type with the single path
			// Parameters.MDI_ModuleAvailable_4. Unlike the two sequences, this menu has no
			// NotPrintableAttribute. The label text "Display " keeps its trailing space exactly as
			// passed.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(7)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new DynamicEDDMenuValueListAttribute(typeof(Online_Display_330300_334094_1_MenuItemsList), new bool[] {false, true}, new bool[] {false, true}),
			    new DependencyAttribute(typeof(Online_Display_330300_334094_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "6d262444-3d55-456b-4276-7b7a6a4b719f", "Display ", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is returned on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Online/System/customcode.pyRAM#ConfigurationBackupDispExpert_331373_334094_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_331373_334094_1_Attrs()
		{
			// Follows the plain menu pattern, but this is the only method here that passes level 2
			// rather than 1 to UserLevelValidityAttribute.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_331373_334094_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a477a8b9-d4dd-758e-fd1b-22f0cd132098", "Configuration backup display", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
			// The six attributes are returned as a new array.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Ident/Extended/customcode.pyRAM#SystemUnitsPage_330473_330325_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_330473_330325_1_Attrs()
		{
			// Page variant of System units with its own item-list type and id string. It shares
			// the SystemUnits key and "System units" text with the two earlier System units
			// entries.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_330473_330325_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "cfd5d8f7-c2ea-cddf-c6c3-be3a35153982", "System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is returned on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Ident/Extended/customcode.pyRAM#SILSequencePage_330447_330302_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_330447_330302_1_Attrs()
		{
			// Belongs to the SIL confirmation set but is styled as a wizard, the only wizard style
			// among these methods. It uses a constant item list and has no sequence dependency.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_330447_330302_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "c6aaa0b8-cceb-deda-cfbc-7c877d82a8a2", "SIL confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The returned array keeps the six entries in their listed order.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Setup/Sensor/customcode.pyRAM#TotalInventoryCounterPage_330436_330304_1_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_1_Attrs()
		{
			// First of three totalizer pages. Unlike the totalizer menus, the three pages pass
			// identical label arguments: key TotalizerX, the same id string, text "Totalizer "
			// with a trailing space, and a real description. Only the item-list type tells them
			// apart.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// A new array is returned on each call.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Setup/Sensor/customcode.pyRAM#TotalInventoryCounterPage_330436_330304_2_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_2_Attrs()
		{
			// Second totalizer page. Only the _2 item-list type differs from the first page.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The six attributes are returned as a new array.
			return dynamicList.ToArray();
		}
		// Source Menu ram reference: device_model/11_54_0202_8E2B/Setup/Sensor/customcode.pyRAM#TotalInventoryCounterPage_330436_330304_3_Menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330436_330304_3_Attrs()
		{
			// Third totalizer page. Only the _3 item-list type differs from the other two pages.
			var dynamicList = new List<DataObjectDecoratorAttributeBase>(6)
			{
				new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.page),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Basic),
			    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330436_330304_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bd7f-a1f1-d0eec8bd9c07", "Totalizer ", @"Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// Last method in the region. Like the rest, it builds and returns a new array each
			// time and caches nothing.
			return dynamicList.ToArray();
		}
		#endregion
	}
}
