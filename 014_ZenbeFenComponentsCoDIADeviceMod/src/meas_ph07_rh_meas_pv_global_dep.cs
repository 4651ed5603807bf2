/*
 * Gives a float data object the description of the current item of a 16-bit enumerated argument as
 * its unit, sets its visibility and printability from an 8-bit enumerated argument, and passes it
 * to calcInfo for both Validity and Unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependencies of
    /// meas_ph07_rh_meas_pv_global
    ///Validity:
    ///Unit:
    /// </summary>
	public class meas_ph07_rh_meas_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		   {
		        EDDFloatDataObject dataObjectResult = this.DataObject as EDDFloatDataObject;
		        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
		        calcInfo.CheckArgument(argument0);
		        EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
		        calcInfo.CheckArgument(argument1);
		        {
		            // The unit text comes from the currently selected item of argument1, whose
		            // Description is assigned directly to Unit.
		            var chklist = argument1.GetCurrentItem();
		            // A null item leaves Unit unchanged, so the previous unit stays.
		            if(chklist != null)
		            {
		                dataObjectResult.Unit = chklist.Description;
		            }
		        }

		        if(argument0.Value == 3 ||argument0.Value == 4 ||argument0.Value == 5 ||argument0.Value == 8 ||argument0.Value == 18)
		        {
		             dataObjectResult.IsVisible = true;
		             dataObjectResult.IsPrintable = true;
		        }
		        else
		        {
		             dataObjectResult.IsVisible = false;
		             dataObjectResult.IsPrintable = false;
		        }
		        // Both attribute names are reported after Unit and the flags are set; Unit is
		        // reported even when it was not changed above.
		        calcInfo.CheckAttribute(dataObjectResult, "Validity");
		        calcInfo.CheckAttribute(dataObjectResult, "Unit");
		   }
	}
}
