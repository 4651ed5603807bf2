/*
 * Recomputes two entries of the DiagnosticsExpert menu each time the dependency is calculated.
 * DoCalculate casts its data object to a menu and its two arguments to their expected EDD types,
 * then sets items 3 and 9 from bit 0 of the second argument. Validity and printability are always
 * written together with the same value, so the two flags of an item never disagree.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
/// <summary>
/// Global Dependency to calculate the visibilty and printability of menu- items
/// </summary>
	public class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each `as` cast gives null when the object at that position has another type, and any
			// later Value read on a null argument throws a NullReferenceException, so the order of
			// _arguments must match these casts.
			EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject tmpArg0_U8 = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated32DataObject tmpArg1_M32 = _arguments[1] as EDDBitEnumerated32DataObject;

			calcInfo.CheckArgument(tmpArg0_U8);
			calcInfo.CheckArgument(tmpArg1_M32);

			Log.Debug(this, @"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1744647730_962678328_1");
			// Only bit 0 of the 32-bit bit-enumeration is tested: a value of 5 (binary 101) makes
			// item 3 valid and printable, while 4 (binary 100) clears both flags.
			if (((tmpArg1_M32.Value) & (1)) == (1))
			{
				menuItemsList.SetItemValidity(3, true);
				menuItemsList.SetItemPrintability(3, true);
			}
			else
			{
				menuItemsList.SetItemValidity(3, false);
				menuItemsList.SetItemPrintability(3, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu DiagnosticsExpert");


			Log.Debug(this, @"Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1744647730_962678328_1");
			// Same bit-0 test as for item 3, so items 3 and 9 always end up in the same state.
			if (((tmpArg1_M32.Value) & (1)) == (1))
			{
				menuItemsList.SetItemValidity(9, true);
				menuItemsList.SetItemPrintability(9, true);
			}
			else
			{
				menuItemsList.SetItemValidity(9, false);
				menuItemsList.SetItemPrintability(9, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
}
