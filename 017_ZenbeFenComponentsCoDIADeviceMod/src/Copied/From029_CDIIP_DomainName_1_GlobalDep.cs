// Copied for part 017 from part 029 (src/CDIIP_DomainName_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_DomainName_1_GlobalDep: copied from part 029 (src/CDIIP_DomainName_1_GlobalDep.cs).
    /// <summary>
    /// Lock rule for the domain name text, matching the length rule so the two fields never differ
    /// in writability.
    /// </summary>
    public class CDIIP_DomainName_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_DomainName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Writable only while bits 0x0100 and 0x0200 are both clear; either one set locks it.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reports Handling after the flag is set either way.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
