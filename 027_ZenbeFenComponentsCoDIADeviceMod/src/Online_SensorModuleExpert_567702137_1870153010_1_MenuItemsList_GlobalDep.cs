/*
 * Enables or disables two items of the owning menu, at indices 0 and 1, from one enumerated
 * argument read by position. Both items are enabled only when the argument value is 2 and disabled
 * otherwise. The same test is run twice, once per item, and each update is followed by a
 * CheckAttribute call on MenuItems.
 */
using Infrastructure = CoDIA.Infrastructure;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	///<summary>This class declares the DependencyMonday, December 18, 2017 8:28:55 AM</summary>
	///<remarks>This dependency changes visibility of menu items.</remarks>
	public class Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Calculation of 'Dependency:IsTGDeviceNMS' for DerivedMenu'
			EDDMenuDataObject derivedMenu = this.DataObject as EDDMenuDataObject;
			// The single argument is expected at index 0; a type mismatch makes the as cast yield
			// null rather than throwing.
			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(argument1);
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Concat("Dependency:IsTGDeviceNMS", " started to change menu item visibility from ", "Online_SensorModuleExpert_567702137_1870153010_1"));
			
			// The value is compared with 2.0, so only exactly 2 enables item 0; 1 or 3, for
			// example, disable it.
			if (argument1.Value == 2.0)
			{
				derivedMenu.SetItemValidity(0, true);
				derivedMenu.SetItemPrintability(0, true);
			}
			else
			{
				derivedMenu.SetItemValidity(0, false);
				derivedMenu.SetItemPrintability(0, false);
			}
			
			calcInfo.CheckAttribute(derivedMenu, "MenuItems");
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleExpert");
			
			//Calculation of 'Menu Item Visibility Dependencies of menu SensorModuleExpert'
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			
			// Both variables cast the same DataObject, so this block works on the same menu and
			// only moves to item 1.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, string.Concat("Dependency:IsTGDeviceNMS", " started to change menu item visibility from ", "Online_SensorModuleExpert_567702137_1870153010_1"));
			
			// The condition repeats the first test, so item 0 and item 1 always end up in the same
			// state.
			if (argument1.Value == 2.0)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
			
			// MenuItems is checked again now that item 1 has also been updated.
			calcInfo.CheckAttribute(menu, "MenuItems");
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleExpert");
		}
	}
}
