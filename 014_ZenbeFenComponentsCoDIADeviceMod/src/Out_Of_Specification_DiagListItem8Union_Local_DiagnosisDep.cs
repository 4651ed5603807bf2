/*
 * Shows or hides the owning 16-bit enumerated object depending on whether an 8-bit enumerated
 * argument equals 8. During calculation it refreshes and checks both arguments, then sets
 * visibility and printability from the same comparison, so the two flags never differ after this
 * runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Out_Of_Specification_DiagListItem8Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject DepObject = this.DataObject as EDDEnumerated16DataObject;
			// Index 0 must be the 8-bit object. Otherwise this local is null and reading its Value
			// throws.
			EDDEnumerated8DataObject __DiagCatQuantFlags = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(__DiagListItem8Union_Local_MI);
			calcInfo.CheckArgument(__DiagListItem8Union_Local_MI);
            calcInfo.RequireArgumentRefresh(__DiagCatQuantFlags);
			calcInfo.CheckArgument(__DiagCatQuantFlags);


			// This is exact equality, not a bit mask. A value of 8 shows the object, while 9 or 12
			// hide it.
			if (__DiagCatQuantFlags.Value == 8)
			{
				DepObject.IsVisible = true;
				DepObject.IsPrintable = true;
			}
			else
			{
				DepObject.IsVisible = false;
				DepObject.IsPrintable = false;
			}
        }
	}

}
