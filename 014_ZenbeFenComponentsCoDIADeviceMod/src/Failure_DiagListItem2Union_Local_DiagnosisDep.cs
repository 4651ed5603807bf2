/*
 * Shows and prints the owning 16-bit enumerated object only while the 8-bit arg0 equals 1, and
 * hides it otherwise. Unlike the ListItem1 variants, arg1's value plays no part in the decision,
 * though it is still refreshed and checked.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Failure_DiagListItem2Union_Local_DiagnosisDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo){EDDEnumerated16DataObject mySelf = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

calcInfo.RequireArgumentRefresh(arg1);
calcInfo.CheckArgument(arg1);
calcInfo.RequireArgumentRefresh(arg0);
calcInfo.CheckArgument(arg0);
// Example: arg0 1 shows the object even when arg1 is 0.
if (arg0.Value ==1)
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
