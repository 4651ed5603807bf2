/*
 * Sets validity and printability of items 1 and 2 of the Setup menu from one 16-bit enumerated
 * argument. Both flags of an item come from one branch and always match. Each item's block ends by
 * passing the menu to CheckAttribute with the attribute name MenuItems.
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
	public class Online_Setup_1852772994_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menuItemsList = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject tmpArg0_E16 = _arguments[0] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(tmpArg0_E16);

			Log.Debug(this, @"Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Setup_1852772994_0_1");
			// Item 1 needs the code 32949, which neither code tested for item 2 equals, so items 1
			// and 2 are never valid at the same time.
			if ((tmpArg0_E16.Value) == (32949))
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
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");


			Log.Debug(this, @"Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Setup_1852772994_0_1");
			// Example: 32940 or 32938 makes item 2 valid while item 1 is invalid, and an unrelated
			// code such as 0 clears both items.
			if (((tmpArg0_E16.Value) == (32940)) || ((tmpArg0_E16.Value) == (32938)))
			{
				menuItemsList.SetItemValidity(2, true);
				menuItemsList.SetItemPrintability(2, true);
			}
			else
			{
				menuItemsList.SetItemValidity(2, false);
				menuItemsList.SetItemPrintability(2, false);
			}			

			calcInfo.CheckAttribute(menuItemsList, "MenuItems");
			Log.Debug(this, @"Menu Item Visibility Dependencies of menu Setup");
		}
	}
}
