/*
 * Recomputes whether an enumerated parameter is visible, printable and writable to the device,
 * using two arguments, each time the dependency framework calls DoCalculate. The first argument,
 * an enumerated value, must equal 33138 for the parameter to be shown and printed. Writability
 * also requires that neither bit 256 nor bit 512 is set in the second, bit-enumerated argument.
 * Each rule ends with a CheckAttribute call naming the attribute group it just assigned.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTOutputAtError_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target and arguments are cast with as, so if the registered argument order or
            // types differ, the variable is null and its first member access throws.
            var eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            var eDDEnumerated16DataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
            // IsVisible Dependency: IsNMTDeviceConfiguring
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");

            calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            if (eDDEnumerated16DataObject2.Value == 33138)
            {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            }
            else
            {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase) eDDEnumerated16DataObject, "Validity");
            // Parameter: HD_NMTOutputAtError_15 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // Both masks must be clear. A value of 0 or 1024 goes on to the enumerated check,
            // while 256, 512 or 768 makes the parameter read-only whatever the first argument
            // holds.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 512) != 512))
            {
                // Parameter: HD_NMTOutputAtError_15 start IsWriteable Dependency: IsNMTDeviceConfiguring
                Log.Debug(this, "Parameter: HD_NMTOutputAtError_15 start IsWriteable Dependency: IsNMTDeviceConfiguring");

                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                if (eDDEnumerated16DataObject2.Value == 33138)
                {
                    eDDEnumerated16DataObject.IsDeviceWritable = true;
                }
                else
                {
                    eDDEnumerated16DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase) eDDEnumerated16DataObject, "Handling");
        }
    }
}
