        #region Using_Directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #endregion  Using_Directives

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
/// <summary>
/// Converts the FAD volume flow parameters when the unit is changed offline
/// </summary>
public class SU_FADVolumeFlow_1_OfflineUnitDep : FarValueDependency
{

    /// <summary>
    /// Performs the offline calculation
    /// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{


		// Every float argument is converted from the unit recorded in argument 0 to the unit held
		// by this data object. The stored value is multiplied by the old code's factor to reach
		// the base unit, whose factor is 1.0 (code 33008). The result is then divided by the new
		// code's factor. Example: 120 under 33007 becomes 2.0 in the base unit and 7200 under
		// 33006.
		EDDEnumerated16DataObject u = this.DataObject as EDDEnumerated16DataObject;
		// Argument 0 records the code of the unit the stored values are currently in. It chooses
		// the multiplier in both source chains and is overwritten with u.Value at the end. Between
		// calls it therefore mirrors the last unit this method saw.
		EDDEnumerated16DataObject type = _arguments[0] as EDDEnumerated16DataObject;
		// Arguments 1 to 34 are bound by position, so the argument list registered for this
		// dependency must keep this order. An argument that is not an EDDFloatDataObject becomes
		// null through "as". The unconditional Default reads below then throw a
		// NullReferenceException before any conversion or the final update of argument 0.
		EDDFloatDataObject MaximumFlow = _arguments[1] as EDDFloatDataObject;
		EDDFloatDataObject TurndownNumber = _arguments[2] as EDDFloatDataObject;
		EDDFloatDataObject MinimumFlow = _arguments[3] as EDDFloatDataObject;
		EDDFloatDataObject MinimumFlowNominal = _arguments[4] as EDDFloatDataObject;
		EDDFloatDataObject MaximumFlowNormal = _arguments[5] as EDDFloatDataObject;
		EDDFloatDataObject MinimumFlowNormal = _arguments[6] as EDDFloatDataObject;
		EDDFloatDataObject LowFlowCutoff = _arguments[7] as EDDFloatDataObject;
		EDDFloatDataObject MinimumMeasuredValueSpan = _arguments[8] as EDDFloatDataObject;
		EDDFloatDataObject MaximumVolumeFlowLimitValue = _arguments[9] as EDDFloatDataObject;
		EDDFloatDataObject MinimumVolumeFlowLimitValue = _arguments[10] as EDDFloatDataObject;
		EDDFloatDataObject MaximumVelocity = _arguments[11] as EDDFloatDataObject;
		EDDFloatDataObject MinimumVelocity = _arguments[12] as EDDFloatDataObject;
		EDDFloatDataObject MaximumMeasuredVelocity = _arguments[13] as EDDFloatDataObject;
		EDDFloatDataObject MinimumMeasuredVelocity = _arguments[14] as EDDFloatDataObject;
		EDDFloatDataObject MinimumMeasuredVelocitySpan = _arguments[15] as EDDFloatDataObject;
		EDDFloatDataObject LowVelocityCutoff = _arguments[16] as EDDFloatDataObject;
		EDDFloatDataObject MaximumSoundVelocity = _arguments[17] as EDDFloatDataObject;
		EDDFloatDataObject MinimumSoundVelocity = _arguments[18] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumFlow = _arguments[19] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumFlowNominal = _arguments[20] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMaximumFlowNormal = _arguments[21] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumFlowNormal = _arguments[22] as EDDFloatDataObject;
		EDDFloatDataObject TurndownLowFlowCutoff = _arguments[23] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumMeasuredValueSpan = _arguments[24] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMaximumVolumeFlowLimitValue = _arguments[25] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumVolumeFlowLimitValue = _arguments[26] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMaximumVelocity = _arguments[27] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumVelocity = _arguments[28] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMaximumMeasuredVelocity = _arguments[29] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumMeasuredVelocity = _arguments[30] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumMeasuredVelocitySpan = _arguments[31] as EDDFloatDataObject;
		EDDFloatDataObject TurndownLowVelocityCutoff = _arguments[32] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMaximumSoundVelocity = _arguments[33] as EDDFloatDataObject;
		EDDFloatDataObject TurndownMinimumSoundVelocity = _arguments[34] as EDDFloatDataObject;

			 // Each local starts from the parameter's Default and is overwritten only when
			 // argument 0 holds one of the twelve listed codes. If it holds any other code, no
			 // source block runs and the target block writes the Default, divided by the new
			 // code's factor, into the parameter. These reads run on every call, online or not,
			 // and every one of the 34 arguments is read here even when no conversion follows.
			 float maximumFlow = 	MaximumFlow.Default;
			 float turndownNumber = 	TurndownNumber.Default;
			 float minimumFlow = 	MinimumFlow.Default;
			 float minimumFlowNominal = 	MinimumFlowNominal.Default;
			 float maximumFlowNormal = 	MaximumFlowNormal.Default;
			 float minimumFlowNormal = 	MinimumFlowNormal.Default;
			 float lowFlowCutoff = 	LowFlowCutoff.Default;
			 float minimumMeasuredValueSpan = 	MinimumMeasuredValueSpan.Default;
			 float maximumVolumeFlowLimitValue = 	MaximumVolumeFlowLimitValue.Default;
			 float minimumVolumeFlowLimitValue = 	MinimumVolumeFlowLimitValue.Default;
			 float maximumVelocity = 	MaximumVelocity.Default;
			 float minimumVelocity = 	MinimumVelocity.Default;
			 float maximumMeasuredVelocity = 	MaximumMeasuredVelocity.Default;
			 float minimumMeasuredVelocity = 	MinimumMeasuredVelocity.Default;
			 float minimumMeasuredVelocitySpan = 	MinimumMeasuredVelocitySpan.Default;
			 float lowVelocityCutoff = 	LowVelocityCutoff.Default;
			 float maximumSoundVelocity = 	MaximumSoundVelocity.Default;
			 float minimumSoundVelocity = 	MinimumSoundVelocity.Default;
			 float turndownMinimumFlow = 	TurndownMinimumFlow.Default;
			 float turndownMinimumFlowNominal = 	TurndownMinimumFlowNominal.Default;
			 float turndownMaximumFlowNormal = 	TurndownMaximumFlowNormal.Default;
			 float turndownMinimumFlowNormal = 	TurndownMinimumFlowNormal.Default;
			 float turndownLowFlowCutoff = 	TurndownLowFlowCutoff.Default;
			 float turndownMinimumMeasuredValueSpan = 	TurndownMinimumMeasuredValueSpan.Default;
			 float turndownMaximumVolumeFlowLimitValue = 	TurndownMaximumVolumeFlowLimitValue.Default;
			 float turndownMinimumVolumeFlowLimitValue = 	TurndownMinimumVolumeFlowLimitValue.Default;
			 float turndownMaximumVelocity = 	TurndownMaximumVelocity.Default;
			 float turndownMinimumVelocity = 	TurndownMinimumVelocity.Default;
			 float turndownMaximumMeasuredVelocity = 	TurndownMaximumMeasuredVelocity.Default;
			 float turndownMinimumMeasuredVelocity = 	TurndownMinimumMeasuredVelocity.Default;
			 float turndownMinimumMeasuredVelocitySpan = 	TurndownMinimumMeasuredVelocitySpan.Default;
			 float turndownLowVelocityCutoff = 	TurndownLowVelocityCutoff.Default;
			 float turndownMaximumSoundVelocity = 	TurndownMaximumSoundVelocity.Default;
			 float turndownMinimumSoundVelocity = 	TurndownMinimumSoundVelocity.Default;
		#region " _if184_Else1098 "
		// Conversion happens only when the unit parameter is not online and the recorded previous
		// code differs from the current one. With equal codes every factor pair would cancel, so
		// nothing is done. When online, nothing is written here and only the final assignment of
		// type.Value takes effect.
		if ( calcInfo.IsParameterOnline(u)==false && type.Value != u.Value)
		{
		#region " _if185_Else1099 "
		// Only the first group is behind this check. While an upload, download or restore is
		// active, its 11 parameters keep their numbers, yet type.Value is still set to the new
		// code at the end. Later calls then see equal codes and never convert them for this
		// change. The second group below is converted in the same situation, so after such a call
		// the two groups can be in different scales.
		if ( !IsUpOrDownloadActive() && !IsRestoreActive())
		{
				#region "SwitchFactory.CreateSwitchRegion"
// Each chain is a run of separate ifs rather than else-ifs. Since type.Value equals at most one
// code, at most one source block runs. Factor 0.001: a stored 250 becomes 0.25 in the base unit.
// The cast to float keeps only about seven significant digits of the base value before the target
// division. The offset is zero in every block, so the conversion is purely proportional: zero
// stays zero and signs are kept.
if(type.Value==33004)
{
// Block 1
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.001 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.001 - 0.00));
} // Block 1

// Factor 0.000016666666666666667 equals 0.001 / 60. A stored 60000 becomes 1.0 in the base unit
// and a stored 300 becomes 0.005.
if(type.Value==33003)
{
// Block 2
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.000016666666666666667 - 0.00));
} // Block 2

// Factor 2.7777777777777776E-7 equals 0.001 / 3600. A stored 3,600,000 becomes 1.0 in the base
// unit, and 18000 becomes 0.005.
if(type.Value==33002)
{
// Block 3
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 2.7777777777777776E-7 - 0.00));
} // Block 3

// Factor 1.1574074074074074E-8 equals 0.001 / 86400, the smallest in the table. A stored
// 86,400,000 becomes 1.0 and 432,000 becomes 0.005. Small stored values yield base values near
// float's lower precision range, and only about seven significant digits survive the cast.
if(type.Value==33001)
{
// Block 4
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 1.1574074074074074E-8 - 0.00));
} // Block 4

// Factor 1.0 marks the base unit itself. Values under this code are already base values, so the
// multiplication only converts them to float. Every other factor in the table is relative to this
// code.
if(type.Value==33008)
{
// Block 5
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 1.0 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 1.0 - 0.00));
} // Block 5

// Factor 0.016666666666667 is 1/60 rounded to 15 decimal places, coarser than the literal used for
// 33003. A stored 120 gives 2.00000000000004 before the float cast, which rounds it to 2.0.
if(type.Value==33007)
{
// Block 6
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.016666666666667 - 0.00));
} // Block 6

// Factor 0.0002777777777778 is 1/3600 rounded to 16 decimal places. A stored 7200 gives
// 2.0000000000002 before the float cast, which rounds it to 2.0.
if(type.Value==33006)
{
// Block 7
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.0002777777777778 - 0.00));
} // Block 7

// Factor 0.000011574074074074073 equals 1/86400. A stored 172,800 becomes 2.0 in the base unit.
// The target block for this code writes the same value as 1.1574074074074073E-5.
if(type.Value==33005)
{
// Block 8
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.000011574074074074073 - 0.00));
} // Block 8

// Factor 0.0283168465915899 is the largest non-base factor in the table. A stored 10 becomes
// 0.283168465915899, kept as the float 0.2831685. Codes 33011, 33010 and 33009 are this factor
// divided by 60, 3600 and 86400.
if(type.Value==33012)
{
// Block 9
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.0283168465915899 - 0.00));
} // Block 9

// Factor 0.000471947443193165 equals 0.0283168465915899 / 60. A stored 60 becomes
// 0.0283168465915899 in the base unit, the same as 1 under 33012.
if(type.Value==33011)
{
// Block 10
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 0.000471947443193165 - 0.00));
} // Block 10

// Factor 7.86579071988609E-6 equals 0.0283168465915899 / 3600. A stored 3600 becomes about
// 0.02831685 in the base unit, the same as 1 under 33012.
if(type.Value==33010)
{
// Block 11
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 7.86579071988609E-6 - 0.00));
} // Block 11

// Factor 3.27741279995253E-7 equals 0.0283168465915899 / 86400. A stored 86400 becomes about
// 0.0283168 in the base unit, so converting it to 33012 gives about 1.
if(type.Value==33009)
{
// Block 12
			//the smaller value to calculate
			maximumFlow = (float) ( (MaximumFlow.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownNumber = (float) ( (TurndownNumber.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumFlowNormal = (float) ( (MinimumFlowNormal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredValueSpan = (float) ( (MinimumMeasuredValueSpan.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			maximumMeasuredVelocity = (float) ( (MaximumMeasuredVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			lowVelocityCutoff = (float) ( (LowVelocityCutoff.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlow = (float) ( (TurndownMinimumFlow.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumVolumeFlowLimitValue = (float) ( (TurndownMinimumVolumeFlowLimitValue.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumVelocity = (float) ( (TurndownMaximumVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownLowVelocityCutoff = (float) ( (TurndownLowVelocityCutoff.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumSoundVelocity = (float) ( (TurndownMaximumSoundVelocity.Value * 3.27741279995253E-7 - 0.00));
} // Block 12

// The target chain is keyed on the new code, independently of the source chain. If the new code is
// none of the twelve listed, no target block runs. The parameters then keep their old numbers
// while type.Value still becomes the new code. The "*1" and "- 0.00" have no effect, so the write
// is the base value divided by the factor. Here the divisor 0.001 multiplies by 1000, so 120 under
// 33007, which is 2.0 in the base unit, is written as 2000. Each code uses the same literal in its
// source and target blocks in both groups, four places per code. Converting away and back
// therefore returns the start value up to float rounding; changing one of the four breaks that.
if(u.Value==33004)
{
// Block 13
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.001 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.001 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.001 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.001 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.001 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.001 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.001 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.001 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.001 - 0.00));
} // Block 13

// The divisor is 0.001 / 60, so the base value is multiplied by 60000. Example 33004 to 33003: 5
// becomes 0.005 in the base unit and is written as 300.
if(u.Value==33003)
{
// Block 14
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.000016666666666666667 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.000016666666666666667 - 0.00));
} // Block 14

// The divisor is 0.001 / 3600, so the base value is multiplied by 3,600,000. Example 33004 to
// 33002: 5 becomes 0.005 and is written as 18000.
if(u.Value==33002)
{
// Block 15
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 2.7777777777777776E-7 - 0.00));
} // Block 15

// The divisor 1.1574074074074074E-8 multiplies the base value by 86,400,000, the largest growth in
// the table. Example 33004 to 33001: 5 becomes 0.005 and is written as 432,000. A double result
// above float.MaxValue turns into infinity when cast to float.
if(u.Value==33001)
{
// Block 16
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 1.1574074074074074E-8 - 0.00));
} // Block 16

// The base unit's divisor is 1.0, so the base value is written unchanged apart from having passed
// through float. Example 33012 to 33008: 10 is written as 0.2831685.
if(u.Value==33008)
{
// Block 17
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 1.0 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 1.0 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 1.0 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 1.0 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 1.0 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 1.0 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 1.0 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 1.0 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 1.0 - 0.00));
} // Block 17

// The divisor is the rounded 1/60 literal also used in the source block. A base value of 2.0 gives
// 119.9999999999976, which the float cast rounds to 120. Example 33008 to 33007: 2 is written as
// 120.
if(u.Value==33007)
{
// Block 18
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.016666666666667 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.016666666666667 - 0.00));
} // Block 18

// The divisor is the rounded 1/3600 literal. A base value of 2.0 gives a double just under 7200,
// which the float cast rounds to 7200. Example 33007 to 33006: 120 becomes 2.0 and then 7200.
if(u.Value==33006)
{
// Block 19
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.0002777777777778 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.0002777777777778 - 0.00));
} // Block 19

// The divisor 1.1574074074074073E-5 is the same number as the 0.000011574074074074073 used in the
// source block, written in exponent form. A base value of 2.0 is written as 172,800.
if(u.Value==33005)
{
// Block 20
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 1.1574074074074073E-5 - 0.00));
} // Block 20

// Dividing by 0.0283168465915899 multiplies by about 35.3146667. Example 33008 to 33012: 1 is
// written as about 35.31467. A base value of 0.2831685 comes back as about 10.
if(u.Value==33012)
{
// Block 21
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.0283168465915899 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.0283168465915899 - 0.00));
} // Block 21

// The divisor is the 33012 factor divided by 60, so a base value of 1 is written as about 2118.88.
// Example 33012 to 33011: 1 becomes 0.0283168 and then about 60.
if(u.Value==33011)
{
// Block 22
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 0.000471947443193165 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 0.000471947443193165 - 0.00));
} // Block 22

// The divisor is the 33012 factor divided by 3600, so a base value of 1 is written as about
// 127,132.8. Example 33011 to 33010: 60 becomes 0.0283168 and then about 3600.
if(u.Value==33010)
{
// Block 23
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 7.86579071988609E-6 - 0.00));
} // Block 23

// The divisor is the 33012 factor divided by 86400, so a base value of 1 is written as about
// 3,051,187. Example 33012 to 33009: 100 becomes about 2.831685 and then about 8,640,000.
if(u.Value==33009)
{
// Block 24
				// recalculation of maximumFlow
				MaximumFlow.Value = (float) ( (maximumFlow*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownNumber
				TurndownNumber.Value = (float) ( (turndownNumber*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumFlowNormal
				MinimumFlowNormal.Value = (float) ( (minimumFlowNormal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumMeasuredValueSpan
				MinimumMeasuredValueSpan.Value = (float) ( (minimumMeasuredValueSpan*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of maximumMeasuredVelocity
				MaximumMeasuredVelocity.Value = (float) ( (maximumMeasuredVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of lowVelocityCutoff
				LowVelocityCutoff.Value = (float) ( (lowVelocityCutoff*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumFlow
				TurndownMinimumFlow.Value = (float) ( (turndownMinimumFlow*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumVolumeFlowLimitValue
				TurndownMinimumVolumeFlowLimitValue.Value = (float) ( (turndownMinimumVolumeFlowLimitValue*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMaximumVelocity
				TurndownMaximumVelocity.Value = (float) ( (turndownMaximumVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownLowVelocityCutoff
				TurndownLowVelocityCutoff.Value = (float) ( (turndownLowVelocityCutoff*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMaximumSoundVelocity
				TurndownMaximumSoundVelocity.Value = (float) ( (turndownMaximumSoundVelocity*1 / 3.27741279995253E-7 - 0.00));
} // Block 24
			#endregion "SwitchFactory.CreateSwitchRegion"
		} // Block 1
		#endregion " _if185_Else1099 "
		} // Block 1
		#endregion " _if184_Else1098 "

		#region " _if186_Else1105 "
		// This repeats the test of the first group but has no upload, download or restore check.
		// So these 23 parameters are converted on every offline unit change, while the first
		// group's 11 are skipped during those operations. The test still sees the old code because
		// type.Value is assigned only at the very end. Together the two groups cover each of the
		// 34 float arguments exactly once. A parameter moved from one group to the other changes
		// whether it is converted during upload, download or restore.
		if ( calcInfo.IsParameterOnline(u)==false && type.Value != u.Value)
		{
				#region "SwitchFactory.CreateSwitchRegion"
// This chain must keep the same code-to-factor pairs as the first group's source chain. Otherwise
// one unit change would leave the two groups in different scales. Factor 0.001: a stored 40
// becomes 0.04 in the base unit. As in the first group, at most one of these separate ifs matches.
if(type.Value==33004)
{
// Block 1
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.001 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.001 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.001 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.001 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.001 - 0.00));
} // Block 1

// Factor 0.001 / 60, matching the first group. A stored 3000 becomes 0.05 in the base unit.
if(type.Value==33003)
{
// Block 2
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.000016666666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.000016666666666666667 - 0.00));
} // Block 2

// Factor 0.001 / 3600, matching the first group. A stored 90000 becomes 0.025 in the base unit.
if(type.Value==33002)
{
// Block 3
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 2.7777777777777776E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 2.7777777777777776E-7 - 0.00));
} // Block 3

// Factor 0.001 / 86400, matching the first group. A stored 4,320,000 becomes 0.05 in the base
// unit.
if(type.Value==33001)
{
// Block 4
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 1.1574074074074074E-8 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 1.1574074074074074E-8 - 0.00));
} // Block 4

// Base unit, factor 1.0. Stored values pass through unchanged apart from the float cast.
if(type.Value==33008)
{
// Block 5
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 1.0 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 1.0 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 1.0 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 1.0 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 1.0 - 0.00));
} // Block 5

// Rounded 1/60 literal, matching the first group. A stored 30 gives 0.50000000000001, kept as the
// float 0.5.
if(type.Value==33007)
{
// Block 6
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.016666666666667 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.016666666666667 - 0.00));
} // Block 6

// Rounded 1/3600 literal, matching the first group. A stored 1800 gives 0.50000000000004, kept as
// the float 0.5.
if(type.Value==33006)
{
// Block 7
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.0002777777777778 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.0002777777777778 - 0.00));
} // Block 7

// Factor 1/86400, matching the first group. A stored 43200 becomes 0.5 in the base unit.
if(type.Value==33005)
{
// Block 8
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.000011574074074074073 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.000011574074074074073 - 0.00));
} // Block 8

// Factor 0.0283168465915899, matching the first group. A stored 100 becomes 2.83168465915899, kept
// as the float 2.831685.
if(type.Value==33012)
{
// Block 9
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.0283168465915899 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.0283168465915899 - 0.00));
} // Block 9

// The 33012 factor divided by 60. A stored 6000 becomes about 2.831685 in the base unit, the same
// as 100 under 33012.
if(type.Value==33011)
{
// Block 10
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 0.000471947443193165 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 0.000471947443193165 - 0.00));
} // Block 10

// The 33012 factor divided by 3600. A stored 360,000 becomes about 2.831685 in the base unit.
if(type.Value==33010)
{
// Block 11
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 7.86579071988609E-6 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 7.86579071988609E-6 - 0.00));
} // Block 11

// The 33012 factor divided by 86400. A stored 8,640,000 becomes about 2.831685 in the base unit.
if(type.Value==33009)
{
// Block 12
			//the smaller value to calculate
			minimumFlow = (float) ( (MinimumFlow.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumFlowNominal = (float) ( (MinimumFlowNominal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			maximumFlowNormal = (float) ( (MaximumFlowNormal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			lowFlowCutoff = (float) ( (LowFlowCutoff.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			maximumVolumeFlowLimitValue = (float) ( (MaximumVolumeFlowLimitValue.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumVolumeFlowLimitValue = (float) ( (MinimumVolumeFlowLimitValue.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			maximumVelocity = (float) ( (MaximumVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumVelocity = (float) ( (MinimumVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocity = (float) ( (MinimumMeasuredVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumMeasuredVelocitySpan = (float) ( (MinimumMeasuredVelocitySpan.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			maximumSoundVelocity = (float) ( (MaximumSoundVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			minimumSoundVelocity = (float) ( (MinimumSoundVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNominal = (float) ( (TurndownMinimumFlowNominal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumFlowNormal = (float) ( (TurndownMaximumFlowNormal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumFlowNormal = (float) ( (TurndownMinimumFlowNormal.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownLowFlowCutoff = (float) ( (TurndownLowFlowCutoff.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredValueSpan = (float) ( (TurndownMinimumMeasuredValueSpan.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumVolumeFlowLimitValue = (float) ( (TurndownMaximumVolumeFlowLimitValue.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumVelocity = (float) ( (TurndownMinimumVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMaximumMeasuredVelocity = (float) ( (TurndownMaximumMeasuredVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocity = (float) ( (TurndownMinimumMeasuredVelocity.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumMeasuredVelocitySpan = (float) ( (TurndownMinimumMeasuredVelocitySpan.Value * 3.27741279995253E-7 - 0.00));
			//the smaller value to calculate
			turndownMinimumSoundVelocity = (float) ( (TurndownMinimumSoundVelocity.Value * 3.27741279995253E-7 - 0.00));
} // Block 12

// As in the first group, no block of this chain runs for an unlisted new code, and these
// parameters then keep their old numbers. Dividing by 0.001 multiplies by 1000. Example 33007 to
// 33004: 30 becomes 0.5 and is written as 500.
if(u.Value==33004)
{
// Block 13
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.001 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.001 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.001 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.001 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.001 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.001 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.001 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.001 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.001 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.001 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.001 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.001 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.001 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.001 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.001 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.001 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.001 - 0.00));
} // Block 13

// Dividing by 0.001 / 60 multiplies by 60000. A base value of 0.5 is written as 30,000.
if(u.Value==33003)
{
// Block 14
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.000016666666666666667 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.000016666666666666667 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.000016666666666666667 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.000016666666666666667 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.000016666666666666667 - 0.00));
} // Block 14

// Dividing by 0.001 / 3600 multiplies by 3,600,000. A base value of 0.5 is written as 1,800,000.
if(u.Value==33002)
{
// Block 15
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 2.7777777777777776E-7 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 2.7777777777777776E-7 - 0.00));
} // Block 15

// Dividing by 0.001 / 86400 multiplies by 86,400,000. A base value of 0.5 is written as
// 43,200,000, still exactly representable as a float.
if(u.Value==33001)
{
// Block 16
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 1.1574074074074074E-8 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 1.1574074074074074E-8 - 0.00));
} // Block 16

// Base unit divisor 1.0. The base value is written as it is. Example 33006 to 33008: 1800 is
// written as 0.5.
if(u.Value==33008)
{
// Block 17
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 1.0 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 1.0 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 1.0 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 1.0 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 1.0 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 1.0 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 1.0 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 1.0 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 1.0 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 1.0 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 1.0 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 1.0 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 1.0 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 1.0 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 1.0 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 1.0 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 1.0 - 0.00));
} // Block 17

// Rounded 1/60 divisor. A base value of 0.5 gives 29.9999999999994, which the float cast rounds to
// 30. Example 33005 to 33007: 43200 becomes 0.5 and then 30.
if(u.Value==33007)
{
// Block 18
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.016666666666667 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.016666666666667 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.016666666666667 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.016666666666667 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.016666666666667 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.016666666666667 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.016666666666667 - 0.00));
} // Block 18

// Rounded 1/3600 divisor. A base value of 0.5 is written as 1800 after float rounding. Example
// 33007 to 33006: 30 becomes 0.5 and then 1800.
if(u.Value==33006)
{
// Block 19
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.0002777777777778 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.0002777777777778 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.0002777777777778 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.0002777777777778 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.0002777777777778 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.0002777777777778 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.0002777777777778 - 0.00));
} // Block 19

if(u.Value==33005)
{
// Block 20
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 1.1574074074074073E-5 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 1.1574074074074073E-5 - 0.00));
} // Block 20

// Dividing by 0.0283168465915899 multiplies by about 35.3146667. A base value of 2.831685 is
// written as about 100. Example 33009 to 33012: 8,640,000 comes back as about 100.
if(u.Value==33012)
{
// Block 21
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.0283168465915899 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.0283168465915899 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.0283168465915899 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.0283168465915899 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.0283168465915899 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.0283168465915899 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.0283168465915899 - 0.00));
} // Block 21

// The 33012 factor divided by 60. A base value of 2.831685 is written as about 6000. Example 33012
// to 33011: 100 becomes about 6000.
if(u.Value==33011)
{
// Block 22
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 0.000471947443193165 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 0.000471947443193165 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 0.000471947443193165 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 0.000471947443193165 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 0.000471947443193165 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 0.000471947443193165 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 0.000471947443193165 - 0.00));
} // Block 22

// The 33012 factor divided by 3600. A base value of 2.831685 is written as about 360,000.
if(u.Value==33010)
{
// Block 23
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 7.86579071988609E-6 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 7.86579071988609E-6 - 0.00));
} // Block 23

// The 33012 factor divided by 86400. A base value of 2.831685 is written as about 8,640,000, where
// float spacing is 1, so fractions are lost.
if(u.Value==33009)
{
// Block 24
				// recalculation of minimumFlow
				MinimumFlow.Value = (float) ( (minimumFlow*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumFlowNominal
				MinimumFlowNominal.Value = (float) ( (minimumFlowNominal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of maximumFlowNormal
				MaximumFlowNormal.Value = (float) ( (maximumFlowNormal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of lowFlowCutoff
				LowFlowCutoff.Value = (float) ( (lowFlowCutoff*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of maximumVolumeFlowLimitValue
				MaximumVolumeFlowLimitValue.Value = (float) ( (maximumVolumeFlowLimitValue*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumVolumeFlowLimitValue
				MinimumVolumeFlowLimitValue.Value = (float) ( (minimumVolumeFlowLimitValue*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of maximumVelocity
				MaximumVelocity.Value = (float) ( (maximumVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumVelocity
				MinimumVelocity.Value = (float) ( (minimumVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumMeasuredVelocity
				MinimumMeasuredVelocity.Value = (float) ( (minimumMeasuredVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumMeasuredVelocitySpan
				MinimumMeasuredVelocitySpan.Value = (float) ( (minimumMeasuredVelocitySpan*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of maximumSoundVelocity
				MaximumSoundVelocity.Value = (float) ( (maximumSoundVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of minimumSoundVelocity
				MinimumSoundVelocity.Value = (float) ( (minimumSoundVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumFlowNominal
				TurndownMinimumFlowNominal.Value = (float) ( (turndownMinimumFlowNominal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMaximumFlowNormal
				TurndownMaximumFlowNormal.Value = (float) ( (turndownMaximumFlowNormal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumFlowNormal
				TurndownMinimumFlowNormal.Value = (float) ( (turndownMinimumFlowNormal*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownLowFlowCutoff
				TurndownLowFlowCutoff.Value = (float) ( (turndownLowFlowCutoff*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredValueSpan
				TurndownMinimumMeasuredValueSpan.Value = (float) ( (turndownMinimumMeasuredValueSpan*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMaximumVolumeFlowLimitValue
				TurndownMaximumVolumeFlowLimitValue.Value = (float) ( (turndownMaximumVolumeFlowLimitValue*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumVelocity
				TurndownMinimumVelocity.Value = (float) ( (turndownMinimumVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMaximumMeasuredVelocity
				TurndownMaximumMeasuredVelocity.Value = (float) ( (turndownMaximumMeasuredVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocity
				TurndownMinimumMeasuredVelocity.Value = (float) ( (turndownMinimumMeasuredVelocity*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumMeasuredVelocitySpan
				TurndownMinimumMeasuredVelocitySpan.Value = (float) ( (turndownMinimumMeasuredVelocitySpan*1 / 3.27741279995253E-7 - 0.00));
				// recalculation of turndownMinimumSoundVelocity
				TurndownMinimumSoundVelocity.Value = (float) ( (turndownMinimumSoundVelocity*1 / 3.27741279995253E-7 - 0.00));
} // Block 24
			#endregion "SwitchFactory.CreateSwitchRegion"
		} // Block 1
		#endregion " _if186_Else1105 "
		// This assignment runs on every call, whether or not anything was converted. That includes
		// online use and active upload, download or restore, so argument 0 always ends up holding
		// the unit now selected. The next call compares against it. If it kept the old code, the
		// next offline call would push the stored values, which are already in the new unit,
		// through the old unit's factor a second time. It must stay after both groups. Each group
		// reads type.Value to pick its source factor and tests type.Value != u.Value. Assigning it
		// earlier would make the second group's test false and leave its 23 parameters in the old
		// unit.
		type.Value = u.Value;
	}

}
}
