// Copied for part 017 from part 029 (src/CDIIP_WebserverOnOff_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_WebserverOnOff_1_GlobalDep: copied from part 029 (src/CDIIP_WebserverOnOff_1_GlobalDep.cs).
    /// <summary>
    /// Write lock for the web server on/off switch, matching the other network settings: either bit
    /// 0x0100 or 0x0200 makes it read-only.
    /// </summary>
    public class CDIIP_WebserverOnOff_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_WebserverOnOff_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Example: 0x0100 locks it, and 0x0000 makes it writable.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is checked after the flag is set on both paths.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
