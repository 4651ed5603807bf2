/*
 * Constrains an enumerated counter parameter against the application selected in BV_OPT_APP.
 * DoCalculate reads that argument and returns false if it is unavailable, then runs Check. A
 * non-empty result from Check is set as the object's error text and gives false; an empty one
 * gives true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Global;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Events;
using EH.DeviceModel_11_26_0101_EcoT;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EnumItemsList = CoDIA.Extension.DataTypes.List.EnumItemsList;
using CoDIA.Extension.Frameworks.DataObjects.GroupObjects.BaseObjects;
using CoDIA.Extension.Frameworks.DataObjects.Templates;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_BAT_CNT_Check : DeviceValueConstraintBase
	{



		protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_APP)
		{
       // A value of 0 is accepted in every case, before the device or the application is looked
       // at.
       if (target.Value == 0) return "";
     // For a device matched by gs.IsDevice(38u), any nonzero value is rejected whatever the
     // application is.
     if (gs.IsDevice(38u)) return "ERR_INVALID_VALUE";
     // Otherwise a nonzero value is allowed only when the application is app_Batch or
     // app_Telealarm_Batch; every other application gives ERR_INVALID_VALUE.
     switch ((EN_Application_List.Items) BV_OPT_APP.Value)
     {
       case EN_Application_List.Items.app_Batch:
       case EN_Application_List.Items.app_Telealarm_Batch:
         return "";
       default:
         return "ERR_INVALID_VALUE";
     }
		}




		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
				

			// Define Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;



			// When the application argument is unavailable, false is returned with no error text
			// set.
			calcInfo.CheckArgument(BV_OPT_APP);
			if (!calcInfo.available)
			{
				return false;
			}
			

			Log.Debug(this,"P_BAT_CNT / Check");

			string sReturn = Check(target, BV_OPT_APP);
			if (sReturn.Length > 0)
			{
				gs.SetErrorTextById(dataObject, sReturn);
				return false;
			}
			

			return true;
		}
	}
}
