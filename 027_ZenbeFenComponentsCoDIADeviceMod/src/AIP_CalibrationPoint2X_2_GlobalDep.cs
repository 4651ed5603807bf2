/*
 * Shows or hides the float data object this dependency is attached to from the enumerated argument
 * at index 0. The object is hidden only when that argument equals 1556 or 2512, after which
 * Validity is handed to CheckAttribute.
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
    public class AIP_CalibrationPoint2X_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddCalibrationPoint2X = this.DataObject as EDDFloatDataObject;
            // This must be an enumerated-16 object; with another type the as-cast gives null and
            // reading Value below throws.
            EDDEnumerated16DataObject eddJudgeInput = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(eddJudgeInput);

            // For instance, 2512 hides the object, while 2511 or 0 leaves it visible.
            if (eddJudgeInput.Value != 1556 && eddJudgeInput.Value != 2512)
            {
                eddCalibrationPoint2X.IsVisible = true;
            }
            else
            {
                eddCalibrationPoint2X.IsVisible = false;
            }

            calcInfo.CheckAttribute(eddCalibrationPoint2X, "Validity");
        }
    }

}
