/*
 * Shows or hides the owning 16-bit enumerated object based on an 8-bit enumerated argument. When
 * the framework calculates the dependency, it refreshes and checks both arguments. It then reads
 * the first argument's value, which sets visibility and printability together.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Check_DiagListItem9Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject DepObject = this.DataObject as EDDEnumerated16DataObject;
			// Argument order is fixed: index 0 must be the 8-bit object and index 1 the 16-bit
			// one, otherwise the as-cast leaves the local null.
			EDDEnumerated8DataObject __DiagCatQuantFlags = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject __DiagListItem9Union_Local_MI = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(__DiagListItem9Union_Local_MI);
			calcInfo.CheckArgument(__DiagListItem9Union_Local_MI);
            calcInfo.RequireArgumentRefresh(__DiagCatQuantFlags);
			calcInfo.CheckArgument(__DiagCatQuantFlags);


			// This is exact equality with 2, not a bit test. A value of 2 shows and prints the
			// object, while 0, 3 or 6 hide it.
			if (__DiagCatQuantFlags.Value == 2)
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
