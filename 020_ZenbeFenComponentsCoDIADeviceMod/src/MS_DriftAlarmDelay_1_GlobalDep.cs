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
	/// Converted dependency name: MS_DriftAlarmDelay_1_GlobalDep
	/// </summary>
	public class MS_DriftAlarmDelay_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Visibility and write permission of the drift alarm delay; the same rules as the drift
		/// value but without unit or range.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDU8DataObject _DataObject = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject _HandlingDriftGeneral = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _ESM_ModeSelect = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject _ParWriteProtNoReset = _arguments[2] as EDDBitEnumerated16DataObject;
			// Validity
			#region OLD_VALIDITY
			Log.Debug(this,"IsVisible Dependency: IsSILActive_OR_DriftMode_Enabled");
			#region CheckArguments
			// Checking Argument HandlingDriftGeneral
			calcInfo.CheckArgument((IDataObjectBase)_HandlingDriftGeneral);
			// Checking Argument ESM_ModeSelect
			calcInfo.CheckArgument((IDataObjectBase)_ESM_ModeSelect);
			// Checking Argument ParWriteProtNoReset
			calcInfo.CheckArgument((IDataObjectBase)_ParWriteProtNoReset);
			#endregion CheckArguments
			
			// Shown unless drift handling is 12 and safety mode is 0 at the same time.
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
			// Validity is checked before the write-protection step alters handling.
			calcInfo.CheckAttribute(_DataObject, "Validity");

			#endregion CheckAttributes

			// Handling
			#region OLD_HANDLING

			// If write-protection is activated it should not be possible to write this instance
			Log.Debug(this, "Parameter: MS_DriftAlarmDelay_1" + "start WriteProtection Dependency");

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
			  // Set, hardware, software or permanent lock bit (0x0100, 0x0200, 0x0400) makes the
			  // parameter read-only.
			  _DataObject.IsDeviceWritable = false;
			}
			#region CheckAttributes
			calcInfo.CheckAttribute(_DataObject, "Handling");
			#endregion CheckAttributes
			#endregion OLD_HANDLING
		}
	}
}
