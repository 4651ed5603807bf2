/*
 * Turns item 1 of the attached menu on or off as one unit: validity and printability. Both flags
 * are true only for four listed 16-bit values paired with a single enumerated value, and false for
 * every other pair.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = base.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject eDDU16DataObject = _arguments[1] as EDDU16DataObject;
			// Both arguments are passed to calcInfo before either of their values is read in the
			// condition below.
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDU16DataObject);
			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Online_NMT8DeviceConfig_1159023515_1919768670_14");
			// Each 16-bit value is compared for exact equality. For example, 4547 with 33138 makes
			// item 1 valid and printable, but 4548 with 33138 clears both flags.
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
			// The MenuItems attribute is handed to calcInfo after the flags change, so it reflects
			// the branch that ran.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMT8DeviceConfig");
		}
	}
}
