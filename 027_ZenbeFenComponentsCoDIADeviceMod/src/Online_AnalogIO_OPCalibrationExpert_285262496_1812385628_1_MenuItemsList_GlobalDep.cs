/*
 * Sets the validity and printability of menu items 2 through 10 of a menu data object from two
 * 16-bit enumerated arguments. The first argument alone decides items 2, 5 and 8, which are
 * enabled only when its Value equals 33138. The second argument alone decides items 3, 4, 6, 7, 9
 * and 10, which are enabled unless its Value is 1714 or 32991. Both arguments go through
 * calcInfo.CheckArgument before any Value is read, and every item block ends with
 * calcInfo.CheckAttribute on "MenuItems". This method leaves items 0 and 1 unchanged.
 */
using System.Windows.Forms;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataRecurrence;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsAttributes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SpecificDynamicMethodsRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Interfaces.Enumerations;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DeviceModel;
using RuleFramework.DuclsSystem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Reflection;
using CoDIA.Infrastructure.UnitChecking;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Worked case: a first Value of 33138 and a second Value of 1714 turn items 2, 5 and 8 on
		/// and items 3, 4, 6, 7, 9 and 10 off. A first Value of 0 and a second Value of 100 give
		/// exactly the opposite split.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Every block below casts this reference to EDDMenuDataObject again. The item indices
			// written run from 2 to 10, and each is written exactly once.
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			// Both CheckArgument calls come before the first Value read, so both arguments reach
			// calcInfo even though each block reads only one of them.
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// This is an equality test, so any first-argument value other than 33138 disables item
			// 2, and the item is on for a single value only.
			if (eDDEnumerated16DataObject.Value == 33138)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(2, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(2, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(2, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(2, false);
			}
			// Called after each item's two flags are written, so the menu reaches calcInfo with
			// that item already in its new state.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Both inequalities must hold, so the item is disabled when Value is either 1714 or
			// 32991. Example: 32991 passes the first test but fails the second, which gives false
			// for both flags.
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(3, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(3, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(3, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Uses the same second-argument test as item 3, so items 3 and 4 always end with
			// identical flags in this method.
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(4, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(4, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(4, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Item 5 repeats the item 2 test on the first argument, so items 2 and 5 carry the
			// same flags after this call.
			if (eDDEnumerated16DataObject.Value == 33138)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(5, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(5, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(5, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Items 6 and 7 reuse the second-argument test, and Value is read again for each block
			// rather than stored once.
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(6, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(6, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(6, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(7, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(7, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(7, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalStatusError started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Item 8 completes the first-argument group of items 2, 5 and 8, so changing 33138
			// means editing all three conditions.
			if (eDDEnumerated16DataObject.Value == 33138)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(8, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(8, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(8, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			// Items 9 and 10 close the second-argument group, so any added excluded value would
			// have to go into all six of its conditions.
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(9, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(9, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(9, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1");
			if (eDDEnumerated16DataObject2.Value != 1714 && eDDEnumerated16DataObject2.Value != 32991)
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(10, true);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(10, true);
			}
			else
			{
				((EDDMenuDataObject)eDDMenuDataObject).SetItemValidity(10, false);
				((EDDMenuDataObject)eDDMenuDataObject).SetItemPrintability(10, false);
			}
			// The final CheckAttribute follows item 10, so every item written here has been passed
			// to calcInfo with the menu by the time the method returns.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_OPCalibrationExpert");
		}
	}
}
