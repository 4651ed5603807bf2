/*
 * Sets visibility and printability of the depending enumerated object together from a single
 * argument. Both are true only when the argument, after 65535 is subtracted, is above 4096 and
 * below 8192.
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
    public class Out_Of_Specification_ActualDiagnostics2_Local_MI_DiagnosisDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the Information.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            // The cast throws if the first argument is not an enumerated object, before any flag
            // changes.
            EDDEnumerated32DataObject _arg0 = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_arg0);
            calcInfo.CheckArgument(_arg0);

#line 1 "Out_Of_Specification_ActualDiagnostics2_Local_MI_DiagnosisDep"
			// Both limits are strict. 70000 gives 4465 and shows the object, while 73727 gives
			// 8192 and hides it.
			if(_arg0.Value-65535 > 4096 && _arg0.Value-65535 < 8192)
			{
				_newDependingDataObject.IsVisible = true;
				_newDependingDataObject.IsPrintable = true;
			}
			else
			{
				// The hide branch runs for every value outside the band, so neither flag keeps a
				// state from an earlier pass.
				_newDependingDataObject.IsVisible = false;
				_newDependingDataObject.IsPrintable = false;
			}

#line default
        }
    }
}
