/*
 * Applies the same visibility and writability rule as the gain-adjust dependency, here to an
 * unsigned 8-bit parameter. The parameter is shown and printed only while a function-type argument
 * is 4536, 4538, 4542 or 4547 and a configuration-status argument equals 33138. Writability
 * follows that same condition only when the handling bitmask has bits 256 and 512 clear, and is
 * false otherwise. Validity is named to calcInfo after the visibility step, and Handling after the
 * writability step.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTSelectElement_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            // The three arguments are read by index, so the configured order must be function
            // type, configuration status, then handling; a mismatched type makes `as` yield null.
            EDDU16DataObject arg_NMTArgumentFunctionType = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject arg_NMTDeviceConfigurationStatus = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(arg_NMTArgumentFunctionType);
            calcInfo.CheckArgument(arg_NMTDeviceConfigurationStatus);
            // For example, function type 4547 with status 33138 shows the parameter, while 4547
            // with any other status, or an unlisted function type, hides it.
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
            Log.Debug(this, "Parameter: HD_NMTSelectElement_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Handling);
            // If either bit is set, for example Handling 256 or 768, the parameter is read-only
            // whatever the other arguments hold.
            if ((arg_Handling.Value & 256) != 256 && (arg_Handling.Value & 512) != 512) {
                Log.Debug(this, "Parameter: HD_NMTSelectElement_2 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                // The condition is re-evaluated on freshly checked arguments, so with both bits
                // clear, writability always equals visibility.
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
