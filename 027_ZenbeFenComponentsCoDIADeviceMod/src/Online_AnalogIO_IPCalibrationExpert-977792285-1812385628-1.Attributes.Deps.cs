/*
 * Recomputes which items of a calibration menu are valid and printable from one enumerated
 * argument, arg_menu. Items 1, 6 and 7 are shown together whenever the value is neither 1714 nor
 * 32991, and item 8 is shown only when the value equals 1714. Other items are left untouched, and
 * each change is followed by CheckAttribute on the menu's MenuItems attribute. For example, 1714
 * shows only item 8 of these four, 32991 hides all four, and any other value shows items 1, 6 and
 * 7 while hiding item 8.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CompositeDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Arguments;
using CoDIA.Extension.Frameworks.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDMenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuleAttributes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DataStructures;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList_GlobalDep
	/// </summary>
	public class Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		// Expression : true
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu being edited is the data object this dependency is attached to, and its
			// item flags are this dependency's only output.
			EDDMenuDataObject result = (this.DataObject as EDDMenuDataObject);
			EDDEnumerated16DataObject arg_menu = (_arguments[0] as EDDEnumerated16DataObject);
			// arg_menu is the only input, and it is registered with calcInfo before any item is
			// changed.
			calcInfo.CheckArgument(arg_menu);
			// Expression: arg_menu.Value != 1714 && arg_menu.Value != 32991
			// SubGraph dependencies (2), count 5
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			if ((arg_menu.Value != 1714) && (arg_menu.Value != 32991))
			{
				// Validity and printability are always set to the same value, so each item is
				// either fully present or fully absent.
				result.SetItemValidity(1, true);
				result.SetItemPrintability(1, true);
			}
			else
			{
				result.SetItemValidity(1, false);
				result.SetItemPrintability(1, false);
			}
			// Reports the menu's MenuItems attribute to calcInfo after each item change; the same
			// call repeats after every block.
			calcInfo.CheckAttribute(result, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
			// Expression: arg_menu.Value != 1714 && arg_menu.Value != 32991
			// SubGraph dependencies (2), count 5
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			if ((arg_menu.Value != 1714) && (arg_menu.Value != 32991))
			{
				result.SetItemValidity(6, true);
				result.SetItemPrintability(6, true);
			}
			else
			{
				result.SetItemValidity(6, false);
				result.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(result, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
			// Expression: arg_menu.Value != 1714 && arg_menu.Value != 32991
			// SubGraph dependencies (2), count 5
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsAnalogIOCalModeStatusOK started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			if ((arg_menu.Value != 1714) && (arg_menu.Value != 32991))
			{
				result.SetItemValidity(7, true);
				result.SetItemPrintability(7, true);
			}
			else
			{
				result.SetItemValidity(7, false);
				result.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(result, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
			// Expression: arg_menu.Value == 1714
			// SubGraph dependencies (1), count 5
			// expr.isSubGraphEvaluation: true
			Log.Debug(this, "Dependency:IsAnalogIOCalModeError started to change menu item visibility from Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1");
			// Unlike the three blocks above, item 8 depends only on equality with 1714. For 1714
			// it is the only one of these items kept, and for 32991 it is hidden along with the
			// others.
			if (arg_menu.Value == 1714)
			{
				result.SetItemValidity(8, true);
				result.SetItemPrintability(8, true);
			}
			else
			{
				result.SetItemValidity(8, false);
				result.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(result, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIO_IPCalibrationExpert");
		}

	}
}
