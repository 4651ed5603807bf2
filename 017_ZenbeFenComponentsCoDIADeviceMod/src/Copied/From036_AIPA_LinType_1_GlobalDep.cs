// Copied for part 017 from part 036 (src/AIPA_LinType_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Services.DataTypes.RulesAndDependencies;
using CoDIA.Services.Enums.DataTypes.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // AIPA_LinType_1_GlobalDep: copied from part 036 (src/AIPA_LinType_1_GlobalDep.cs).
    /// <summary>
    /// <p> Layer: Presentation logic
    /// DataObject: AIPA_LinType_1-&gt;self</p>
    /// </summary>
    public class AIPA_LinType_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject; // "STATUS_1"

            // A parameter that is not online is locked before the status check as well.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }


            Log.Debug(this, "Parameter: AIPA_LinType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument0);
            // Unlike the other status rules, a clear status is not enough here: the parameter
            // becomes writable only when the six bits 0x0100 to 0x2000 are all clear and the
            // parameter is also online.
            if ((((argument0.Value & 0x0800) != 0x0800) && ((argument0.Value & 0x2000) != 0x2000) && ((argument0.Value & 0x0100) != 0x0100) && ((argument0.Value & 0x0400) != 0x0400)) && ((argument0.Value & 0x0200) != 0x0200) && ((argument0.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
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
            // Handling is re-checked after the write state changes so the display follows it.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }



    }
}
