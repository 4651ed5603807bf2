/*
 * Grants or denies device writing for an enumerated parameter, based solely on two bits of the
 * bit-enumerated status passed as argument 0. It sets no visibility, range or format, and reports
 * only the "Handling" attribute group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Logging;

    public class HD_NMTConfigureDevice_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _res = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _DeviceStatus_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // Writable only when both 256 and 512 are clear; for example, a status of 0x0001
            // allows writing, while 0x0200 blocks it.
            if ((_DeviceStatus_0.Value & 256) != 256 && (_DeviceStatus_0.Value & 512) != 512)
            {
                _res.IsDeviceWritable = true;
            }
            else
            {
                _res.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_res, "Handling");

        }
    }
}
