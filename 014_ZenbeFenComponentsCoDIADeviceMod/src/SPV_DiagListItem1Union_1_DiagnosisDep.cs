/*
 * Pushes a value outward instead of computing one: each run copies the owning 16-bit enumerated
 * object's Value into all eight 16-bit enumerated arguments, so they end up holding the same value
 * as the owner. Data flows only from the owner to its arguments, and no refresh or check calls are
 * made first.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class SPV_DiagListItem1Union_1_DiagnosisDep : FarValueDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo){EDDEnumerated16DataObject mySelf = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg4 = _arguments[4] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg5 = _arguments[5] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg6 = _arguments[6] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject arg7 = _arguments[7] as EDDEnumerated16DataObject;
// Example: an owner Value of 5 leaves arg0 through arg7 all at 5, overwriting whatever they held.
arg0.Value = mySelf.Value;
arg1.Value = mySelf.Value;
arg2.Value = mySelf.Value;
arg3.Value = mySelf.Value;
arg4.Value = mySelf.Value;
arg5.Value = mySelf.Value;
arg6.Value = mySelf.Value;
arg7.Value = mySelf.Value;
}
        #endregion
    }
}
