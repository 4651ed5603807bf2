/*
 * Sets only the device write access of an unsigned 32-bit parameter from one 16-bit status word,
 * using the same four-bit test as the other write-protection stages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    public class VTX_DSPCoefficients_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            // The cast must match the target's actual type; otherwise the variable is null and the
            // write below throws.
            EDDU32DataObject doVTX_DSPC_PressureOffset = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject doVTX_TransducerErrorStatus_CMD48 = _arguments[0] as EDDBitEnumerated16DataObject;
                        Log.Debug(this, "Parameter: VTX_DSPCoefficients_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doVTX_TransducerErrorStatus_CMD48);
            // Writable only when bits 256, 512, 1024 and 2048 are all clear. For example, a status
            // of 0x0800 makes it read-only, while 0x0001 keeps it writable.
            if (((((doVTX_TransducerErrorStatus_CMD48.Value & 2048) != 2048) && ((doVTX_TransducerErrorStatus_CMD48.Value & 256) != 256)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 1024) != 1024)) && ((doVTX_TransducerErrorStatus_CMD48.Value & 512) != 512)) {
                doVTX_DSPC_PressureOffset.IsDeviceWritable = true;
            }
            else {
                doVTX_DSPC_PressureOffset.IsDeviceWritable = false;
            }
            // Handling is checked after the flag is set on either branch, so it always sees the
            // new value.
            calcInfo.CheckAttribute(doVTX_DSPC_PressureOffset, "Handling");
        }
    }
}
