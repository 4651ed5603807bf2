/*
 * Makes the bound data object visible only while the first argument, a boolean data object, is
 * true. It hides the object otherwise and re-evaluates on each calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
public class MenuOnline_Visibility : DeviceAttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {

		DataObjectBase				detail			         = DataObject as DataObjectBase;		
		BooleanDataObject	        OnlineState_transOk			 = _arguments[0] as BooleanDataObject;		
		DateDataObject		        OnlineState_DateCheck		 = _arguments[1] as DateDataObject;

        // Index 0 drives visibility. A first argument that is not a BooleanDataObject gives null
        // from the cast, and reading Value then throws.
        if (OnlineState_transOk.Value)
        {
            detail.IsVisible = true;
        }
        else
        {
            detail.IsVisible = false;
        }
	}		
}
}
