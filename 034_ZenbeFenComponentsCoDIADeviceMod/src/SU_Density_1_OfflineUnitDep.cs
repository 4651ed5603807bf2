using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Declares no fields of its own. Everything it reads and writes lives in DataObject and the
    /// inherited _arguments list, so each DoCalculate call stands on its own. A repeat call made
    /// after the stored code has caught up with the new code converts nothing.
    /// </summary>
    public class SU_Density_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Returns nothing. Its results are the Value setters on the float arguments and on
        /// argument 0. calcInfo is consulted only through IsParameterOnline for the unit object.
        /// Order matters: both conversion passes compare the old and new codes, and only afterwards
        /// is the old code replaced. The final assignment must therefore stay last.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to; its Value is taken as the newly chosen
            // unit code. If DataObject is not an EDDEnumerated16DataObject, the as-cast yields
            // null. The Value read at the end of the method then throws NullReferenceException,
            // even when no conversion runs.
            EDDEnumerated16DataObject srcDobj = DataObject as EDDEnumerated16DataObject;
            // Argument 0 carries the previous unit code and is the starting side of every
            // conversion below. It is overwritten with srcDobj.Value as the last step, so the next
            // call treats the code chosen now as its starting point.
            EDDEnumerated16DataObject SU_Density_1_Density_Unit = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments 1 to 14 are the fourteen float objects named A to N, read strictly by
            // index. The order of the supplied arguments must match these indices. A reordering of
            // same-typed objects swaps values without any error, while a type mismatch makes the
            // as-cast return null and the Default reads below throw NullReferenceException.
            EDDFloatDataObject SU_Density_1_OPI_Value_A = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_B = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_C = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_D = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_E = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_F = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_G = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_H = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_I = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_J = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_K = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_L = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject SU_Density_1_OPI_Value_M = _arguments[13] as EDDFloatDataObject;
            // N is never rescaled by either pass. It serves only as the multiplier for unit code
            // 20, so both steps of a conversion see the same N and the code-20 round trip stays
            // consistent.
            EDDFloatDataObject SU_Density_1_OPI_Value_N = _arguments[14] as EDDFloatDataObject;
            // Index 15 is used only by unit code 20: as the additive offset in base = value * N +
            // limit, and as limit / N in the inverse. Like N, it is outside every write set, so it
            // holds still across both steps.
            EDDFloatDataObject SU_Density_1_OPI_Device_Cal_Error_Limit = _arguments[15] as EDDFloatDataObject;
            EDDEnumerated16DataObject SU_Temperature_1_Temperature_Unit	 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Calc_Unit_1_Temperature_Unit	 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_T_Compens_1_Temperature_Unit	 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_P_Compens_1_Temperature_Unit	 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Conz_Calc_1_Temperature_Unit	 = _arguments[20] as EDDEnumerated16DataObject;
            // SU_Linear_1 is consulted only in the second pass, and only to decide whether J is
            // converted along with A, B, C and I.
            EDDEnumerated16DataObject SU_Linear_1_Temperature_Unit	 = _arguments[21] as EDDEnumerated16DataObject;

            // Every local starts from its object's Default and is replaced by a value derived from
            // the live Value only when the matching case and gate fire. These Default reads happen
            // on every call, online or not, before any check, so a null argument fails here
            // immediately.
            float a = SU_Density_1_OPI_Value_A.Default;
            float b = SU_Density_1_OPI_Value_B.Default;
            float c = SU_Density_1_OPI_Value_C.Default;
            // d through h and l, m, n are the working copies for the first pass; a, b, c, j and k
            // serve the second. A local is written back only under the same gate that filled it. A
            // Default therefore reaches a Value only when the previous code matches no case in
            // step one.
            float d = SU_Density_1_OPI_Value_D.Default;
            float e = SU_Density_1_OPI_Value_E.Default;
            float f = SU_Density_1_OPI_Value_F.Default;
            float g = SU_Density_1_OPI_Value_G.Default;
            float h = SU_Density_1_OPI_Value_H.Default;
            // The letter i is not used. j holds I, k holds J, l holds K, m holds L and n holds M,
            // so local and object letters differ from here to the end. Keep this shift in mind
            // when matching a write-back to its source.
            float j = SU_Density_1_OPI_Value_I.Default;
            float k = SU_Density_1_OPI_Value_J.Default;
            float l = SU_Density_1_OPI_Value_K.Default;
            float m = SU_Density_1_OPI_Value_L.Default;
            float n = SU_Density_1_OPI_Value_M.Default;
            float o = SU_Density_1_OPI_Value_N.Default;
            float p = SU_Density_1_OPI_Device_Cal_Error_Limit.Default;

            // The first pass runs only when IsParameterOnline returns false for the unit object.
            // When it returns true, neither pass converts anything. The last statement still
            // copies the new code into argument 0, so the numbers stay as they are while the
            // recorded code moves on.
            if (!calcInfo.IsParameterOnline(srcDobj))
            {

                // Equal codes mean there is nothing to rescale. Skipping also avoids multiplying
                // by a factor and then dividing by it again, which in floating point need not give
                // back the input exactly.
                if (SU_Density_1_Density_Unit.Value != srcDobj.Value)
                {
                    if (!IsUpOrDownloadActive() && !IsRestoreActive())
                    {
                        // Step one of the first pass multiplies by the factor of the previous
                        // code, putting each gated value into a common base. The handled codes are
                        // 0 and 2 to 22. Code 1, or any code above 22, has no case, so the locals
                        // keep their Default values, and those Defaults are what step two then
                        // scales and writes.
                        switch (SU_Density_1_Density_Unit.Value)
                        {
                            // Code 0 uses factor 1000 with offset 0. Example with the gate at 4:
                            // D.Value 1.2 gives d = 1200. Step two divides that by the new code's
                            // factor, so new code 4 would store 1200.
                            case 0:
                                {
                                    // Each of the eight tests in a case stands alone, so any
                                    // subset of values may convert. Every test here is repeated
                                    // word for word on the matching write in the second switch, so
                                    // a value is either converted in both steps or left untouched.
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    // E is tied to SU_Calc_Unit_1, which also gates M at the end
                                    // of this case, so E and M always convert together or not at
                                    // all.
                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    // F shares its gate SU_T_Compens_1 with K, so setting that
                                    // selection to anything but 4 freezes both values.
                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    // G is the only value gated by SU_P_Compens_1.
                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    // H is the only value gated by SU_Conz_Calc_1.
                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    // K reuses the SU_T_Compens_1 gate from F rather than a
                                    // selection of its own; its base lands in l because of the
                                    // letter shift.
                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    // L reuses the SU_Temperature_1 gate from D, and its base
                                    // lands in m.
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    // M reuses the SU_Calc_Unit_1 gate from E, and its base lands
                                    // in n.
                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    // C# forbids falling through from one non-empty case to the
                                    // next, so each case ends in break; the braces only scope the
                                    // block.
                                    break;
                                }
                            // Code 21 multiplies by 0.001f instead of 1000, so it runs opposite to
                            // code 0: D.Value 5000 gives d of about 5. Because 0.001f is not exact
                            // in binary, results can differ from the decimal product in the last
                            // bits.
                            case 21:
                                {
                                    // With SU_Temperature_1 not at 4, d stays at D's Default. The
                                    // matching write in step two is skipped by the same test, so
                                    // that Default is never stored.
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 0.001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 0.001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 0.001f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 0.001f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 0.001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 0.001f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 0.001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 0.001f + 0);

                                    break;
                                }
                            // Code 22 repeats factor 1000, as do codes 0, 2, 3, 5 and 8. Switching
                            // among any of these leaves numbers unchanged apart from rounding: D
                            // 1.2 gives 1200 here and 1.2 again after step two.
                            case 22:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    break;
                                }
                            // Code 2 also uses 1000. Moving from code 2 to code 4, D.Value 1.5
                            // becomes d = 1500 and is stored as 1500.
                            case 2:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    break;
                                }
                            // Code 3, factor 1000: D.Value 0.75 gives d = 750. New code 4 would
                            // store that unchanged, and new code 21 would store about 750000.
                            case 3:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    break;
                                }
                            // Code 4 has factor 1 and offset 0, so the base is the stored number
                            // itself: D.Value 998 stays 998 here. The * 1 + 0 form keeps every
                            // case in the shape value * factor + offset that code 20 uses with
                            // real operands.
                            case 4:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1 + 0);

                                    break;
                                }
                            // Code 5, factor 1000: D.Value 2.5 gives d = 2500.
                            case 5:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    break;
                                }
                            // Code 6 multiplies by 999.10004f, the same factor as code 9. D.Value
                            // 1 gives d = 999.10004, and new code 4 would store that number.
                            case 6:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 999.10004f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 999.10004f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 999.10004f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 999.10004f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 999.10004f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 999.10004f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 999.10004f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 999.10004f + 0);

                                    break;
                                }
                            // Code 7 multiplies by 998.2001f, the same factor as code 10. Moving
                            // from code 6 to code 7, a value of 1 becomes 999.10004 in this step
                            // and about 1.0009 after division by 998.2001.
                            case 7:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 998.2001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 998.2001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 998.2001f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 998.2001f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 998.2001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 998.2001f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 998.2001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 998.2001f + 0);

                                    break;
                                }
                            // Code 8, factor 1000: D.Value 1 gives d = 1000, and new code 9 would
                            // then store about 1.0009.
                            case 8:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 1000 + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 1000 + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 1000 + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 1000 + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 1000 + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 1000 + 0);

                                    break;
                                }
                            // Code 9 shares 999.10004f with code 6, so a change between 6 and 9
                            // gives back the same number up to float rounding.
                            case 9:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 999.10004f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 999.10004f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 999.10004f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 999.10004f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 999.10004f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 999.10004f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 999.10004f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 999.10004f + 0);

                                    break;
                                }
                            // Code 10 shares 998.2001f with code 7: D.Value 0.5 gives d of about
                            // 499.10005.
                            case 10:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 998.2001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 998.2001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 998.2001f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 998.2001f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 998.2001f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 998.2001f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 998.2001f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 998.2001f + 0);

                                    break;
                                }
                            // Code 11, factor 16.018463f: D.Value 2 gives d of about 32.036926.
                            // With new code 12, the second step stores about 0.26736.
                            case 11:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 16.018463f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 16.018463f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 16.018463f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 16.018463f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 16.018463f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 16.018463f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 16.018463f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 16.018463f + 0);

                                    break;
                                }
                            // Code 12, factor 119.82642f: D.Value 0.5 gives d of about 59.91321,
                            // which new code 0 turns into about 0.0599.
                            case 12:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 119.82642f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 119.82642f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 119.82642f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 119.82642f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 119.82642f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 119.82642f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 119.82642f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 119.82642f + 0);

                                    break;
                                }
                            // Code 13, factor 3.8040135f: D.Value 10 gives d of about 38.040135.
                            // New code 14 then stores about 9.8413.
                            case 13:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 3.8040135f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 3.8040135f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 3.8040135f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 3.8040135f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 3.8040135f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 3.8040135f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 3.8040135f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 3.8040135f + 0);

                                    break;
                                }
                            // Code 14, factor 3.8653686f: D.Value 10 gives about 38.653686, or
                            // about 0.0387 after new code 0 divides by 1000.
                            case 14:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 3.8653686f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 3.8653686f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 3.8653686f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 3.8653686f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 3.8653686f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 3.8653686f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 3.8653686f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 3.8653686f + 0);

                                    break;
                                }
                            // Code 15 multiplies by 2.8530102f, exactly the factor of code 19.
                            // D.Value 2 gives about 5.7060204, and new code 16 would store about
                            // 2.619.
                            case 15:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 2.8530102f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 2.8530102f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 2.8530102f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 2.8530102f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 2.8530102f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 2.8530102f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 2.8530102f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 2.8530102f + 0);

                                    break;
                                }
                            // Code 16, factor 2.1786623f: D.Value 4 gives about 8.7146492, and new
                            // code 17 would store about 0.08734.
                            case 16:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 2.1786623f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 2.1786623f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 2.1786623f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 2.1786623f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 2.1786623f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 2.1786623f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 2.1786623f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 2.1786623f + 0);

                                    break;
                                }
                            // Code 17, factor 99.77633f: D.Value 0.1 gives about 9.977633, which
                            // new code 0 turns into about 0.009978.
                            case 17:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 99.77633f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 99.77633f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 99.77633f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 99.77633f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 99.77633f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 99.77633f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 99.77633f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 99.77633f + 0);

                                    break;
                                }
                            // Code 18, factor 2.7715647f: D.Value 3 gives about 8.3146941, which
                            // new code 4 stores unchanged.
                            case 18:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 2.7715647f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 2.7715647f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 2.7715647f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 2.7715647f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 2.7715647f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 2.7715647f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 2.7715647f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 2.7715647f + 0);

                                    break;
                                }
                            // Code 19 repeats the code-15 factor, so switching between 15 and 19
                            // returns the same number up to rounding.
                            case 19:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * 2.8530102f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * 2.8530102f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * 2.8530102f + 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * 2.8530102f + 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * 2.8530102f + 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * 2.8530102f + 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * 2.8530102f + 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * 2.8530102f + 0);

                                    break;
                                }
                            // Code 20 is the only case with an offset and with operands taken from
                            // other arguments: base = value * N + limit, with both read from Value
                            // at this moment. Example: N = 2, limit = 10 and D.Value 3 give d =
                            // 16. Neither N nor the limit is rescaled anywhere, so the inverse in
                            // the second switch uses the same pair.
                            case 20:
                                {
                                    // If N.Value is 0, every value converted under code 20
                                    // collapses to the limit here, whatever its starting number.
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        d = (float)(SU_Density_1_OPI_Value_D.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        e = (float)(SU_Density_1_OPI_Value_E.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        f = (float)(SU_Density_1_OPI_Value_F.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        g = (float)(SU_Density_1_OPI_Value_G.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        h = (float)(SU_Density_1_OPI_Value_H.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        l = (float)(SU_Density_1_OPI_Value_K.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        m = (float)(SU_Density_1_OPI_Value_L.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    // The local n receives M's base while N, the object, supplies
                                    // the multiplier; despite the shared letter the two are
                                    // unrelated.
                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        n = (float)(SU_Density_1_OPI_Value_M.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                    break;
                                }
                        }

                        // Step two of the first pass divides each gated base by the new code's
                        // factor and writes it to Value. The gate conditions repeat those of step
                        // one exactly, so only locals that step one may have filled are written. A
                        // new code with no case here, such as 1, writes nothing.
                        switch (srcDobj.Value)
                        {
                            // Code 0 divides by 1000. The * 1 / 1000 - 0 form is the algebraic
                            // inverse of value * 1000 + 0. Example from code 4: d = 998 is stored
                            // as 0.998.
                            case 0:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Dividing by 0.001f for code 21 multiplies by about 1000: a base of 5
                            // is stored as about 5000, and from code 0 a D of 1.2 becomes about
                            // 1200000.
                            case 21:
                                {
                                    // Because 0.001f is inexact, dividing by it can land a few
                                    // units in the last place away from multiplying by 1000.
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 0.001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 0.001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 0.001f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 0.001f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 0.001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 0.001f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 0.001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 0.001f - 0);

                                    break;
                                }
                            // Code 22 divides by 1000, as do codes 0, 2, 3, 5 and 8: from code 4,
                            // d = 1200 is stored as 1.2.
                            case 22:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Code 2 divides by 1000: from code 4, d = 1500 is stored as 1.5.
                            case 2:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Code 3 divides by 1000: from code 4, d = 750 is stored as 0.75.
                            case 3:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Code 4 divides by 1 and subtracts 0, storing the base as it is: from
                            // code 0, a D of 1.2 ends up as 1200.
                            case 4:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1 - 0);

                                    break;
                                }
                            // Code 5 divides by 1000: from code 4, d = 2500 is stored as 2.5.
                            case 5:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Code 6 divides by 999.10004f: from code 4, d = 1998.20008 is stored
                            // as about 2.
                            case 6:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 999.10004f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 999.10004f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 999.10004f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 999.10004f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 999.10004f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 999.10004f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 999.10004f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 999.10004f - 0);

                                    break;
                                }
                            // Code 7 divides by 998.2001f: from code 6, a value of 1 became
                            // 999.10004 in step one and is stored here as about 1.0009.
                            case 7:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 998.2001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 998.2001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 998.2001f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 998.2001f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 998.2001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 998.2001f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 998.2001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 998.2001f - 0);

                                    break;
                                }
                            // Code 8 divides by 1000, the same as codes 0, 2, 3, 5 and 22, so
                            // conversions among them keep the number.
                            case 8:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 1000 - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 1000 - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 1000 - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 1000 - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 1000 - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 1000 - 0);

                                    break;
                                }
                            // Code 9 divides by 999.10004f: from code 4, d = 999.10004 is stored
                            // as 1, and from code 8, d = 1000 becomes about 1.0009.
                            case 9:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 999.10004f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 999.10004f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 999.10004f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 999.10004f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 999.10004f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 999.10004f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 999.10004f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 999.10004f - 0);

                                    break;
                                }
                            // Code 10 divides by 998.2001f: from code 4, d = 998.2001 is stored as
                            // 1.
                            case 10:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 998.2001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 998.2001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 998.2001f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 998.2001f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 998.2001f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 998.2001f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 998.2001f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 998.2001f - 0);

                                    break;
                                }
                            // Code 11 divides by 16.018463f: from code 4, d = 32 is stored as
                            // about 1.9977.
                            case 11:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 16.018463f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 16.018463f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 16.018463f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 16.018463f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 16.018463f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 16.018463f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 16.018463f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 16.018463f - 0);
                                    break;
                                }
                            // Code 12 divides by 119.82642f: from code 11, a D of 2 reaches here
                            // as about 32.036926 and is stored as about 0.26736.
                            case 12:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 119.82642f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 119.82642f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 119.82642f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 119.82642f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 119.82642f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 119.82642f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 119.82642f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 119.82642f - 0);

                                    break;
                                }
                            // Code 13 divides by 3.8040135f: from code 4, d = 38.040135 is stored
                            // as about 10.
                            case 13:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 3.8040135f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 3.8040135f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 3.8040135f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 3.8040135f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 3.8040135f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 3.8040135f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 3.8040135f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 3.8040135f - 0);

                                    break;
                                }
                            // Code 14 divides by 3.8653686f: from code 13, a D of 10 is stored as
                            // about 9.8413.
                            case 14:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 3.8653686f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 3.8653686f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 3.8653686f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 3.8653686f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 3.8653686f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 3.8653686f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 3.8653686f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 3.8653686f - 0);

                                    break;
                                }
                            // Code 15 divides by 2.8530102f, the same as code 19: from code 4, d =
                            // 5.7060204 is stored as about 2.
                            case 15:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 2.8530102f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 2.8530102f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 2.8530102f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 2.8530102f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 2.8530102f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 2.8530102f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 2.8530102f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 2.8530102f - 0);

                                    break;
                                }
                            // Code 16 divides by 2.1786623f: from code 15, a D of 2 is stored as
                            // about 2.619.
                            case 16:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 2.1786623f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 2.1786623f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 2.1786623f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 2.1786623f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 2.1786623f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 2.1786623f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 2.1786623f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 2.1786623f - 0);

                                    break;
                                }
                            // Code 17 divides by 99.77633f: from code 16, a D of 4 is stored as
                            // about 0.08734.
                            case 17:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 99.77633f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 99.77633f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 99.77633f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 99.77633f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 99.77633f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 99.77633f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 99.77633f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 99.77633f - 0);

                                    break;
                                }
                            // Code 18 divides by 2.7715647f: from code 4, d = 27.715647 is stored
                            // as about 10.
                            case 18:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 2.7715647f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 2.7715647f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 2.7715647f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 2.7715647f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 2.7715647f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 2.7715647f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 2.7715647f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 2.7715647f - 0);

                                    break;
                                }
                            // Code 19 divides by the code-15 factor, so 15 and 19 convert into
                            // each other with no change beyond rounding.
                            case 19:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / 2.8530102f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / 2.8530102f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / 2.8530102f - 0);

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / 2.8530102f - 0);

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / 2.8530102f - 0);

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / 2.8530102f - 0);

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / 2.8530102f - 0);

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / 2.8530102f - 0);

                                    break;
                                }
                            // Inverse of code 20: value = base / N - limit / N. Continuing the
                            // step-one example with N = 2 and limit = 10, a base of 16 gives 8 - 5
                            // = 3, the starting value. An N of zero puts zero in both divisors.
                            case 20:
                                {
                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_D.Value = (float)(d * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_E.Value = (float)(e * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_F.Value = (float)(f * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_P_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_G.Value = (float)(g * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_Conz_Calc_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_H.Value = (float)(h * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_T_Compens_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_K.Value = (float)(l * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_Temperature_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_L.Value = (float)(m * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    if( SU_Calc_Unit_1_Temperature_Unit.Value == 4)
                                        SU_Density_1_OPI_Value_M.Value = (float)(n * 1 / (SU_Density_1_OPI_Value_N.Value) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / (SU_Density_1_OPI_Value_N.Value));

                                    break;
                                }
                        }
                    }
                }
            }

            if (!calcInfo.IsParameterOnline(srcDobj))
            {
                // Same comparison as in the first pass. Both passes see the unchanged previous
                // code, so they agree on whether a conversion is due.
                if (SU_Density_1_Density_Unit.Value != srcDobj.Value)
                {
                    switch (SU_Density_1_Density_Unit.Value)
                    {
                        // Code 0, factor 1000: A.Value 1.2, B.Value 0.5 and C.Value 2 give a =
                        // 1200, b = 500 and c = 2000.
                        case 0:
                            {
                                // A, B and C have no gate. Under any handled previous code they
                                // are rescaled in this pass even when every temperature selection
                                // is off.
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                // I's base goes into j, following the letter shift set up with the
                                // locals.
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                // J is the only gated value in this pass, and its local is k. If
                                // the gate is off, k keeps J's Default but is never written back
                                // either.
                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        // Code 21 multiplies by 0.001f: A.Value 5000 gives a of about 5.
                        case 21:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 0.001f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 0.001f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 0.001f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 0.001f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 0.001f + 0);

                                break;
                            }
                        // Code 22 has factor 1000, the same as codes 0, 2, 3, 5 and 8.
                        case 22:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        // Code 2, factor 1000: I.Value 0.25 gives j = 250.
                        case 2:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        // Code 3, factor 1000: B.Value 3 gives b = 3000.
                        case 3:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        case 4:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1 + 0);

                                break;
                            }
                        // Code 5, factor 1000: C.Value 0.004 gives c = 4.
                        case 5:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        // Code 6, factor 999.10004f: A.Value 2 gives about 1998.20008.
                        case 6:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 999.10004f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 999.10004f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 999.10004f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 999.10004f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 999.10004f + 0);

                                break;
                            }
                        // Code 7, factor 998.2001f: A.Value 0.5 gives about 499.10005.
                        case 7:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 998.2001f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 998.2001f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 998.2001f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 998.2001f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 998.2001f + 0);

                                break;
                            }
                        // Code 8, factor 1000: A.Value 1 gives a = 1000.
                        case 8:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 1000 + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 1000 + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 1000 + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 1000 + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 1000 + 0);

                                break;
                            }
                        // Code 9 shares factor 999.10004f with code 6: A.Value 1 gives about
                        // 999.10004.
                        case 9:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 999.10004f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 999.10004f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 999.10004f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 999.10004f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 999.10004f + 0);

                                break;
                            }
                        // Code 10 shares factor 998.2001f with code 7: A.Value 1 gives about
                        // 998.2001.
                        case 10:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 998.2001f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 998.2001f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 998.2001f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 998.2001f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 998.2001f + 0);

                                break;
                            }
                        // Code 11, factor 16.018463f: A.Value 2 gives about 32.036926.
                        case 11:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 16.018463f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 16.018463f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 16.018463f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 16.018463f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 16.018463f + 0);

                                break;
                            }
                        // Code 12, factor 119.82642f: A.Value 1 gives about 119.82642.
                        case 12:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 119.82642f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 119.82642f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 119.82642f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 119.82642f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 119.82642f + 0);

                                break;
                            }
                        // Code 13, factor 3.8040135f: A.Value 10 gives about 38.040135.
                        case 13:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 3.8040135f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 3.8040135f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 3.8040135f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 3.8040135f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 3.8040135f + 0);

                                break;
                            }
                        // Code 14, factor 3.8653686f: A.Value 1 gives about 3.8653686.
                        case 14:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 3.8653686f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 3.8653686f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 3.8653686f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 3.8653686f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 3.8653686f + 0);

                                break;
                            }
                        // Code 15, factor 2.8530102f, equal to that of code 19: A.Value 2 gives
                        // about 5.7060204.
                        case 15:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 2.8530102f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 2.8530102f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 2.8530102f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 2.8530102f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 2.8530102f + 0);

                                break;
                            }
                        // Code 16, factor 2.1786623f: A.Value 10 gives about 21.786623.
                        case 16:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 2.1786623f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 2.1786623f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 2.1786623f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 2.1786623f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 2.1786623f + 0);

                                break;
                            }
                        // Code 17, factor 99.77633f: A.Value 1 gives about 99.77633.
                        case 17:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 99.77633f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 99.77633f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 99.77633f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 99.77633f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 99.77633f + 0);

                                break;
                            }
                        // Code 18, factor 2.7715647f: A.Value 10 gives about 27.715647.
                        case 18:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 2.7715647f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 2.7715647f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 2.7715647f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 2.7715647f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 2.7715647f + 0);

                                break;
                            }
                        // Code 19 repeats the code-15 factor, so the two codes produce identical
                        // bases.
                        case 19:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * 2.8530102f + 0);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * 2.8530102f + 0);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * 2.8530102f + 0);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * 2.8530102f + 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * 2.8530102f + 0);

                                break;
                            }
                        // Code 20 again computes value * N + limit from the live Values. With N =
                        // 4 and limit = 1, A.Value 2 gives a = 9. N and the limit are outside this
                        // pass's write set, so the inverse below sees the same pair.
                        case 20:
                            {
                                a = (float)(SU_Density_1_OPI_Value_A.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);
                                b = (float)(SU_Density_1_OPI_Value_B.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);
                                c = (float)(SU_Density_1_OPI_Value_C.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);
                                j = (float)(SU_Density_1_OPI_Value_I.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                // J under code 20 uses the same N and limit as the four ungated
                                // values.
                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    k = (float)(SU_Density_1_OPI_Value_J.Value * SU_Density_1_OPI_Value_N.Value + SU_Density_1_OPI_Device_Cal_Error_Limit.Value);

                                break;
                            }
                    }

                    // Step two of the second pass divides by the new code's factor and stores into
                    // A, B, C and I, and into J under the same SU_Linear_1 gate. A new code with
                    // no case stores nothing.
                    switch (srcDobj.Value)
                    {
                        // Code 0 divides by 1000: from code 4, a = 1200 stores A = 1.2.
                        case 0:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);

                                break;
                            }
                        // Code 21 divides by 0.001f, about a thousandfold increase: from code 0,
                        // an A of 1.2 becomes about 1200000.
                        case 21:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 0.001f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 0.001f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 0.001f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 0.001f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 0.001f - 0);

                                break;
                            }
                        // Code 22 divides by 1000. Coming from code 0 the numbers round-trip,
                        // since both factors are 1000.
                        case 22:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);

                                break;
                            }
                        // Code 2 divides by 1000: from code 4, j = 250 stores I = 0.25.
                        case 2:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);

                                break;
                            }
                        // Code 3 divides by 1000: from code 4, b = 3000 stores B = 3.
                        case 3:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);

                                break;
                            }
                        // Code 4 divides by 1, so the base is stored as it is: from code 7, an A
                        // of 0.5 becomes about 499.10005.
                        case 4:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1 - 0);

                                break;
                            }
                        // Code 5 divides by 1000: from code 4, c = 4 stores C = 0.004.
                        case 5:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);
                                break;
                            }
                        // Code 6 divides by 999.10004f: from code 4, a = 1998.20008 stores about
                        // 2.
                        case 6:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 999.10004f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 999.10004f - 0);

                                break;
                            }
                        // Code 7 divides by 998.2001f: from code 6, an A of 2 stores about 2.0018.
                        case 7:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 998.2001f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 998.2001f - 0);

                                break;
                            }
                        // Code 8 divides by 1000: from code 9, an A of 1 stores about 0.9991.
                        case 8:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 1000 - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 1000 - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 1000 - 0);

                                break;
                            }
                        // Code 9 divides by 999.10004f, so a value coming from code 6 or code 9
                        // comes back unchanged up to rounding.
                        case 9:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 999.10004f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 999.10004f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 999.10004f - 0);
                                break;
                            }
                        // Code 10 divides by 998.2001f: from code 4, a = 998.2001 stores 1.
                        case 10:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 998.2001f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 998.2001f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 998.2001f - 0);

                                break;
                            }
                        // Code 11 divides by 16.018463f: from code 4, an A of 32 stores about
                        // 1.9977.
                        case 11:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 16.018463f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 16.018463f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 16.018463f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 16.018463f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 16.018463f - 0);
                                break;
                            }
                        // Code 12 divides by 119.82642f: from code 11, an A of 2 stores about
                        // 0.26736.
                        case 12:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 119.82642f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 119.82642f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 119.82642f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 119.82642f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 119.82642f - 0);

                                break;
                            }
                        // Code 13 divides by 3.8040135f: from code 4, a = 38.040135 stores about
                        // 10.
                        case 13:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 3.8040135f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 3.8040135f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 3.8040135f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 3.8040135f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 3.8040135f - 0);

                                break;
                            }
                        // Code 14 divides by 3.8653686f: from code 13, an A of 10 stores about
                        // 9.8413.
                        case 14:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 3.8653686f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 3.8653686f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 3.8653686f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 3.8653686f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 3.8653686f - 0);

                                break;
                            }
                        // Code 15 divides by 2.8530102f: from code 19, numbers come back unchanged
                        // up to rounding.
                        case 15:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 2.8530102f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 2.8530102f - 0);

                                break;
                            }
                        // Code 16 divides by 2.1786623f: from code 4, a = 21.786623 stores about
                        // 10.
                        case 16:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 2.1786623f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 2.1786623f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 2.1786623f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 2.1786623f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 2.1786623f - 0);

                                break;
                            }
                        // Code 17 divides by 99.77633f: from code 4, a = 99.77633 stores about 1.
                        case 17:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 99.77633f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 99.77633f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 99.77633f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 99.77633f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 99.77633f - 0);
                                break;
                            }
                        // Code 18 divides by 2.7715647f: from code 16, an A of 10 stores about
                        // 7.861.
                        case 18:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 2.7715647f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 2.7715647f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 2.7715647f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 2.7715647f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 2.7715647f - 0);

                                break;
                            }
                        // Code 19 divides by 2.8530102f: from code 4, an A of 5.7060204 stores
                        // about 2.
                        case 19:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / 2.8530102f - 0);
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / 2.8530102f - 0);

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / 2.8530102f - 0);

                                break;
                            }
                        // Inverse of code 20: a / N - limit / N. With N = 4 and limit = 1 from the
                        // example above, a = 9 gives 2.25 - 0.25 = 2, the starting value. An N of
                        // zero puts zero in both divisors.
                        case 20:
                            {
                                SU_Density_1_OPI_Value_A.Value = (float)(a * 1 / ((SU_Density_1_OPI_Value_N.Value)) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / ((SU_Density_1_OPI_Value_N.Value)));
                                SU_Density_1_OPI_Value_B.Value = (float)(b * 1 / ((SU_Density_1_OPI_Value_N.Value)) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / ((SU_Density_1_OPI_Value_N.Value)));
                                SU_Density_1_OPI_Value_C.Value = (float)(c * 1 / ((SU_Density_1_OPI_Value_N.Value)) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / ((SU_Density_1_OPI_Value_N.Value)));
                                SU_Density_1_OPI_Value_I.Value = (float)(j * 1 / ((SU_Density_1_OPI_Value_N.Value)) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / ((SU_Density_1_OPI_Value_N.Value)));

                                if( SU_Linear_1_Temperature_Unit.Value == 4)
                                    SU_Density_1_OPI_Value_J.Value = (float)(k * 1 / ((SU_Density_1_OPI_Value_N.Value)) - SU_Density_1_OPI_Device_Cal_Error_Limit.Value / ((SU_Density_1_OPI_Value_N.Value)));
                                break;
                            }
                    }
                }
            }

            // Runs on every call, outside all checks: the new code becomes the previous code. A
            // second call with the same new code finds the codes equal and converts nothing, which
            // prevents double scaling. It must follow both passes, since each compares against the
            // old code. Example: from code 0 to code 4, A 1.2 becomes 1200 and argument 0 becomes
            // 4, and a repeat call leaves 1200.
            SU_Density_1_Density_Unit.Value = srcDobj.Value;
        }
    }
}
