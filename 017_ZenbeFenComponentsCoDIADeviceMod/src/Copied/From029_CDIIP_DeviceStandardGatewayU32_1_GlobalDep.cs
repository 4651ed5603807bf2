// Copied for part 017 from part 029 (src/CDIIP_DeviceStandardGatewayU32_1_GlobalDep.cs): classes the model names that no reference can serve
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
    // CDIIP_DeviceStandardGatewayU32_1_GlobalDep: copied from part 029 (src/CDIIP_DeviceStandardGatewayU32_1_GlobalDep.cs).
    /// <summary>
    /// Same lock rule as the subnet mask, applied to the standard gateway: writable only when bits
    /// 0x0100 and 0x0200 are both clear.
    /// </summary>
    public class CDIIP_DeviceStandardGatewayU32_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_DeviceStandardGatewayU32_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // A value of 0x0200 alone is enough to lock it, just as 0x0100 alone is; only a value
            // with both bits clear unlocks it.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is checked after every run, so the framework sees the result whether it
            // became true or false.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
