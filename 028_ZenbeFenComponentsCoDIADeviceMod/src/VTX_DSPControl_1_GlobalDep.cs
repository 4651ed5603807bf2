/*
 * Decides whether the enumerated parameter this dependency belongs to may be written to the
 * device. It reads one bit-enumerated argument that holds write protection flags and then reports
 * the Handling attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// WriteProtection dependency that depends on the write protection flags of the device.
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency" />
    public class VTX_DSPControl_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var enums = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_DSPControl_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(enums);
            // The parameter is writable only when none of the six tested bits is set, which is the
            // same as (Value & 16128) == 0. For example, Value 128 gives true, while 4096 or 2304
            // (2048 + 256) gives false.
            if ((enums.Value & 2048) != 2048
                && (enums.Value & 8192) != 8192
                && (enums.Value & 256) != 256
                && (enums.Value & 1024) != 1024
                && (enums.Value & 512) != 512
                && (enums.Value & 4096) != 4096)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Both branches assign IsDeviceWritable before this call, so the Handling check always
            // sees the value just computed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
