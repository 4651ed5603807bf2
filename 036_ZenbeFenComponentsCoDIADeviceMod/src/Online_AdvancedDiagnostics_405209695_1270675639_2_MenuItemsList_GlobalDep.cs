/*
 * Decides whether menu items 1 to 3 of the dependency's menu are valid and printable from the
 * first entry of _arguments, a 16-bit enumerated value. Any Value other than 32989 sets both flags
 * true for each item, and 32989 sets both false. Items are handled in the order 1, 2, 3, and
 * calcInfo.CheckAttribute is called on the menu's "MenuItems" attribute after each one.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject_menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is handed to calcInfo.CheckArgument before its Value is read for the
			// three comparisons below.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone);
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_2");
			// For example, Value 32990 turns item 1 on, and Value 32989 turns it off.
			if (eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone.Value != 32989)
			{
				dataObject_menu.SetItemValidity(1, true);
				dataObject_menu.SetItemPrintability(1, true);
			}
			else
			{
				dataObject_menu.SetItemValidity(1, false);
				dataObject_menu.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObject_menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_2");
			if (eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone.Value != 32989)
			{
				dataObject_menu.SetItemValidity(2, true);
				dataObject_menu.SetItemPrintability(2, true);
			}
			else
			{
				dataObject_menu.SetItemValidity(2, false);
				dataObject_menu.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject_menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_2");
			// Item 3 gets the same outcome as items 1 and 2 because it runs the same comparison on
			// the same argument.
			if (eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone.Value != 32989)
			{
				dataObject_menu.SetItemValidity(3, true);
				dataObject_menu.SetItemPrintability(3, true);
			}
			else
			{
				dataObject_menu.SetItemValidity(3, false);
				dataObject_menu.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObject_menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
		}
	}
}
