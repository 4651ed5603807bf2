/*
 * Sets the unit, range and visibility of a float drift-difference parameter from a unit code and a
 * SIL status, checking all three arguments up front. Unit selection follows
 * MS_DriftValue_1_GlobalDep except for the Fahrenheit and Rankine bounds. Visibility uses the same
 * SIL status list as MS_DriftAlarmDelay_1_SIL_Local_GlobalDep, and the parameter is never
 * printable. The drift handling argument is checked but its value is never read.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	/// <summary>
	/// Developer Comment for: DriftValue_1
	/// None
	/// Converted dependency name: MS_DriftValue_1_SIL_Local_GlobalDep
	/// </summary>
	public class MS_DriftValue_1_SIL_Local_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _HandlingDriftGeneral = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _HandlingUnit = _arguments[1] as EDDEnumerated8DataObject;
			// The argument order differs from MS_DriftValue_1_GlobalDep: here the unit code is at
			// index 1 and the SIL status at index 2.
			EDDEnumerated8DataObject _ParSIL_Status = _arguments[2] as EDDEnumerated8DataObject;
			// Unit of Difference dependency
			
			#region CheckArguments
			// Checking Argument HandlingUnit
			calcInfo.CheckArgument((IDataObjectBase)_HandlingUnit);
			// Checking Argument HandlingDriftGeneral
			calcInfo.CheckArgument((IDataObjectBase)_HandlingDriftGeneral);
			// Checking Argument ParSIL_Status
			calcInfo.CheckArgument((IDataObjectBase)_ParSIL_Status);
			#endregion CheckArguments
			
			// An unlisted code leaves Unit, Min and Max untouched, and Unit and Range are still
			// reported.
			switch (_HandlingUnit.Value)
			{
				case 32:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "213415ee-0636-fc17-eb04-2b13151bf91e", "\u00b0C", "UNIT");
					_DataObject.Min = 0.1F;
					_DataObject.Max = 999F;
					break;
				case 33:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "213715ee-0636-fc17-eb04-2b13151bf91e", "\u00b0F", "UNIT");
					_DataObject.Min = 0.1799856F;
					_DataObject.Max = 1798.0562F;
					break;
				case 35:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceKelvin_K", "4cf015ee-0636-fc17-eb04-2b13151bf91e", "K", "UNIT");
					_DataObject.Min = 0.1F;
					_DataObject.Max = 999F;
					break;
				case 36:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceMilliVolt_mV", "6e4715ee-0636-fc17-eb04-2b13151bf91e", "mV", "UNIT");
					_DataObject.Min = 0.1F;
					_DataObject.Max = 999F;
					break;
				case 37:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceOhm_Ohm", "505982ee-0636-fc17-eb04-2b13151bf91e", "Ohm", "UNIT");
					_DataObject.Min = 0.1F;
					_DataObject.Max = 999F;
					break;
				case 34:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceRankine_°R", "214315ee-0636-fc17-eb04-2b13151bf91e", "\u00b0R", "UNIT");
					_DataObject.Min = 0.1799856F;
					_DataObject.Max = 1798.0562F;
					break;
			}
			
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Unit");
			// Unlike the non-SIL dependency, only Unit and Range are reported here; Default is
			// not.
			calcInfo.CheckAttribute(_DataObject, "Range");

			#endregion CheckAttributes
			
			// Visibility
			_DataObject.IsPrintable = false;
			#region OLD_VALIDITY
			
			// Visible only for one of ten status values, 5 through 50 in steps of 5. Any other
			// value, such as 0 or 12, hides the parameter.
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
			// Handling is reported even though writability is left unchanged.
			calcInfo.CheckAttribute(_DataObject, "Handling");

			#endregion CheckAttributes
		}
	}
}
