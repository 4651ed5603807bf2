/*
 * Derives whether the float parameter SB_BpReflectionFactor_1 may be written to the device, using
 * a bit-enumerated argument and the parameter's online state. An offline parameter is first marked
 * not writable. Four bits of the argument are then tested, and the target is finally passed with
 * "Handling" to the calculation info.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// class for dependencies SB_BpReflectionFactor_1
    /// </summary>
    public class SB_BpReflectionFactor_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// calculates the dependencies
        /// </summary>
        /// <param name="calcInfo">Contains information of DataObject</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject and _arguments[0] an
            // EDDBitEnumerated16DataObject, or the as-casts give null and the property accesses
            // below throw.
            var target = DataObject as EDDFloatDataObject;
            var dt_aep = _arguments[0] as EDDBitEnumerated16DataObject;
            #region DeviceWritable

            if (!calcInfo.IsParameterOnline(target))
            {
                target.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_BpReflectionFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dt_aep);

            // Parameterwriteabilitycheck
            if ((dt_aep.Value & 0x100) != 0x100 && (dt_aep.Value & 0x400) != 0x400 && (dt_aep.Value & 0x200) != 0x200 && (dt_aep.Value & 0x1000) != 0x1000)
            {
                // Reached only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set, e.g. Value
                // 0x0800, so writability follows the online state.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }
                else
                {
                    target.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the four bits, e.g. Value 0x0300, blocks writing even when online.
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");

            #endregion
        }

        #endregion
    }
}
