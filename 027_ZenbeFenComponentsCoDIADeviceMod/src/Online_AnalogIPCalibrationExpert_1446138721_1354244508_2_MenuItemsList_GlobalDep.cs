/*
 * Sets whether each of the items 1 to 13 in one menu is shown, by setting its validity and
 * printability from the values of three enumerated arguments. DoCalculate reads the three
 * arguments and checks them with calcInfo, then works through the items in a fixed order. After
 * each item it reports the menu's "MenuItems" attribute back to calcInfo. Items 1 to 5 and items 6
 * to 10 follow the same five rules. Items 11 and 12 repeat the rule of item 1, and item 13 takes
 * its inverse.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.DataValues;
using CoDIA.Extension.DataTypes.DataValues.Converting;
using CoDIA.Extension.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Dependency whose target DataObject is a menu and whose _arguments hold at least three
	/// enumerated data objects, read by position 0, 1 and 2.
	/// </summary>
	public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList_GlobalDep: AttributeDependency
	{
		/// <summary>
		/// Every branch below sets both validity and printability, so each run gives items 1 to 13
		/// a fresh value and no item keeps a state from an earlier calculation.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` casts yield null for an object of another type; the code goes on to use the
			// results without a null test of its own.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;

			// The three arguments are checked with calcInfo before any of their values is read.
			calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);

			Log.Debug(this,"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Item 1 is shown only when argument0 differs from 1714. With argument0 = 1714, items
			// 1 to 12 are hidden and only item 13 is shown.
			if (((int)((U16DataObject)argument0).Value != 1714))
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			// Called after every item, so calcInfo is told about the menu's item list once per
			// rule, thirteen times in all.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Item 2 needs argument0 other than 1714 and argument1 equal to 32778. Items 3 to 5
			// need argument1 equal to 1598 instead, so item 2 is never shown together with any of
			// them.
			if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 32778))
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
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Items 3, 4 and 5 each test argument2 against their own set of values: 1601 to 1606,
			// 1607 to 1609, and 1610 to 1613. The sets don't overlap, so at most one of the three
			// is shown. A value outside 1601 to 1613 hides all three.
			if ((((int)((U16DataObject)argument2).Value == 1601) || ((int)((U16DataObject)argument2).Value == 1602) || ((int)((U16DataObject)argument2).Value == 1605) || ((int)((U16DataObject)argument2).Value == 1606) || ((int)((U16DataObject)argument2).Value == 1604) || ((int)((U16DataObject)argument2).Value == 1603)))
			{
				// Inside the set, the test on argument0 and argument1 is the same one that items 4
				// and 5 use. Example: argument0 = 5, argument1 = 1598, argument2 = 1603 shows item
				// 3. Changing argument1 to 32778 hides it.
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(3, true);
					dataObject.SetItemPrintability(3, true);
					}
				else
				{
					dataObject.SetItemValidity(3, false);
					dataObject.SetItemPrintability(3, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// The set test for item 4 runs first, and then the shared test on argument0 and
			// argument1. Example: argument0 = 5, argument1 = 1598, argument2 = 1607 shows item 4
			// and hides items 3 and 5.
			if (((int)((U16DataObject)argument2).Value == 1609) || ((int)((U16DataObject)argument2).Value == 1607) || ((int)((U16DataObject)argument2).Value == 1608))
			{
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(4, true);
					dataObject.SetItemPrintability(4, true);
					}
				else
				{
					dataObject.SetItemValidity(4, false);
					dataObject.SetItemPrintability(4, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Same two-stage test for item 5. Example: argument2 = 1612 with argument0 other than
			// 1714 and argument1 = 1598 shows item 5. argument2 = 1614 hides it whatever the other
			// two hold.
			if (((int)((U16DataObject)argument2).Value == 1610) || ((int)((U16DataObject)argument2).Value == 1611) || ((int)((U16DataObject)argument2).Value == 1612) || ((int)((U16DataObject)argument2).Value == 1613))
			{
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(5, true);
					dataObject.SetItemPrintability(5, true);
					}
				else
				{
					dataObject.SetItemValidity(5, false);
					dataObject.SetItemPrintability(5, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// From here on the sequence repeats: item 6 takes the rule of item 1, and items 7 to
			// 10 take the rules of items 2 to 5. A change to one rule needs the same change in its
			// twin.
			if (((int)((U16DataObject)argument0).Value != 1714))
			{
				dataObject.SetItemValidity(6, true);
				dataObject.SetItemPrintability(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
				dataObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Same test as item 2. Example: argument0 = 5, argument1 = 32778 shows items 2 and 7
			// and hides items 3 to 5 and 8 to 10.
			if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 32778))
			{
				dataObject.SetItemValidity(7, true);
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
				dataObject.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Same value set for argument2 as item 3. If either copy of the set is changed, the
			// other must change with it, or items 3 and 8 will differ.
			if ((((int)((U16DataObject)argument2).Value == 1601) || ((int)((U16DataObject)argument2).Value == 1602) || ((int)((U16DataObject)argument2).Value == 1605) || ((int)((U16DataObject)argument2).Value == 1606) || ((int)((U16DataObject)argument2).Value == 1604) || ((int)((U16DataObject)argument2).Value == 1603)))
			{
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(8, true);
					dataObject.SetItemPrintability(8, true);
					}
				else
				{
					dataObject.SetItemValidity(8, false);
					dataObject.SetItemPrintability(8, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(8, false);
				dataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Same set as item 4, tested in the same order, so items 4 and 9 are always shown or
			// hidden together.
			if (((int)((U16DataObject)argument2).Value == 1609) || ((int)((U16DataObject)argument2).Value == 1607) || ((int)((U16DataObject)argument2).Value == 1608))
			{
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(9, true);
					dataObject.SetItemPrintability(9, true);
					}
				else
				{
					dataObject.SetItemValidity(9, false);
					dataObject.SetItemPrintability(9, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(9, false);
				dataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Same set as item 5, tested in the same order, so items 5 and 10 are always shown or
			// hidden together.
			if (((int)((U16DataObject)argument2).Value == 1610) || ((int)((U16DataObject)argument2).Value == 1611) || ((int)((U16DataObject)argument2).Value == 1612) || ((int)((U16DataObject)argument2).Value == 1613))
			{
				if (((int)((U16DataObject)argument0).Value != 1714) && ((int)((U16DataObject)argument1).Value == 1598))
					{
					dataObject.SetItemValidity(10, true);
					dataObject.SetItemPrintability(10, true);
					}
				else
				{
					dataObject.SetItemValidity(10, false);
					dataObject.SetItemPrintability(10, false);
				}
			}
			else
			{
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Item 11 depends on argument0 alone, like items 1 and 6.
			if (((int)((U16DataObject)argument0).Value != 1714))
			{
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// Item 12 uses the same single test as item 11, so items 1, 6, 11 and 12 always share
			// one state.
			if (((int)((U16DataObject)argument0).Value != 1714))
			{
				dataObject.SetItemValidity(12, true);
				dataObject.SetItemPrintability(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
				dataObject.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");


			Log.Debug(this,"Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
			// The only test with == on argument0, the exact inverse of the rule for items 1, 6, 11
			// and 12. For any argument0, item 13 is shown exactly when those four are hidden.
			if (((int)((U16DataObject)argument0).Value == 1714))
			{
				dataObject.SetItemValidity(13, true);
				dataObject.SetItemPrintability(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
				dataObject.SetItemPrintability(13, false);
			}
			// The final attribute check comes after item 13, so calcInfo sees the list only once
			// all thirteen items hold their new state.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

		}
	}
}
