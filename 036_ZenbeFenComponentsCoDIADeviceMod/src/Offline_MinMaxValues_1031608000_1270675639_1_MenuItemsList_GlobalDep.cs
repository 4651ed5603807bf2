/*
 * Shows or hides menu item 1 of the menu this dependency is attached to, based on one enumerated
 * argument. DoCalculate passes that argument to CheckArgument, sets validity and printability of
 * item 1 together, then passes the menu's MenuItems attribute to CheckAttribute.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_USER;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Offline_MinMaxValues_1031608000_1270675639_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDMenuDataObject menu= (EDDMenuDataObject)this.DataObject;
			EDDEnumerated16DataObject MgmtMode = (EDDEnumerated16DataObject)_arguments[0];
			
			calcInfo.CheckArgument(MgmtMode);
			
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_MinMaxValues_1031608000_1270675639_1");
			// The match is exact. A value of 32940 or 32938 makes item 1 valid and printable, and
			// any other value, such as 32939, hides it.
			if (MgmtMode.Value == 32940 || MgmtMode.Value == 32938)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
	
			calcInfo.CheckAttribute(menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
		
		}
	}
}
