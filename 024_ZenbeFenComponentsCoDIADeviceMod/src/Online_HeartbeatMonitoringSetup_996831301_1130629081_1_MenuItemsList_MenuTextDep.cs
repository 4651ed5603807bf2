/*
 * Makes item 1 of a menu valid only when bit 64 of a 32-bit bit-enumerated argument is set.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Online_HeartbeatMonitoringSetup_996831301_1130629081_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _main = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject _dvc = _arguments[0] as EDDBitEnumerated32DataObject;
            // Masking with 64 tests that one bit, so no other bit matters. A value of 72 (64 + 8)
            // makes item 1 valid, while 8 alone makes it invalid.
            if (((_dvc.Value & 64) == 64))
            {
                _main.SetItemValidity(1, true);
            }
            else
            {
                _main.SetItemValidity(1, false);
            }
        }
    }
}
