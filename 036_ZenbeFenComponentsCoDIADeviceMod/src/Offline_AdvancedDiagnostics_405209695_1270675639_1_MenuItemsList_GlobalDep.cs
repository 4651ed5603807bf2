/*
 * Sets the validity and printability of menu items 1, 2 and 3 on the dependency's menu data object
 * from one 16-bit enumerated argument. DoCalculate takes the menu from the inherited DataObject
 * and the argument from the first slot of _arguments. It then handles each item in turn, setting
 * both flags true when the argument's Value differs from 32989 and false when it equals it. After
 * each item it calls calcInfo.CheckAttribute on "MenuItems".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject_menu = DataObject as EDDMenuDataObject;
			// Only the first argument is read, so any further entries in _arguments have no effect
			// on this menu.
			EDDEnumerated16DataObject eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject_IsEDAnalogInpSelNotNone);
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_1");
			// For example, a Value of 0 or 32988 makes item 1 valid and printable, while exactly
			// 32989 clears both flags.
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
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_1");
			// This repeats the item 1 test on the same argument, so one Value gives items 1 to 3
			// the same pair of flags.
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
			Log.Debug(this, "Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_405209695_1270675639_1");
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
