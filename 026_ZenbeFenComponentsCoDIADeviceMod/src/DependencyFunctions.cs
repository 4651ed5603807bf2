/*
 * Decides, on every call to DoCalculate, whether menu items 2, 3 and 4 of one menu data object are
 * valid and printable, based on four argument objects passed to the dependency. The five classes
 * contain the same logic and differ only in their class-name suffix and in the local names given
 * to the string and fourth arguments. Each class is an AttributeDependency that expects its
 * DataObject to be an EDDMenuDataObject and takes its inputs from _arguments by position. Inside
 * DoCalculate the arguments are cast and handed to calcInfo.CheckArgument. Their Values are then
 * compared with fixed numeric codes, and after each item update calcInfo.CheckAttribute is called
 * with the menu and the MenuItems attribute name.
 */
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using System.Drawing.Imaging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BuiltinFunctions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.GlobalCommandHandling;
using CoDIA.Infrastructure.ErrorHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Dependency for menu instance _2. Its fourth argument is read as var_analog_input_cof2; the
	/// other four classes in this namespace repeat the same code for instances _3 to _6.
	/// </summary>
	public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every call recomputes all three items and writes both the true and the false branch, so
		/// an item shown earlier is hidden again once its condition stops holding; nothing is kept
		/// between calls.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null rather than throwing when an object has another type, so
			// _arguments must hold, in this order, a string, an unsigned 16-bit value and two
			// enumerated 16-bit values, and DataObject must be a menu.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// Each argument is picked by index alone, so positions 0 to 3 cannot be reordered
			// without changing which Value feeds which comparison below.
			EDDStringASCIIDataObject stringVar2 = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject var_device_function_block_read_after_cfg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject var_input_cof = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_analog_input_cof2 = _arguments[3] as EDDEnumerated16DataObject;

			// Every argument goes through calcInfo.CheckArgument before any Value is read in the
			// visibility tests.
			calcInfo.CheckArgument(stringVar2);
			calcInfo.CheckArgument(var_device_function_block_read_after_cfg);
			calcInfo.CheckArgument(var_input_cof);
			calcInfo.CheckArgument(var_analog_input_cof2);
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(stringVar2);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2");

			// Item 2 needs all three conditions: input code 2368, a U16 code other than 4537, and
			// analog code 33138. Example: 2368, 4536, 33138 shows it; changing the U16 to 4537, or
			// the analog code to anything but 33138, hides it.
			if ((var_input_cof.Value == 2368) && (var_device_function_block_read_after_cfg.Value != 4537) && (var_analog_input_cof2.Value == 33138))
			{
				// Validity and printability always receive the same flag, so an item is either
				// shown and printed or neither.
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}

			// Called after each of the three item updates, each time with the same menu object and
			// the MenuItems attribute name.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2");
			// Item 3 is shown only when the analog code is 33138 and the U16 code is one of 4536,
			// 4537, 4538 or 4542; 4539 to 4541 and all other values fall to the else branch.
			// Example: 4537 with 33138 shows item 3, although that same 4537 has just hidden item
			// 2.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof2.Value == 33138)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2");
			// Item 4 uses exactly the same test as item 3, so the two are always valid and
			// printable together; giving them different rules means changing only this condition.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof2.Value == 33138)))
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}

	/// <summary>
	/// Same logic as the _2 class, applied to menu instance _3, with the fourth argument named
	/// var_analog_input_cof3. Editing a code in one class leaves the other four unchanged.
	/// </summary>
	public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs the same three independent tests in the same order: item 2, then item 3, then item
		/// 4.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// The string argument is held in stringVar3. Only its position 0 matters, and it is
			// passed to CheckArgument but not compared.
			EDDStringASCIIDataObject stringVar3 = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject var_device_function_block_read_after_cfg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject var_input_cof = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_analog_input_cof3 = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(stringVar3);
			calcInfo.CheckArgument(var_device_function_block_read_after_cfg);
			calcInfo.CheckArgument(var_input_cof);
			calcInfo.CheckArgument(var_analog_input_cof3);
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(stringVar3);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3");

			// Example with input 2368, U16 4542 and analog 33138: 4542 differs from 4537, so item
			// 2 becomes valid and printable.
			if ((var_input_cof.Value == 2368) && (var_device_function_block_read_after_cfg.Value != 4537) && (var_analog_input_cof3.Value == 33138))
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3");
			// With the same 4542 and 33138, item 3 is shown too, because 4542 is in the accepted
			// set. In that case all three items end up visible.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof3.Value == 33138)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_3");
			// Same test as for item 3, repeated for item 4, so the two always share one state.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof3.Value == 33138)))
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}

			// This last CheckAttribute runs after item 4 has been written, the final change of
			// this pass.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}

	/// <summary>
	/// Instance _4 of the same dependency. Its string argument is held in stringVar5; the name has
	/// no effect, since only index 0 decides which object it is.
	/// </summary>
	public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			// As in the other classes, a null from this cast is still passed on to CheckArgument
			// below.
			EDDStringASCIIDataObject stringVar5 = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject var_device_function_block_read_after_cfg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject var_input_cof = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_analog_input_cof4 = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(stringVar5);
			calcInfo.CheckArgument(var_device_function_block_read_after_cfg);
			calcInfo.CheckArgument(var_input_cof);
			calcInfo.CheckArgument(var_analog_input_cof4);
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(stringVar5);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4");

			// Example: input code 0, U16 4536 and analog 33138 hides item 2 because the first
			// comparison fails. Items 3 and 4 below still become visible, since their tests ignore
			// the input code.
			if ((var_input_cof.Value == 2368) && (var_device_function_block_read_after_cfg.Value != 4537) && (var_analog_input_cof4.Value == 33138))
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4");
			// The input-code argument plays no part here; only the U16 value and the analog code
			// decide items 3 and 4.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof4.Value == 33138)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_4");
			// Identical to the item 3 test above, so item 4 is never in a different state from
			// item 3 after this method returns.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof4.Value == 33138)))
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}

	/// <summary>
	/// Instance _5, with its fourth argument named var_analog_input_cof5 and its string argument
	/// held in stringVar6.
	/// </summary>
	public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			EDDStringASCIIDataObject stringVar6 = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject var_device_function_block_read_after_cfg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject var_input_cof = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_analog_input_cof5 = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(stringVar6);
			calcInfo.CheckArgument(var_device_function_block_read_after_cfg);
			calcInfo.CheckArgument(var_input_cof);
			calcInfo.CheckArgument(var_analog_input_cof5);
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(stringVar6);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5");

			// The && operators short-circuit, so when the input code is not 2368 the other two
			// Values are not read for this test and item 2 goes straight to false.
			if ((var_input_cof.Value == 2368) && (var_device_function_block_read_after_cfg.Value != 4537) && (var_analog_input_cof5.Value == 33138))
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5");
			// Example: U16 4540 with analog 33138 hides item 3, because 4540 sits between 4538 and
			// 4542 and is not in the accepted set.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof5.Value == 33138)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_5");
			// Item 4 repeats the item 3 test, so the 4540 example hides it as well.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof5.Value == 33138)))
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}

	/// <summary>
	/// Instance _6, the last of the five, with its fourth argument named var_analog_input_cof6 and
	/// its string argument held in stringVar7.
	/// </summary>
	public class Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			EDDStringASCIIDataObject stringVar7 = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject var_device_function_block_read_after_cfg = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject var_input_cof = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_analog_input_cof6 = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(stringVar7);
			calcInfo.CheckArgument(var_device_function_block_read_after_cfg);
			calcInfo.CheckArgument(var_input_cof);
			calcInfo.CheckArgument(var_analog_input_cof6);
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(stringVar7);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6");

			// Example with analog code 0: item 2 is hidden whatever the other two values are, and
			// so are items 3 and 4 below, because all three tests require 33138.
			if ((var_input_cof.Value == 2368) && (var_device_function_block_read_after_cfg.Value != 4537) && (var_analog_input_cof6.Value == 33138))
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6");
			// The four accepted U16 codes are checked with ||, so a match on 4536 skips the
			// remaining comparisons before the analog code is checked.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof6.Value == 33138)))
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}

			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_6");
			// Same condition again for item 4. Changing the accepted set here without changing it
			// for item 3 would let the two items differ.
			if (((((var_device_function_block_read_after_cfg.Value == 4536) || (var_device_function_block_read_after_cfg.Value == 4537) || (var_device_function_block_read_after_cfg.Value == 4538)) || (var_device_function_block_read_after_cfg.Value == 4542)) && (var_analog_input_cof6.Value == 33138)))
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}

			// Closes the pass with the same CheckAttribute call that followed items 2 and 3, after
			// item 4 has been written.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}
}
