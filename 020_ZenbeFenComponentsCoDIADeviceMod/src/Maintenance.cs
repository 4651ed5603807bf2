/*
 * Two attribute dependencies that make an enumerated data object visible and printable only while
 * the Value of its first argument is one of eleven fixed codes. Each DoCalculate casts both
 * objects to EDDEnumerated32DataObject, passes the argument to CalcInfo, then sets IsVisible and
 * IsPrintable together, true on a match and false otherwise. Both classes use the identical code
 * list.
 */
using CoDIA.Extension.EDDDataTypes.EnumeratedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Maintenance_ActualDiagnostics1_Local_DiagnosisDep

    public class Maintenance_ActualDiagnostics1_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// For example a Value of 12550 matches the last comparison and shows the object, while
			// 12551 matches none and hides it.
			if((a.Value==12726 || a.Value==77866 || a.Value==143402 || a.Value==734026 || a.Value==12393 || a.Value==143366 || a.Value==77830 || a.Value==864300 || a.Value==77928 || a.Value==143466 || a.Value==12550 ))
			{
			da.IsVisible=true;
			da.IsPrintable=true;
			}
			else
			{
			// Both flags are cleared here, so a Value that leaves the list hides an object shown
			// by an earlier calculation.
			da.IsVisible=false;
			da.IsPrintable=false;
			
			}
			
        }
    }

    #endregion

    #region Maintenance_ActualDiagnostics1_Local_MI_DiagnosisDep

    public class Maintenance_ActualDiagnostics1_Local_MI_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			var da = DataObject as EDDEnumerated32DataObject;
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			if((a.Value==12726 || a.Value==77866 || a.Value==143402 || a.Value==734026 || a.Value==12393 || a.Value==143366 || a.Value==77830 || a.Value==864300 || a.Value==77928 || a.Value==143466 || a.Value==12550 ))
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
