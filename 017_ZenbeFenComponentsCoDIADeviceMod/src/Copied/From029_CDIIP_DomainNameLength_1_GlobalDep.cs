// Copied for part 017 from part 029 (src/CDIIP_DomainNameLength_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_DomainNameLength_1_GlobalDep: copied from part 029 (src/CDIIP_DomainNameLength_1_GlobalDep.cs).
    /// <summary>
    /// The domain name length uses the same two-bit lock as the domain name itself, so the length
    /// and the text lock together.
    /// </summary>
    public class CDIIP_DomainNameLength_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_DomainNameLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Any value with 0x0100 or 0x0200 set makes the length read-only on the device.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // The Handling attribute is checked after the flag is assigned on either path.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
