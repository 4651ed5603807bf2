/*
 * Rescales twelve float values when an enumerated unit selection changes while the parameter is
 * offline. The first argument holds the previous unit. The method compares it with the current
 * selection. On a change, it multiplies each float's Value by the old unit's factor to reach a
 * common base, then divides by the new unit's factor and writes the result back. Two of the units
 * take their factor from two further float arguments instead of a fixed constant. After the check,
 * whatever its outcome, the stored previous unit is overwritten with the current one, so the next
 * call compares against this selection.
 */
using System;

using CalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
using FarValueDependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency;

using VariableItem = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

using FloatDataObject = CoDIA.Extension.Frameworks.DataObjects.FloatDataObject;
using U16DataObject = CoDIA.Extension.Frameworks.DataObjects.U16DataObject;

using EDDFloatDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
using EDDEnumerated16DataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Overrides only DoCalculate and declares no fields of its own. Everything it needs comes
    /// through DataObject and the inherited _arguments list. The previous unit persists between
    /// calls only in the Value of the first argument.
    /// </summary>
    public class BATCHP_BatchUnit_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Expects _arguments to hold fifteen entries in a fixed order: index 0 the enumerated
        /// previous-unit object, indices 1 to 12 the twelve floats, and 13 and 14 the two custom
        /// factors. Each is fetched with 'as', so an entry of another type becomes null, and the
        /// first member access on it throws a NullReferenceException. Conversion runs only when the
        /// parameter is not online, the previous and current units differ, and neither up/download
        /// nor restore is active; otherwise only the stored previous unit is updated.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Bound Variable Initialisation

            #region Setup Variable

            // Get this Dependency's Variable object
            EDDEnumerated16DataObject thisVar = DataObject as EDDEnumerated16DataObject;


            // Set up variable Unit
            EDDEnumerated16DataObject lastUnitTypeVar = _arguments[0] as EDDEnumerated16DataObject;


            // Set up variable FarBatchUnit_0
            EDDFloatDataObject farBatchUnit_0Var = _arguments[1] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_1
            EDDFloatDataObject farBatchUnit_1Var = _arguments[2] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_2
            EDDFloatDataObject farBatchUnit_2Var = _arguments[3] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_3
            EDDFloatDataObject farBatchUnit_3Var = _arguments[4] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_4
            EDDFloatDataObject farBatchUnit_4Var = _arguments[5] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_5
            EDDFloatDataObject farBatchUnit_5Var = _arguments[6] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_6
            EDDFloatDataObject farBatchUnit_6Var = _arguments[7] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_7
            EDDFloatDataObject farBatchUnit_7Var = _arguments[8] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_8
            EDDFloatDataObject farBatchUnit_8Var = _arguments[9] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_9
            EDDFloatDataObject farBatchUnit_9Var = _arguments[10] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_10
            EDDFloatDataObject farBatchUnit_10Var = _arguments[11] as EDDFloatDataObject;


            // Set up variable FarBatchUnit_11
            EDDFloatDataObject farBatchUnit_11Var = _arguments[12] as EDDFloatDataObject;


            // Set up variable CustomUnitConversionFactor
            EDDFloatDataObject customUnitConversionFactorVar = _arguments[13] as EDDFloatDataObject;


            // Set up variable CustomUnitConversionFactor2
            EDDFloatDataObject customUnitConversionFactor2Var = _arguments[14] as EDDFloatDataObject;



    
            #endregion

            #region Update Argument Values

            // Get argument FarBatchUnit_0
            float farBatchUnit_0 = farBatchUnit_0Var.Default;


            // Get argument FarBatchUnit_1
            float farBatchUnit_1 = farBatchUnit_1Var.Default;


            // Get argument FarBatchUnit_2
            float farBatchUnit_2 = farBatchUnit_2Var.Default;


            // Get argument FarBatchUnit_3
            float farBatchUnit_3 = farBatchUnit_3Var.Default;


            // Get argument FarBatchUnit_4
            float farBatchUnit_4 = farBatchUnit_4Var.Default;


            // Get argument FarBatchUnit_5
            float farBatchUnit_5 = farBatchUnit_5Var.Default;


            // Get argument FarBatchUnit_6
            float farBatchUnit_6 = farBatchUnit_6Var.Default;


            // Get argument FarBatchUnit_7
            float farBatchUnit_7 = farBatchUnit_7Var.Default;


            // Get argument FarBatchUnit_8
            float farBatchUnit_8 = farBatchUnit_8Var.Default;


            // Get argument FarBatchUnit_9
            float farBatchUnit_9 = farBatchUnit_9Var.Default;


            // Get argument FarBatchUnit_10
            float farBatchUnit_10 = farBatchUnit_10Var.Default;


            // Get argument FarBatchUnit_11
            float farBatchUnit_11 = farBatchUnit_11Var.Default;


            // Get argument CustomUnitConversionFactor
            float customUnitConversionFactor = customUnitConversionFactorVar.Default;


            // Get argument CustomUnitConversionFactor2
            float customUnitConversionFactor2 = customUnitConversionFactor2Var.Default;

 
            #endregion

            #endregion

            #region Evaluate Custom Code Before

           

            #endregion

            #region Calculate

            // Update device values if the variable is offline and its unit was changed
            if (!calcInfo.IsParameterOnline((VariableItem)thisVar)
                && lastUnitTypeVar.Value != thisVar.Value
                && !IsUpOrDownloadActive()
                && !IsRestoreActive())
            {
                // Convert from the previous unit to the base unit
                switch (lastUnitTypeVar.Value)
                {
                    // Convert from unit 13
                    case 13:
                        // Factor 1 leaves the value unchanged, so the base every other case scales
                        // into is this unit's scale. The trailing + 0 is the offset slot of the
                        // value × factor + offset form, and it is zero wherever it appears here.
                        // All twelve locals are reassigned from the current Value, replacing the
                        // Default they were initialised with.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 1 + 0;
                        // Each float gets its own line with the same factor; the floats share
                        // nothing except the previous unit that selected this case.
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 1 + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 1 + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 1 + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 1 + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 1 + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 1 + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 1 + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 1 + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 1 + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 1 + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 1 + 0;
                        // Leaving here skips every other case, and the locals now hold base values
                        // for the second switch to divide.
                        break;

                    // Convert from unit 4
                    case 4:
                        // Scales by 0.001f into the base: a Value of 2500 becomes 2.5. Cases 12
                        // and 1 use the same factor, so a change among units 4, 12 and 1 later
                        // divides by the same 0.001f and returns roughly the same number, within
                        // float rounding.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.001f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.001f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.001f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.001f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.001f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.001f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.001f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.001f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.001f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.001f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.001f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.001f + 0;
                        break;

                    // Convert from unit 12
                    case 12:
                        // Same 0.001f factor as unit 4. Each Value is read into its local here,
                        // before the second switch overwrites that same Value. The conversion
                        // therefore works from the old number and not from one already rewritten.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.001f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.001f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.001f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.001f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.001f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.001f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.001f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.001f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.001f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.001f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.001f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.001f + 0;
                        break;

                    // Convert from unit 6 (custom factor)
                    case 6:
                        // Uses the Value of the argument at index 13 as the factor, read at this
                        // moment instead of through the Default-based local set up above. There is
                        // no + 0 offset term. With a factor of 2, a Value of 3 becomes 6 in the
                        // base.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * customUnitConversionFactorVar.Value;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * customUnitConversionFactorVar.Value;
                        break;

                    // Convert from unit 14
                    case 14:
                        // Scales by 0.028349523f. A Value of 16 in this unit gives 16 ×
                        // 0.028349523 ≈ 0.4535924, which case 15 of the second switch divides by
                        // 0.45359236 to yield about 1.0.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.028349523f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.028349523f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.028349523f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.028349523f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.028349523f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.028349523f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.028349523f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.028349523f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.028349523f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.028349523f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.028349523f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.028349523f + 0;
                        break;

                    // Convert from unit 1
                    case 1:
                        // Unit 1 shares the 0.001f factor with units 4 and 12. If the previous
                        // unit matches none of the thirteen cases in this switch, no local is
                        // reassigned and each still holds its argument's Default. The second
                        // switch then converts those defaults and writes them into Value.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.001f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.001f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.001f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.001f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.001f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.001f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.001f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.001f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.001f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.001f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.001f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.001f + 0;
                        break;

                    // Convert from unit 0
                    case 0:
                        // Factor 0.000001f, shared with unit 3. A Value of 500 becomes 0.0005 in
                        // the base. Converting to unit 10 below then gives 0.0005 / 0.000029572702
                        // ≈ 16.907.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.000001f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.000001f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.000001f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.000001f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.000001f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.000001f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.000001f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.000001f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.000001f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.000001f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.000001f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.000001f + 0;
                        break;

                    // Convert from unit 3
                    case 3:
                        // Same factor as unit 0. Tiny factors like this pull large Values far down
                        // toward the base. A float keeps only about seven significant digits, so
                        // the product carries that precision and not the exact decimal.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.000001f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.000001f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.000001f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.000001f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.000001f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.000001f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.000001f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.000001f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.000001f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.000001f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.000001f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.000001f + 0;
                        break;

                    // Convert from unit 15
                    case 15:
                        // Scales by 0.45359236f. A Value of 10 becomes about 4.5359 in the base.
                        // Converting that into unit 4 below divides by 0.001f to give about
                        // 4535.9.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.45359236f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.45359236f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.45359236f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.45359236f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.45359236f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.45359236f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.45359236f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.45359236f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.45359236f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.45359236f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.45359236f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.45359236f + 0;
                        break;

                    // Convert from unit 21 (second custom factor)
                    case 21:
                        // Mirrors case 6 but takes its factor from the Value of the argument at
                        // index 14. Whatever number that argument holds when this call runs is the
                        // factor applied; again there is no + 0 term.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * customUnitConversionFactor2Var.Value;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * customUnitConversionFactor2Var.Value;
                        break;

                    // Convert from unit 9
                    case 9:
                        // Scales by 0.028316846f. A Value of 1 becomes 0.028316846 in the base.
                        // Going to unit 11 below divides by 0.0037854118 and gives about 7.4805.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.028316846f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.028316846f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.028316846f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.028316846f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.028316846f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.028316846f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.028316846f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.028316846f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.028316846f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.028316846f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.028316846f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.028316846f + 0;
                        break;

                    // Convert from unit 10
                    case 10:
                        // Scales by 0.000029572702f, the smallest fixed factor in this switch, so
                        // a Value of 1000 becomes only about 0.0295727 in the base.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.000029572702f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.000029572702f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.000029572702f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.000029572702f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.000029572702f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.000029572702f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.000029572702f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.000029572702f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.000029572702f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.000029572702f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.000029572702f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.000029572702f + 0;
                        break;

                    // Convert from unit 11
                    case 11:
                        // Scales by 0.0037854118f. A Value of 100 becomes about 0.37854 in the
                        // base. A previous unit outside the thirteen listed values leaves every
                        // local at its Default, and those defaults are what the second switch
                        // converts.
                        farBatchUnit_0 = farBatchUnit_0Var.Value * 0.0037854118f + 0;
                        farBatchUnit_1 = farBatchUnit_1Var.Value * 0.0037854118f + 0;
                        farBatchUnit_2 = farBatchUnit_2Var.Value * 0.0037854118f + 0;
                        farBatchUnit_3 = farBatchUnit_3Var.Value * 0.0037854118f + 0;
                        farBatchUnit_4 = farBatchUnit_4Var.Value * 0.0037854118f + 0;
                        farBatchUnit_5 = farBatchUnit_5Var.Value * 0.0037854118f + 0;
                        farBatchUnit_6 = farBatchUnit_6Var.Value * 0.0037854118f + 0;
                        farBatchUnit_7 = farBatchUnit_7Var.Value * 0.0037854118f + 0;
                        farBatchUnit_8 = farBatchUnit_8Var.Value * 0.0037854118f + 0;
                        farBatchUnit_9 = farBatchUnit_9Var.Value * 0.0037854118f + 0;
                        farBatchUnit_10 = farBatchUnit_10Var.Value * 0.0037854118f + 0;
                        farBatchUnit_11 = farBatchUnit_11Var.Value * 0.0037854118f + 0;
                        break;
                }
                // Convert from the base unit to the newly selected unit
                switch (thisVar.Value)
                {
                    // Convert to unit 13
                    case 13:
                        // Writes back by the inverse form base × 1 / factor − offset; with factor
                        // 1 and offset 0, each base value is returned unchanged. Every one of the
                        // twelve Value setters is called in this case, just as in each case below.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 1 - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 1 - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 1 - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 1 - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 1 - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 1 - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 1 - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 1 - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 1 - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 1 - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 1 - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 1 - 0;
                        break;

                    // Convert to unit 4
                    case 4:
                        // Dividing by 0.001f multiplies by about 1000, so a base value of 2.5 is
                        // written as 2500. Evaluation runs left to right, (x × 1) / 0.001f and
                        // then − 0, all in float arithmetic.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.001f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.001f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.001f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.001f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.001f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.001f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.001f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.001f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.001f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.001f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.001f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.001f - 0;
                        break;

                    // Convert to unit 12
                    case 12:
                        // Same divisor as units 4 and 1. A change from unit 4 to unit 12 therefore
                        // computes v × 0.001f / 0.001f, which lands on v or within float rounding
                        // of it.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.001f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.001f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.001f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.001f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.001f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.001f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.001f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.001f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.001f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.001f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.001f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.001f - 0;
                        break;

                    // Convert to unit 6 (custom factor)
                    case 6:
                        // Divides by the Value at index 13. If that factor is 0, float division
                        // does not throw: a nonzero base becomes positive or negative infinity, a
                        // zero base becomes NaN, and that result is written into Value. With a
                        // factor of 2, a base of 6 is written as 3.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / customUnitConversionFactorVar.Value;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / customUnitConversionFactorVar.Value;
                        break;

                    // Convert to unit 14
                    case 14:
                        // Divides by 0.028349523f. A base value of 0.45359236 coming from unit 15
                        // with a Value of 1 is written here as about 16.0.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.028349523f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.028349523f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.028349523f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.028349523f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.028349523f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.028349523f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.028349523f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.028349523f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.028349523f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.028349523f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.028349523f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.028349523f - 0;
                        break;

                    // Convert to unit 1
                    case 1:
                        // Divides by 0.001f like units 4 and 12, so a change from unit 13 to unit
                        // 1 turns a Value of 1.5 into 1500.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.001f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.001f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.001f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.001f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.001f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.001f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.001f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.001f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.001f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.001f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.001f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.001f - 0;
                        break;

                    // Convert to unit 0
                    case 0:
                        // Divides by 0.000001f, scaling up by about a million; a base value of 2
                        // is written as about 2000000.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.000001f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.000001f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.000001f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.000001f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.000001f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.000001f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.000001f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.000001f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.000001f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.000001f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.000001f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.000001f - 0;
                        break;

                    // Convert to unit 3
                    case 3:
                        // Same divisor as unit 0, so a change between units 0 and 3 multiplies and
                        // divides by the same 0.000001f and leaves the numbers essentially
                        // unchanged.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.000001f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.000001f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.000001f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.000001f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.000001f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.000001f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.000001f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.000001f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.000001f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.000001f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.000001f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.000001f - 0;
                        break;

                    // Convert to unit 15
                    case 15:
                        // Divides by 0.45359236f. A Value of 2500 in unit 4 becomes 2.5 in the
                        // base and is written here as about 5.5116.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.45359236f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.45359236f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.45359236f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.45359236f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.45359236f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.45359236f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.45359236f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.45359236f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.45359236f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.45359236f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.45359236f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.45359236f - 0;
                        break;

                    // Convert to unit 21 (second custom factor)
                    case 21:
                        // Divides by the Value at index 14. With a factor of 0.5, a base of 6 is
                        // written as 12. A zero factor gives infinity, or NaN for a zero base,
                        // because float division does not throw.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / customUnitConversionFactor2Var.Value;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / customUnitConversionFactor2Var.Value;
                        break;

                    // Convert to unit 9
                    case 9:
                        // Divides by 0.028316846f, so a base value of 1 coming from unit 13 is
                        // written as about 35.3147.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.028316846f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.028316846f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.028316846f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.028316846f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.028316846f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.028316846f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.028316846f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.028316846f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.028316846f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.028316846f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.028316846f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.028316846f - 0;
                        break;

                    // Convert to unit 10
                    case 10:
                        // Divides by 0.000029572702f. A base of 0.0005 from a Value of 500 in unit
                        // 0 is written as about 16.907.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.000029572702f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.000029572702f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.000029572702f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.000029572702f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.000029572702f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.000029572702f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.000029572702f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.000029572702f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.000029572702f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.000029572702f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.000029572702f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.000029572702f - 0;
                        break;

                    // Convert to unit 11
                    case 11:
                        // Divides by 0.0037854118f. If the new unit matches none of the thirteen
                        // cases, no Value is written. The previous-unit argument is still set to
                        // the new unit after this block, so the next call sees no change left to
                        // convert.
                        farBatchUnit_0Var.Value = farBatchUnit_0 * 1 / 0.0037854118f - 0;
                        farBatchUnit_1Var.Value = farBatchUnit_1 * 1 / 0.0037854118f - 0;
                        farBatchUnit_2Var.Value = farBatchUnit_2 * 1 / 0.0037854118f - 0;
                        farBatchUnit_3Var.Value = farBatchUnit_3 * 1 / 0.0037854118f - 0;
                        farBatchUnit_4Var.Value = farBatchUnit_4 * 1 / 0.0037854118f - 0;
                        farBatchUnit_5Var.Value = farBatchUnit_5 * 1 / 0.0037854118f - 0;
                        farBatchUnit_6Var.Value = farBatchUnit_6 * 1 / 0.0037854118f - 0;
                        farBatchUnit_7Var.Value = farBatchUnit_7 * 1 / 0.0037854118f - 0;
                        farBatchUnit_8Var.Value = farBatchUnit_8 * 1 / 0.0037854118f - 0;
                        farBatchUnit_9Var.Value = farBatchUnit_9 * 1 / 0.0037854118f - 0;
                        farBatchUnit_10Var.Value = farBatchUnit_10 * 1 / 0.0037854118f - 0;
                        farBatchUnit_11Var.Value = farBatchUnit_11 * 1 / 0.0037854118f - 0;
                        break;
                }
            }
            // Change old value for later comparison
            lastUnitTypeVar.Value = thisVar.Value;

            #endregion

            #region Evaluate Custom Code After

           

            #endregion
        }
    }
}
