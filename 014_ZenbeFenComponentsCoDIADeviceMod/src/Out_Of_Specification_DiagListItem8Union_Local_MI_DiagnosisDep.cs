/*
 * Ties the visibility and printability of the owning 16-bit enumerated object to an 8-bit
 * enumerated argument equal to 8. Both arguments are refreshed and checked before the comparison
 * runs, and one branch then sets both flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Out_Of_Specification_DiagListItem8Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject DepObject = this.DataObject as EDDEnumerated16DataObject;
			// The as-casts rely on argument order: index 0 must be 8-bit and index 1 must be
			// 16-bit, otherwise the locals are null.
			EDDEnumerated8DataObject __DiagCatQuantFlags = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject __DiagListItem8Union_Local_MI = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(__DiagListItem8Union_Local_MI);
			calcInfo.CheckArgument(__DiagListItem8Union_Local_MI);
            calcInfo.RequireArgumentRefresh(__DiagCatQuantFlags);
			calcInfo.CheckArgument(__DiagCatQuantFlags);


			// A value of 8 sets both flags to true. Any other value, for example 0 or 10, sets
			// both to false.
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
