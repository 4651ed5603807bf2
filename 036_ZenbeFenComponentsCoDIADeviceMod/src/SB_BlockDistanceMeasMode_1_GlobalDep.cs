/*
 * Computes two attributes of an enumerated target from three positional arguments: whether it may
 * be written to the device, and whether enumeration item 1 is offered. Writability needs the
 * target to be online and four bits of the protection argument to be clear. Item 1 needs the
 * signed 32-bit argument to be 5 or more and the mode argument to equal 32949. Each result is
 * followed by CheckAttribute with its group name, "Handling" then "EDDEnumerationlist". Each
 * argument goes through CheckArgument before its value is read.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataSetViewApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Services.ExternalDataObjects;
using CoDIA.Extension.Frameworks.Services.Files;
using CoDIA.Extension.Frameworks.Services.Transactions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.ExternalDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_BlockDistanceMeasMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject p_HART_BlockDistanceArgument = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject p_SB_MeasurementMode_1Argument = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p_WriteProtectionArgument = _arguments[2] as EDDBitEnumerated16DataObject;

            // An offline target starts as non-writable here, but the write-protection block below
            // assigns the flag again in every branch, so this early value is overwritten.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SB_BlockDistanceMeasMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p_WriteProtectionArgument);
            // Each test of the form (Value & mask) != mask is true when that single bit is clear,
            // so writing is allowed only if bits 0x100, 0x200, 0x400 and 0x1000 are all zero. For
            // example, Value 0x0800 passes and 0x0300 fails.
            if (((p_WriteProtectionArgument.Value & 0x100) != 256) && ((p_WriteProtectionArgument.Value & 0x400) != 1024) && ((p_WriteProtectionArgument.Value & 0x200) != 512) && ((p_WriteProtectionArgument.Value & 0x1000) != 4096))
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

            Log.Debug(this, "Parameter: SB_BlockDistanceMeasMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
            calcInfo.CheckArgument(p_SB_MeasurementMode_1Argument);
            calcInfo.CheckArgument(p_HART_BlockDistanceArgument);
            // For example, BlockDistance 4 disables item 1 whatever the mode, while BlockDistance
            // 5 with mode 32949 enables it.
            if (p_HART_BlockDistanceArgument.Value >= 5)
            {
                if (p_SB_MeasurementMode_1Argument.Value == 32949)
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }  
}
