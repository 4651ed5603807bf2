/*
 * Copies the float value of the dependency's own data object into one of seven float arguments,
 * chosen by the byte selector in argument 1. DoCalculate casts every argument to its expected type
 * and then tests the selector against 1 through 7. Selector 1 writes argument 0, and selectors 2
 * to 7 write the argument with the same index. A selector of 0 or above 7 leaves every argument
 * unchanged. Values are assigned directly to the local data objects; calcInfo is not used.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_OutValue_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject _arg0 = _arguments[0] as EDDFloatDataObject;
            // Argument 1 is only read as the selector and is never a copy target.
            EDDU8DataObject _arg1 = _arguments[1] as EDDU8DataObject;
            EDDFloatDataObject _arg2 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject _arg3 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject _arg4 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject _arg5 = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject _arg6 = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject _arg7 = _arguments[7] as EDDFloatDataObject;
            // The tests are independent ifs, but at most one can match a given selector. For
            // example, a selector of 5 copies the own value into argument 5, and a selector of 1
            // goes to argument 0 because index 1 holds the selector itself.
            if (_arg1.Value == 1)
            {
                _arg0.Value = _dataObject.Value;
            }
            if (_arg1.Value == 2)
            {
                _arg2.Value = _dataObject.Value;
            }
            if (_arg1.Value == 3)
            {
                _arg3.Value = _dataObject.Value;
            }
            if (_arg1.Value == 4)
            {
                _arg4.Value = _dataObject.Value;
            }
            if (_arg1.Value == 5)
            {
                _arg5.Value = _dataObject.Value;
            }
            if (_arg1.Value == 6)
            {
                _arg6.Value = _dataObject.Value;
            }
            if (_arg1.Value == 7)
            {
                _arg7.Value = _dataObject.Value;
            }
        }

    }
}
