/*
 * Sets whether item 1 of the menu this dependency is attached to can be shown and printed. The
 * menu is shown only when the unsigned 16-bit argument matches one of four codes and the
 * enumerated argument equals one fixed code.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_NMT8DeviceConfig_1159023515_1919768670_13_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = base.DataObject as EDDMenuDataObject;
			// The arguments are read by position: index 0 must be the enumerated object and index
			// 1 the 16-bit one.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject eDDU16DataObject = _arguments[1] as EDDU16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDU16DataObject);
			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_13");
			// Both parts must hold. For example, 4542 with 33138 shows item 1. 4542 with any other
			// enumerated value hides it, and so does 4537 with 33138.
			if ((eDDU16DataObject.Value == 4536 || eDDU16DataObject.Value == 4538 || eDDU16DataObject.Value == 4542 || eDDU16DataObject.Value == 4547) && eDDEnumerated16DataObject.Value == 33138)
			{
				eDDMenuDataObject.SetItemValidity(1, true);
				eDDMenuDataObject.SetItemPrintability(1, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(1, false);
				eDDMenuDataObject.SetItemPrintability(1, false);
			}
			// This runs after either branch, so calcInfo is given the MenuItems attribute whether
			// item 1 was shown or hidden.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
		}
	}
}
