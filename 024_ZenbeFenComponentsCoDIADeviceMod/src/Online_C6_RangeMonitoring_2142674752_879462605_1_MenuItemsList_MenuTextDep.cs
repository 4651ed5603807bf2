/*
 * Sets four menu items valid or invalid from four numeric arguments, each argument deciding one
 * item. DoCalculate reads the menu from DataObject and writes every one of the four flags on each
 * call, so no flag keeps an older value.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Online_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList_MenuTextDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _main = this.DataObject as EDDMenuDataObject;
            // Argument 0 goes with item 5, argument 1 with item 10, argument 2 with item 15 and
            // argument 3 with item 20. The argument list must keep this order.
            EDDFloatDataObject _dvc = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject _do = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject _if = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject _ie = _arguments[3] as EDDFloatDataObject;
            // The comparison is strictly above zero. A value of 1 makes item 10 valid, while 0 or
            // -3 makes it invalid.
            if (_do.Value > 0)
            {
                _main.SetItemValidity(10, true);
            }
            else
            {
                _main.SetItemValidity(10, false);
            }
            if (_dvc.Value > 0)
            {
                _main.SetItemValidity(5, true);
            }
            else
            {
                _main.SetItemValidity(5, false);
            }
            if (_ie.Value > 0)
            {
                _main.SetItemValidity(20, true);
            }
            else
            {
                _main.SetItemValidity(20, false);
            }
            if (_if.Value > 0)
            {
                _main.SetItemValidity(15, true);
            }
            else
            {
                _main.SetItemValidity(15, false);
            }
        }
    }
}
