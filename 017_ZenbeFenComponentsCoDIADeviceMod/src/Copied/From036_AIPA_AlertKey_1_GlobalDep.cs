// Copied for part 017 from part 036 (src/AIPA_AlertKey_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // AIPA_AlertKey_1_GlobalDep: copied from part 036 (src/AIPA_AlertKey_1_GlobalDep.cs).
    /// <summary>
    /// <p> Layer: Presentation logic
    /// DataObject: AIPA_AlertKey_1-&gt;self</p>
    /// </summary>
    public class AIPA_AlertKey_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject; // "STATUS_1"

            Log.Debug(this, "Parameter: AIPA_AlertKey_1 start WriteProtection Dependency");
            // Registering STATUS_1 as an argument lets a change to it trigger this calculation
            // again.
            calcInfo.CheckArgument(argument0);

            // The parameter is writable only while all six STATUS_1 bits 0x0100 to 0x2000 are
            // clear. For example, 0x0001 leaves it writable, but any value with 0x1000 set locks
            // it.
            if ((((argument0.Value & 0x0800) != 0x0800) && ((argument0.Value & 0x2000) != 0x2000) && ((argument0.Value & 0x0100) != 0x0100) && ((argument0.Value & 0x0400) != 0x0400)) && ((argument0.Value & 0x0200) != 0x0200) && ((argument0.Value & 0x1000) != 0x1000))
            {
                dataObject.IsDeviceWritable = true;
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
