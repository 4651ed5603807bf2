/*
 * Sets device writability of this float value from two conditions. The calculation context must
 * report the parameter online, and six bits of a 16-bit bit-enumerated argument must all be clear.
 * The Handling attribute is checked last, after the flag has been set on every path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_LoLoLim_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable before the log call and the argument
            // check run.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_LoLoLim_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
                        
            // Any set bit from 0x0100 to 0x2000 forces false whatever the online state. With a
            // value such as 0x0003, the result depends only on IsParameterOnline.
            if ((arg1.Value & 0x0800) != 0x0800 && (arg1.Value & 0x2000) != 0x2000 && (arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
            {
                // The online state is tested again here, so passing the bit test alone never makes
                // an offline parameter writable.
                if (!(calcInfo.IsParameterOnline(dataObject)))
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

            // Handling attribute
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
