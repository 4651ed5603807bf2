/*
 * Makes the depending enumerated object visible and printable when its argument minus 65535 is
 * greater than 16384, and hides it otherwise. There is no upper bound on the argument.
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
    public class Failure_ActualDiagnostics2_Local_DiagnosisDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the Information.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            EDDEnumerated32DataObject _arg0 = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_arg0);
            calcInfo.CheckArgument(_arg0);

#line 1 "Failure_ActualDiagnostics2_Local_DiagnosisDep"
			// The test is strict: 82000 gives 16465 and shows the object, while 81919 gives
			// exactly 16384 and hides it.
			if(_arg0.Value-65535 > 16384)
			{
				// Visibility and printability are always set as a pair, so after this runs the two
				// flags never disagree.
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
