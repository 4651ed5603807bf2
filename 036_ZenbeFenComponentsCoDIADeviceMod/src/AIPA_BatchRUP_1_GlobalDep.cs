/*
 * Derives device writability of this U16 value from six bits of one 16-bit bit-enumerated
 * argument, and ends by checking the Handling attribute. The online state of the parameter plays
 * no part here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_BatchRUP_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDU16DataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchRUP_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
                        
            // The combined test is the same as (Value & 0x3F00) == 0. For example, 0x4000 gives
            // true because bit 0x4000 is not tested, while 0x3000 gives false.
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
