/*
 * Drives items 0 and 1 of the online output menu from one unsigned 32-bit argument by two
 * thresholds. DoCalculate enables item 0 for values of 1 or more and item 1 for values above 1. It
 * sets validity and printability as a pair and passes the menu to calcInfo.CheckAttribute after
 * each item.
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
	public class Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject thisMenu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;


			calcInfo.CheckArgument( arg0 );

			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Output_1117937851_962678328_1");


			// Because Value is unsigned, this test is the same as Value not being 0. For example,
			// 0 hides both items, 1 shows only item 0, and 3 shows both.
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



			Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Output_1117937851_962678328_1");


			// Any value that passes this test also passes the previous one, so item 1 never shows
			// without item 0.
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
