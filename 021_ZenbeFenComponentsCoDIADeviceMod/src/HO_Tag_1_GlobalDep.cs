/*
 * Allows or blocks device writes to an ASCII string data object according to four bits of a
 * bit-enumerated argument (slot 0), then reports the Handling attribute to calcInfo.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Available attributes are Arguments, DataObject
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Writing is allowed only when none of bits 0x100, 0x200, 0x400 and 0x1000 is set. For
            // example, Value 0x0300 has 0x100 set, so writes are blocked, while 0x0001 has none of
            // the four set and stays writable.
            if ((arg0.Value & 0x100) != 0x100 &&
                (arg0.Value & 0x400) != 0x400 &&
                (arg0.Value & 0x200) != 0x200 &&
                (arg0.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable is set, on both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
