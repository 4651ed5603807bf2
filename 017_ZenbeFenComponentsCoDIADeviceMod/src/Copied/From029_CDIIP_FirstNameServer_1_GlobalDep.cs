// Copied for part 017 from part 029 (src/CDIIP_FirstNameServer_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_FirstNameServer_1_GlobalDep: copied from part 029 (src/CDIIP_FirstNameServer_1_GlobalDep.cs).
    /// <summary>
    /// Lock rule for the first name server, identical to the other address fields: either bit
    /// 0x0100 or 0x0200 makes it read-only.
    /// </summary>
    public class CDIIP_FirstNameServer_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_FirstNameServer_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Example: 0x0104 has bit 0x0100 set and locks the field, while 0x0004 leaves both
            // bits clear and unlocks it.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is re-checked unconditionally so the writable state reaches the framework.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
