/*
 * Sets visibility of menu items 1 and 2 from two enumerated module values, one for each item. Each
 * value is tested against the same three-value set. A match makes its item valid and printable;
 * otherwise both flags are cleared. CheckAttribute for MenuItems follows each item's update, and
 * item 0 is left unchanged.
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
	public class Offline_SimulationExpert_608057844_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated16DataObject arg_AIModule1Name_0 = _arguments[0] as EDDEnumerated16DataObject;  

			// _arguments[0] drives item 1 and _arguments[1] drives item 2. A failed cast leaves
			// the matching variable null.
			EDDEnumerated16DataObject arg_AIModule2Name_0 = _arguments[1] as EDDEnumerated16DataObject;  

			calcInfo.CheckArgument(arg_AIModule1Name_0);
			calcInfo.CheckArgument(arg_AIModule2Name_0);

			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Offline_SimulationExpert_608057844_230610508_1");	
			// Example: module 1 value 1560 and module 2 value 0 show item 1 and hide item 2. The
			// two tests are independent, so either item can be shown without the other.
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
				
			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Offline_SimulationExpert_608057844_230610508_1");	
			// Same set of three values as the first test, applied to the second module value and
			// written to index 2.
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
