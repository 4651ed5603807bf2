/*
 * Hides or shows the depending enumerated object, and its print flag with it, by checking whether
 * one argument reduced by 65535 is greater than 16384. Any larger value shows the object, however
 * big it is.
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
    public class Failure_ActualDiagnostics3_Local_MI_DiagnosisDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the Information.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            // The first argument is cast to an enumerated object, and the cast throws if the
            // dependency is wired with another type.
            EDDEnumerated32DataObject _arg0 = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_arg0);
            calcInfo.CheckArgument(_arg0);

#line 1 "Failure_ActualDiagnostics3_Local_MI_DiagnosisDep"
			// Example: 81920 gives 16385, which just passes, so the object is shown. 81919 gives
			// 16384, which fails, so it is hidden.
			if(_arg0.Value-65535 > 16384)
			{
				_newDependingDataObject.IsVisible = true;
				_newDependingDataObject.IsPrintable = true;
			}
			else
			{
				_newDependingDataObject.IsVisible = false;
				_newDependingDataObject.IsPrintable = false;
			}

#line default
        }
    }
}
