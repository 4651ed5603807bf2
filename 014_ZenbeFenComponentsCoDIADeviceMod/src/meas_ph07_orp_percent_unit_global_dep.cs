/*
 * Shows or hides a 16-bit enumerated data object, on screen and in print, according to the code in
 * the 8-bit enumerated argument at _arguments[0]. Its selection is left alone; only the two flags
 * change together, after which Validity is handed to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ph07_orp_percent_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            // An argument of any other type arrives here as null through the as cast.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this._arguments [0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument (eDDEnumerated8DataObject);

			// Membership in these five codes decides the outcome; for example, Value 4 shows the
			// object and Value 12 hides it.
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
