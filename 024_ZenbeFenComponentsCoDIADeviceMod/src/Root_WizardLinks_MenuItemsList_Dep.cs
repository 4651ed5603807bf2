/*
 * Sets validity and printability together for menu items 2, 4 and 6 from a 32-bit bit-enumerated
 * argument and an 8-bit enumerated argument. Items 2 and 4 share the same test on bits 16 and 8,
 * and then split on whether the second argument equals 2, so at most one of them is shown.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Root_WizardLinks_MenuItemsList_Dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _main = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject _dvc = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject _do = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_dvc);
            calcInfo.CheckArgument(_do);
            // With bit 16 or bit 8 set, item 2 is shown for any second argument other than 2. For
            // example, a first value of 24 (16 + 8) with a second value of 1 shows item 2 and
            // hides item 4.
            if ((((_dvc.Value & 16) == 16) || (_dvc.Value & 8) == 8))
            {
                if (_do.Value != 2)
                {
                    _main.SetItemValidity(2, true);
                    _main.SetItemPrintability(2, true);
                }
                else
                {
                    _main.SetItemValidity(2, false);
                    _main.SetItemPrintability(2, false);
                }
            }
            else
            {
                _main.SetItemValidity(2, false);
                _main.SetItemPrintability(2, false);
            }
            if ((((_dvc.Value & 16) == 16) || (_dvc.Value & 8) == 8))
            {
                if (_do.Value == 2)
                {
                    _main.SetItemValidity(4, true);
                    _main.SetItemPrintability(4, true);
                }
                else
                {
                    _main.SetItemValidity(4, false);
                    _main.SetItemPrintability(4, false);
                }
            }
            else
            {
                _main.SetItemValidity(4, false);
                _main.SetItemPrintability(4, false);
            }
            // Item 6 ignores the second argument. It is shown when bit 64 or bit 32 is set, as
            // with 96 or 32, but not with 16 alone.
            if (((_dvc.Value & 64) == 64) || (_dvc.Value & 32) == 32)
            {
                _main.SetItemValidity(6, true);
                _main.SetItemPrintability(6, true);
            }
            else
            {
                _main.SetItemValidity(6, false);
                _main.SetItemPrintability(6, false);
            }
        }
    }
}
