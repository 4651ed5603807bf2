/*
 * Toggles the owning 16-bit enumerated object's visibility and printability together: both become
 * true only when 8-bit arg0 equals 1 and the 16-bit arg1 is nonzero, and false otherwise.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo){EDDEnumerated16DataObject mySelf = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

calcInfo.RequireArgumentRefresh(arg1);
calcInfo.CheckArgument(arg1);
calcInfo.RequireArgumentRefresh(arg0);
calcInfo.CheckArgument(arg0);
// So arg0 1 with arg1 0, or arg0 2 with any arg1, hides the object.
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
