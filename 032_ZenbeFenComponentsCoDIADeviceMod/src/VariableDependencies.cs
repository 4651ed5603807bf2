/*
 * Thirteen attribute dependencies recompute which entries of a device menu are valid and printable
 * from the current values of one or two device variables. Each menu has an Online and an Offline
 * class with identical logic, except OutputConditioningSelectionCOX, which has only an Online
 * class. Each DoCalculate casts its DataObject to a menu object and its _arguments to typed
 * variable objects, and passes every argument to calcInfo.CheckArgument. It then sets fixed item
 * positions from a test on those values and finally reports the MenuItems attribute through
 * calcInfo.CheckAttribute. No state is kept between calls, so the result depends only on the
 * current argument values.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Vendor;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Shows or hides item 0 of the InstallationSettings menu, reading two enumerated arguments in
	/// the order the dependency was registered with.
	/// </summary>
	public class Online_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency is attached to a menu, so DataObject is cast to the menu type whose
			// item flags are changed below.
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			// Argument order matters: index 0 is compared with 32852 and index 1 with 1230, so
			// swapping the registration order changes the result.
			EDDEnumerated16DataObject v_84 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject v_37 = _arguments[1] as EDDEnumerated16DataObject;
			// Both arguments go through calcInfo before their Value is read, which keeps the
			// calculation's argument handling ahead of the comparison.
			calcInfo.CheckArgument(v_84);
			calcInfo.CheckArgument(v_37);
			Log.Debug(this, "Dependency:IsPipeTypeInsertionOrInsituDisabled started to change menu item visibility from Online_InstallationSettings_216673553_732696324_1");
			// Either match is enough. For example, v_84 = 32852 makes item 0 visible whatever v_37
			// holds, and v_84 = 0 with v_37 = 1230 does too.
			if (((v_84).Value == 32852) || ((v_37).Value == 1230))
			{
				// Validity and printability always get the same boolean here, so an item is never
				// valid without also being printable.
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			// Reported after every item flag is set, so calcInfo sees the final state of the
			// menu's item list in one step.
			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InstallationSettings");
		}

	}

	/// <summary>
	/// Offline counterpart of the InstallationSettings dependency, applying the same two-value test
	/// to item 0.
	/// </summary>
	public class Offline_InstallationSettings_216673553_732696324_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject v_84 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject v_37 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(v_84);
			calcInfo.CheckArgument(v_37);
			Log.Debug(this, "Dependency:IsPipeTypeInsertionOrInsituDisabled started to change menu item visibility from Offline_InstallationSettings_216673553_732696324_1");
			// Item 0 becomes valid when v_84 equals 32852 or v_37 equals 1230, and is hidden
			// otherwise.
			if (((v_84).Value == 32852) || ((v_37).Value == 1230))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InstallationSettings");
		}

	}

	/// <summary>
	/// Drives two items of the OutputValues menu from separate bits of one bit-enumerated argument.
	/// </summary>
	public class Online_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_OutputValues_359665482_1854475706_1");
			// Tests the bit with value 2 alone. For example, Value 6 (binary 110) passes, while
			// Value 4 (binary 100) fails and hides item 0.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			// The second test is independent of the first, so items 0 and 1 can be shown in any
			// combination.
			Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Online_OutputValues_359665482_1854475706_1");
			// Tests the bit with value 4. With Value 6 both items are shown; with Value 2 only
			// item 0 is shown.
			if ((((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			// Reported once after both positions are updated rather than after each item.
			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValues");
		}

	}

	/// <summary>
	/// Offline counterpart of the OutputValues dependency, with the same bit tests and item
	/// positions.
	/// </summary>
	public class Offline_OutputValues_359665482_1854475706_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_OutputValues_359665482_1854475706_1");
			// Bit value 2 controls item 0. For example, Value 3 sets it, because 3 & 2 equals 2.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Offline_OutputValues_359665482_1854475706_1");
			// Bit value 4 controls item 1. For example, Value 3 hides it, because 3 & 4 equals 0.
			if ((((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputValues");
		}

	}

	/// <summary>
	/// Same two bit tests as OutputValues, but applied to items 1 and 2 of the Simulation menu;
	/// item 0 is never touched here.
	/// </summary>
	public class Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_Simulation_396879129_862378087_1");
			// Bit value 2 governs item 1. For example, Value 2 shows item 1 and, through the next
			// test, hides item 2.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Online_Simulation_396879129_862378087_1");
			// Bit value 4 governs item 2. For example, Value 4 shows item 2 while the previous
			// test hides item 1.
			if ((((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(2, true);
				menuItems.SetItemPrintability(2, true);
			}
			else
			{
				menuItems.SetItemValidity(2, false);
				menuItems.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		}

	}

	/// <summary>
	/// Offline counterpart of the Simulation dependency; it leaves item 0 alone and sets items 1
	/// and 2.
	/// </summary>
	public class Offline_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_Simulation_396879129_862378087_1");
			// Item 1 follows bit value 2 of the argument.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			Log.Debug(this, "Dependency:IsOptionPFSOutput started to change menu item visibility from Offline_Simulation_396879129_862378087_1");
			// Item 2 follows bit value 4. With Value 0 both items 1 and 2 end hidden.
			if ((((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(2, true);
				menuItems.SetItemPrintability(2, true);
			}
			else
			{
				menuItems.SetItemValidity(2, false);
				menuItems.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		}

	}

	/// <summary>
	/// Controls only item 3 of the MeasuredValuesExpert menu, combining both bits into one test.
	/// </summary>
	public class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutputOrPFSOutput started to change menu item visibility from Online_MeasuredValuesExpert_470353988_1828870972_1");
			// Either bit is enough. Value 2, 4 or 6 shows item 3, and a Value with neither bit,
			// such as 1 or 8, hides it.
			if ((((v_353).Value & 2) == 2) || (((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(3, true);
				menuItems.SetItemPrintability(3, true);
			}
			else
			{
				menuItems.SetItemValidity(3, false);
				menuItems.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
		}

	}

	/// <summary>
	/// Offline counterpart of the MeasuredValuesExpert dependency, setting only item 3.
	/// </summary>
	public class Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutputOrPFSOutput started to change menu item visibility from Offline_MeasuredValuesExpert_470353988_1828870972_1");
			// Same combined test: item 3 is shown if bit value 2 or bit value 4 is set.
			if ((((v_353).Value & 2) == 2) || (((v_353).Value & 4) == 4))
			{
				menuItems.SetItemValidity(3, true);
				menuItems.SetItemPrintability(3, true);
			}
			else
			{
				menuItems.SetItemValidity(3, false);
				menuItems.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValuesExpert");
		}

	}

	/// <summary>
	/// Items 0 and 1 of the CurrentOutXExpert menu both depend on bit value 2, so they are always
	/// shown or hidden together.
	/// </summary>
	public class Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_CurrentOutXExpert_712628691_1527585532_1");
			// With Value 2 item 0 is shown; with Value 4 it is hidden, because bit value 4 plays
			// no part in this menu.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_CurrentOutXExpert_712628691_1527585532_1");
			// Repeats the bit value 2 test for item 1, so item 1 always ends in the same state as
			// item 0.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
		}

	}

	/// <summary>
	/// Offline counterpart of CurrentOutXExpert, driving items 0 and 1 from the same single bit.
	/// </summary>
	public class Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_CurrentOutXExpert_712628691_1527585532_1");
			// Item 0 is shown when bit value 2 is set. For example, Value 7 shows it and Value 5
			// hides it.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Offline_CurrentOutXExpert_712628691_1527585532_1");
			// Same bit test for item 1, giving the same outcome as item 0 for any Value.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(1, true);
				menuItems.SetItemPrintability(1, true);
			}
			else
			{
				menuItems.SetItemValidity(1, false);
				menuItems.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutXExpert");
		}

	}

	/// <summary>
	/// Shows or hides item 0 of the SensorAdjustmentExpert menu with the same two-argument test
	/// used for InstallationSettings.
	/// </summary>
	public class Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject v_84 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject v_37 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(v_84);
			calcInfo.CheckArgument(v_37);
			Log.Debug(this, "Dependency:IsPipeTypeInsertionOrInsituDisabled started to change menu item visibility from Online_SensorAdjustmentExpert_732696324_1828870972_1");
			// For example, v_84 = 1230 with v_37 = 32852 hides item 0, because each constant is
			// compared only with its own argument.
			if (((v_84).Value == 32852) || ((v_37).Value == 1230))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorAdjustmentExpert");
		}

	}

	/// <summary>
	/// Offline counterpart of the SensorAdjustmentExpert dependency, also reading argument 0 then
	/// argument 1.
	/// </summary>
	public class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject v_84 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject v_37 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(v_84);
			calcInfo.CheckArgument(v_37);
			Log.Debug(this, "Dependency:IsPipeTypeInsertionOrInsituDisabled started to change menu item visibility from Offline_SensorAdjustmentExpert_732696324_1828870972_1");
			// Item 0 is shown only when v_84 is 32852 or v_37 is 1230; any other pair hides it.
			if (((v_84).Value == 32852) || ((v_37).Value == 1230))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorAdjustmentExpert");
		}

	}

	/// <summary>
	/// The only dependency in this set with no Offline counterpart; it sets item 0 of
	/// OutputConditioningSelectionCOX from bit value 2.
	/// </summary>
	public class Online_OutputConditioningSelectionCOX_859102653_1995223402_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItems = (DataObject as EDDMenuDataObject);
			EDDBitEnumerated32DataObject v_353 = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(v_353);
			Log.Debug(this, "Dependency:IsOptionCurrentOutput started to change menu item visibility from Online_OutputConditioningSelectionCOX_859102653_1995223402_1");
			// For example, Value 2 or 3 shows item 0, and Value 4 hides it.
			if ((((v_353).Value & 2) == 2))
			{
				menuItems.SetItemValidity(0, true);
				menuItems.SetItemPrintability(0, true);
			}
			else
			{
				menuItems.SetItemValidity(0, false);
				menuItems.SetItemPrintability(0, false);
			}

			// Reported after the single item update, like the other dependencies.
			calcInfo.CheckAttribute(menuItems, "MenuItems"); //VariableOrAttributeName
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelectionCOX");
		}

	}
}
