/*
 * Recomputes the visibility, printability and device writability of one 16-bit unsigned data
 * object from two other data objects. Visibility and printability follow whether the first
 * argument equals 33138. Writability is granted only when neither bit 256 nor bit 512 of the
 * second argument is set and that same 33138 test holds. Each attribute group is reported to the
 * CalcInfo once it has been assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTAccessCode_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () () */
            var dependentObject = DataObject as EDDU16DataObject;
            // Arguments are read by position, so index 0 must be an EDDEnumerated16DataObject and
            // index 1 an EDDBitEnumerated16DataObject. With as, any other type gives null, and the
            // later Value read then throws.
            var operationMode = _arguments[0] as EDDEnumerated16DataObject;
            var deviceConfigurationState = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(operationMode);
            if (33138 == operationMode.Value)
            {
                dependentObject.IsVisible = true;
                dependentObject.IsPrintable = true;
            }
            else
            {
                dependentObject.IsVisible = false;
                dependentObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.VALIDITY);

            Log.Debug(this, "Parameter: HD_NMTAccessCode_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceConfigurationState);
            // True only when both bit 256 and bit 512 are clear: a Value of 0 or 1 goes on to the
            // mode test, while 256, 512 or 768 forces IsDeviceWritable to false.
            if (!(0 != (256 & deviceConfigurationState.Value) || 0 != (512 & deviceConfigurationState.Value)))
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_15 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(operationMode);
                if (33138 == operationMode.Value)
                {
                    dependentObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentObject.IsDeviceWritable = false;
                }
            }
            else 
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.HANDLING);
        }
    }
}
