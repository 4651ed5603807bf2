/*
 * Controls whether menu item 1 is valid and printable from two inputs: an enumerated access value
 * and a status word. Both arguments go through CheckArgument first. A nested test then sets
 * validity and printability of item 1 together. After the flags are written, CheckAttribute is
 * called for MenuItems.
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
	public class Offline_NMTDeviceConfig_582606267_1919768670_12_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated16DataObject arg_access = _arguments[0] as EDDEnumerated16DataObject;  

			// Positions are fixed: _arguments[0] is read as the access object and _arguments[1] as
			// the status object.
			EDDU16DataObject arg_ProcImgDevStatus_0 = _arguments[1] as EDDU16DataObject;  

			calcInfo.CheckArgument(arg_access);
			calcInfo.CheckArgument(arg_ProcImgDevStatus_0);

			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_12");	

			// Item 1 is enabled only when the status is 4536, 4538 or 4542 and access is 33138.
			// For example, status 4538 with access 33138 shows it, while status 4538 with access
			// 0, or status 4537 with any access, hides it.
			if((arg_ProcImgDevStatus_0).Value == 4536 || (arg_ProcImgDevStatus_0).Value == 4538 || (arg_ProcImgDevStatus_0).Value == 4542 )					
			{
				if((arg_access).Value == 33138 )
				{
					caller.SetItemValidity(1, true);
					caller.SetItemPrintability(1, true);
				}
				else
				{	
					caller.SetItemValidity(1, false);
					caller.SetItemPrintability(1, false);
				}
			}
			else
			{
				caller.SetItemValidity(1, false);
				caller.SetItemPrintability(1, false);
			}	
			calcInfo.CheckAttribute(caller, "MenuItems");
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu NMTDeviceConfig");
		}
	}
}
