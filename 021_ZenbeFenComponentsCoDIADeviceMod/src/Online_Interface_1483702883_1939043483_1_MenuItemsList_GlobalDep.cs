/*
 * Shows or hides item 1 of the online interface menu, depending on whether the enumerated 16-bit
 * measurement mode argument selects an interface mode. DoCalculate passes the argument to
 * calcInfo.CheckArgument and sets the item's validity and printability together. It then passes
 * the menu to calcInfo.CheckAttribute for MenuItems.
 */
using System;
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
	public class Online_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Interface_1483702883_1939043483_1");


			// Either Interface or Interface_with_Capacity enables the item. Any other mode, such
			// as Level, disables it and undoes a previous enable.
			if ((arg0.Value == (UInt16)(EDDEnumerated16.MeasurementModeLevel.Interface)) || (arg0.Value == (UInt16)(EDDEnumerated16.MeasurementModeLevel.Interface_with_Capacity)))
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

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Interface");

		}
	}
}
