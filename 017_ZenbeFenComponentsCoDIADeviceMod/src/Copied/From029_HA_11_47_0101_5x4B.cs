// Copied for part 017 from part 029 (src/HA_11_47_0101_5x4B.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // FLOW_DensityForcing_1_GlobalDep: copied from part 029 (src/HA_11_47_0101_5x4B.cs).
    //------------------------------------------------
    // Global dependencies
    //------------------------------------------------
    // $ID$ FLOW_DensityForcing_1_GlobalDep $
    // $DEPENDENCIES$
    // Depends on 0 others
    // Is depended by{ FLOW_DensityForcing_1 }
    // $DEPENDENCIES_END$
    public class FLOW_DensityForcing_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Write protection from the lock word and the online state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            // Read-only while offline. The lock branch below repeats the online test, so removing
            // this block does not change the final result.
            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Only the four bits 256, 512, 1024 and 2048 lock this parameter; 4096 and 8192 do
            // not. An offline parameter stays read-only even when no lock bit is set, so offline
            // always ends as false.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }
}
