/*
 * Makes the owning 16-bit enumerated object visible and printable only while an 8-bit enumerated
 * argument equals 2. On each calculation it refreshes and checks both arguments, then sets both
 * flags from one comparison.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Primitives;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class Check_DiagListItem9Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject DepObject = this.DataObject as EDDEnumerated16DataObject;
			// Index 0 must hold the 8-bit object and index 1 the 16-bit one. A different type
			// makes the as-cast yield null, and reading Value below then throws.
			EDDEnumerated8DataObject __DiagCatQuantFlags = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject __DiagListItem9Union_Local_MI = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(__DiagListItem9Union_Local_MI);
			calcInfo.CheckArgument(__DiagListItem9Union_Local_MI);
            calcInfo.RequireArgumentRefresh(__DiagCatQuantFlags);
			calcInfo.CheckArgument(__DiagCatQuantFlags);


			// The comparison is plain equality, so 2 gives true for both flags and any other
			// value, such as 3, gives false for both.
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
