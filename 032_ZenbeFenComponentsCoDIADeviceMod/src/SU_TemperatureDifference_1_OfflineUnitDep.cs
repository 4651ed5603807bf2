/*
 * Converts a temperature-difference parameter's dependent float values when its unit selector
 * changes while offline. DoCalculate compares the selector's new unit code with the previous one
 * kept in argument 0. It first multiplies each value by the old unit's factor to reach a shared
 * scale, then divides by the new unit's factor and writes the result back. Values 1 and 4 are
 * converted in one guarded block, and values 2 and 3 in a second block with fewer conditions.
 * Argument 0 is then set to the current unit, so it carries state from one call to the next.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Data.EDDDataTypeConstants;
using CoDIA.Infrastructure.EDD.EDDDataTypeCodeUtils;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DataObjectServices.Modes;
using CoDIA.Services.GUIMessageServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class of the generated dependency for Variable SU_TemperatureDifference_1.
    /// </summary>
    public class SU_TemperatureDifference_1_OfflineUnitDep : FarValueDependency
    {
		/// <summary>
		/// Value independent Calculation Method
		/// </summary>
		/// <param name="calcInfo">Information about the calculation</param>
    	public override void DoCalculate(CalcInfo calcInfo)
		{
				// DataObject is the unit selector whose Value is the newly chosen unit code. The
				// arguments must arrive in this order and with these types, because `as` yields
				// null on a mismatch and the first member access below would then throw.
				EDDEnumerated16DataObject sU_TemperatureDifference_1 = DataObject as EDDEnumerated16DataObject;
				// Holds the unit code seen on the previous run, so comparing it with the selector
				// is what detects a unit change.
				EDDEnumerated16DataObject argGTDisplayTempDiffUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
				EDDFloatDataObject argSU_TemperatureDifference_1 = _arguments[1] as EDDFloatDataObject;
				EDDFloatDataObject argSecondTempDifference_1 = _arguments[2] as EDDFloatDataObject;
				EDDFloatDataObject argThirdMax_Hi_Value_1 = _arguments[3] as EDDFloatDataObject;
				EDDFloatDataObject argFourthMax_Lo_Value = _arguments[4] as EDDFloatDataObject;

			// Each working value starts as its parameter's Default. If the old unit matches no
			// case below, the second switch converts this default rather than the current value.
			float sU_TemperatureDifference_1_default = (float) argSU_TemperatureDifference_1.Default;
			float secondTempDifference_1_default = (float) argSecondTempDifference_1.Default;
			float thirdMax_Hi_Value_1_default = (float) argThirdMax_Hi_Value_1.Default;
			float fourthMax_Lo_Value_default = (float) argFourthMax_Lo_Value.Default;
			// Runs only offline, with a real unit change, and while no upload, download or restore
			// is active. The last two conditions apply to this block alone.
			if ((calcInfo.IsParameterOnline(sU_TemperatureDifference_1) == false) &&
				 (argGTDisplayTempDiffUnit_1.Value  != sU_TemperatureDifference_1.Value) &&
				 (IsUpOrDownloadActive() == false) &&
		         (IsRestoreActive() == false))
			{
				// First step: multiply the value held in the old unit by that unit's factor to
				// reach the shared scale. K and °C use a factor of 1.
				switch(argGTDisplayTempDiffUnit_1.Value)
				{
					case 32794 : //------------------------------------ K
						sU_TemperatureDifference_1_default = (float)((argSU_TemperatureDifference_1.Value) *
																1.0 - 0);
						fourthMax_Lo_Value_default = (float)((argFourthMax_Lo_Value.Value) *
																1.0 - 0);
					break;
					case 32793 : //------------------------------------ °C
						sU_TemperatureDifference_1_default = (float)((argSU_TemperatureDifference_1.Value) *
																1f - 0f);
						fourthMax_Lo_Value_default = (float)((argFourthMax_Lo_Value.Value) *
																1f - 0f);
					break;
					case 32795 : //------------------------------------ °Ré
						sU_TemperatureDifference_1_default = (float)((argSU_TemperatureDifference_1.Value) *
																(5.0 / 9.0) - 0);
						fourthMax_Lo_Value_default = (float)((argFourthMax_Lo_Value.Value) *
																(5.0 / 9.0) - 0);
					break;
					case 32796 : //------------------------------------ °F
						sU_TemperatureDifference_1_default = (float)((argSU_TemperatureDifference_1.Value) *
																(5.0 / 9.0) - 0);
						fourthMax_Lo_Value_default = (float)((argFourthMax_Lo_Value.Value) *
																(5.0 / 9.0) - 0);
					break;
				} // SelectorSwitch__GTDisplayTempDiffUnit_1
				// Second step: divide by the new unit's factor and write the result back. For
				// example, with old unit °F, new unit K and a value of 18, the first step gives 18
				// × 5/9 = 10, then 10 / 1 = 10. A new unit with no case leaves the values
				// unchanged.
				switch(sU_TemperatureDifference_1.Value)
				{
					case 32794 : //------------------------------------ K
						argSU_TemperatureDifference_1.Value = (float)(sU_TemperatureDifference_1_default *
															  1f / 1.0 - 0);
						argFourthMax_Lo_Value.Value = (float)(fourthMax_Lo_Value_default *
															  1f / 1.0 - 0);
					break;
					case 32793 : //------------------------------------ °C
						argSU_TemperatureDifference_1.Value = (float)(sU_TemperatureDifference_1_default *
															  1f / 1f - 0f);
						argFourthMax_Lo_Value.Value = (float)(fourthMax_Lo_Value_default *
															  1f / 1f - 0f);
					break;
					case 32795 : //------------------------------------ °Ré
						argSU_TemperatureDifference_1.Value = (float)(sU_TemperatureDifference_1_default *
															  1f / (5.0 / 9.0) - 0);
						argFourthMax_Lo_Value.Value = (float)(fourthMax_Lo_Value_default *
															  1f / (5.0 / 9.0) - 0);
					break;
					case 32796 : //------------------------------------ °F
						argSU_TemperatureDifference_1.Value = (float)(sU_TemperatureDifference_1_default *
															  1f / (5.0 / 9.0) - 0);
						argFourthMax_Lo_Value.Value = (float)(fourthMax_Lo_Value_default *
															  1f / (5.0 / 9.0) - 0);
					break;
				} // SelectorSwitch__SU_TemperatureDifference_1
			} // if
		
			// Applies the same two-step conversion to the second and third values. It skips the
			// upload, download and restore checks, so these two are rescaled even while those
			// operations are active and values 1 and 4 are not.
			if ((calcInfo.IsParameterOnline(sU_TemperatureDifference_1) == false) &&
				(argGTDisplayTempDiffUnit_1.Value  != sU_TemperatureDifference_1.Value))
			{
				switch(argGTDisplayTempDiffUnit_1.Value)
				{
					case 32794 : //------------------------------------ K
						secondTempDifference_1_default = (float)((argSecondTempDifference_1.Value) *
																1.0 - 0);
						thirdMax_Hi_Value_1_default = (float)((argThirdMax_Hi_Value_1.Value) *
																1.0 - 0);
					break;
					case 32793 : //------------------------------------ °C
						secondTempDifference_1_default = (float)((argSecondTempDifference_1.Value) *
																1f - 0f);
						thirdMax_Hi_Value_1_default = (float)((argThirdMax_Hi_Value_1.Value) *
																1f - 0f);
					break;
					case 32795 : //------------------------------------ °Ré
						secondTempDifference_1_default = (float)((argSecondTempDifference_1.Value) *
																(5.0 / 9.0) - 0);
						thirdMax_Hi_Value_1_default = (float)((argThirdMax_Hi_Value_1.Value) *
																(5.0 / 9.0) - 0);
					break;
					case 32796 : //------------------------------------ °F
						secondTempDifference_1_default = (float)((argSecondTempDifference_1.Value) *
																(5.0 / 9.0) - 0);
						thirdMax_Hi_Value_1_default = (float)((argThirdMax_Hi_Value_1.Value) *
																(5.0 / 9.0) - 0);
					break;
				} // SelectorSwitch__GTDisplayTempDiffUnit_1
				switch(sU_TemperatureDifference_1.Value)
				{
					case 32794 : //------------------------------------ K
						argSecondTempDifference_1.Value = (float)(secondTempDifference_1_default *
															  1f / 1.0 - 0);
						argThirdMax_Hi_Value_1.Value = (float)(thirdMax_Hi_Value_1_default *
															  1f / 1.0 - 0);
					break;
					case 32793 : //------------------------------------ °C
						argSecondTempDifference_1.Value = (float)(secondTempDifference_1_default *
															  1f / 1f - 0f);
						argThirdMax_Hi_Value_1.Value = (float)(thirdMax_Hi_Value_1_default *
															  1f / 1f - 0f);
					break;
					case 32795 : //------------------------------------ °Ré
						argSecondTempDifference_1.Value = (float)(secondTempDifference_1_default *
															  1f / (5.0 / 9.0) - 0);
						argThirdMax_Hi_Value_1.Value = (float)(thirdMax_Hi_Value_1_default *
															  1f / (5.0 / 9.0) - 0);
					break;
					case 32796 : //------------------------------------ °F
						argSecondTempDifference_1.Value = (float)(secondTempDifference_1_default *
															  1f / (5.0 / 9.0) - 0);
						argThirdMax_Hi_Value_1.Value = (float)(thirdMax_Hi_Value_1_default *
															  1f / (5.0 / 9.0) - 0);
					break;
				} // SelectorSwitch__SU_TemperatureDifference_1
			} // if
			// Records the current unit unconditionally, even when online or when both blocks were
			// skipped. As a result, the next run sees no change until the unit is switched again.
			argGTDisplayTempDiffUnit_1.Value = sU_TemperatureDifference_1.Value;
		} // DoCalculate

    } // SU_TemperatureDifference_1_OfflineUnitDep
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
