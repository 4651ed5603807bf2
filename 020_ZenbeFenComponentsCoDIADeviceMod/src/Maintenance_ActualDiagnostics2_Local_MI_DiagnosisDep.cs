/*
 * Decides from one argument whether the depending enumerated object is visible and printable. The
 * object is shown only while the argument less 65535 is above 12288 and below 16384.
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
    public class Maintenance_ActualDiagnostics2_Local_MI_DiagnosisDep : AttributeDependency
    {
		/// <summary>
		/// Calculates the Information.
		/// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject _newDependingDataObject = (EDDEnumerated32DataObject)DataObject;

            // A non-enumerated argument at index 0 makes this cast throw before either flag is
            // touched.
            EDDEnumerated32DataObject _arg0 = (EDDEnumerated32DataObject)_arguments[0];

            calcInfo.RequireArgumentRefresh(_arg0);
            calcInfo.CheckArgument(_arg0);

#line 1 "Maintenance_ActualDiagnostics2_Local_MI_DiagnosisDep"
			// Neither end of the band is included. 80000 gives 14465 and shows the object, while
			// 81919 gives exactly 16384 and hides it.
			if(_arg0.Value-65535 > 12288 && _arg0.Value-65535 < 16384)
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
