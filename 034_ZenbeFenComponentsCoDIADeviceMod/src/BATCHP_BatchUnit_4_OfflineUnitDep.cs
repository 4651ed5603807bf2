/*
 * Keeps a group of float parameters consistent with an enumerated unit selection by rescaling them
 * whenever that selection changes. DoCalculate reads the newly chosen code from the data object
 * this dependency is attached to, and the previously applied code from the first argument. It
 * converts six float arguments from the old code's scale to a common scale by multiplying by that
 * code's factor, then divides by the new code's factor and writes the results back. The conversion
 * is skipped while the parameter is online, while an upload, download or restore is active, or
 * when the two codes already match. Every call ends by copying the new code into the first
 * argument, so the next call compares against it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    /// <summary>
    ///DEVICE_BATCHP_BatchUnit_4_OfflineUnitDep
    ///</summary>
    public class BATCHP_BatchUnit_4_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
        
        /// <summary>
        /// Recalculates the dependent values in place and returns nothing; results leave only
        /// through the Value setters of the argument data objects. Arguments are taken by position,
        /// so _arguments must hold, in order: the stored unit code, the six convertible values,
        /// then the density-named and batch-target-named values, which serve only as variable
        /// factors.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The object this dependency belongs to. Its Value is the newly selected code, and the
            // second switch reads it to pick the factor it divides by.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject thisDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Holds the code that was last applied. Comparing it with thisDataObject.Value is how
            // a change is detected. Every call overwrites it at the end, whether or not any
            // conversion ran.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject batch_unit_u16 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Each argument is cast with as, so an argument of another type becomes null here. The
            // first read of Default or Value on it then throws NullReferenceException before
            // anything is written.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject totalizer_volFormat = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject volumeFlowMaxFormat = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject massFlowMaxFormat = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject primaryValueRangeFormat = (_arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject readingMaxVolumeFlowFormat = (_arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject readingMaxMassFlowFormat = (_arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            // densityFormat and batchTargetValueFormat are read only as factors for codes 6 and
            // 21. Neither has its own Value rewritten, so they keep their numbers across a unit
            // change.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject densityFormat = (_arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject batchTargetValueFormat = (_arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
            
            // init local variables
            float totalizer_volFormatDEFAULT = totalizer_volFormat.Default;
            // These Default values are a fallback. If the stored code has no case in the first
            // switch, they stay in place, and the second switch scales the defaults instead of the
            // current values. An unknown previous code therefore sets the six parameters to their
            // defaults, expressed in the new unit.
            float volumeFlowMaxFormatDEFAULT = volumeFlowMaxFormat.Default;
            float massFlowMaxFormatDEFAULT = massFlowMaxFormat.Default;
            float primaryValueRangeFormatDEFAULT = primaryValueRangeFormat.Default;
            float readingMaxVolumeFlowFormatDEFAULT = readingMaxVolumeFlowFormat.Default;
            float readingMaxMassFlowFormatDEFAULT = readingMaxMassFlowFormat.Default;
            float densityFormatDEFAULT = densityFormat.Default;
            float batchTargetValueFormatDEFAULT = batchTargetValueFormat.Default;
            
            // check for upload at me
            if ((((calcInfo.IsParameterOnline(thisDataObject) == true) 
                        || ((batch_unit_u16.Value == thisDataObject.Value) 
                            || ((this.IsUpOrDownloadActive() == true) 
                                || (this.IsRestoreActive() == true))))) == false) {
                
                // check for context change
                switch (batch_unit_u16.Value) {
                    // Reached only when the parameter is not online, no upload, download or
                    // restore is running, and the stored code differs from the new one; otherwise
                    // all values stay as they are. This switch moves each value from the previous
                    // code's scale into a common scale by multiplying by that code's factor. Code
                    // 13 has factor 1, so the common scale equals code 13's scale. The forms that
                    // multiply by 1 and add 0 leave the value unchanged.
                    case 13:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 1) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 1) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 1) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 1) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 1) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 1) + 0);
                        break;
                    // Codes 4, 12 and 1 share the factor 0.001, and codes 0 and 3 share 0.000001.
                    // A change between codes with the same factor multiplies and divides by the
                    // same number, so the values come back equal apart from float rounding.
                    case 4:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.001f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.001f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.001f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.001f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.001f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.001f) + 0);
                        break;
                    case 12:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.001f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.001f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.001f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.001f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.001f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.001f) + 0);
                        break;
                    // Code 6 takes its factor from the current density-named value instead of a
                    // constant, so the result depends on that parameter at the moment of the call.
                    // The second switch reads it again for code 6, and both reads see the same
                    // number because nothing writes it in between.
                    case 6:
                        totalizer_volFormatDEFAULT = (totalizer_volFormat.Value * densityFormat.Value);
                        volumeFlowMaxFormatDEFAULT = (volumeFlowMaxFormat.Value * densityFormat.Value);
                        massFlowMaxFormatDEFAULT = (massFlowMaxFormat.Value * densityFormat.Value);
                        primaryValueRangeFormatDEFAULT = (primaryValueRangeFormat.Value * densityFormat.Value);
                        readingMaxVolumeFlowFormatDEFAULT = (readingMaxVolumeFlowFormat.Value * densityFormat.Value);
                        readingMaxMassFlowFormatDEFAULT = (readingMaxMassFlowFormat.Value * densityFormat.Value);
                        break;
                    // The factors are float literals, so digits beyond float precision are dropped
                    // at compile time. A value converted out of a code and back into it can
                    // therefore differ from the original in its last digits.
                    case 14:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.0283495234544143f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.0283495234544143f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.0283495234544143f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.0283495234544143f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.0283495234544143f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.0283495234544143f) + 0);
                        break;
                    case 1:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.001f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.001f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.001f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.001f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.001f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.001f) + 0);
                        break;
                    // Worked example: with previous code 0 and a value of 5000, this gives 5000 *
                    // 0.000001 = 0.005 in the common scale. If the new code is 1, the second
                    // switch then gives 0.005 / 0.001 = 5.
                    case 0:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.000001f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.000001f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.000001f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.000001f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.000001f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.000001f) + 0);
                        break;
                    case 3:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.000001f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.000001f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.000001f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.000001f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.000001f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.000001f) + 0);
                        break;
                    // Like every constant case, code 15 applies the same factor to all six values,
                    // so their ratios to one another are preserved by the conversion.
                    case 15:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.453592359991283f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.453592359991283f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.453592359991283f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.453592359991283f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.453592359991283f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.453592359991283f) + 0);
                        break;
                    // Code 21 works like code 6, but takes its factor from the batch-target-named
                    // argument, read at the time of the call.
                    case 21:
                        totalizer_volFormatDEFAULT = (totalizer_volFormat.Value * batchTargetValueFormat.Value);
                        volumeFlowMaxFormatDEFAULT = (volumeFlowMaxFormat.Value * batchTargetValueFormat.Value);
                        massFlowMaxFormatDEFAULT = (massFlowMaxFormat.Value * batchTargetValueFormat.Value);
                        primaryValueRangeFormatDEFAULT = (primaryValueRangeFormat.Value * batchTargetValueFormat.Value);
                        readingMaxVolumeFlowFormatDEFAULT = (readingMaxVolumeFlowFormat.Value * batchTargetValueFormat.Value);
                        readingMaxMassFlowFormatDEFAULT = (readingMaxMassFlowFormat.Value * batchTargetValueFormat.Value);
                        break;
                    // Codes 9, 10 and 11 each have their own constant factor, so a change between
                    // any two of them multiplies by one factor and divides by the other.
                    case 9:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.028316846591179f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.028316846591179f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.028316846591179f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.028316846591179f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.028316846591179f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.028316846591179f) + 0);
                        break;
                    case 10:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.0000295727020793711f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.0000295727020793711f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.0000295727020793711f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.0000295727020793711f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.0000295727020793711f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.0000295727020793711f) + 0);
                        break;
                    case 11:
                        totalizer_volFormatDEFAULT = ((totalizer_volFormat.Value * 0.00378541177197589f) + 0);
                        volumeFlowMaxFormatDEFAULT = ((volumeFlowMaxFormat.Value * 0.00378541177197589f) + 0);
                        massFlowMaxFormatDEFAULT = ((massFlowMaxFormat.Value * 0.00378541177197589f) + 0);
                        primaryValueRangeFormatDEFAULT = ((primaryValueRangeFormat.Value * 0.00378541177197589f) + 0);
                        readingMaxVolumeFlowFormatDEFAULT = ((readingMaxVolumeFlowFormat.Value * 0.00378541177197589f) + 0);
                        readingMaxMassFlowFormatDEFAULT = ((readingMaxMassFlowFormat.Value * 0.00378541177197589f) + 0);
                        // Any previous code without a case leaves the six locals holding the
                        // Default values read above. No exception or warning marks that case.
                        break;
                }
                
                // calculation
                switch (thisDataObject.Value) {
                    // This switch divides by the new code's factor, the inverse of the first
                    // switch, and stores each result in its argument's Value. A new code with no
                    // case here writes nothing, so the six values keep their old numbers even
                    // though common-scale values were computed. Multiplying by 1, dividing by 1
                    // and subtracting 0 do not change the result.
                    case 13:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 1) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 1) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 1) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 1) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 1) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 1) - 0);
                        break;
                    // Worked example: with previous code 13 and a value of 2.5, the value stays
                    // 2.5 in the common scale. For new code 4 it becomes 2.5 / 0.001 = 2500. Going
                    // back from 4 to 13 gives 2500 * 0.001 = 2.5 again.
                    case 4:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.001f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        break;
                    case 12:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.001f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        break;
                    // If the density-named value is zero, float division gives infinity or NaN
                    // instead of throwing, and that result is written to every one of the six
                    // values. The same holds when the first switch used a zero density, because
                    // every product is then zero and 0/0 is NaN.
                    case 6:
                        totalizer_volFormat.Value = ((totalizer_volFormatDEFAULT * 1) / densityFormat.Value);
                        volumeFlowMaxFormat.Value = ((volumeFlowMaxFormatDEFAULT * 1) / densityFormat.Value);
                        massFlowMaxFormat.Value = ((massFlowMaxFormatDEFAULT * 1) / densityFormat.Value);
                        primaryValueRangeFormat.Value = ((primaryValueRangeFormatDEFAULT * 1) / densityFormat.Value);
                        readingMaxVolumeFlowFormat.Value = ((readingMaxVolumeFlowFormatDEFAULT * 1) / densityFormat.Value);
                        readingMaxMassFlowFormat.Value = ((readingMaxMassFlowFormatDEFAULT * 1) / densityFormat.Value);
                        break;
                    case 14:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.0283495234544143f) - 0);
                        break;
                    case 1:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.001f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.001f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.001f) - 0);
                        break;
                    // Codes 0 and 3 divide by 0.000001, which multiplies by about a million. Large
                    // values in the common scale can exceed float precision in their lower digits
                    // after this step.
                    case 0:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.000001f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.000001f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.000001f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.000001f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.000001f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.000001f) - 0);
                        break;
                    case 3:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.000001f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.000001f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.000001f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.000001f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.000001f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.000001f) - 0);
                        break;
                    // Worked example: a common-scale value of 0.453592359991283 divided by code
                    // 15's factor gives 1. A value of 2 gives about 4.409.
                    case 15:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.453592359991283f) - 0);
                        break;
                    // Code 21 divides by the batch-target-named value, so a zero there has the
                    // same effect as a zero density for code 6: infinity or NaN written to all six
                    // values.
                    case 21:
                        totalizer_volFormat.Value = ((totalizer_volFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        volumeFlowMaxFormat.Value = ((volumeFlowMaxFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        massFlowMaxFormat.Value = ((massFlowMaxFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        primaryValueRangeFormat.Value = ((primaryValueRangeFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        readingMaxVolumeFlowFormat.Value = ((readingMaxVolumeFlowFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        readingMaxMassFlowFormat.Value = ((readingMaxMassFlowFormatDEFAULT * 1) / batchTargetValueFormat.Value);
                        break;
                    // Writes happen one argument at a time. Whatever reacts to each Value setter
                    // sees the earlier values already converted and the later ones not yet
                    // converted.
                    case 9:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.028316846591179f) - 0);
                        break;
                    // Code 10 has the smallest constant factor here, so converting into it gives
                    // the largest magnitudes. For example, a common-scale value of 1 becomes about
                    // 33814.
                    case 10:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.0000295727020793711f) - 0);
                        break;
                    // Code 11 is the last listed case. Any new code outside the listed set falls
                    // through both switches without effect, apart from the assignment that
                    // follows.
                    case 11:
                        totalizer_volFormat.Value = (((totalizer_volFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        volumeFlowMaxFormat.Value = (((volumeFlowMaxFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        massFlowMaxFormat.Value = (((massFlowMaxFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        primaryValueRangeFormat.Value = (((primaryValueRangeFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        readingMaxVolumeFlowFormat.Value = (((readingMaxVolumeFlowFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        readingMaxMassFlowFormat.Value = (((readingMaxMassFlowFormatDEFAULT * 1) / 0.00378541177197589f) - 0);
                        break;
                }
            }
            // Runs whether or not the guard allowed the conversion. After an online change, a
            // transfer or a restore, the stored code still follows the new one, so a later call
            // does not convert those values again. If this line were moved inside the if, skipped
            // calls would leave a stale code, and the next call would rescale values that were
            // already in the new unit.
            batch_unit_u16.Value = thisDataObject.Value;
        }
    }
}
