/*
 * Sets whether an octet-string parameter may be written to the device, from bits 0x0100 and 0x0200
 * of a 16-bit bit-enumerated argument. The parameter is writable only when both bits are clear.
 * Handling is checked after the flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CDIIP_MACAddress_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            // DataObject must be an EDDStringOctetDataObject; the as-cast gives null for any other
            // type.
            EDDStringOctetDataObject dataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject updateDataObject = (this._arguments[0] as EDDBitEnumerated16DataObject);
            Log.Debug(this, "Parameter: CDIIP_MACAddress_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(updateDataObject);
            // The flag is set on every run in both directions. Example: 0x0000 gives true, and
            // 0x0100 or 0x0200 gives false.
            if (((updateDataObject.Value & 0x0100) != 0x0100) && ((updateDataObject.Value & 0x0200) != 0x0200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
