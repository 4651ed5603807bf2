/*
 * Converts a set of temperature float parameters into a new unit when a unit enumeration changes
 * while that unit parameter is not online. The dependency compares the unit recorded in its first
 * argument with the current unit held by its own data object. When they differ, each affected
 * value goes from the old unit onto a common kelvin scale, then from that scale into the new unit,
 * and is written back. One group is converted only while no upload, download or restore is active,
 * and each of its values only when its own enumeration argument reads 7. A second group is
 * converted regardless of those activities. The recorded unit is then set to the current unit, so
 * a later call with an unchanged unit converts nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// A FarValueDependency whose target data object is the unit enumeration. Its _arguments list
    /// supplies the previously recorded unit, the values to rescale and the enumerations that gate
    /// some of them; all work happens in DoCalculate.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {

        /// <summary>
        /// Reads 19 arguments by fixed position, rescales values through two pairs of switches,
        /// then records the current unit. Every cast uses a hard-coded index, so the order of
        /// _arguments must match the positions read here exactly, and the list must hold at least
        /// 19 entries or indexing throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own data object holds the current unit code; its Value selects the
            // branch of both write-back switches.
            var DIO_Var_x0020_Unit = this.DataObject as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            // Holds the unit the values were last expressed in; it is compared with the current
            // unit and overwritten at the end, so it is the state carried from one call to the
            // next.
            var DIO_Var_x0020_Index_x0020_1 = _arguments[0] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            // Each cast uses as, so an argument of another type becomes null and the first access
            // to its Value or Default below throws a NullReferenceException.
            var DIO_Var_x0020_Value_x0020_1 = _arguments[1] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_1_1 = _arguments[2] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_2 = _arguments[3] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_2_1 = _arguments[4] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_3 = _arguments[5] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_3_1 = _arguments[6] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_4 = _arguments[7] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_4_1 = _arguments[8] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            // The two limits sit among the values at positions 9 and 10 but are rescaled only in
            // the second group, without any index gate.
            var DIO_Var_x0020_High_x0020_Limit = _arguments[9] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Low_x0020_Limit = _arguments[10] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_5 = _arguments[11] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_5_1 = _arguments[12] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            var DIO_Var_x0020_Value_x0020_6 = _arguments[13] as EDDFloatDataObject; // EDDDataObjects.DataObjects.EDDFloatDataObject 
            // Index 2 to Index 5 gate the first group: a value there is converted only when its
            // index reads 7, and Index 2 and Index 3 each gate two values.
            var DIO_Var_x0020_Index_x0020_2 = _arguments[14] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            var DIO_Var_x0020_Index_x0020_3 = _arguments[15] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            var DIO_Var_x0020_Index_x0020_4 = _arguments[16] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            var DIO_Var_x0020_Index_x0020_5 = _arguments[17] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 
            // Index 6 gates only Value 4_1 in the second group; it is never consulted in the
            // first.
            var DIO_Var_x0020_Index_x0020_6 = _arguments[18] as EDDEnumerated16DataObject; // EDDDataObjects.DataObjects.EDDEnumerated16DataObject 

            // Each intermediate starts at the parameter's Default. A mapping branch that assigns
            // nothing leaves that Default in place, so when the old unit code is outside 0 to 3
            // the write-back converts the Default, not the current value, into the new unit. The
            // index enumerations get no intermediate because they are not rescaled.
            var DV_Value_x0020_1 = DIO_Var_x0020_Value_x0020_1.Default;
            var DV_Value_x0020_1_1 = DIO_Var_x0020_Value_x0020_1_1.Default;
            var DV_Value_x0020_2 = DIO_Var_x0020_Value_x0020_2.Default;
            var DV_Value_x0020_2_1 = DIO_Var_x0020_Value_x0020_2_1.Default;
            var DV_Value_x0020_3 = DIO_Var_x0020_Value_x0020_3.Default;
            var DV_Value_x0020_3_1 = DIO_Var_x0020_Value_x0020_3_1.Default;
            var DV_Value_x0020_4 = DIO_Var_x0020_Value_x0020_4.Default;
            var DV_Value_x0020_4_1 = DIO_Var_x0020_Value_x0020_4_1.Default;
            var DV_High_x0020_Limit = DIO_Var_x0020_High_x0020_Limit.Default;
            var DV_Low_x0020_Limit = DIO_Var_x0020_Low_x0020_Limit.Default;
            var DV_Value_x0020_5 = DIO_Var_x0020_Value_x0020_5.Default;
            var DV_Value_x0020_5_1 = DIO_Var_x0020_Value_x0020_5_1.Default;
            var DV_Value_x0020_6 = DIO_Var_x0020_Value_x0020_6.Default;
            // Conversion is needed only when the unit parameter is not online and the recorded
            // unit differs from the current one; with equal codes the values are already in the
            // right unit and both blocks are skipped.
            if (!calcInfo.IsParameterOnline(DIO_Var_x0020_Unit) && (DIO_Var_x0020_Index_x0020_1.Value != DIO_Var_x0020_Unit.Value))
            {
                // The gated group is left untouched during an upload, download or restore. Index 1
                // is still overwritten at the end, so values skipped here are not converted on a
                // later call for the same unit change.
                if (!IsUpOrDownloadActive() && !IsRestoreActive())
                {
                    // First step maps each gated value from the old unit, given by Index 1, onto a
                    // common scale. Code 0 adds 273.15, code 2 multiplies by 0.5555556 and adds
                    // 255.37222, code 1 copies, and code 3 multiplies by 0.5555556. These are the
                    // standard Celsius, Fahrenheit, kelvin and Rankine to kelvin formulas.
                    switch (DIO_Var_x0020_Index_x0020_1.Value)
                    {
                        // Example: Value 2 at 25, with Index 2 reading 7, becomes 25 + 273.15 =
                        // 298.15 on the common scale.
                        case (ushort)0:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                // The multiply by 1f does not change the result; it keeps every
                                // mapping in the form value times factor plus offset.
                                DV_Value_x0020_2 = (float)((DIO_Var_x0020_Value_x0020_2.Value * 1f) + 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_2_1 = (float)((DIO_Var_x0020_Value_x0020_2_1.Value * 1f) + 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DV_Value_x0020_3_1 = (float)((DIO_Var_x0020_Value_x0020_3_1.Value * 1f) + 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DV_Value_x0020_4 = (float)((DIO_Var_x0020_Value_x0020_4.Value * 1f) + 273.15f);
                            }

                            // Value 5_1 is gated by Index 2 again, and Value 6 below by Index 3,
                            // the same indices that gate Value 2 and Value 2_1.
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_5_1 = (float)((DIO_Var_x0020_Value_x0020_5_1.Value * 1f) + 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_6 = (float)((DIO_Var_x0020_Value_x0020_6.Value * 1f) + 273.15f);
                            }

                            break;
                        // Example: 77 becomes 77 × 0.5555556 + 255.37222 ≈ 298.15, the same common
                        // value that 25 reaches under code 0.
                        case (ushort)2:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_2 = (float)((DIO_Var_x0020_Value_x0020_2.Value * 0.5555556f) + 255.37222f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_2_1 = (float)((DIO_Var_x0020_Value_x0020_2_1.Value * 0.5555556f) + 255.37222f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DV_Value_x0020_3_1 = (float)((DIO_Var_x0020_Value_x0020_3_1.Value * 0.5555556f) + 255.37222f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DV_Value_x0020_4 = (float)((DIO_Var_x0020_Value_x0020_4.Value * 0.5555556f) + 255.37222f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_5_1 = (float)((DIO_Var_x0020_Value_x0020_5_1.Value * 0.5555556f) + 255.37222f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_6 = (float)((DIO_Var_x0020_Value_x0020_6.Value * 0.5555556f) + 255.37222f);
                            }

                            break;
                        // Code 1 is the common scale itself, so the value passes through
                        // unchanged.
                        case (ushort)1:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_2 = (float)((DIO_Var_x0020_Value_x0020_2.Value * 1f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_2_1 = (float)((DIO_Var_x0020_Value_x0020_2_1.Value * 1f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DV_Value_x0020_3_1 = (float)((DIO_Var_x0020_Value_x0020_3_1.Value * 1f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DV_Value_x0020_4 = (float)((DIO_Var_x0020_Value_x0020_4.Value * 1f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_5_1 = (float)((DIO_Var_x0020_Value_x0020_5_1.Value * 1f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_6 = (float)((DIO_Var_x0020_Value_x0020_6.Value * 1f) + 0f);
                            }

                            break;
                        // Code 3 scales without an offset: 536.67 × 0.5555556 ≈ 298.15.
                        case (ushort)3:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_2 = (float)((DIO_Var_x0020_Value_x0020_2.Value * 0.5555556f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_2_1 = (float)((DIO_Var_x0020_Value_x0020_2_1.Value * 0.5555556f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DV_Value_x0020_3_1 = (float)((DIO_Var_x0020_Value_x0020_3_1.Value * 0.5555556f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DV_Value_x0020_4 = (float)((DIO_Var_x0020_Value_x0020_4.Value * 0.5555556f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DV_Value_x0020_5_1 = (float)((DIO_Var_x0020_Value_x0020_5_1.Value * 0.5555556f) + 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DV_Value_x0020_6 = (float)((DIO_Var_x0020_Value_x0020_6.Value * 0.5555556f) + 0f);
                            }

                            break;
                    }

                    // Second step converts the common-scale intermediates into the current unit
                    // and stores them in the parameters. Each uses the same index-reads-7 test as
                    // the first step, so a value whose index is not 7 is neither read nor written.
                    // A current unit outside 0 to 3 matches no case and leaves every gated value
                    // as it was.
                    switch (DIO_Var_x0020_Unit.Value)
                    {
                        // Code 0 subtracts 273.15, so 298.15 becomes 25 again; the divide by 1
                        // keeps the same inverse form as the other branches.
                        case (ushort)0:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2.Value = (float)((DV_Value_x0020_2 * 1f / 1f) - 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2_1.Value = (float)((DV_Value_x0020_2_1 * 1f / 1f) - 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_3_1.Value = (float)((DV_Value_x0020_3_1 * 1f / 1f) - 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_4.Value = (float)((DV_Value_x0020_4 * 1f / 1f) - 273.15f);
                            }

                            // Value 5_1 and Value 6 are written under the same Index 2 and Index 3
                            // tests that gated them in the mapping step, so a gate and its
                            // write-back always agree.
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_5_1.Value = (float)((DV_Value_x0020_5_1 * 1f / 1f) - 273.15f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_6.Value = (float)((DV_Value_x0020_6 * 1f / 1f) - 273.15f);
                            }

                            break;
                        // Inverse of the code 2 mapping: 298.15 / 0.5555556 − 459.66998 ≈ 77.
                        // Because 0.5555556 and 459.66998 are rounded float constants, a round
                        // trip through two unit changes can differ from the start value in the
                        // last digits.
                        case (ushort)2:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2.Value = (float)((DV_Value_x0020_2 * 1f / 0.5555556f) - 459.66998f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2_1.Value = (float)((DV_Value_x0020_2_1 * 1f / 0.5555556f) - 459.66998f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_3_1.Value = (float)((DV_Value_x0020_3_1 * 1f / 0.5555556f) - 459.66998f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_4.Value = (float)((DV_Value_x0020_4 * 1f / 0.5555556f) - 459.66998f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_5_1.Value = (float)((DV_Value_x0020_5_1 * 1f / 0.5555556f) - 459.66998f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_6.Value = (float)((DV_Value_x0020_6 * 1f / 0.5555556f) - 459.66998f);
                            }

                            break;
                        // Code 1 writes the common-scale value back as it is.
                        case (ushort)1:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2.Value = (float)((DV_Value_x0020_2 * 1f / 1f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2_1.Value = (float)((DV_Value_x0020_2_1 * 1f / 1f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_3_1.Value = (float)((DV_Value_x0020_3_1 * 1f / 1f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_4.Value = (float)((DV_Value_x0020_4 * 1f / 1f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_5_1.Value = (float)((DV_Value_x0020_5_1 * 1f / 1f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_6.Value = (float)((DV_Value_x0020_6 * 1f / 1f) - 0f);
                            }

                            break;
                        // Code 3 divides by 0.5555556 with no offset, so 298.15 becomes about
                        // 536.67.
                        case (ushort)3:
                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2.Value = (float)((DV_Value_x0020_2 * 1f / 0.5555556f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_2_1.Value = (float)((DV_Value_x0020_2_1 * 1f / 0.5555556f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_4.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_3_1.Value = (float)((DV_Value_x0020_3_1 * 1f / 0.5555556f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_5.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_4.Value = (float)((DV_Value_x0020_4 * 1f / 0.5555556f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_2.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_5_1.Value = (float)((DV_Value_x0020_5_1 * 1f / 0.5555556f) - 0f);
                            }

                            if (DIO_Var_x0020_Index_x0020_3.Value == (ushort)7)
                            {
                                DIO_Var_x0020_Value_x0020_6.Value = (float)((DV_Value_x0020_6 * 1f / 0.5555556f) - 0f);
                            }

                            break;
                    }

                }
            }

            // Second group, tested with the same unit condition but without the upload, download
            // and restore check, so these values are rescaled during those activities as well.
            if (!calcInfo.IsParameterOnline(DIO_Var_x0020_Unit) && (DIO_Var_x0020_Index_x0020_1.Value != DIO_Var_x0020_Unit.Value))
            {
                // Maps the second group from the old unit onto the common scale with the same four
                // formulas. Value 1, Value 1_1, Value 3, both limits and Value 5 are always
                // converted, and Value 4_1 only when Index 6 reads 7.
                switch (DIO_Var_x0020_Index_x0020_1.Value)
                {
                    case (ushort)0:

                        DV_Value_x0020_1 = (float)((DIO_Var_x0020_Value_x0020_1.Value * 1f) + 273.15f);

                        DV_Value_x0020_1_1 = (float)((DIO_Var_x0020_Value_x0020_1_1.Value * 1f) + 273.15f);

                        DV_Value_x0020_3 = (float)((DIO_Var_x0020_Value_x0020_3.Value * 1f) + 273.15f);

                        // Value 4_1 keeps its Default as the intermediate when Index 6 is not 7,
                        // but its write-back below is skipped under the same test, so that Default
                        // is never stored.
                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DV_Value_x0020_4_1 = (float)((DIO_Var_x0020_Value_x0020_4_1.Value * 1f) + 273.15f);
                        }

                        // The limits get the same mapping as the values. Example: limits of 0 and
                        // 100 under code 0 become 273.15 and 373.15 here, and 32 and 212 after the
                        // code 2 write-back.
                        DV_High_x0020_Limit = (float)((DIO_Var_x0020_High_x0020_Limit.Value * 1f) + 273.15f);
                        DV_Low_x0020_Limit = (float)((DIO_Var_x0020_Low_x0020_Limit.Value * 1f) + 273.15f);
                        DV_Value_x0020_5 = (float)((DIO_Var_x0020_Value_x0020_5.Value * 1f) + 273.15f);

                        break;
                    case (ushort)2:

                        DV_Value_x0020_1 = (float)((DIO_Var_x0020_Value_x0020_1.Value * 0.5555556f) + 255.37222f);

                        DV_Value_x0020_1_1 = (float)((DIO_Var_x0020_Value_x0020_1_1.Value * 0.5555556f) + 255.37222f);

                        DV_Value_x0020_3 = (float)((DIO_Var_x0020_Value_x0020_3.Value * 0.5555556f) + 255.37222f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DV_Value_x0020_4_1 = (float)((DIO_Var_x0020_Value_x0020_4_1.Value * 0.5555556f) + 255.37222f);
                        }

                        DV_High_x0020_Limit = (float)((DIO_Var_x0020_High_x0020_Limit.Value * 0.5555556f) + 255.37222f);
                        DV_Low_x0020_Limit = (float)((DIO_Var_x0020_Low_x0020_Limit.Value * 0.5555556f) + 255.37222f);
                        DV_Value_x0020_5 = (float)((DIO_Var_x0020_Value_x0020_5.Value * 0.5555556f) + 255.37222f);

                        break;
                    case (ushort)1:

                        DV_Value_x0020_1 = (float)((DIO_Var_x0020_Value_x0020_1.Value * 1f) + 0f);

                        DV_Value_x0020_1_1 = (float)((DIO_Var_x0020_Value_x0020_1_1.Value * 1f) + 0f);

                        DV_Value_x0020_3 = (float)((DIO_Var_x0020_Value_x0020_3.Value * 1f) + 0f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DV_Value_x0020_4_1 = (float)((DIO_Var_x0020_Value_x0020_4_1.Value * 1f) + 0f);
                        }

                        DV_High_x0020_Limit = (float)((DIO_Var_x0020_High_x0020_Limit.Value * 1f) + 0f);
                        DV_Low_x0020_Limit = (float)((DIO_Var_x0020_Low_x0020_Limit.Value * 1f) + 0f);
                        DV_Value_x0020_5 = (float)((DIO_Var_x0020_Value_x0020_5.Value * 1f) + 0f);

                        break;
                    case (ushort)3:

                        DV_Value_x0020_1 = (float)((DIO_Var_x0020_Value_x0020_1.Value * 0.5555556f) + 0f);

                        DV_Value_x0020_1_1 = (float)((DIO_Var_x0020_Value_x0020_1_1.Value * 0.5555556f) + 0f);

                        DV_Value_x0020_3 = (float)((DIO_Var_x0020_Value_x0020_3.Value * 0.5555556f) + 0f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DV_Value_x0020_4_1 = (float)((DIO_Var_x0020_Value_x0020_4_1.Value * 0.5555556f) + 0f);
                        }

                        DV_High_x0020_Limit = (float)((DIO_Var_x0020_High_x0020_Limit.Value * 0.5555556f) + 0f);
                        DV_Low_x0020_Limit = (float)((DIO_Var_x0020_Low_x0020_Limit.Value * 0.5555556f) + 0f);
                        DV_Value_x0020_5 = (float)((DIO_Var_x0020_Value_x0020_5.Value * 0.5555556f) + 0f);

                        break;
                }

                // Writes the second group in the current unit. If the old unit was outside 0 to 3,
                // these intermediates kept their Defaults, so the Defaults converted into the
                // current unit replace the stored values.
                switch (DIO_Var_x0020_Unit.Value)
                {
                    // Example: Value 1 at 300 under old code 1 has a common value of 300 and is
                    // stored here as 300 − 273.15 = 26.85.
                    case (ushort)0:
                        DIO_Var_x0020_Value_x0020_1.Value = (float)((DV_Value_x0020_1 * 1f / 1f) - 273.15f);
                        DIO_Var_x0020_Value_x0020_1_1.Value = (float)((DV_Value_x0020_1_1 * 1f / 1f) - 273.15f);
                        DIO_Var_x0020_Value_x0020_3.Value = (float)((DV_Value_x0020_3 * 1f / 1f) - 273.15f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DIO_Var_x0020_Value_x0020_4_1.Value = (float)((DV_Value_x0020_4_1 * 1f / 1f) - 273.15f);
                        }

                        DIO_Var_x0020_High_x0020_Limit.Value = (float)((DV_High_x0020_Limit * 1f / 1f) - 273.15f);
                        DIO_Var_x0020_Low_x0020_Limit.Value = (float)((DV_Low_x0020_Limit * 1f / 1f) - 273.15f);
                        DIO_Var_x0020_Value_x0020_5.Value = (float)((DV_Value_x0020_5 * 1f / 1f) - 273.15f);

                        break;
                    // Same inverse formula as the code 2 write-back of the first group.
                    case (ushort)2:
                        DIO_Var_x0020_Value_x0020_1.Value = (float)((DV_Value_x0020_1 * 1f / 0.5555556f) - 459.66998f);
                        DIO_Var_x0020_Value_x0020_1_1.Value = (float)((DV_Value_x0020_1_1 * 1f / 0.5555556f) - 459.66998f);
                        DIO_Var_x0020_Value_x0020_3.Value = (float)((DV_Value_x0020_3 * 1f / 0.5555556f) - 459.66998f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DIO_Var_x0020_Value_x0020_4_1.Value = (float)((DV_Value_x0020_4_1 * 1f / 0.5555556f) - 459.66998f);
                        }

                        DIO_Var_x0020_High_x0020_Limit.Value = (float)((DV_High_x0020_Limit * 1f / 0.5555556f) - 459.66998f);
                        DIO_Var_x0020_Low_x0020_Limit.Value = (float)((DV_Low_x0020_Limit * 1f / 0.5555556f) - 459.66998f);
                        DIO_Var_x0020_Value_x0020_5.Value = (float)((DV_Value_x0020_5 * 1f / 0.5555556f) - 459.66998f);

                        break;
                    // Identity write-back, matching the code 1 branch of the mapping step.
                    case (ushort)1:
                        DIO_Var_x0020_Value_x0020_1.Value = (float)((DV_Value_x0020_1 * 1f / 1f) - 0f);
                        DIO_Var_x0020_Value_x0020_1_1.Value = (float)((DV_Value_x0020_1_1 * 1f / 1f) - 0f);
                        DIO_Var_x0020_Value_x0020_3.Value = (float)((DV_Value_x0020_3 * 1f / 1f) - 0f);
                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DIO_Var_x0020_Value_x0020_4_1.Value = (float)((DV_Value_x0020_4_1 * 1f / 1f) - 0f);
                        }

                        DIO_Var_x0020_High_x0020_Limit.Value = (float)((DV_High_x0020_Limit * 1f / 1f) - 0f);
                        DIO_Var_x0020_Low_x0020_Limit.Value = (float)((DV_Low_x0020_Limit * 1f / 1f) - 0f);
                        DIO_Var_x0020_Value_x0020_5.Value = (float)((DV_Value_x0020_5 * 1f / 1f) - 0f);

                        break;
                    // Code 3 divides by 0.5555556 with no offset; Value 4_1 again depends on Index
                    // 6.
                    case (ushort)3:
                        DIO_Var_x0020_Value_x0020_1.Value = (float)((DV_Value_x0020_1 * 1f / 0.5555556f) - 0f);
                        DIO_Var_x0020_Value_x0020_1_1.Value = (float)((DV_Value_x0020_1_1 * 1f / 0.5555556f) - 0f);
                        DIO_Var_x0020_Value_x0020_3.Value = (float)((DV_Value_x0020_3 * 1f / 0.5555556f) - 0f);

                        if (DIO_Var_x0020_Index_x0020_6.Value == (ushort)7)
                        {
                            DIO_Var_x0020_Value_x0020_4_1.Value = (float)((DV_Value_x0020_4_1 * 1f / 0.5555556f) - 0f);
                        }

                        DIO_Var_x0020_High_x0020_Limit.Value = (float)((DV_High_x0020_Limit * 1f / 0.5555556f) - 0f);
                        DIO_Var_x0020_Low_x0020_Limit.Value = (float)((DV_Low_x0020_Limit * 1f / 0.5555556f) - 0f);
                        DIO_Var_x0020_Value_x0020_5.Value = (float)((DV_Value_x0020_5 * 1f / 0.5555556f) - 0f);

                        break;
                }

            }
            // Records the current unit as the last one converted to. This runs on every call,
            // including calls where no conversion happened, where the gated group was skipped, or
            // where an unknown code matched no case. It must stay after both blocks, because both
            // compare against the old value of Index 1.
            DIO_Var_x0020_Index_x0020_1.Value = (ushort)DIO_Var_x0020_Unit.Value;

        }
    }
}
