/*
 * Decides whether the device may write this U32 value by testing six bits of one 16-bit
 * bit-enumerated argument, then has the calculation context check the Handling attribute of the
 * same object. The flag is set again on every run, so each call follows the argument's current
 * value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_BatchID_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDU32DataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchID_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
                        
            // Writable only when bits 0x0100 through 0x2000 (mask 0x3F00) are all clear. For
            // example, 0x0041 gives true, while 0x0400 or 0x2001 gives false because a tested bit
            // is set.
            if ((arg1.Value & 0x0800) != 0x0800 && (arg1.Value & 0x2000) != 0x2000 && (arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;                 
            }            

            // Handling attribute
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
