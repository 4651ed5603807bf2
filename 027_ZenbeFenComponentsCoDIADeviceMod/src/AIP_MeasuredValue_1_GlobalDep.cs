// Written for part 027 from its sibling AIP_MeasuredValue_2_GlobalDep (same dependency arguments), for AIP_MeasuredValue_1.
// Written for part 027 from its sibling AIP_CalibrationPoint2Y_2_GlobalDep (same dependency arguments), for AIP_MeasuredValue_1.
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
    /// <summary>
    /// Takes its unit text from the current input value unit and shows the field unless the judge
    /// input is 1556 or 2512.
    /// </summary>
    public class AIP_MeasuredValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddCalibrationPoint2Y = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddAIP_InputValueUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eddJudgeInput = _arguments[1] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eddAIP_InputValueUnit);
            EnumListItem item = eddAIP_InputValueUnit.GetCurrentItem();
            // If the unit has no current item, the previous unit text is kept and an error is
            // logged instead of throwing.
            if (item != null)
            {
                eddCalibrationPoint2Y.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eddAIP_InputValueUnit.Tag);
            }

            // Unit and Default are both reported even when the unit was left unchanged.
            calcInfo.CheckAttribute(eddCalibrationPoint2Y, "Unit");
            calcInfo.CheckAttribute(eddCalibrationPoint2Y, "Default");
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(eddJudgeInput);

            // Hidden for judge input 1556 or 2512, the same as the other calibration point fields.
            if (eddJudgeInput.Value != 1556 && eddJudgeInput.Value != 2512)
            {
                eddCalibrationPoint2Y.IsVisible = true;
            }
            else
            {
                eddCalibrationPoint2Y.IsVisible = false;
            }

            calcInfo.CheckAttribute(eddCalibrationPoint2Y, "Validity");
        }
    }

}
