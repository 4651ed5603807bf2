/*
 * Shows the depending enumerated object, and lets it be printed, only when the flags argument
 * equals one of nine exact values listed in the condition. Any other value hides it, including
 * values next to listed ones.
 */
using System.Resources;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class Out_Of_Specification_ActualDiagnostics1_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            // This argument is compared exactly as it is, with no 65535 offset subtracted.
            EDDEnumerated32DataObject _Flags = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_Flags);
            calcInfo.CheckArgument(_Flags);

#line 1 "Out_Of_Specification_ActualDiagnostics1_Local_MI_DiagnosisDep"
			// Matching uses equality only. 200805 and 200806 both match but 200807 does not, so
			// supporting another value means adding another equality term.
			if(_Flags.Value == 5021 || _Flags.Value == 725834 || _Flags.Value == 200806 || _Flags.Value == 69734 || _Flags.Value == 135270 || _Flags.Value == 200805 || _Flags.Value == 69733 || _Flags.Value == 135269 || _Flags.Value == 856108)
			{
				_newDependingDataObject.IsVisible = true;
				_newDependingDataObject.IsPrintable = true;
			}
			else
			{
				// Both flags are cleared together for every unlisted value.
				_newDependingDataObject.IsVisible = false;
				_newDependingDataObject.IsPrintable = false;
			}

#line default
        }
    }
}
