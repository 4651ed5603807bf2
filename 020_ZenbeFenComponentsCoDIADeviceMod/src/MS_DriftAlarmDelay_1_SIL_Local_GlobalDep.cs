/*
 * Sets the visibility of an unsigned 8-bit parameter from a single SIL status argument. The
 * parameter is never printable, whatever the status. After setting the flags, the method reports
 * both Validity and Handling to the calculation context, although it changes no writability.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Developer Comment for: DriftAlarmDelay_1
	/// None
	/// Converted dependency name: MS_DriftAlarmDelay_1_SIL_Local_GlobalDep
	/// </summary>
	public class MS_DriftAlarmDelay_1_SIL_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDU8DataObject _DataObject = this.DataObject as EDDU8DataObject;
			// The SIL status must sit at index 0 of the arguments; if the object there is of
			// another type, the as-cast yields null. CheckArgument is called before its Value is
			// read.
			EDDEnumerated8DataObject _ParSIL_Status = _arguments[0] as EDDEnumerated8DataObject;
			#region CheckArguments
			// Checking Argument ParSIL_Status
			calcInfo.CheckArgument((IDataObjectBase)_ParSIL_Status);
			#endregion CheckArguments
			
			// Visibility
			_DataObject.IsPrintable = false;
			#region OLD_VALIDITY
			
			// Visible only for ten status values, 5 through 50 in steps of 5. Any other value,
			// such as 0 or 7, hides the parameter.
			if (_ParSIL_Status.Value == 5 || _ParSIL_Status.Value == 10 || _ParSIL_Status.Value == 15 ||
			    _ParSIL_Status.Value == 20 || _ParSIL_Status.Value == 25 || _ParSIL_Status.Value == 30 ||
			    _ParSIL_Status.Value == 35 || _ParSIL_Status.Value == 40 || _ParSIL_Status.Value == 45 ||
			    _ParSIL_Status.Value == 50 /* SIL-State = active, so appropriate parameter visible */) 
			{
				_DataObject.IsVisible = true;
			}
			else
			{
				_DataObject.IsVisible = false;
			}
			
			#endregion OLD_VALIDITY
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Validity");

			#endregion CheckAttributes
			#region CheckAttributes
			// Handling is reported even though this method assigns nothing related to writability.
			calcInfo.CheckAttribute(_DataObject, "Handling");

			#endregion CheckAttributes
		}
	}
}
