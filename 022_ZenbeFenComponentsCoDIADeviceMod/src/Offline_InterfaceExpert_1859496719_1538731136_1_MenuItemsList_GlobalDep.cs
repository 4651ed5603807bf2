/*
 * Sets validity and printability of items 0 and 1 of the InterfaceExpert menu from a single 16-bit
 * enumerated argument. DoCalculate compares the argument with fixed enumeration codes and writes
 * both flags of each item in one branch. After each item it calls CheckAttribute with the menu and
 * the attribute name MenuItems.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
/// <summary>
/// Global Dependency to calculate the visibilty and printability of menu- items
/// </summary>
	public class Offline_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject tmpArg0_E16 = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(tmpArg0_E16);

			Log.Debug(this, @"Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_1859496719_1538731136_1");
			// Item 0 accepts either of two codes. With 32938 only item 0 becomes valid, with 32940
			// both items do, and any other code clears both.
			if (((tmpArg0_E16.Value) == (32940)) || ((tmpArg0_E16.Value) == (32938)))
			{
				menuItemsList.SetItemValidity(0, true);
				menuItemsList.SetItemPrintability(0, true);
			}
			else
			{
				menuItemsList.SetItemValidity(0, false);
				menuItemsList.SetItemPrintability(0, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu InterfaceExpert");


			Log.Debug(this, @"Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_1859496719_1538731136_1");
			// Item 1 accepts only 32940, which is a subset of the item 0 condition, so item 1 is
			// never valid while item 0 is invalid.
			if ((tmpArg0_E16.Value) == (32940))
			{
				menuItemsList.SetItemValidity(1, true);
				menuItemsList.SetItemPrintability(1, true);
			}
			else
			{
				menuItemsList.SetItemValidity(1, false);
				menuItemsList.SetItemPrintability(1, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu InterfaceExpert");
		}
	}
}
