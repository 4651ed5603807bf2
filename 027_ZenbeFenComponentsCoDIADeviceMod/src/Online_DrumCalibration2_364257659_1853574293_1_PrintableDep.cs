/*
 * Recomputes only the printability of a menu's items from eight positional arguments and never
 * calls SetItemValidity. DoCalculate casts the arguments and always hands argument 1 to
 * calcInfo.CheckArgument. It hands the other seven over only when argument 1's value is at least
 * 1. It then sets printability of item 5 from argument 5 and of items 6, 7 and 8 from argument 6.
 * It finishes by setting printability of items 0 through 9 to false in index order.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDataObject.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Synthesized;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Online_DrumCalibration2_364257659_1853574293_1_PrintableDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A type mismatch leaves the variable null, and the Value reads further down do not
            // depend on the checks, so a null argument throws NullReferenceException there.
            EDDMenuDataObject _objectToCheck = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject md_4714233751471146115 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject md_4714233751471146117 = _arguments[1] as EDDU32DataObject;
            EDDFloatDataObject md_4714233751471146121 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject md_4714233751471146123 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject md_4714233751471146125 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject md_4714233751471146127 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject md_CalibrationStatusID126 = _arguments[6] as EDDEnumerated16DataObject;
            EDDFloatDataObject md_CalibrationProgress128 = _arguments[7] as EDDFloatDataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
            // Argument 1 gates the checks: with a value of 0 only argument 1 reaches
            // CheckArgument, while a value of 1 or more, for example 3, sends all eight arguments
            // through it in index order 0 to 7.
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_4714233751471146115);
            calcInfo.CheckArgument(md_4714233751471146117);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_4714233751471146121);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_4714233751471146123);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_4714233751471146125);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_4714233751471146127);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_CalibrationStatusID126);
            if (md_4714233751471146117.Value >= 1)
                calcInfo.CheckArgument(md_CalibrationProgress128);
            Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Item 5 follows argument 5, md_4714233751471146127: it is printable for any value
            // except 1587 and unprintable for 1587.
            if (md_4714233751471146127.Value != 1587)
            {
                _objectToCheck.SetItemPrintability(5, true);
            }
            else
            {
                _objectToCheck.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            // Items 6, 7 and 8 all test argument 6 against 33138, so this block always gives them
            // the same printability: 33138 makes them printable and any other value does not.
            if (md_CalibrationStatusID126.Value == 33138)
            {
                _objectToCheck.SetItemPrintability(6, true);
            }
            else
            {
                _objectToCheck.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            if (md_CalibrationStatusID126.Value == 33138)
            {
                _objectToCheck.SetItemPrintability(7, true);
            }
            else
            {
                _objectToCheck.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_364257659_1853574293_1");
            if (md_CalibrationStatusID126.Value == 33138)
            {
                _objectToCheck.SetItemPrintability(8, true);
            }
            else
            {
                _objectToCheck.SetItemPrintability(8, false);
            }
            // These calls run after the conditional block and without conditions, so items 0
            // through 9 end every call with printability false.
            _objectToCheck.SetItemPrintability(0, false);
            _objectToCheck.SetItemPrintability(1, false);
            _objectToCheck.SetItemPrintability(2, false);
            _objectToCheck.SetItemPrintability(3, false);
            _objectToCheck.SetItemPrintability(4, false);
            _objectToCheck.SetItemPrintability(5, false);
            _objectToCheck.SetItemPrintability(6, false);
            _objectToCheck.SetItemPrintability(7, false);
            _objectToCheck.SetItemPrintability(8, false);
            _objectToCheck.SetItemPrintability(9, false);
        }
    }
}
