/*
 * Two attribute dependencies that set an enumerated data object's visibility and printability from
 * the Value of its first argument. DoCalculate casts the target and the argument to
 * EDDEnumerated32DataObject, hands the argument to CalcInfo, then compares Value against a long
 * fixed list of codes. On a match both IsVisible and IsPrintable become true, otherwise both
 * become false, so each call overwrites any earlier state. The two lists are the same except that
 * the non-MI class also accepts 147497 and 16685.
 */
using CoDIA.Extension.EDDDataTypes.EnumeratedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Failure_ActualDiagnostics1_Local_DiagnosisDep

    public class Failure_ActualDiagnostics1_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            // The argument is passed to CalcInfo for refresh and checking before its Value is read
            // below.
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// Several codes, such as 16821, 82357, 212993 and 16489, appear twice; a repeat never
			// changes the outcome because the chain stops at the first equal comparison. For
			// instance a Value of 147497 shows the object here, while the MI class hides it.
			if((a.Value==17309 || a.Value==16489 || a.Value==16821 || a.Value==82357 || a.Value==147893 || a.Value==738083 || a.Value==803619 || a.Value==16822 || a.Value==16909 || a.Value==16385 || a.Value==212993 || a.Value==81921 || a.Value==147457 || a.Value==16585 || a.Value==16666 || a.Value==16667 || a.Value==16645 || a.Value==213213 || a.Value==16625 || a.Value==737711 || a.Value==82351 || a.Value==147887 || a.Value==16794 || a.Value==16821 || a.Value==82357 || a.Value==147893 || a.Value==82355 || a.Value==147891 || a.Value==213427 || a.Value==213213 || a.Value==81921 || a.Value==147457 || a.Value==212993 || a.Value==81961 || a.Value==81963 || a.Value==147499 || a.Value==81982 || a.Value==147518 || a.Value==213054 || a.Value==81962 || a.Value==147498 || a.Value==738122 || a.Value==81965 || a.Value==147501 || a.Value==82022 || a.Value==147558 || a.Value==213094 || a.Value==82021 || a.Value==147557 || a.Value==213093 || a.Value==16489 || a.Value==868396 || a.Value==147497 || a.Value==16685 ))
			{
			da.IsVisible=true;
			da.IsPrintable=true;
			}
			else
			{
			// Both flags are set in each branch, so neither keeps a value from an earlier
			// calculation when the code leaves the list.
			da.IsVisible=false;
			da.IsPrintable=false;
			
			}
			
        }
    }

    #endregion

    #region Failure_ActualDiagnostics1_Local_MI_DiagnosisDep

    public class Failure_ActualDiagnostics1_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// This list ends at 868396, so 147497 and 16685 fall to the else branch and hide the
			// object.
			if((a.Value==17309 || a.Value==16489 || a.Value==16821 || a.Value==82357 || a.Value==147893 || a.Value==738083 || a.Value==803619 || a.Value==16822 || a.Value==16909 || a.Value==16385 || a.Value==212993 || a.Value==81921 || a.Value==147457 || a.Value==16585 || a.Value==16666 || a.Value==16667 || a.Value==16645 || a.Value==213213 || a.Value==16625 || a.Value==737711 || a.Value==82351 || a.Value==147887 || a.Value==16794 || a.Value==16821 || a.Value==82357 || a.Value==147893 || a.Value==82355 || a.Value==147891 || a.Value==213427 || a.Value==213213 || a.Value==81921 || a.Value==147457 || a.Value==212993 || a.Value==81961 || a.Value==81963 || a.Value==147499 || a.Value==81982 || a.Value==147518 || a.Value==213054 || a.Value==81962 || a.Value==147498 || a.Value==738122 || a.Value==81965 || a.Value==147501 || a.Value==82022 || a.Value==147558 || a.Value==213094 || a.Value==82021 || a.Value==147557 || a.Value==213093 || a.Value==16489 || a.Value==868396 ))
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
