/*
 * Decides whether an ASCII string parameter can be written to the device. It combines the
 * parameter's online state, queried from calcInfo, with six write protection bits in a
 * bit-enumerated argument, then reports the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// WriteProtection dependency that depends on the write protection flags
    /// and the Online State of the device.
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency" />
    public class VTX_MeterBodyProperties_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDStringASCIIDataObject;
            var enums = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable before the flags are examined. The
            // branch below tests the online state again, so the final value does not depend on
            // this early assignment.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: VTX_MeterBodyProperties_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(enums);

            // The parameter ends up writable only if it is online and none of the six tested bits
            // (together the mask 16128) is set. For example, online with Value 256 gives false,
            // and offline with Value 0 also gives false.
            if (((enums.Value & 2048) != 2048)
                && ((enums.Value & 8192) != 8192)
                && ((enums.Value & 256) != 256)
                && ((enums.Value & 1024) != 1024)
                && ((enums.Value & 512) != 512)
                && ((enums.Value & 4096) != 4096))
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
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
