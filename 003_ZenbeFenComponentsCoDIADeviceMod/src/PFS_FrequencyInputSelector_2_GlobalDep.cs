/*
 * Recomputes applicability, visibility, printability and device writability of an enumerated-16
 * data object from four arguments. A U32 at index 0 of 2 or more enables the calculation.
 * Visibility then needs index 2 to equal 33307 and the enumerated-8 at index 1 to be 0.
 * Writability needs that same pair plus bits 256 and 512 of the bit-enumerated value at index 3 to
 * be clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BaseModules.DataObjectFieldMonitoring;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DDL;
using CoDIA.Frameworks.DeviceKernel.DeviceInterface;
using CoDIA.Frameworks.DeviceKernel.DeviceInterface.DeviceDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class PFS_FrequencyInputSelector_2_GlobalDep : AttributeDependency
    {
        public override void @DoCalculate(CalcInfo calcInfo)
        {
            // Argument positions are fixed: 0 is U32, 1 is enumerated-8, 2 is enumerated-16 and 3
            // is bit-enumerated-16. Reordering the dependency's arguments would break these casts.
            EDDEnumerated16DataObject toEDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject arg0EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject arg1EDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg2EDDEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3EDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(arg0EDDU32DataObject);
            // A gate value of 0 or 1 falls through to the not-applicable line, and 2 or more
            // enters this block.
            if(arg0EDDU32DataObject.Value >= 2)
            {
                toEDDEnumerated16DataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
                calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                // For example, index 2 at 33307 with index 1 at 0 shows the object, but index 1 at
                // 1 hides it and stops it being printed.
                if(arg2EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
                {
                    toEDDEnumerated16DataObject.IsVisible = true;
                    toEDDEnumerated16DataObject.IsPrintable = true;
                }
                else
                {
                    toEDDEnumerated16DataObject.IsVisible = false;
                    toEDDEnumerated16DataObject.IsPrintable = false;
                }
                // Validity is checked only after both display flags are final.
                calcInfo.CheckAttribute(toEDDEnumerated16DataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg3EDDBitEnumerated16DataObject);
                // A value of 1024 passes this test, while 256, 512 or 768 each force
                // IsDeviceWritable to false.
                if((arg3EDDBitEnumerated16DataObject.Value & 256) != 256 && (arg3EDDBitEnumerated16DataObject.Value & 512) != 512)
                {
                    Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_2 start IsWriteable Dependency: IsPFSOperatingModeFrequency");
                    calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                    // Same test as for visibility, so the object cannot be writable while hidden.
                    if(arg2EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
                    {
                        toEDDEnumerated16DataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        toEDDEnumerated16DataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    toEDDEnumerated16DataObject.IsDeviceWritable = false;
                }
                // Handling is checked after IsDeviceWritable is assigned on every path.
                calcInfo.CheckAttribute(toEDDEnumerated16DataObject, "Handling");
                return;
            }
            // Reached only when index 0 is below 2. The other three flags keep their earlier
            // values and no attribute check runs.
            toEDDEnumerated16DataObject.IsNotApplicable = true;
        }
    }
}
