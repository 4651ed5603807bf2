/*
 * Shows, prints and allows writing of a float parameter only while two conditions hold: a
 * function-type argument holds one of four listed values, and a configuration-status argument
 * equals 33138. Visibility and printability follow that condition directly. Device writability
 * follows the same condition only when the handling bitmask has bits 256 and 512 both clear;
 * otherwise it is forced false. The Validity attribute is named to calcInfo after the visibility
 * step, and Handling after the writability step.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTGainAdjust_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU16DataObject arg_NMTArgumentFunctionType = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject arg_NMTDeviceConfigurationStatus = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(arg_NMTArgumentFunctionType);
            calcInfo.CheckArgument(arg_NMTDeviceConfigurationStatus);
            // For example, function type 4542 with status 33138 makes the parameter visible.
            // Function type 4542 with any other status, or function type 4537 with any status,
            // hides it and excludes it from printing.
            if ((arg_NMTArgumentFunctionType.Value == 4536 || 
                arg_NMTArgumentFunctionType.Value == 4538 || 
                arg_NMTArgumentFunctionType.Value == 4542 || 
                arg_NMTArgumentFunctionType.Value == 4547) && 
                arg_NMTDeviceConfigurationStatus.Value == 33138) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTGainAdjust_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Handling);
            // The handling bits take precedence over the configuration condition. Handling 512
            // with function type 4538 and status 33138 leaves the parameter visible but not
            // writable.
            if ((arg_Handling.Value & 256) != 256 && (arg_Handling.Value & 512) != 512) {
                Log.Debug(this, "Parameter: HD_NMTGainAdjust_2 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                // Both arguments are checked again and the identical condition is re-evaluated, so
                // writability matches visibility whenever the handling bits are clear.
                calcInfo.CheckArgument(arg_NMTArgumentFunctionType);
                calcInfo.CheckArgument(arg_NMTDeviceConfigurationStatus);
                if ((arg_NMTArgumentFunctionType.Value == 4536 || 
                    arg_NMTArgumentFunctionType.Value == 4538 || 
                    arg_NMTArgumentFunctionType.Value == 4542 || 
                    arg_NMTArgumentFunctionType.Value == 4547) && 
                    arg_NMTDeviceConfigurationStatus.Value == 33138) {
                    dataObject.IsDeviceWritable = true;
                }
                else {
                    dataObject.IsDeviceWritable = false;
                }
            }
            else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
