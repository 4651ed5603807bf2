/*
 * Recomputes the visibility, printability and device writability of one 8-bit unsigned data object
 * from three arguments. The object is shown only when the first argument is one of four listed
 * values and the second equals 33138. It is writable when that same test passes and neither bit
 * 256 nor bit 512 of the third argument is set. VALIDITY and HANDLING are reported to the CalcInfo
 * after their attributes are assigned.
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
    public class HD_NMTTotalNoElement_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () () (HD_NMTConfigureDevice_15) */
            var dependentObject = DataObject as EDDU8DataObject;
            // Here the first argument is an unsigned 16-bit object and the second an enumerated
            // one. Positions and types must match the binding, since a failed as cast yields null
            // and the later Value read throws.
            var condition = _arguments[0] as EDDU16DataObject;
            var deviceConfigEnabled = _arguments[1] as EDDEnumerated16DataObject;
            var writeProtectObj = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(condition);
            calcInfo.CheckArgument(deviceConfigEnabled);
            // Example: condition 4538 with deviceConfigEnabled 33138 shows the object, while 4538
            // with 33139, or 4540 with 33138, hides it.
            if ((4536 == condition.Value ||
                4538 == condition.Value ||
                4542 == condition.Value ||
                4547 == condition.Value) &&
                33138 == deviceConfigEnabled.Value)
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

            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectObj);
            // Bit 256 or bit 512 set forces read-only before the configuration test is even
            // evaluated.
            if (!(0 != (256 & writeProtectObj.Value) || 0 != (512 & writeProtectObj.Value)))
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(condition);
                calcInfo.CheckArgument(deviceConfigEnabled);
                if ((4536 == condition.Value ||
                    4538 == condition.Value ||
                    4542 == condition.Value ||
                    4547 == condition.Value) &&
                    33138 == deviceConfigEnabled.Value)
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
