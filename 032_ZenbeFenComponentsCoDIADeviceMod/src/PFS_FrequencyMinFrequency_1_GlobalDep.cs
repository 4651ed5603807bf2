/*
 * Sets applicability, visibility, printability and device write access for the float parameter
 * this dependency is attached to. Argument 0 gates the rules: below 1, only IsNotApplicable is
 * set. Otherwise arguments 1, 2 and 4 decide visibility, and argument 3's bit flags decide
 * writability. After each rule, CheckAttribute is called with the name of the attribute group just
 * changed.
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
    //     Dependency class for PFS_FrequencyMinFrequency_1_GlobalDep
    public class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
    {
        //
        // Summary:
        //     Dependency calculation for PFS_FrequencyMinFrequency_1_GlobalDep class
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The argument list must match these indexes and types, because `as` gives null for
            // any other type and later Value reads depend on them.
            EDDFloatDataObject floatDataObject = base.DataObject as EDDFloatDataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[4] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(eDDU32DataObject);
            if (eDDU32DataObject.Value >= 1)
            {
                floatDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(eDDEnumerated16DataObject);
                calcInfo.CheckArgument(eDDEnumerated16DataObject2);
                calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
                // Shown and printed only when all three tests pass. For example, argument 1 =
                // 32961, argument 2 = 33307 and argument 4 = 12 gives 12 & 4 = 4, so it is
                // visible. Argument 4 = 8 gives 0, so it is hidden.
                if (eDDEnumerated16DataObject.Value != 33004 && eDDEnumerated16DataObject2.Value == 33307 && (eDDBitEnumerated32DataObject.Value & 4u) == 4u)
                {
                    floatDataObject.IsVisible = true;
                    floatDataObject.IsPrintable = true;
                }
                else
                {
                    floatDataObject.IsVisible = false;
                    floatDataObject.IsPrintable = false;
                }

                calcInfo.CheckAttribute(floatDataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Writable only if bits 256, 512, 1024, 2048 and 4096 of argument 3 are all clear.
                // A value of 2560 (2048 + 512) blocks writing, while 64 leaves it writable.
                if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048 && (eDDBitEnumerated16DataObject.Value & 256) != 256
                  && (eDDBitEnumerated16DataObject.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject.Value & 512) != 512
                   && (eDDBitEnumerated16DataObject.Value & 4096) != 4096)
                    floatDataObject.IsDeviceWritable = true;
                else
                    floatDataObject.IsDeviceWritable = false;
                calcInfo.CheckAttribute(floatDataObject, "Handling");
                return;
            }
            // Only applicability changes on this path. Visibility and writability stay as the
            // previous pass left them.
            floatDataObject.IsNotApplicable = true;

        }
    }
}
