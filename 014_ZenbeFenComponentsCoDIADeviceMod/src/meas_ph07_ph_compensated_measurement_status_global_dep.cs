/*
 * Controls whether an 8-bit enumerated data object is visible and printable, using the code in
 * another 8-bit enumerated object passed as _arguments[0]. Both flags are set to the same value,
 * and calcInfo then receives the Validity attribute in either branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph07_ph_compensated_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The local with the 2 suffix is the controlling argument and the plain local is the
            // object being changed; both have the same type, so a swap would still compile.
            EDDEnumerated8DataObject eDDEnumerated8DataObject2 = this._arguments [0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (eDDEnumerated8DataObject2);

			// For example, Value 3 matches the first alternative and shows the object, while Value
			// 11 matches none of the five and hides it.
			if (eDDEnumerated8DataObject2.Value == 3 
			    || eDDEnumerated8DataObject2.Value == 4 
			    || eDDEnumerated8DataObject2.Value == 5 
			    || eDDEnumerated8DataObject2.Value == 8 
			    || eDDEnumerated8DataObject2.Value == 18) 
			{
				eDDEnumerated8DataObject.IsVisible = true;
				eDDEnumerated8DataObject.IsPrintable = true;
			} 
			else 
			{
				eDDEnumerated8DataObject.IsVisible = false;
				eDDEnumerated8DataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute (eDDEnumerated8DataObject, "Validity");
        }
    }



}
