/*
 * Makes an enumerated parameter visible, printable and writable only while a configuration-status
 * argument equals 33138. Writability additionally needs bits 256 and 512 of a handling bitmask to
 * be clear. Validity and Handling are named to calcInfo after their updates.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTOutputAtError_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_NMTDeviceConfigurationStatus = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(arg_NMTDeviceConfigurationStatus);
            // For example, a status of 33138 shows and prints the parameter, and any other status
            // hides it.
            if (arg_NMTDeviceConfigurationStatus.Value == 33138) {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Handling);
            // With bit 256 or 512 set, the parameter is read-only even when visible. With both
            // bits clear, writability repeats the status test, so status 33138 with Handling 0 is
            // writable.
            if ((arg_Handling.Value & 256) != 256 && (arg_Handling.Value & 512) != 512) {
                Log.Debug(this, "Parameter: HD_NMTOutputAtError_2 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(arg_NMTDeviceConfigurationStatus);
                if (arg_NMTDeviceConfigurationStatus.Value == 33138) {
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
