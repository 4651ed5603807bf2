/*
 * Shows or hides menu item 1 based on a status word and an enumerated access value. Both inputs
 * are handed to CheckArgument, then nested comparisons set validity and printability to the same
 * boolean. CheckAttribute is called for MenuItems after the write. Items other than index 1 keep
 * whatever flags they already had.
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
	public class Offline_NMTDeviceConfig_582606267_1919768670_14_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject caller = this.DataObject as EDDMenuDataObject; //The DataObect that calls this Dependency is EDDMenuDataObject.
//Dependency 
			EDDEnumerated16DataObject arg_access = _arguments[0] as EDDEnumerated16DataObject;  

			// _arguments[0] becomes the access object and _arguments[1] the status object. The as
			// casts give null on a type mismatch.
			EDDU16DataObject arg_ProcImgDevStatus_0 = _arguments[1] as EDDU16DataObject;  

			calcInfo.CheckArgument(arg_access);
			calcInfo.CheckArgument(arg_ProcImgDevStatus_0);

			Log.Debug(this, "Dependency:IsNMTDeviceConfiguringTemp started to change menu item visibility from Offline_NMTDeviceConfig_582606267_1919768670_14");	

			// The status test runs first; only a match with 4536, 4538 or 4542 leads to the access
			// test. For example, status 4536 with access 33138 shows the item, and status 4536
			// with access 33139 hides it.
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
