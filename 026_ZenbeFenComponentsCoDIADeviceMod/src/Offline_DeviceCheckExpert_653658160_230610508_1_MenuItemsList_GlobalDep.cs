/*
 * Decides whether the first three items of a menu are shown, based on one enumerated device value.
 * DoCalculate reads the first entry of _arguments and passes it to CheckArgument. It then runs
 * three identical blocks for item indexes 0, 1 and 2. Each block sets that item's validity and
 * printability to the same boolean and then calls CheckAttribute for the menu's MenuItems
 * attribute.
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
	public class Offline_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null instead of throwing when a type does not match, so a
			// different DataObject or argument type leaves caller or arg_DeviceSMT_0 null.
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated8DataObject arg_DeviceSMT_0 = _arguments[0] as EDDEnumerated8DataObject;  

			calcInfo.CheckArgument(arg_DeviceSMT_0);

			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");	
			// Example: Value 2 makes items 0, 1 and 2 valid and printable, and any other value,
			// such as 1, makes all three invalid and unprintable. Items from index 3 on are never
			// touched here and keep their previous flags.
			if ((arg_DeviceSMT_0).Value == 2)
			{
				caller.SetItemValidity(0, true);
				caller.SetItemPrintability(0, true);
			}
			else
			{
				caller.SetItemValidity(0, false);
				caller.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(caller, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
				
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");	
			if ((arg_DeviceSMT_0).Value == 2)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
				
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_DeviceCheckExpert_653658160_230610508_1");	
			if ((arg_DeviceSMT_0).Value == 2)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DeviceCheckExpert");
		}
	}
}
