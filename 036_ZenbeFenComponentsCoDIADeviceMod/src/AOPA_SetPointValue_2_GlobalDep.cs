/*
 * Decides whether the AOPA_SetPointValue_2 float may be written, from the parameter's online state
 * and a 16-bit bit-enumerated argument in _arguments[0]. Writing is allowed only when the
 * parameter is online and all six bits from 0x0100 to 0x2000 are clear. Every other combination
 * sets IsDeviceWritable to false before calcInfo.CheckAttribute runs for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_SetPointValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDFloatDataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;

            // The flag is cleared early for an offline parameter, before the argument is checked.
            if (!calcInfo.IsParameterOnline(itemModel))
            {
                itemModel.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "AOPA_SetPointValue_2" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // For example, an online item with 0x00FF gives true, while 0x0200 gives false
                // whether or not the item is online.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    // A second online test keeps an offline item read-only even when the
                    // protection bits are clear.
                    if (!calcInfo.IsParameterOnline(itemModel))
                    {
                        itemModel.IsDeviceWritable = false;
                    }
                    else
                    {
                        itemModel.IsDeviceWritable = true;
                    }
                }
                else
                {
                    itemModel.IsDeviceWritable = false;
                }
            }

            // This is called after the flag has its final value.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
