/*
 * Sets device writability of this ASCII string value. It requires both that the calculation
 * context reports the parameter online and that six bits of a 16-bit bit-enumerated argument are
 * all clear. The Handling attribute is then checked on the same object, after the flag has been
 * assigned on every path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_OutUnitText_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDStringASCIIDataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is made not writable before logging and the argument check.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_OutUnitText_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
                        
            // Any set bit in mask 0x3F00 gives false at once. For example, 0x0800 blocks writing,
            // while 0x00F0 passes to the online test below.
            if ((arg1.Value & 0x0800) != 0x0800 && (arg1.Value & 0x2000) != 0x2000 && (arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
            {
                // The online state is checked a second time, so an offline string stays not
                // writable even when no tested bit is set.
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
