/*
 * Controls the first two entries of the offline output menu from one unsigned 32-bit argument.
 * DoCalculate enables item 0 when the value is at least 1 and item 1 when it is above 1. Validity
 * and printability are set together, and the menu is passed to calcInfo.CheckAttribute after each
 * item.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Output_1117937851_962678328_1");


			// Value is unsigned, so "at least 1" means nonzero. A value of 0 hides both items, 1
			// shows only item 0, and 2 or more shows both.
			if (arg0.Value >= 1)
			{
				thisMenu.SetItemValidity(0,true);
				thisMenu.SetItemPrintability(0,true);
			}
			else
			{
				thisMenu.SetItemValidity(0,false);
				thisMenu.SetItemPrintability(0,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");



			Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Offline_Output_1117937851_962678328_1");


			// The stricter threshold makes item 1 depend on item 0: item 1 is never shown while
			// item 0 is hidden.
			if (arg0.Value > 1)
			{
				thisMenu.SetItemValidity(1,true);
				thisMenu.SetItemPrintability(1,true);
			}
			else
			{
				thisMenu.SetItemValidity(1,false);
				thisMenu.SetItemPrintability(1,false);
			}


			calcInfo.CheckAttribute( thisMenu, "MenuItems" );

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Output");

		}
	}
}
