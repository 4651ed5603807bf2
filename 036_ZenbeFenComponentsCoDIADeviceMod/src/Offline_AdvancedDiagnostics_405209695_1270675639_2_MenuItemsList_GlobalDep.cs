/*
 * Turns menu items 1, 2 and 3 of the inherited DataObject, read as a menu, on or off together from
 * the enumerated value in the first slot of _arguments. Each item's validity and printability are
 * set to the same boolean: true for any Value other than 32989 and false for 32989 itself. After
 * each item, calcInfo.CheckAttribute is called on the menu's "MenuItems" attribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject_menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone = _arguments[0] as EDDEnumerated16DataObject;
			// The argument goes to calcInfo.CheckArgument before its Value is compared below.
			calcInfo.CheckArgument(eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone);
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_2");
			// Item 0 and items above 3 are never touched, so they keep whatever flags they already
			// had.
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
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_2");
			// For example, with Value 32989 items 1 and 2 both end invalid and unprintable, and
			// with Value 1 both end valid and printable.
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
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_2");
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
