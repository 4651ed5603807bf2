/*
 * Shows or hides diagnosis menu items 3 to 8 from five 8-bit enumerated arguments, setting
 * validity and printability together. If all five arguments are 0, only item 3 is shown. If all
 * five are 16, every item is hidden. Any other mix shows items 4 to 7, and item 8 as well when any
 * argument equals 32. All eleven arguments pass through calcInfo.CheckArgument before any
 * decision.
 */
using ZenbeFen.Components.CoDIA.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _main = this.DataObject as EDDMenuDataObject;
            // The argument slots are fixed: 0 to 4 must be 8-bit enumerated objects, 5 to 9 ASCII
            // strings and 10 a U32 object, because the as casts give null for any other type.
            EDDEnumerated8DataObject _dvc = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _do = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _if = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _ie = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _fe = _arguments[4] as EDDEnumerated8DataObject;
            EDDStringASCIIDataObject _ff = _arguments[5] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject _fa = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject _fw = _arguments[7] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject _ft = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject _fc = _arguments[9] as EDDStringASCIIDataObject;
            EDDU32DataObject _ud = _arguments[10] as EDDU32DataObject;
            calcInfo.CheckArgument(_ud);
            calcInfo.CheckArgument(_ff);
            calcInfo.CheckArgument(_fa);
            calcInfo.CheckArgument(_fw);
            calcInfo.CheckArgument(_ft);
            calcInfo.CheckArgument(_fc);
            calcInfo.CheckArgument(_dvc);
            calcInfo.CheckArgument(_do);
            calcInfo.CheckArgument(_if);
            calcInfo.CheckArgument(_ie);
            calcInfo.CheckArgument(_fe);
            // Each branch sets both validity and printability for all six items 3 to 8, so no flag
            // keeps a value from an earlier call.
            if (_dvc.Value == 0 && _do.Value == 0 && _if.Value == 0 && _ie.Value == 0 && _fe.Value == 0)
            {
                _main.SetItemValidity(3, true);
                _main.SetItemPrintability(3, true);
                _main.SetItemValidity(4, false);
                _main.SetItemPrintability(4, false);
                _main.SetItemValidity(5, false);
                _main.SetItemPrintability(5, false);
                _main.SetItemValidity(6, false);
                _main.SetItemPrintability(6, false);
                _main.SetItemValidity(7, false);
                _main.SetItemPrintability(7, false);
                _main.SetItemValidity(8, false);
                _main.SetItemPrintability(8, false);
            }
            else if (_dvc.Value == 16 && _do.Value == 16 && _if.Value == 16 && _ie.Value == 16 && _fe.Value == 16)
            {
                _main.SetItemValidity(3, false);
                _main.SetItemPrintability(3, false);
                _main.SetItemValidity(4, false);
                _main.SetItemPrintability(4, false);
                _main.SetItemValidity(5, false);
                _main.SetItemPrintability(5, false);
                _main.SetItemValidity(6, false);
                _main.SetItemPrintability(6, false);
                _main.SetItemValidity(7, false);
                _main.SetItemPrintability(7, false);
                _main.SetItemValidity(8, false);
                _main.SetItemPrintability(8, false);
            }
            else
            {
                // Every other combination lands here. For example, with 0, 0, 32, 0, 0, items 4 to
                // 7 are shown, and item 8 is shown too because one argument equals 32.
                _main.SetItemValidity(3, false);
                _main.SetItemPrintability(3, false);
                _main.SetItemValidity(4, true);
                _main.SetItemPrintability(4, true);
                _main.SetItemValidity(5, true);
                _main.SetItemPrintability(5, true);
                _main.SetItemValidity(6, true);
                _main.SetItemPrintability(6, true);
                _main.SetItemValidity(7, true);
                _main.SetItemPrintability(7, true);
                // Item 8 needs at least one argument that is exactly 32. Values such as 16 or 48
                // do not count, because this is an equality test and not a bit mask.
                if (_dvc.Value == 32 || _do.Value == 32 || _if.Value == 32 || _ie.Value == 32 || _fe.Value == 32)
                {
                    _main.SetItemValidity(8, true);
                    _main.SetItemPrintability(8, true);
                }
                else
                {
                    _main.SetItemValidity(8, false);
                    _main.SetItemPrintability(8, false);
                }
            }
        }
    }
}
