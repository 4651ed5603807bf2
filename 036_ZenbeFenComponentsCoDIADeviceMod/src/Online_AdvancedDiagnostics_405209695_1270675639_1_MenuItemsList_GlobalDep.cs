/*
 * Sets validity and printability of menu items 1, 2 and 3 on the dependency's menu data object
 * from one 16-bit enumerated argument. The menu is the inherited DataObject cast to
 * EDDMenuDataObject, and the argument is _arguments[0]. For each item the two flags are set
 * together: true when Value is not 32989 and false when it is. Every item's update is followed by
 * calcInfo.CheckAttribute on "MenuItems".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject_menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone);
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_1");
			// The test is exact equality with 32989 only, so every other value, including 0 and
			// values just above or below 32989, enables the item.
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
			// The attribute is reported after item 1 alone, so it is reported three times in one
			// call.
			calcInfo.CheckAttribute(dataObject_menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_1");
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
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_405209695_1270675639_1");
			// Validity and printability are always given the same value here, so no item ends up
			// valid but unprintable.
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
