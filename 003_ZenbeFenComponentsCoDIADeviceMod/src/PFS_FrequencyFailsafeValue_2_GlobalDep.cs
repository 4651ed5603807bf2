/*
 * Recomputes the display and write flags of a float data object from six argument objects. A U32
 * argument at index 0 gates all of it. Below 2, the object is only marked not applicable. At 2 or
 * more, visibility and printability follow one combination of three enumerated-16 values and an
 * enumerated-8 value. Device writability needs that same combination plus two clear bits in a
 * bit-enumerated value. The Validity attribute check comes after the visibility step, and the
 * Handling check comes after writability.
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
    public class PFS_FrequencyFailsafeValue_2_GlobalDep : AttributeDependency
    {
        public override void @DoCalculate(CalcInfo calcInfo)
        {
            // The target is this dependency's own DataObject. The _arguments slots are read by
            // fixed position, so their order must match these casts: 0 is U32, 1 is enumerated-8,
            // 2 to 4 are enumerated-16, and 5 is bit-enumerated-16.
            EDDFloatDataObject toEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject arg0EDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject arg1EDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject arg2EDDEnumerated16DataObject = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg3EDDEnumerated16DataObject = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4EDDEnumerated16DataObject = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg5EDDBitEnumerated16DataObject = _arguments[5] as EDDBitEnumerated16DataObject;
            // Only the gate argument is checked before the branch. Each other argument is checked
            // just before it is read, so none of them is checked when index 0 is below 2.
            calcInfo.CheckArgument(arg0EDDU32DataObject);
            // For example, a value of 1 skips to the end and sets IsNotApplicable, while 2 or 3
            // runs the full calculation.
            if(arg0EDDU32DataObject.Value >= 2)
            {
                toEDDFloatDataObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsPFSFreqFailsafeValueVisible");
                calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg4EDDEnumerated16DataObject);
                calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                // Visible and printable only when index 2 equals 33095, index 3 differs from
                // 33004, index 4 equals 33307 and index 1 is 0. For example, index 3 at 33004
                // hides the value whatever the others hold.
                if(arg2EDDEnumerated16DataObject.Value == 33095 && arg3EDDEnumerated16DataObject.Value != 33004 && arg4EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
                {
                    toEDDFloatDataObject.IsVisible = true;
                    toEDDFloatDataObject.IsPrintable = true;
                }
                else
                {
                    toEDDFloatDataObject.IsVisible = false;
                    toEDDFloatDataObject.IsPrintable = false;
                }
                // Validity is checked after IsVisible and IsPrintable are both set, so it sees the
                // final pair.
                calcInfo.CheckAttribute(toEDDFloatDataObject, "Validity");
                Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(arg5EDDBitEnumerated16DataObject);
                // Both masks must be clear. A value of 1024 passes, while 256, 512 or 768 each
                // make the object not writable without evaluating the combination below.
                if((arg5EDDBitEnumerated16DataObject.Value & 256) != 256 && (arg5EDDBitEnumerated16DataObject.Value & 512) != 512)
                {
                    Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_2 start IsWriteable Dependency: IsPFSFreqFailsafeValueVisible");
                    calcInfo.CheckArgument(arg2EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg3EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg4EDDEnumerated16DataObject);
                    calcInfo.CheckArgument(arg1EDDEnumerated8DataObject);
                    // Repeats the visibility condition, so the object is writable only when it
                    // would also be visible. The arguments are checked again before this second
                    // read.
                    if(arg2EDDEnumerated16DataObject.Value == 33095 && arg3EDDEnumerated16DataObject.Value != 33004 && arg4EDDEnumerated16DataObject.Value == 33307 && arg1EDDEnumerated8DataObject.Value == 0)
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
                // Reached with IsDeviceWritable already assigned on every path through the
                // write-protection branch.
                calcInfo.CheckAttribute(toEDDFloatDataObject, "Handling");
                return;
            }
            // Reached only when index 0 is below 2. IsVisible, IsPrintable and IsDeviceWritable
            // keep their earlier values, and neither attribute check runs.
            toEDDFloatDataObject.IsNotApplicable = true;
        }
    }
}
