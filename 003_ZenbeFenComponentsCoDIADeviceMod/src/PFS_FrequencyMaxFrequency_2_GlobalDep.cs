/*
 * Recomputes applicability, visibility, printability and device writability of a float data object
 * from five arguments. A U32 at index 0 gates everything: below 2 the object is only marked not
 * applicable. Otherwise, visibility depends on two enumerated-16 values and an enumerated-8 value.
 * Device writability also requires bits 256 and 512 of a bit-enumerated value to be clear. The
 * Validity and Handling attribute checks follow their respective steps.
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
    public class PFS_FrequencyMaxFrequency_2_GlobalDep : AttributeDependency
    {
        public override void @DoCalculate(CalcInfo calcInfo)
        {
            // Argument positions are fixed: 0 is U32, 1 is enumerated-8, 2 and 3 are
            // enumerated-16, and 4 is bit-enumerated-16. These must match the dependency's
            // argument order.
            EDDFloatDataObject toEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject arg0EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject arg1EDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg2EDDEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3EDDEnumerated16DataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg4EDDBitEnumerated16DataObject = _arguments[4] as EDDBitEnumerated16DataObject;
            // Only the gate is checked up front. The other arguments are checked right before each
            // read, so they are untouched when the gate is below 2.
            calcInfo.CheckArgument(arg0EDDU32DataObject);
            if(arg0EDDU32DataObject.Value >= 2)
            {
                toEDDFloatDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                // Shown when index 2 is anything but 33004, index 3 equals 33307 and index 1 is 0.
                // For example, index 2 at 33004 hides the value even if the other two match.
                if(arg2EDDEnumerated16DataObject.Value != 33004 && arg3EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
                {
                    toEDDFloatDataObject.IsVisible = true;
                    toEDDFloatDataObject.IsPrintable = true;
                }
                else
                {
                    toEDDFloatDataObject.IsVisible = false;
                    toEDDFloatDataObject.IsPrintable = false;
                }
                // Validity is checked once IsVisible and IsPrintable both hold their final values.
                calcInfo.CheckAttribute(toEDDFloatDataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg4EDDBitEnumerated16DataObject);
                // For example, a value of 1024 passes, while 256, 512 or 768 each skip the
                // combination test and make the object not writable.
                if((arg4EDDBitEnumerated16DataObject.Value & 256) != 256 && (arg4EDDBitEnumerated16DataObject.Value & 512) != 512)
                {
                    Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_2 start IsWriteable Dependency: IsPFSFrequencyAndNotOff");
                    calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                    // Reuses the visibility condition, so writability implies visibility. The
                    // arguments are checked again before this second read.
                    if(arg2EDDEnumerated16DataObject.Value != 33004 && arg3EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
                    {
                        toEDDFloatDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        toEDDFloatDataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    toEDDFloatDataObject.IsDeviceWritable = false;
                }
                // Handling is checked after IsDeviceWritable is set on every path.
                calcInfo.CheckAttribute(toEDDFloatDataObject, "Handling");
                return;
            }
            // Reached only when index 0 is below 2. Visibility, printability and writability keep
            // their earlier values, and neither attribute check runs.
            toEDDFloatDataObject.IsNotApplicable = true;
        }
    }
}
