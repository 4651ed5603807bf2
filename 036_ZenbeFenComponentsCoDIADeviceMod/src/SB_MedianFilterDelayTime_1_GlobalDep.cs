/*
 * Decides whether a float parameter may be written to the device, using two inputs: whether
 * calcInfo reports the parameter online, and four bits of a 16-bit bit-enumerated status argument.
 * The parameter ends up writable only when it is online and none of the bits 256, 512, 1024 and
 * 4096 is set. The result is then passed to CheckAttribute under "Handling".
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class SB_MedianFilterDelayTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {            
            var dataobject = DataObject as EDDFloatDataObject;
            var DO_Sb_DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
                       
            /////////////////////////////////////////////////////
            // Calculate DeviceStatus dependency
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }            
            /////////////////////////////////////////////////////
          
            /////////////////////////////////////////////////////
            Log.Debug(this, "Parameter: SB_MedianFilterDelayTime_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument(DO_Sb_DeviceStatus);
            // Worked example: a status of 768 (256 + 512) fails this test and forces read-only. A
            // status of 2 passes, so the online check alone decides.
            if (((int)DO_Sb_DeviceStatus.Value & 256) != 256 &&
                ((int)DO_Sb_DeviceStatus.Value & 1024) != 1024 &&
                ((int)DO_Sb_DeviceStatus.Value & 512) != 512 &&
                ((int)DO_Sb_DeviceStatus.Value & 4096) != 4096)
            {
                    // Even with a clear status the online check still applies, so an offline
                    // parameter stays read-only.
                    if (!calcInfo.IsParameterOnline(dataobject))
                    {
                        dataobject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataobject.IsDeviceWritable = true;
                    } 
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }  
            calcInfo.CheckAttribute(dataobject, "Handling"); 
            /////////////////////////////////////////////////////

        }
    }
}
