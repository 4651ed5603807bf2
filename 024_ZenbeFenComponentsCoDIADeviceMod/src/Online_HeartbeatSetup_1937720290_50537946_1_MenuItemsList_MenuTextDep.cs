/*
 * Sets two menu items valid or invalid from the bits of one 32-bit bit-enumerated argument, and
 * recomputes both items on every call.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Online_HeartbeatSetup_1937720290_50537946_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _main = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject _dvc = _arguments[0] as EDDBitEnumerated32DataObject;
            // Item 7 follows bit 64 only, whatever the other bits are.
            if (((_dvc.Value & 64) == 64))
            {
                _main.SetItemValidity(7, true);
            }
            else
            {
                _main.SetItemValidity(7, false);
            }
            // Item 18 needs bit 32 together with bit 8 or bit 16. For example, 40 (32 + 8) or 48
            // (32 + 16) makes it valid, but 24 (8 + 16) without bit 32 leaves it invalid.
            if (((_dvc.Value & 32) == 32 && (_dvc.Value & 8) == 8 || (_dvc.Value & 32) == 32 && (_dvc.Value & 16) == 16))
            {
                _main.SetItemValidity(18, true);
            }
            else
            {
                _main.SetItemValidity(18, false);
            }
        }
    }
}
