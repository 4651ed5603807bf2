/*
 * Makes the bound data object visible only while the second argument, a boolean data object, is
 * true. It hides the object otherwise and re-evaluates on each calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
public class MenuOffline_Visibility : DeviceAttributeDependency {
	public override void DoCalculate(CalcInfo calcInfo) {
        DataObjectBase detail = DataObject as DataObjectBase;
		BooleanDataObject OnlineState_transOk = _arguments[0] as BooleanDataObject;		
		BooleanDataObject OfflineState_OffRunning = _arguments[1] as BooleanDataObject;		

        // Index 1 drives visibility, so at least two arguments are expected. If that argument is
        // not a BooleanDataObject, the cast gives null and reading Value throws.
        if (OfflineState_OffRunning.Value)
        {
            detail.IsVisible = true;
        }
        else
        {
            detail.IsVisible = false;
        }
	}			}
}
