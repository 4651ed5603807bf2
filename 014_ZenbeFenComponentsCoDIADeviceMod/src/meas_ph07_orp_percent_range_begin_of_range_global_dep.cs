/*
 * Shows or hides a float data object, for display and print together, following the 8-bit
 * enumerated code in _arguments[0]. The float's value and unit are not written; after the flags
 * are set, the Validity attribute is handed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph07_orp_percent_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // The as cast yields null when the argument has another type.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments [0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (eDDEnumerated8DataObject);

			// For example, code 5 matches and shows the float, while code 6 matches none of the
			// five and hides it.
			if (eDDEnumerated8DataObject.Value == 3 
			    || eDDEnumerated8DataObject.Value == 4 
			    || eDDEnumerated8DataObject.Value == 5 
			    || eDDEnumerated8DataObject.Value == 8 
			    || eDDEnumerated8DataObject.Value == 18) 
			{
				eDDFloatDataObject.IsVisible = true;
				eDDFloatDataObject.IsPrintable = true;
			} 
			else 
			{
				eDDFloatDataObject.IsVisible = false;
				eDDFloatDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute (eDDFloatDataObject, "Validity");
        }
    }



}
