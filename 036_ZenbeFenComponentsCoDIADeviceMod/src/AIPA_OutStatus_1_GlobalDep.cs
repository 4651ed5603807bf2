/*
 * Makes this U8 value device-writable only while the parameter is online and an 8-bit enumerated
 * argument holds exactly 0x10. It then checks the object's Handling attribute through the
 * calculation context.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIPA_OutStatus_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDU8DataObject;
            var arg1 = _arguments[0] as EDDEnumerated8DataObject;

            // An offline parameter is flagged not writable up front, before the argument is
            // checked.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: AIPA_OutStatus_1 start IsWriteable Dependency: IsAIModeMan");
            
            calcInfo.CheckArgument(arg1);
            
            // This is exact equality, not a bit test. With the parameter online, 0x10 gives true,
            // while 0x18 or 0x00 gives false.
            if (arg1.Value == 0x10)
            {
                // Even on a matching argument, the flag turns true only if the parameter is
                // online.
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
