/*
 * Sets the visibility and printability of a float data object from one enumerated argument, then
 * hands the object to calcInfo under the Validity attribute name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependencies of
    /// meas_ph07_ref_impedance_global
    ///Validity:
    /// </summary>
	public class meas_ph07_ref_impedance_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		   {
		        EDDFloatDataObject dataObjectResult = this.DataObject as EDDFloatDataObject;
		        // The first entry of _arguments must be an EDDEnumerated8DataObject; the as-cast
		        // yields null for any other type.
		        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
		        calcInfo.CheckArgument(argument0);
		        

		        // Values 3, 4, 5, 8 and 18 show the object; for example 5 sets both flags true and
		        // 6 sets both false, so the two flags always end equal.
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
