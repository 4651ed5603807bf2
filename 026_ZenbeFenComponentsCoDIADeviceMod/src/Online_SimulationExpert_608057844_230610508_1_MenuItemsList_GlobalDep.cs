/*
 * Controls visibility of menu items 1 and 2 from two enumerated module values, one per item. Each
 * value is compared with the same three values. A match makes the item valid and printable, and a
 * miss clears both flags. CheckAttribute for MenuItems is called after each item's flags are set,
 * and item 0 is never written.
 */
using Codia.Extension.Services.General;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class Online_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated16DataObject arg_AIModule1Name_0 = _arguments[0] as EDDEnumerated16DataObject;  

			// _arguments[0] feeds item 1 and _arguments[1] feeds item 2. A failed cast leaves that
			// variable null.
			EDDEnumerated16DataObject arg_AIModule2Name_0 = _arguments[1] as EDDEnumerated16DataObject;  

			calcInfo.CheckArgument(arg_AIModule1Name_0);
			calcInfo.CheckArgument(arg_AIModule2Name_0);

			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Online_SimulationExpert_608057844_230610508_1");	
			// Example: module 1 value 0 and module 2 value 1784 hide item 1 and show item 2. Each
			// item depends on its own value only.
			if ((arg_AIModule1Name_0).Value == 1784 || (arg_AIModule1Name_0).Value == 1560 || (arg_AIModule1Name_0).Value == 1559 )					
			{
				caller.SetItemValidity(1, true);
				caller.SetItemPrintability(1, true);
			}
			else
			{
				caller.SetItemValidity(1, false);
				caller.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(caller, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
				
			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Online_SimulationExpert_608057844_230610508_1");	
			// Uses the same three accepted values as the first test, applied to the second module
			// value for index 2.
			if ((arg_AIModule2Name_0).Value == 1784 || (arg_AIModule2Name_0).Value == 1560 || (arg_AIModule2Name_0).Value == 1559 )					
			{
				caller.SetItemValidity(2, true);
				caller.SetItemPrintability(2, true);
			}
			else
			{
				caller.SetItemValidity(2, false);
				caller.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(caller, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
		}
	}
}
