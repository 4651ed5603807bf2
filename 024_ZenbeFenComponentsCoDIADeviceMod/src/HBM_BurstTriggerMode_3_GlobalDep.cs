/*
 * Sets write access and the validity of enumeration items 1, 2 and 3 for an 8-bit enumerated
 * trigger mode, from a response-code word and a burst command read by position from _arguments.
 * Write access is decided first and closed with CheckAttribute "Handling". The three item updates
 * follow and end with one "EDDEnumerationlist" check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class HBM_BurstTriggerMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 must be the burst command and argument 1 the bit-enumerated response
            // code; a mismatched type leaves the variable null and the first .Value read throws.
            EDDEnumerated8DataObject dataObjectThis = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstCommand = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject parameterResponseCode = _arguments[1] as EDDBitEnumerated16DataObject;

            //IsDeviceWritable
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(parameterResponseCode);
            {
                // Writable only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set; no online
                // state is consulted, so a value of 0x1000 alone blocks writing.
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

            //IsDynamicEnum
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(burstCommand);
            {
                // The three blocks test the same condition, so items 1, 2 and 3 always share one
                // state: all valid for any burst command other than 48, all invalid at 48; no
                // other item is changed here.
                if (burstCommand.Value != 48)
                {
                    dataObjectThis.SetItemValidity(1, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(1, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(burstCommand);
            {
                if (burstCommand.Value != 48)
                {
                    dataObjectThis.SetItemValidity(2, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(2, false);
                }
            }
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(burstCommand);
            {
                if (burstCommand.Value != 48)
                {
                    dataObjectThis.SetItemValidity(3, true);
                }
                else
                {
                    dataObjectThis.SetItemValidity(3, false);
                }
            }
            calcInfo.CheckAttribute(dataObjectThis, "EDDEnumerationlist");

        }
    }
}
