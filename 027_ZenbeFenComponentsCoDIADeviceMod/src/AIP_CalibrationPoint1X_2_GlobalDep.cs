/*
 * Toggles the visibility of the float data object this dependency belongs to, based on one
 * enumerated argument. DoCalculate reads _arguments[0] and hides the object only when that value
 * is 1556 or 2512. It then passes the Validity attribute to CheckAttribute.
 */
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_CalibrationPoint1X_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddCalibrationPoint1X = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold an enumerated-16 object; any other type makes the as-cast yield
            // null, and the Value read below then throws.
            EDDEnumerated16DataObject eddJudgeInput = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(eddJudgeInput);

            // Example: a value of 1556 or 2512 sets IsVisible to false, while any other value,
            // such as 0 or 1557, sets it to true.
            if (eddJudgeInput.Value != 1556 && eddJudgeInput.Value != 2512)
            {
                eddCalibrationPoint1X.IsVisible = true;
            }
            else
            {
                eddCalibrationPoint1X.IsVisible = false;
            }

            calcInfo.CheckAttribute(eddCalibrationPoint1X, "Validity");
        }
    }

}
