/*
 * Derives two attributes of an enumerated mode parameter from two bit-enumerated arguments. The
 * 16-bit argument decides device writability: if any of bits 256, 512, 1024, 2048 or 4096 is set,
 * the parameter is read-only, and this result is reported under Handling. The 8-bit argument then
 * enables or disables each of the first three enumeration items by its own bit, and the list is
 * reported under EDDEnumerationlist. Writability here does not depend on whether the parameter is
 * online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_OperatingMode_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
        	
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            // Argument 0 is the 8-bit mask of allowed items and argument 1 is the 16-bit blocking
            // mask; the method evaluates argument 1 first.
            EDDBitEnumerated8DataObject arg0 = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            //write protect if Block is in SetupMode
            Log.Debug(this, "Parameter: PFS_OperatingMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Equivalent to (arg1.Value & 0x1F00) == 0; for example, Value 0x0800 sets bit 2048
            // and disables writing.
            if ((arg1.Value & 2048) != 2048
                && (arg1.Value & 256) != 256
                && (arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");

            //set the invisible choices Pulse, frequency or state if not allowed
            Log.Debug(this, "Parameter: PFS_OperatingMode_2 start IsDynamicEnum Dependency: IsPulseAllowed");
            calcInfo.CheckArgument(arg0);
            // The mapping is not in bit order: bit value 2 controls item 0, bit value 1 controls
            // item 1 and bit value 4 controls item 2. Example: arg0.Value 5 (1 + 4) enables items
            // 1 and 2 and disables item 0.
            if ((arg0.Value & 2) == 2)
            {
                dataobject.SetItemValidity(0, true);
            }
            else
            {
                dataobject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: PFS_OperatingMode_2 start IsDynamicEnum Dependency: IsFrequencyAllowed");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value & 1) == 1)
            {
                dataobject.SetItemValidity(1, true);
            }
            else
            {
                dataobject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: PFS_OperatingMode_2 start IsDynamicEnum Dependency: IsStateAllowed");
            calcInfo.CheckArgument(arg0);
            if ((arg0.Value & 4) == 4)
            {
                dataobject.SetItemValidity(2, true);
            }
            else
            {
                dataobject.SetItemValidity(2, false);
            }
            // This is reported once, after all three items are set, so the enumeration list is
            // handed over in its final state.
            calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist"); 
        }

    }
}
