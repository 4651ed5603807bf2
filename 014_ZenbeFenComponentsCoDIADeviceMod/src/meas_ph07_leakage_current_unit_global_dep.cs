/*
 * Shows or hides a 16-bit enumerated data object, on screen and in print alike, according to the
 * code held in an 8-bit enumerated argument. The framework supplies the object being changed
 * through DataObject and the controlling code as _arguments[0]. DoCalculate sets both flags to the
 * same value and then hands the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph07_leakage_current_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            // The cast uses as, so an argument of any other type arrives here as null.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments [0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (eDDEnumerated8DataObject);

			// Five codes show the object and every other code hides it; for example, Value 8 shows
			// it and Value 6 hides it.
			if (eDDEnumerated8DataObject.Value == 3 
			    || eDDEnumerated8DataObject.Value == 4 
			    || eDDEnumerated8DataObject.Value == 5 
			    || eDDEnumerated8DataObject.Value == 8 
			    || eDDEnumerated8DataObject.Value == 18) 
			{
				eDDEnumerated16DataObject.IsVisible = true;
				eDDEnumerated16DataObject.IsPrintable = true;
			} 
			else 
			{
				eDDEnumerated16DataObject.IsVisible = false;
				eDDEnumerated16DataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute (eDDEnumerated16DataObject, "Validity");
        }
    }



}
