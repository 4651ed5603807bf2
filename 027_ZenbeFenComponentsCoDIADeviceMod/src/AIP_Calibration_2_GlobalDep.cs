/*
 * Sets three attributes of an enumerated data object in a fixed sequence, each followed by a
 * CheckAttribute call with the matching name. Visibility and printability follow the enumerated
 * argument at index 1 and are cleared only for 1556 or 2512. Device writability follows three bits
 * of the bit-enumerated argument at index 2. The validity of enumeration item 0 follows the I32
 * argument at index 0.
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
    public class AIP_Calibration_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddCalibration = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject eddAIP_InputType = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject eddJudgeInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eddADI_DI_MS_1_Bit15 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(eddJudgeInput);

            if (eddJudgeInput.Value != 1556 && eddJudgeInput.Value != 2512)
            {
                eddCalibration.IsVisible = true;
                // IsPrintable is always assigned the same value as IsVisible, so the two flags
                // never differ after this method.
                eddCalibration.IsPrintable = true;
            }
            else
            {
                eddCalibration.IsVisible = false;
                eddCalibration.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddCalibration, "Validity");

            Log.Debug(this, "Parameter: AIP_Calibration_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            // Writing is allowed only when the masks 2048, 256 and 512 are all clear. For example,
            // 768 contains 256 and 512 and so blocks writing, while 1 leaves all three clear and
            // permits it.
            if (((eddADI_DI_MS_1_Bit15.Value & 2048) != 2048) && ((eddADI_DI_MS_1_Bit15.Value & 256) != 256) && ((eddADI_DI_MS_1_Bit15.Value & 512) != 512))
            {
                eddCalibration.IsDeviceWritable = true;
            }
            else
            {
                eddCalibration.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(eddCalibration, "Handling");

            Log.Debug(this, "Parameter: AIP_Calibration_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(eddADI_DI_MS_1_Bit15);

            // The threshold is inclusive: an input type of 4 makes item 0 invalid, while 5 or 7
            // makes it valid.
            if (eddAIP_InputType.Value >= 5)
            {
                eddCalibration.SetItemValidity(0, true);
            }
            else
            {
                eddCalibration.SetItemValidity(0, false);
            }

            calcInfo.CheckAttribute(eddCalibration, "EDDEnumerationlist");
        }
    }

}
