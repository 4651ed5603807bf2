/*
 * Sets visibility, printability and write access for a floating-point trigger level from a burst
 * command, a trigger mode and a response-code word taken by position from _arguments. Visibility
 * is settled first and closed with CheckAttribute "Validity", then write access, closed with
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class HBM_BurstTriggerLevel_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A wrongly typed argument becomes null through the as cast and throws at its first
            // .Value read.
            EDDFloatDataObject dataObjectThis = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject triggerMode = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[2] as EDDBitEnumerated16DataObject;

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
            calcInfo.CheckArgument(burstCommand);
            calcInfo.CheckArgument(triggerMode);
            {
                // Shown only when the burst command differs from 48 and the trigger mode is 1, 2
                // or 3: command 31 with mode 2 shows it, while command 48 or mode 0 hides it.
                if ((burstCommand.Value != 48)
                    && ((triggerMode.Value == 3) || (triggerMode.Value == 2) || (triggerMode.Value == 1)))
                {
                    dataObjectThis.IsVisible = true;
                    dataObjectThis.IsPrintable = true;
                }

                else
                {
                    dataObjectThis.IsVisible = false;
                    dataObjectThis.IsPrintable = false;
                }

            }
            calcInfo.CheckAttribute(dataObjectThis, "Validity");

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Write access depends only on bits 0x100, 0x200, 0x400 and 0x1000 being clear,
                // with no online check: 0x0200 blocks writing, 0x0000 allows it.
                if (((parameterResponseCode.Value & 0x100) != 0x100)
                    && ((parameterResponseCode.Value & 0x400) != 0x400)
                    && ((parameterResponseCode.Value & 0x200) != 0x200)
                    && ((parameterResponseCode.Value & 0x1000) != 0x1000))
                {
                    dataObjectThis.IsDeviceWritable = true;
                }
                else
                {
                    dataObjectThis.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "Handling");

        }
    }
}
