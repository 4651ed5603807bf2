/*
 * Chooses among the first three menu items from one enumerated device value. Items 0 and 2 are
 * tied to value 2, and item 1 is tied to value 1. Each of the three blocks writes validity and
 * printability together for its item and then calls CheckAttribute for MenuItems.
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
	public class Online_SensorModuleDiagnostic_583281020_1967273462_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// A mismatched DataObject or argument type leaves caller or arg_DeviceSMT_0 null,
			// because as does not throw.
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated8DataObject arg_DeviceSMT_0 = _arguments[0] as EDDEnumerated8DataObject;  

			calcInfo.CheckArgument(arg_DeviceSMT_0);

			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");	
			// Value 2 shows items 0 and 2 and hides item 1. Value 1 shows only item 1. Any other
			// value, such as 0 or 3, hides all three.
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");
				
			Log.Debug(this, "Dependency:IsTGDeviceFMR started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");	
			// Only this block compares against 1, so item 1 is never shown together with items 0
			// or 2.
			if ((arg_DeviceSMT_0).Value == 1)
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");
				
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_SensorModuleDiagnostic_583281020_1967273462_1");	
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
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SensorModuleDiagnostic");
		}
	}
}
