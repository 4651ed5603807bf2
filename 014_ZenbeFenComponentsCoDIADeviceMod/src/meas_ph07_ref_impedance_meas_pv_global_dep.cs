/*
 * Copies a unit text from a second, 16-bit enumerated argument onto a float data object, sets its
 * visibility and printability from a first, 8-bit enumerated argument, then passes the object to
 * calcInfo for Validity and Unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Dependencies of
    /// meas_ph07_ref_impedance_meas_pv_global
    ///Validity:
    ///Unit:
    /// </summary>
	public class meas_ph07_ref_impedance_meas_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		   {
		        EDDFloatDataObject dataObjectResult = this.DataObject as EDDFloatDataObject;
		        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
		        calcInfo.CheckArgument(argument0);
		        // The second argument supplies the unit and is read from _arguments[1], so this
		        // dependency needs at least two arguments.
		        EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
		        calcInfo.CheckArgument(argument1);
		        {
		            var chklist = argument1.GetCurrentItem();
		            // When no current item is returned, Unit keeps whatever value it already had
		            // instead of being cleared.
		            if(chklist != null)
		            {
		                dataObjectResult.Unit = chklist.Description;
		            }
		        }

		        // Same rule as the visibility-only dependencies: 3, 4, 5, 8 or 18 shows the
		        // object, anything else hides it.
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
		        calcInfo.CheckAttribute(dataObjectResult, "Unit");
		   }
	}
}
