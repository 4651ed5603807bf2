/*
 * Sets menu item 1's validity and printability on the dependency's menu data object from a 16-bit
 * bit-enumerated argument read from the first slot of _arguments. It then reports the menu's
 * "MenuItems" attribute to calcInfo. Item 1 is turned on only for eight exact values and turned
 * off for every other value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Online_HeartbeatVerificationWizard_453421363_1878070516_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject_menu = DataObject as EDDMenuDataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_IsAnyLockingState = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject_IsAnyLockingState);
			Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_453421363_1878070516_1");
			// Values are compared whole, with no bit masking. The list holds 256, 512, 1024 and
			// 4096, plus the sums 1280, 4352, 5120 and 5376 built from 256, 1024 and 4096. So 768
			// (256 plus 512), or 0, turns the item off.
			if (eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 256 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 1024 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 4096 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 1280 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 4352 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 5120 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 5376 || eDDBitEnumerated16DataObject_IsAnyLockingState.Value == 512)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");
		}
	}
}
