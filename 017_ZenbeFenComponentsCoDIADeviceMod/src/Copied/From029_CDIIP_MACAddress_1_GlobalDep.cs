// Copied for part 017 from part 029 (src/CDIIP_MACAddress_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_MACAddress_1_GlobalDep: copied from part 029 (src/CDIIP_MACAddress_1_GlobalDep.cs).
    /// <summary>
    /// The octet form of the MAC address follows the same two-bit write lock as the network
    /// settings.
    /// </summary>
    public class CDIIP_MACAddress_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringOctetDataObject dataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_MACAddress_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Example: 0x0200 locks it, 0x0001 leaves it writable because neither bit is set.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is checked whichever branch ran.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
