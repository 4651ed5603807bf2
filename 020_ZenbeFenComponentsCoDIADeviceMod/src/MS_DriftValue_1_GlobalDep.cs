/*
 * Derives the unit, range, visibility and writability of a float drift-difference parameter from
 * four arguments: a unit code, a drift handling setting, a mode selection and a write-protection
 * bit field. The unit code picks a difference unit together with its minimum and maximum. The two
 * mode arguments decide visibility and printability together, and the write-protection bits decide
 * IsDeviceWritable. Each group ends by reporting its changed attributes to the calculation
 * context, in the order unit and range, then validity, then handling.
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
	/// Converted dependency name: MS_DriftValue_1_GlobalDep
	/// </summary>
	public class MS_DriftValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDFloatDataObject _DataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _HandlingDriftGeneral = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _ESM_ModeSelect = _arguments[1] as EDDEnumerated8DataObject;
			// Each argument is read by position, and a type mismatch gives null through the
			// as-cast. Each argument is passed to CheckArgument just before the group that reads
			// its Value.
			EDDBitEnumerated16DataObject _ParWriteProtNoReset = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject _HandlingUnit = _arguments[3] as EDDEnumerated8DataObject;
			// Unit of Difference dependency
			
			#region CheckArguments
			// Checking Argument HandlingUnit
			calcInfo.CheckArgument((IDataObjectBase)_HandlingUnit);
			#endregion CheckArguments
			
			// A code with no matching case leaves Unit, Min and Max as they were, and the
			// attribute checks below still run.
			switch (_HandlingUnit.Value)
			{
				case 32:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceCelsius_°C", "213415ee-0636-fc17-eb04-2b13151bf91e", "\u00b0C", "UNIT");
					_DataObject.Min = 0.1F;
					_DataObject.Max = 999F;
					break;
				// The Fahrenheit and Rankine bounds are the Celsius bounds times 1.8, because one
				// kelvin of difference equals 1.8 Fahrenheit degrees: 0.1 × 1.8 = 0.18 and 999 ×
				// 1.8 = 1798.2.
				case 33:
					_DataObject.Unit = new LocalizedString("DeviceModelResources", "DifferenceFahrenheit_°F", "213715ee-0636-fc17-eb04-2b13151bf91e", "\u00b0F", "UNIT");
					_DataObject.Min = 0.18F;
					_DataObject.Max = 1798.2F;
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
					_DataObject.Min = 0.18F;
					_DataObject.Max = 1798.2F;
					break;
			}
			
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Unit");
			calcInfo.CheckAttribute(_DataObject, "Range");
			// Default is reported as well, although this method assigns no default value.
			calcInfo.CheckAttribute(_DataObject, "Default");

			#endregion CheckAttributes
			
			// Validity
			#region OLD_VALIDITY
			Log.Debug(this,"IsVisible Dependency: IsSILActive_OR_DriftMode_Enabled");
			#region CheckArguments
			// Checking Argument HandlingDriftGeneral
			calcInfo.CheckArgument((IDataObjectBase)_HandlingDriftGeneral);
			// Checking Argument ESM_ModeSelect
			calcInfo.CheckArgument((IDataObjectBase)_ESM_ModeSelect);
			#endregion CheckArguments
			
			// Hidden only when drift handling is 12 and the mode selection is 0. Drift 12 with
			// mode 1, or drift 5 with mode 0, both leave the parameter visible and printable.
			if (_HandlingDriftGeneral.Value != 12 || _ESM_ModeSelect.Value != 0) // SIL-Mode or Drift not 12 uses this parameter-setting
			{
				_DataObject.IsVisible = true;
				_DataObject.IsPrintable = true;
			}
			else
			{
				_DataObject.IsVisible = false;
				_DataObject.IsPrintable = false;
			}
			
			#endregion OLD_VALIDITY
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Validity");
			#endregion CheckAttributes

			// Handling
			#region OLD_HANDLING

			// If write-protection is activated it should not be possible to write this instance
			Log.Debug(this, "Parameter: MS_DriftValue_1" + "start WriteProtection Dependency");

			#region CheckArguments

			// Checking Argument ParWriteProtNoReset
			calcInfo.CheckArgument((IDataObjectBase)_ParWriteProtNoReset);
			#endregion CheckArguments

			//if hardware lock or software lock or permanent lock, set device not writable 
			if (((_ParWriteProtNoReset.Value & 0x0100) != 0x0100) &
			(_ParWriteProtNoReset.Value & 0x0200) != 0x0200 & (_ParWriteProtNoReset.Value & 0x0400) != 0x0400)
			{
			  //if there is no software, hardware or permanent lock activated it removes the lock 
			  _DataObject.IsDeviceWritable = true;
			}
			else
			{
			  // Writable only while bits 0x0100, 0x0200 and 0x0400 are all clear: a value of
			  // 0x0001 stays writable, while 0x0300 locks the parameter. The single & evaluates
			  // all three tests and gives the same result as &&.
			  _DataObject.IsDeviceWritable = false;
			}
			#region CheckAttributes
			// Handling is reported last, after the write-protection argument has been checked and
			// writability set.
			calcInfo.CheckAttribute(_DataObject, "Handling");
			#endregion CheckAttributes
			#endregion OLD_HANDLING
		}
	}
}
