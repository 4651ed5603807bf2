/*
 * Controls the visibility, printability and device writability of an enumerated parameter from two
 * positional arguments: an enumerated value at index 0 and a 16-bit bit-enumerated status at index
 * 1. Visibility follows whether the index 0 value is 32940 or 32938. Writability requires both a
 * status with six bits clear and an online parameter as reported by calcInfo. The results are
 * passed to CheckAttribute as "Validity" and then "Handling".
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Interfaces.Frameworks.EDDEngines;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class SB_UseCalculatedDcValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dataobject = DataObject as EDDEnumerated16DataObject;
            var DO_Sb_UseCalculatedDcValue_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 must be the bit-enumerated status; any other type casts to null.
            var DO_DeviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;
                       
            /////////////////////////////////////////////////////
            // Calculate DeviceStatus dependency
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }            
            /////////////////////////////////////////////////////

            /////////////////////////////////////////////////////
            // IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            // Dependency for: SB_MeasurementMode         
            
            calcInfo.CheckArgument(DO_Sb_UseCalculatedDcValue_1);
            // Only the values 32940 and 32938 of the index 0 argument make the parameter visible
            // and printable.
            if ((int)DO_Sb_UseCalculatedDcValue_1.Value == 32940 ||
                (int)DO_Sb_UseCalculatedDcValue_1.Value == 32938)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity");
            /////////////////////////////////////////////////////

            /////////////////////////////////////////////////////
            Log.Debug(this, "Parameter: SB_UseCalculatedDcValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DO_DeviceStatus);
            // Tests six bits (256, 512, 1024, 2048, 4096 and 8192), two more than the float
            // dependencies in this namespace, and any one of them set forces read-only. For
            // example, a status of 2048 blocks writing here but would pass the four-bit test.
            if (((int)DO_DeviceStatus.Value & 2048) != 2048 &&
                ((int)DO_DeviceStatus.Value & 8192) != 8192 &&
                ((int)DO_DeviceStatus.Value & 256) != 256 &&
                ((int)DO_DeviceStatus.Value & 1024) != 1024 &&
                ((int)DO_DeviceStatus.Value & 512) != 512 &&
                ((int)DO_DeviceStatus.Value & 4096) != 4096)
            {
                // A clear status still yields read-only for an offline parameter.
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
