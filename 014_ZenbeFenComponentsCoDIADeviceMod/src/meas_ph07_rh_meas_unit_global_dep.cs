/*
 * Controls visibility and printability of a 16-bit enumerated data object from the value of an
 * 8-bit enumerated argument, and passes the object to calcInfo for Validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependencies of
    /// meas_ph07_rh_meas_unit_global
    ///Validity:
    /// </summary>
	public class meas_ph07_rh_meas_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		   {
		        // The target type here is EDDEnumerated16DataObject; a DataObject of another type
		        // leaves the cast null.
		        EDDEnumerated16DataObject dataObjectResult = this.DataObject as EDDEnumerated16DataObject;
		        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
		        calcInfo.CheckArgument(argument0);
		        

		        // Only 3, 4, 5, 8 and 18 show it; for example a value of 8 gives both flags true,
		        // a value of 6 gives both false.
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
		        calcInfo.CheckAttribute(dataObjectResult, "Validity");
		   }
	}
}
