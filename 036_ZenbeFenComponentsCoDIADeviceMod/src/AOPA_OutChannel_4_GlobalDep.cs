/*
 * Sets whether a 16-bit enumerated data object may be written to the device. Two conditions apply:
 * the parameter must be online according to calcInfo, and the 16-bit bit-enumerated first argument
 * must have no bit in 0x3F00 set. The Handling check then runs on the object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class AOPA_OutChannel_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argsSimulate = this._arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only first. Both of the later branches keep it
            // read-only.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AOPA_OutChannel_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argsSimulate);
            // The six tests together equal (Value & 0x3F00) == 0. For example, 0x0080 on an online
            // parameter leaves it writable, while 0x1200 blocks writing because both 0x1000 and
            // 0x200 are set.
            if (((argsSimulate.Value & 0x0800) != 0x0800) && ((argsSimulate.Value & 0x2000) != 0x2000) && ((argsSimulate.Value & 0x100) != 0x100) && ((argsSimulate.Value & 0x400) != 0x400) && ((argsSimulate.Value & 0x200) != 0x200) && ((argsSimulate.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Runs last, after every path has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
