/*
 * Decides whether menu items 0, 1 and 2 are shown, using a single enumerated device value. The
 * first argument is checked with CheckArgument. Three equal blocks then each compare it with 2 and
 * set one item's validity and printability to the result. Each block calls CheckAttribute for
 * MenuItems after its item is written.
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
	public class Online_DeviceCheckExpert_653658160_230610508_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// With as, a type mismatch gives null rather than an exception, for both caller and
			// arg_DeviceSMT_0.
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated8DataObject arg_DeviceSMT_0 = _arguments[0] as EDDEnumerated8DataObject;  

			calcInfo.CheckArgument(arg_DeviceSMT_0);

			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_DeviceCheckExpert_653658160_230610508_1");	
			// Example: Value 2 enables items 0, 1 and 2, while Value 0 or 3 disables all three.
			// Items at index 3 and above are not written by this method.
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
				
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_DeviceCheckExpert_653658160_230610508_1");	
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
				
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Online_DeviceCheckExpert_653658160_230610508_1");	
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
