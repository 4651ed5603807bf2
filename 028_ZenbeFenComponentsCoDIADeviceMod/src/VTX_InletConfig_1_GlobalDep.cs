/*
 * Controls only whether an enumerated parameter may be written to the device. It reads a single
 * EDDBitEnumerated16DataObject argument and reports the change through the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This dependency have the following assigned arguments:
    /// 0 : 
    /// </summary>
    public class VTX_InletConfig_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates the attribute values for the given dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: VTX_InletConfig_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Any one of the bit values 256, 512, 1024 or 2048 blocks writing. For example, 0
            // leaves the parameter writable and 1280 (1024 plus 256) does not.
            if ((argument0.Value & 2048) != 2048 && (argument0.Value & 256) != 256 && (argument0.Value & 1024) != 1024 && (argument0.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
