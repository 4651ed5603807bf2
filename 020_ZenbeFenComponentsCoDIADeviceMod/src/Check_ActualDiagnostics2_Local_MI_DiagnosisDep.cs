/*
 * Sets the visibility and printability of the depending enumerated object from a single argument.
 * The object is shown only when the argument minus 65535 lies strictly between 4096 and 8192.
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
    public class Check_ActualDiagnostics2_Local_MI_DiagnosisDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the Information.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            // The cast throws if the first argument is not an enumerated object, so this
            // dependency needs an argument of that type at index 0.
            EDDEnumerated32DataObject _arg0 = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_arg0);
            calcInfo.CheckArgument(_arg0);

#line 1 "Check_ActualDiagnostics2_Local_MI_DiagnosisDep"
			// Example: 72000 minus 65535 is 6465, which is inside the band, so both flags become
			// true. 69631 yields exactly 4096, so both become false.
			if(_arg0.Value-65535 > 4096 && _arg0.Value-65535 < 8192)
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
