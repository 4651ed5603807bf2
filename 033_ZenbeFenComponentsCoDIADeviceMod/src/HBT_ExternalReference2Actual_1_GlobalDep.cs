/*
 * Applies the same visibility and write-protection rules as
 * HBT_ExternalReference1Actual_1_GlobalDep to a second float parameter, using the same four
 * arguments in the same order. The regions run in sequence: offline write lock, then visibility
 * and printability, then the status-bit write rule, which sets IsDeviceWritable last. Each region
 * checks its arguments through calcInfo before reading them and reports the attribute group it
 * touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class HBT_ExternalReference2Actual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A type mismatch in any cast leaves null, and the code dereferences these without
            // testing, so the argument order set up for this dependency must match indices 0 to 3.
            var iDateObject = this.DataObject as EDDFloatDataObject;

            var iuRTI_0011_FloatingPointStatusArgument = _arguments[0] as EDDBitEnumerated16DataObject;

            var iuRTI_0011_ErrorArgument = _arguments[1] as EDDBitEnumerated32DataObject;

            var iuufpStateClassArgument = _arguments[2] as EDDEnumerated16DataObject;

            var iLocalizationMethodDisableDisplayArgument = _arguments[3] as EDDEnumerated16DataObject;

            #region DeviceWritable Dependency (DO)
            if (!calcInfo.IsParameterOnline(iDateObject)) //Only for local display - online parameter always writable
            {
                iDateObject.IsDeviceWritable = false;
            }
            #endregion Dependencies

            #region IsVisible Dependency (DO)
            Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");
            calcInfo.CheckArgument(iuufpStateClassArgument);
            calcInfo.CheckArgument(iuRTI_0011_ErrorArgument);
            calcInfo.CheckArgument(iLocalizationMethodDisableDisplayArgument);

            // The parameter shows only for state class 1499, error bit 15 set and a display
            // argument not equal to 33242. For example, error 0x8000 & 32768 = 32768 passes, while
            // 0x4000 & 32768 = 0 hides and unprints it.
            if ((iuufpStateClassArgument.Value == 1499) && 
                   ((iuRTI_0011_ErrorArgument.Value & 32768) == 32768) && 
                   (iLocalizationMethodDisableDisplayArgument.Value != 33242))
            {
                iDateObject.IsVisible = true;
                iDateObject.IsPrintable = true;
            }
            else
            {
                iDateObject.IsVisible = false;
                iDateObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(iDateObject, "Validity");
            #endregion Dependencies

            #region DeviceWritable Dependency (DO)
            Log.Debug(this, "Parameter: HBT_ExternalReference2Actual_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(iuRTI_0011_FloatingPointStatusArgument);
            // If status bit 11 (2048) is set, the parameter is always locked. If it is clear, the
            // online check decides: for example, status 0x0800 locks, while status 0x0000 makes it
            // writable online and read-only offline.
            if ((iuRTI_0011_FloatingPointStatusArgument.Value & 2048) != 2048)
            {
                if (!calcInfo.IsParameterOnline(iDateObject)) //Only for local display - online parameter always writable
                {
                    iDateObject.IsDeviceWritable = false;
                }
                else
                {
                    iDateObject.IsDeviceWritable = true;
                }
            }
            else
            {
                iDateObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(iDateObject, "Handling");
            #endregion Dependencies            
        }
    }
}
