/*
 * Decides from one enumerated argument whether a float data object is visible and printable, then
 * lets calcInfo check its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependencies of
    /// meas_ph07_ref_impedance_range_begin_of_range_global
    ///Validity:
    /// </summary>
	public class meas_ph07_ref_impedance_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		   {
		        EDDFloatDataObject dataObjectResult = this.DataObject as EDDFloatDataObject;
		        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
		        // The argument is passed to calcInfo.CheckArgument before its Value is read by the
		        // test below.
		        calcInfo.CheckArgument(argument0);
		        

		        // The test is an OR of five equality checks, so their order does not matter; a
		        // value of 4 matches the second and shows the object, while 7 matches none and
		        // hides it.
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
