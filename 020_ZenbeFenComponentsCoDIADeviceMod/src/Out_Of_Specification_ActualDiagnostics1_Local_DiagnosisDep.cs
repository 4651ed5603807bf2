/*
 * A single attribute dependency that shows and prints an enumerated data object only while its
 * first argument's Value is one of nine fixed codes, and hides it otherwise.
 */
using CoDIA.Extension.EDDDataTypes.EnumeratedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Out_Of_Specification_ActualDiagnostics1_Local_DiagnosisDep

    public class Out_Of_Specification_ActualDiagnostics1_Local_DiagnosisDep
        : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var da = DataObject as EDDEnumerated32DataObject;
            // The argument is the first entry in _arguments; it is passed to CalcInfo for refresh
            // and checking before Value is compared.
            var a = _arguments[0] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(a);
            calcInfo.CheckArgument(a);
			
			// For example 69733 shows the object, while 69735 matches nothing and hides it.
			if((a.Value==5021 || a.Value==725834 || a.Value==200806 || a.Value==69734 || a.Value==135270 || a.Value==200805 || a.Value==69733 || a.Value==135269 || a.Value==856108 ))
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
