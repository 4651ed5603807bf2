/*
 * Rescales a device's corrected volume flow range and display parameters when its units code is
 * changed while that parameter is not online. DoCalculate compares the current units code with a
 * stored copy of the last applied code. On a difference it multiplies each value by the old unit's
 * factor from TryGetUnitFactor to reach a common base, then divides by the new unit's factor. The
 * parameters fall into two disjoint groups: one is converted only when no upload, download or
 * restore is active, the other whenever the unit changes off-line. Finally the stored code is
 * overwritten with the current one, so a later call sees no change.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// -----------------------------------------------------------------------------------------------------------
	/// <summary>
	///   Converts the corrected volume flow range and display parameters when the unit is changed off-line.
	/// </summary>
	/// -----------------------------------------------------------------------------------------------------------
	public partial class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
	{
		/// -----------------------------------------------------------------------------------------------------------
		/// <summary>
		///   Performs the calculation.
		/// </summary>
		/// <param name = "calcInfo">Calculation info object with some usefull informations about the
		/// current calculation parameters.</param>
		/// -----------------------------------------------------------------------------------------------------------
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's own data object holds the newly selected units code, and argument 0
			// holds the code applied on the previous run; a unit change is detected only by
			// comparing these two values.
			EDDEnumerated16DataObject var_SU_CorrVolumeFlow_UnitsCode = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject var_GlobUU_SU_CorrVolumeFlow_UnitsCode = this._arguments[0] as EDDEnumerated16DataObject;

			// Arguments are positional: indices 1 to 16 form the upper range block, 17 to 32 the
			// lower range block, and 33 and 34 the LRL pair. If any index holds another type, the
			// as cast yields null and the later member access throws.
			EDDFloatDataObject var_SU_URV = this._arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_m = this._arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_1_DispBeforeDecPt = this._arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_1_DispAfterDecPt = this._arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_2_DispBeforeDecPt = this._arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_2_DispAfterDecPt = this._arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_3_DispBeforeDecPt = this._arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_3_DispAfterDecPt = this._arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_4_DispBeforeDecPt = this._arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_4_DispAfterDecPt = this._arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_5_DispBeforeDecPt = this._arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_5_DispAfterDecPt = this._arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_k_BaseSI = this._arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_m_Factor = this._arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_m_Y_Offset = this._arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_URV_m_X_Offset = this._arguments[16] as EDDFloatDataObject;

			EDDFloatDataObject var_SU_LRV = this._arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_m = this._arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_1_DispBeforeDecPt = this._arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_1_DispAfterDecPt = this._arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_2_DispBeforeDecPt = this._arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_2_DispAfterDecPt = this._arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_3_DispBeforeDecPt = this._arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_3_DispAfterDecPt = this._arguments[24] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_4_DispBeforeDecPt = this._arguments[25] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_4_DispAfterDecPt = this._arguments[26] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_5_DispBeforeDecPt = this._arguments[27] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_5_DispAfterDecPt = this._arguments[28] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_k_BaseSI = this._arguments[29] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_m_Factor = this._arguments[30] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_m_Y_Offset = this._arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRV_m_X_Offset = this._arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRL_k_BaseSI = this._arguments[33] as EDDFloatDataObject;
			EDDFloatDataObject var_SU_LRL_m_X_Offset = this._arguments[34] as EDDFloatDataObject;

			// Initialize local variables from current parameter values.
			float local_SU_URV_Temp = var_SU_URV.Default;
			// The Default values are only fallbacks. If the previous code has no factor, the
			// from-step is skipped, and the to-step then divides these defaults, not the converted
			// current values, by the new factor.
			float local_SU_URV_m_Temp = var_SU_URV_m.Default;
			float local_SU_URV_1_DispBeforeDecPt_Temp = var_SU_URV_1_DispBeforeDecPt.Default;
			float local_SU_URV_1_DispAfterDecPt_Temp = var_SU_URV_1_DispAfterDecPt.Default;
			float local_SU_URV_2_DispBeforeDecPt_Temp = var_SU_URV_2_DispBeforeDecPt.Default;
			float local_SU_URV_2_DispAfterDecPt_Temp = var_SU_URV_2_DispAfterDecPt.Default;
			float local_SU_URV_3_DispBeforeDecPt_Temp = var_SU_URV_3_DispBeforeDecPt.Default;
			float local_SU_URV_3_DispAfterDecPt_Temp = var_SU_URV_3_DispAfterDecPt.Default;
			float local_SU_URV_4_DispBeforeDecPt_Temp = var_SU_URV_4_DispBeforeDecPt.Default;
			float local_SU_URV_4_DispAfterDecPt_Temp = var_SU_URV_4_DispAfterDecPt.Default;
			float local_SU_URV_5_DispBeforeDecPt_Temp = var_SU_URV_5_DispBeforeDecPt.Default;
			float local_SU_URV_5_DispAfterDecPt_Temp = var_SU_URV_5_DispAfterDecPt.Default;
			float local_SU_URV_k_BaseSI_Temp = var_SU_URV_k_BaseSI.Default;
			float local_SU_URV_m_Factor_Temp = var_SU_URV_m_Factor.Default;
			float local_SU_URV_m_Y_Offset_Temp = var_SU_URV_m_Y_Offset.Default;
			float local_SU_URV_m_X_Offset_Temp = var_SU_URV_m_X_Offset.Default;
			float local_SU_LRV_Temp = var_SU_LRV.Default;
			float local_SU_LRV_m_Temp = var_SU_LRV_m.Default;
			float local_SU_LRV_1_DispBeforeDecPt_Temp = var_SU_LRV_1_DispBeforeDecPt.Default;
			float local_SU_LRV_1_DispAfterDecPt_Temp = var_SU_LRV_1_DispAfterDecPt.Default;
			float local_SU_LRV_2_DispBeforeDecPt_Temp = var_SU_LRV_2_DispBeforeDecPt.Default;
			float local_SU_LRV_2_DispAfterDecPt_Temp = var_SU_LRV_2_DispAfterDecPt.Default;
			float local_SU_LRV_3_DispBeforeDecPt_Temp = var_SU_LRV_3_DispBeforeDecPt.Default;
			float local_SU_LRV_3_DispAfterDecPt_Temp = var_SU_LRV_3_DispAfterDecPt.Default;
			float local_SU_LRV_4_DispBeforeDecPt_Temp = var_SU_LRV_4_DispBeforeDecPt.Default;
			float local_SU_LRV_4_DispAfterDecPt_Temp = var_SU_LRV_4_DispAfterDecPt.Default;
			float local_SU_LRV_5_DispBeforeDecPt_Temp = var_SU_LRV_5_DispBeforeDecPt.Default;
			float local_SU_LRV_5_DispAfterDecPt_Temp = var_SU_LRV_5_DispAfterDecPt.Default;
			float local_SU_LRV_k_BaseSI_Temp = var_SU_LRV_k_BaseSI.Default;
			float local_SU_LRV_m_Factor_Temp = var_SU_LRV_m_Factor.Default;
			float local_SU_LRV_m_Y_Offset_Temp = var_SU_LRV_m_Y_Offset.Default;
			float local_SU_LRV_m_X_Offset_Temp = var_SU_LRV_m_X_Offset.Default;
			float local_SU_LRL_k_BaseSI_Temp = var_SU_LRL_k_BaseSI.Default;
			float local_SU_LRL_m_X_Offset_Temp = var_SU_LRL_m_X_Offset.Default;

			// Rule 1: unit changed off-line while no upload, download or restore is active.
			if (!calcInfo.IsParameterOnline(var_SU_CorrVolumeFlow_UnitsCode) && var_GlobUU_SU_CorrVolumeFlow_UnitsCode.Value != var_SU_CorrVolumeFlow_UnitsCode.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
			{
				// Convert from the previous unit to the base unit.
				double fromFactor;
				// fromFactor scales a value in the previous unit into the common base; for
				// example, 60 in code 1589 gives 60 × 0.016666666666667 ≈ 1.0.
				if (TryGetUnitFactor(var_GlobUU_SU_CorrVolumeFlow_UnitsCode.Value, out fromFactor))
				{
					// The trailing minus zero is a zero offset, so every conversion is a pure
					// scale. Only the parameters of this first group are read and converted here;
					// the remaining ones are handled by the second rule.
					local_SU_URV_Temp = (float)(var_SU_URV.Value * fromFactor - 0);
					local_SU_URV_m_Temp = (float)(var_SU_URV_m.Value * fromFactor - 0);
					// Display pairs are split between the two rules: here only slot 2 after and
					// slot 4 before are converted for the upper range, and their partners belong
					// to the second rule.
					local_SU_URV_2_DispAfterDecPt_Temp = (float)(var_SU_URV_2_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_URV_4_DispBeforeDecPt_Temp = (float)(var_SU_URV_4_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_URV_m_Factor_Temp = (float)(var_SU_URV_m_Factor.Value * fromFactor - 0);
					local_SU_LRV_Temp = (float)(var_SU_LRV.Value * fromFactor - 0);
					local_SU_LRV_1_DispAfterDecPt_Temp = (float)(var_SU_LRV_1_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_LRV_5_DispBeforeDecPt_Temp = (float)(var_SU_LRV_5_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_LRV_5_DispAfterDecPt_Temp = (float)(var_SU_LRV_5_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_LRL_k_BaseSI_Temp = (float)(var_SU_LRL_k_BaseSI.Value * fromFactor - 0);
					local_SU_LRL_m_X_Offset_Temp = (float)(var_SU_LRL_m_X_Offset.Value * fromFactor - 0);
				}

				// Convert from the base unit to the new unit.
				double toFactor;
				// If the new code is unknown, none of these parameters is written. The units code
				// is still recorded at the end, so the values stay scaled for the old unit and no
				// later call retries the conversion.
				if (TryGetUnitFactor(var_SU_CorrVolumeFlow_UnitsCode.Value, out toFactor))
				{
					// Continuing the example, with new code 1588 (factor 1.0) the base value 1.0
					// is divided by 1.0 and stored as 1.0. The float temp times 1f is divided by a
					// double, so the division runs in double before the cast back to float.
					var_SU_URV.Value = (float)(local_SU_URV_Temp * 1f / toFactor - 0);
					var_SU_URV_m.Value = (float)(local_SU_URV_m_Temp * 1f / toFactor - 0);
					var_SU_URV_2_DispAfterDecPt.Value = (float)(local_SU_URV_2_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_4_DispBeforeDecPt.Value = (float)(local_SU_URV_4_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_m_Factor.Value = (float)(local_SU_URV_m_Factor_Temp * 1f / toFactor - 0);
					var_SU_LRV.Value = (float)(local_SU_LRV_Temp * 1f / toFactor - 0);
					var_SU_LRV_1_DispAfterDecPt.Value = (float)(local_SU_LRV_1_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_5_DispBeforeDecPt.Value = (float)(local_SU_LRV_5_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_5_DispAfterDecPt.Value = (float)(local_SU_LRV_5_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRL_k_BaseSI.Value = (float)(local_SU_LRL_k_BaseSI_Temp * 1f / toFactor - 0);
					// After this block the first group holds values in the new unit. A repeated
					// call without a unit change leaves them alone, because the two codes then
					// match.
					var_SU_LRL_m_X_Offset.Value = (float)(local_SU_LRL_m_X_Offset_Temp * 1f / toFactor - 0);
				}
			}

			// Rule 2: unit changed off-line.
			if (!calcInfo.IsParameterOnline(var_SU_CorrVolumeFlow_UnitsCode) && var_GlobUU_SU_CorrVolumeFlow_UnitsCode.Value != var_SU_CorrVolumeFlow_UnitsCode.Value)
			{
				// Convert from the previous unit to the base unit.
				double fromFactor;
				// This group is converted even while an upload, download or restore is active,
				// unlike the first group, whose condition also excludes those states.
				if (TryGetUnitFactor(var_GlobUU_SU_CorrVolumeFlow_UnitsCode.Value, out fromFactor))
				{
					// The two rules write disjoint parameter sets that together cover all 34 float
					// arguments, so each one is converted at most once per unit change.
					local_SU_URV_1_DispBeforeDecPt_Temp = (float)(var_SU_URV_1_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_URV_1_DispAfterDecPt_Temp = (float)(var_SU_URV_1_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_URV_2_DispBeforeDecPt_Temp = (float)(var_SU_URV_2_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_URV_3_DispBeforeDecPt_Temp = (float)(var_SU_URV_3_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_URV_3_DispAfterDecPt_Temp = (float)(var_SU_URV_3_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_URV_4_DispAfterDecPt_Temp = (float)(var_SU_URV_4_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_URV_5_DispBeforeDecPt_Temp = (float)(var_SU_URV_5_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_URV_5_DispAfterDecPt_Temp = (float)(var_SU_URV_5_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_URV_k_BaseSI_Temp = (float)(var_SU_URV_k_BaseSI.Value * fromFactor - 0);
					local_SU_URV_m_Y_Offset_Temp = (float)(var_SU_URV_m_Y_Offset.Value * fromFactor - 0);
					local_SU_URV_m_X_Offset_Temp = (float)(var_SU_URV_m_X_Offset.Value * fromFactor - 0);
					local_SU_LRV_m_Temp = (float)(var_SU_LRV_m.Value * fromFactor - 0);
					local_SU_LRV_1_DispBeforeDecPt_Temp = (float)(var_SU_LRV_1_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_LRV_2_DispBeforeDecPt_Temp = (float)(var_SU_LRV_2_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_LRV_2_DispAfterDecPt_Temp = (float)(var_SU_LRV_2_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_LRV_3_DispBeforeDecPt_Temp = (float)(var_SU_LRV_3_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_LRV_3_DispAfterDecPt_Temp = (float)(var_SU_LRV_3_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_LRV_4_DispBeforeDecPt_Temp = (float)(var_SU_LRV_4_DispBeforeDecPt.Value * fromFactor - 0);
					local_SU_LRV_4_DispAfterDecPt_Temp = (float)(var_SU_LRV_4_DispAfterDecPt.Value * fromFactor - 0);
					local_SU_LRV_k_BaseSI_Temp = (float)(var_SU_LRV_k_BaseSI.Value * fromFactor - 0);
					local_SU_LRV_m_Factor_Temp = (float)(var_SU_LRV_m_Factor.Value * fromFactor - 0);
					local_SU_LRV_m_Y_Offset_Temp = (float)(var_SU_LRV_m_Y_Offset.Value * fromFactor - 0);
					local_SU_LRV_m_X_Offset_Temp = (float)(var_SU_LRV_m_X_Offset.Value * fromFactor - 0);
				}

				// Convert from the base unit to the new unit.
				double toFactor;
				// Same fallback as in the first rule: an unknown new code leaves this whole group
				// untouched.
				if (TryGetUnitFactor(var_SU_CorrVolumeFlow_UnitsCode.Value, out toFactor))
				{
					// Each value here is written from its own temp, and no parameter of the first
					// group is read in this rule, so the order of the two rules does not change
					// the results.
					var_SU_URV_1_DispBeforeDecPt.Value = (float)(local_SU_URV_1_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_1_DispAfterDecPt.Value = (float)(local_SU_URV_1_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_2_DispBeforeDecPt.Value = (float)(local_SU_URV_2_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_3_DispBeforeDecPt.Value = (float)(local_SU_URV_3_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_3_DispAfterDecPt.Value = (float)(local_SU_URV_3_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_4_DispAfterDecPt.Value = (float)(local_SU_URV_4_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_5_DispBeforeDecPt.Value = (float)(local_SU_URV_5_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_5_DispAfterDecPt.Value = (float)(local_SU_URV_5_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_URV_k_BaseSI.Value = (float)(local_SU_URV_k_BaseSI_Temp * 1f / toFactor - 0);
					var_SU_URV_m_Y_Offset.Value = (float)(local_SU_URV_m_Y_Offset_Temp * 1f / toFactor - 0);
					var_SU_URV_m_X_Offset.Value = (float)(local_SU_URV_m_X_Offset_Temp * 1f / toFactor - 0);
					var_SU_LRV_m.Value = (float)(local_SU_LRV_m_Temp * 1f / toFactor - 0);
					var_SU_LRV_1_DispBeforeDecPt.Value = (float)(local_SU_LRV_1_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_2_DispBeforeDecPt.Value = (float)(local_SU_LRV_2_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_2_DispAfterDecPt.Value = (float)(local_SU_LRV_2_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_3_DispBeforeDecPt.Value = (float)(local_SU_LRV_3_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_3_DispAfterDecPt.Value = (float)(local_SU_LRV_3_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_4_DispBeforeDecPt.Value = (float)(local_SU_LRV_4_DispBeforeDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_4_DispAfterDecPt.Value = (float)(local_SU_LRV_4_DispAfterDecPt_Temp * 1f / toFactor - 0);
					var_SU_LRV_k_BaseSI.Value = (float)(local_SU_LRV_k_BaseSI_Temp * 1f / toFactor - 0);
					var_SU_LRV_m_Factor.Value = (float)(local_SU_LRV_m_Factor_Temp * 1f / toFactor - 0);
					var_SU_LRV_m_Y_Offset.Value = (float)(local_SU_LRV_m_Y_Offset_Temp * 1f / toFactor - 0);
					var_SU_LRV_m_X_Offset.Value = (float)(local_SU_LRV_m_X_Offset_Temp * 1f / toFactor - 0);
				}
			}

			// Remember the unit that has now been applied.
			var_GlobUU_SU_CorrVolumeFlow_UnitsCode.Value = var_SU_CorrVolumeFlow_UnitsCode.Value;
		}

		/// -----------------------------------------------------------------------------------------------------------
		/// <summary>
		///   Gets the conversion factor of a corrected volume flow unit code.
		/// </summary>
		/// <param name = "unitsCode">The units code.</param>
		/// <param name = "factor">The conversion factor, or 0 for an unknown units code.</param>
		/// <returns>True if the units code is known.</returns>
		/// -----------------------------------------------------------------------------------------------------------
		private static bool TryGetUnitFactor(int unitsCode, out double factor)
		{
			// Maps a units code to a factor: a value is multiplied by it to reach the common base
			// and divided by it to leave the base. Only the 20 listed codes are known. Two codes
			// with equal factors convert into each other without any change in value.
			switch (unitsCode)
			{
				//  {1592,mm³/s} == Sub-Rule.Index = 0
				case 1592:
					factor = 0.001;
					return true;

				//  {1593,mm³/min} == Sub-Rule.Index = 1
				case 1593:
					// Within each metric group of four codes, the per-minute, per-hour and per-day
					// factors equal the per-second factor divided by 60, 3600 and 86400; for
					// example, 1.0 / 3600 ≈ 0.0002777777777778 for code 1590.
					factor = 1.6666666666666667e-05;
					return true;

				//  {1594,mm³/h} == Sub-Rule.Index = 2
				case 1594:
					factor = 2.7777777777777776e-07;
					return true;

				//  {1595,mm³/d} == Sub-Rule.Index = 3
				case 1595:
					factor = 1.1574074074074074e-08;
					return true;

				//  {1588,cm³/s} == Sub-Rule.Index = 4
				case 1588:
					// Codes 1588 and 1596 both have factor 1.0, so values in these units already
					// equal base values, and converting into or out of them only applies the other
					// unit's factor.
					factor = 1.0;
					return true;

				//  {1589,cm³/min} == Sub-Rule.Index = 5
				case 1589:
					factor = 0.016666666666667;
					return true;

				//  {1590,cm³/h} == Sub-Rule.Index = 6
				case 1590:
					factor = 0.0002777777777778;
					return true;

				//  {1591,cm³/d} == Sub-Rule.Index = 7
				case 1591:
					factor = 1.1574074074074073e-05;
					return true;

				//  {1600,dm³/s} == Sub-Rule.Index = 8
				case 1600:
					factor = 0.001;
					return true;

				//  {1601,dm³/min} == Sub-Rule.Index = 9
				case 1601:
					factor = 1.6666666666666667e-05;
					return true;

				//  {1602,dm³/h} == Sub-Rule.Index = 10
				case 1602:
					factor = 2.7777777777777776e-07;
					return true;

				//  {1603,dm³/d} == Sub-Rule.Index = 11
				case 1603:
					factor = 1.1574074074074074e-08;
					return true;

				//  {1596,m³/s} == Sub-Rule.Index = 12
				case 1596:
					factor = 1.0;
					return true;

				//  {1597,m³/min} == Sub-Rule.Index = 13
				case 1597:
					factor = 0.016666666666667;
					return true;

				//  {1598,m³/h} == Sub-Rule.Index = 14
				case 1598:
					factor = 0.0002777777777778;
					return true;

				//  {1599,m³/d} == Sub-Rule.Index = 15
				case 1599:
					factor = 1.1574074074074073e-05;
					return true;

				//  {1604,USgal/min} == Sub-Rule.Index = 16
				case 1604:
					factor = 0.0283168465915899;
					return true;

				//  {1360,USgal/d} == Sub-Rule.Index = 17
				case 1360:
					factor = 0.000471947443193165;
					return true;

				//  {1361,ft³/d} == Sub-Rule.Index = 18
				case 1361:
					factor = 7.86579071988609e-06;
					return true;

				//  {1605,ft³/h} == Sub-Rule.Index = 19
				case 1605:
					factor = 3.27741279995253e-07;
					return true;

				// An unknown code returns false with factor 0. Both callers check the result
				// before using the factor, so this zero never becomes a divisor.
				default:
					factor = 0;
					return false;
			}
		}
	}
}
