/*
 * Two attribute dependencies that show or hide an enumerated data object based on the Value of
 * another one. Each overrides DoCalculate, casts its own DataObject and its first argument to
 * EDDEnumerated32DataObject, passes the argument to CalcInfo, then tests the argument's Value
 * against the same fixed set of fifteen codes. A match sets IsVisible and IsPrintable to true, and
 * any other Value sets both to false, so the two flags always agree.
 */
using CoDIA.Extension.EDDDataTypes.EnumeratedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Check_ActualDiagnostics1_Local_DiagnosisDep

    public class Check_ActualDiagnostics1_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so an object of another type yields null here rather than
            // throwing at the cast.
            var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// The or-chain stops at the first equal code; for example a Value of 8593 makes the
			// object visible and printable, while 8595 matches nothing and hides it.
			if((a.Value==8603 || a.Value==8643 || a.Value==74211 || a.Value==139747 || a.Value==205283 || a.Value==74213 || a.Value==139749 || a.Value==205285 || a.Value==729579 || a.Value==8593 || a.Value==8594 || a.Value==74130 || a.Value==139666 || a.Value==205202 || a.Value==8693 ))
			{
			da.IsVisible=true;
			da.IsPrintable=true;
			}
			else
			{
			da.IsVisible=false;
			da.IsPrintable=false;
			
			}
			
        }
    }

    #endregion

    #region Check_ActualDiagnostics1_Local_MI_DiagnosisDep

    public class Check_ActualDiagnostics1_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// The code list matches the one in Check_ActualDiagnostics1_Local_DiagnosisDep, so for
			// an equal Value both classes give the same result.
			if((a.Value==8603 || a.Value==8643 || a.Value==74211 || a.Value==139747 || a.Value==205283 || a.Value==74213 || a.Value==139749 || a.Value==205285 || a.Value==729579 || a.Value==8593 || a.Value==8594 || a.Value==74130 || a.Value==139666 || a.Value==205202 || a.Value==8693 ))
			{
			da.IsVisible=true;
			da.IsPrintable=true;
			}
			else
			{
			da.IsVisible=false;
			da.IsPrintable=false;
			
			}
        }
    }

    #endregion
}
