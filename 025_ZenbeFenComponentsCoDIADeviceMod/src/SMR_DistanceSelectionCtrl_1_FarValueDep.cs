/*
 * Applies a preset of fixed enumerated codes to several related objects when the selection held by
 * the object this dependency belongs to matches one of seven cases. Each case names its own subset
 * of the seven arguments, and each write has its own guard, so within one case some targets can be
 * set while others are skipped. A value that matches no case changes nothing. Writes only touch
 * local data objects; online targets are left as they are and are not written to the device.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// 
	///	syntax version 8
	///	date: '13.03.2025'
	///
	/// </summary>
	public class SMR_DistanceSelectionCtrl_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The arguments must keep this order. Indices 0, 1 and 2 are set only by case 32847.
			// Index 3 is set by every case except 179. Index 4 is set by all seven cases. Index 5
			// is set by every case except 32847. Index 6 is set only by cases 32859, 179 and
			// 33100.
			EDDEnumerated16DataObject pSM_DistanceSelectionCtrl_1 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pBO_DT_SignalIsDistance_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pBO_DT_SignalIsTime_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pV_Calc_ValidSignal_1 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pV_Calc_ValidTime_1 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pV_Mask_FW_ValidDistanceTime_1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pV_AnalogSignalSource = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pBO_INT_TemperatureControl_0 = _arguments[6] as EDDEnumerated16DataObject;
			switch (pSM_DistanceSelectionCtrl_1.Value)
			{ // scope
				case 32847:
				{
					// Each guard needs four things: the target is not online, no upload or
					// download is active, no restore is active, and the calculation reason reports
					// a changed value. Loading or restoring a dataset therefore never rewrites
					// these targets, and a recalculation without a value change leaves them alone.
					if (!calcInfo.IsParameterOnline(pBO_DT_SignalIsDistance_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pBO_DT_SignalIsDistance_1.Value = 33046;
					if (!calcInfo.IsParameterOnline(pBO_DT_SignalIsTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pBO_DT_SignalIsTime_1.Value = 308;
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidSignal_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidSignal_1.Value = 33006;
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 342;
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 32979;
				} // scope
				break;

				case 32859:
				{
					// Besides the three codes this case shares with the next three cases, it also
					// sets pBO_INT_TemperatureControl_0 to 2043.
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 32979;
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 342;
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
					if (!calcInfo.IsParameterOnline(pBO_INT_TemperatureControl_0) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pBO_INT_TemperatureControl_0.Value = 2043;
				} // scope
				break;

				case 32860:
				{
					// Cases 32860, 32861 and 32862 set the same three targets to the same codes,
					// 33046, 342 and 32979, and differ only in the order of the writes. Because
					// the guards are independent, the order does not change the outcome.
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 342;
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 32979;
				} // scope
				break;

				case 32861:
				{
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 342;
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 32979;
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
				} // scope
				break;

				case 32862:
				{
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 32979;
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 342;
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
				} // scope
				break;

				case 179:
				{
					// From this case on, pV_Mask_FW_ValidDistanceTime_1 gets 33138 instead of
					// 32979, and case 179 leaves pV_Calc_ValidTime_1 untouched.
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 33138;
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
					if (!calcInfo.IsParameterOnline(pBO_INT_TemperatureControl_0) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pBO_INT_TemperatureControl_0.Value = 2043;
				} // scope
				break;

				case 33100:
				{
					if (!calcInfo.IsParameterOnline(pV_Mask_FW_ValidDistanceTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Mask_FW_ValidDistanceTime_1.Value = 33138;
					// This is the only case that sets pV_Calc_ValidTime_1 to 341 instead of 342;
					// otherwise it matches case 179 plus this one extra write.
					if (!calcInfo.IsParameterOnline(pV_Calc_ValidTime_1) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_Calc_ValidTime_1.Value = 341;
					if (!calcInfo.IsParameterOnline(pV_AnalogSignalSource) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pV_AnalogSignalSource.Value = 33046;
					if (!calcInfo.IsParameterOnline(pBO_INT_TemperatureControl_0) && !IsUpOrDownloadActive( ) && !IsRestoreActive( ) && (calcInfo.Reason.ValueChanged))
						pBO_INT_TemperatureControl_0.Value = 2043;
				} // scope
				break;
			} // scope
		}
	}
}
