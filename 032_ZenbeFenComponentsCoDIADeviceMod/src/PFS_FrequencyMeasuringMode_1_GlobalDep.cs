/*
 * Controls whether the enumerated parameter this dependency is attached to applies, is shown and
 * printed, and may be written to the device. Argument 0 acts as a gate: below 1, the parameter is
 * only flagged not applicable. Otherwise visibility depends on arguments 1, 2 and 4, and write
 * access depends on the bit flags in argument 3. CheckAttribute is called with "Validity" after
 * the visibility step and with "Handling" after the write step.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    //
    // Summary:
    //     Dependency class for PFS_FrequencyMeasuringMode_1_GlobalDep
    public class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
    {
        //
        // Summary:
        //     Dependency calculation for PFS_FrequencyMeasuringMode_1_GlobalDep class
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Unlike the float siblings, the target here is an enumerated object, but the
            // arguments follow the same order. Each must have the type cast to, since `as` returns
            // null otherwise.
            EDDEnumerated16DataObject eDDEnumerated16DataObject = base.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[4] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(eDDU32DataObject);
            // A Value of 1 or more runs both rules below, and the return at the block's end skips
            // the not-applicable assignment.
            if (eDDU32DataObject.Value >= 1)
            {
                eDDEnumerated16DataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                calcInfo.CheckArgument(eDDEnumerated16DataObject3);
                calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
                // All three tests must pass. For example, argument 1 = 1155, argument 2 = 33307
                // and argument 4 = 6 gives 6 & 4 = 4, so it is shown and printed. Argument 2 =
                // 33306 or argument 1 = 33004 hides it.
                if (eDDEnumerated16DataObject2.Value != 33004 && eDDEnumerated16DataObject3.Value == 33307 && (eDDBitEnumerated32DataObject.Value & 4u) == 4u)
                {
                    eDDEnumerated16DataObject.IsVisible = true;
                    eDDEnumerated16DataObject.IsPrintable = true;
                }
                else
                {
                    eDDEnumerated16DataObject.IsVisible = false;
                    eDDEnumerated16DataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Any one of bits 256, 512, 1024, 2048 or 4096 in argument 3 makes the parameter
                // read-only. For example, 1280 (1024 + 256) blocks writing, while 128 leaves it
                // writable.
                if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256
                  && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512
                   && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
                    eDDEnumerated16DataObject.IsDeviceWritable = true;
                else
                    eDDEnumerated16DataObject.IsDeviceWritable = false;
                calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
                return;
            }
            // Only this flag is set here. Visibility, printability and writability keep their
            // values from the last calculation.
            eDDEnumerated16DataObject.IsNotApplicable = true;

        }
    }
}
