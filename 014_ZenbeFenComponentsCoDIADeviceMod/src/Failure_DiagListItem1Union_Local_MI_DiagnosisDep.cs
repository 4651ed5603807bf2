/*
 * Mirrors the non-MI failure rule for its own object, setting IsVisible and IsPrintable to the
 * same value: true when 8-bit arg0 is 1 and 16-bit arg1 differs from 0, false otherwise.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo){EDDEnumerated16DataObject mySelf = this.DataObject as EDDEnumerated16DataObject;
// Each argument is cast with as, so one of another type becomes null and its Value read below
// throws.
EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

calcInfo.RequireArgumentRefresh(arg1);
calcInfo.CheckArgument(arg1);
calcInfo.RequireArgumentRefresh(arg0);
calcInfo.CheckArgument(arg0);
if (arg0.Value ==1&&arg1.Value !=0)
{
mySelf.IsVisible = true;
mySelf.IsPrintable = true;
}
else

{
mySelf.IsVisible = false;
mySelf.IsPrintable = false;
}
}
        #endregion
    }
}
