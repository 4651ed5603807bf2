// Copied for part 017 from part 029 (src/CDIIP_DeviceSubnetMaskU32_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_DeviceSubnetMaskU32_1_GlobalDep: copied from part 029 (src/CDIIP_DeviceSubnetMaskU32_1_GlobalDep.cs).
    /// <summary>
    /// Write-protection rule for the subnet mask: the field is device-writable only while both bit
    /// 0x0100 and bit 0x0200 of the first argument are clear.
    /// </summary>
    public class CDIIP_DeviceSubnetMaskU32_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMaskU32_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // Either bit set locks the field, e.g. 0x0300, 0x0100 or 0x0200 all give false, while
            // 0x0000 or 0x00FF give true.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Reports the changed Handling attribute after IsDeviceWritable has been set either
            // way.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
