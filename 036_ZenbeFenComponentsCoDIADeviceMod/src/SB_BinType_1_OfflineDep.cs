/*
 * Fills a set of connected bin parameters with fixed defaults when the parameter it is attached to
 * is edited offline. DoCalculate reads eleven parameters from _arguments by position, so they must
 * be wired in index order. The chosen value picks frame type, excluded echo and height. Width,
 * scaling, alarm limit, emu and midrange threshold are then set for every value. Measuring mode
 * follows the sensor parameter at index 10.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_BinType_1_OfflineDep: FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each `as` cast yields null on a type mismatch, so a wrongly wired argument throws a
            // NullReferenceException at its first use.
            EDDEnumerated16DataObject dataParameter = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject frameType = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_Width = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject SB_Height = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject SB_AlarmLimit1 = _arguments[3] as EDDFloatDataObject;                   //Connect "SB_AlarmLimit_1" Parameter for Argument index 3
            EDDEnumerated16DataObject SB_ExcludeEcho = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_Scaling = _arguments[5] as EDDFloatDataObject;                   //Connect "SB_Scaling_1" Parameter for Argument index 5
            
            EDDEnumerated16DataObject emu = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject SB_MidrangeThreshold = _arguments[7] as EDDFloatDataObject;
            EDDEnumerated16DataObject lengthUnit = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SB_MeasuringMode = _arguments[9] as EDDEnumerated16DataObject;                //Connect "SB_MeasuringMode_1" Parameter for Argument index 9
            EDDEnumerated16DataObject SB_DyerShieldSensor = _arguments[10] as EDDEnumerated16DataObject;            //Connect "SB_DyeShieldSensor_1" Parameter for Argument index 10
        

            
            OfflineCalculation oc = new OfflineCalculation();

            // This runs before the guard, so lengthUnit must be connected even when nothing is
            // written. With a factor of 0.5, width becomes 125 and scaling 4000.
            float distanceUnit = oc.Convert_MM_To_Unit(lengthUnit.Value);
            DataObjectTreeNode parent = this.DataObject.Parent as DataObjectTreeNode;

            parent.FindDataObject("SB_EopSearchMode_1");
            parent.FindDataObject("SB_TargetingMode_1");

            // Defaults are written only when this parameter is offline, no upload, download or
            // restore is active, and the trigger is a value change.
            if (!calcInfo.IsParameterOnline(dataParameter) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Values 33466 and any unlisted value leave frame type, excluded echo and height
                // unchanged, but the common defaults below still run.
                switch (dataParameter.Value)
                {
                    case 33288:
                    case 33465:
                        frameType.Value = 32977;
                        SB_ExcludeEcho.Value = 32954;
                        SB_Height.Value = 0.3f;
                        break;
                    case 33467:
                        frameType.Value = 32977;
                        SB_ExcludeEcho.Value = 32894;
                        SB_Height.Value = 0.25f;
                        break;
                    case 33440:
                        frameType.Value = 32977;
                        SB_ExcludeEcho.Value = 32954;
                        SB_Height.Value = 0.2f;
                        break;
                    case 33466:
                        break;
                }
                SB_Width.Value = (float)(250 * distanceUnit);
                SB_Scaling.Value = (float)(8000 * distanceUnit);
                SB_AlarmLimit1.Value = 0.15f;
                emu.Value = 33138;
                SB_MidrangeThreshold.Value = 0.6f;
                // Sensor value 1527 or 33442 gives measuring mode 33090; any other value gives
                // 32958.
                if (SB_DyerShieldSensor.Value == 1527 || SB_DyerShieldSensor.Value == 33442)
                {
                    SB_MeasuringMode.Value = 33090;
                }
                else
                {
                    SB_MeasuringMode.Value = 32958;
                }
            }
        }
    }
}
