/*
 * Computes a float result from a float input and a 16-bit unit index by dividing the input by a
 * factor and then adding an offset, with both constants hard-coded for each index. One switch
 * picks the pair of constants. Each case writes the local result and breaks, and the method
 * returns that local, so an index with no case returns the initial 0.0f whatever the input is.
 * Nothing outside the two parameters and the local is read or written, so calls are independent
 * and their order does not matter. All arithmetic is float, so results keep about seven
 * significant digits, and extreme factors can underflow results to zero or overflow them to
 * infinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Using Directives

    using System;

    #endregion

    #region Partial Classes

    public partial class ConvertUnits
    {

        /// <summary>
        /// Returns param divided by the factor for UnitsIndex, plus that index's offset. Float
        /// division by a nonzero constant never throws in C#, so no input makes this method fail. A
        /// NaN param stays NaN, and an infinite param stays infinite (with the offset ignored) in
        /// every matched case. The index is unsigned, which is what lets labels above 32767, such
        /// as 32797 further down, be matched from a 16-bit value.
        /// </summary>
        public float ConvertUnitsToActual_UnitsIndex(float param, UInt16 UnitsIndex)
        {
            // The starting 0.0f is what the default branch leaves in place. An unmatched index and
            // an input that really converts to zero therefore return the same value. For example,
            // index 1036 matches no case and returns 0 for param 500, exactly as index 1000 does
            // for param 0.
            float ConvertedData = 0.0f;

            // Case labels are compile-time constants, and C# rejects duplicate labels, so each
            // index selects exactly one factor and offset. Label order has no effect on matching,
            // even where labels are out of ascending order near the end. No case falls through,
            // because each one ends in break.
            switch (UnitsIndex)
            {

                // A factor of 1 with offset 0 returns the input unchanged, except for signed zero.
                // -0f / 1f is -0f, and -0f + 0f is +0f under IEEE rounding, so a negative zero
                // comes back as positive zero. The same holds for every other case written with /
                // 1f and + 0f.
                case 1000:
                    // Every case has this shape: divide first, then add the offset. The outer
                    // (float) cast rounds the result to single precision, which matters because C#
                    // allows intermediate float arithmetic to be carried at higher precision.
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1001:
                    // The offset is subtracted after the division. With factor 1 this is a plain
                    // shift: param 298.15 gives 25, and param 273.15 gives 0.
                    ConvertedData = (float)((param / 1f) - 273.15f);
                    break;

                case 1002:
                    // This is the only case that has both a non-unit factor and an offset. The
                    // division must come first: param 100 gives 100 / 0.5555556 = 180, minus
                    // 459.66998 = -279.67. Subtracting the offset before dividing would give a
                    // different value.
                    ConvertedData = (float)((param / 0.5555556f) - 459.66998f);
                    break;

                // Uses the same factor as 1002 but no offset, so it scales without shifting. Param
                // 100 gives about 180, and param 0 gives 0, where 1002 would give -459.66998.
                // Because 0.5555556f is not exact in binary, the quotient can miss a round number
                // in its last bits.
                case 1003:
                    ConvertedData = (float)((param / 0.5555556f) + 0f);
                    break;

                // Indexes 1000, 1004 and 1010 all use the identity factor. Each case holds its own
                // copy of the literals, so editing one case does not change the results of the
                // others.
                case 1004:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Dividing by 0.017453292 enlarges the input by roughly 57.3. Param 3.1415927
                // gives about 180, param 0.017453292 gives 1, and param 0.0087266 gives about 0.5.
                case 1005:
                    ConvertedData = (float)((param / 0.017453292f) + 0f);
                    break;

                // Factor 0.000290888 enlarges the input by roughly 3438. Param 0.000290888 gives
                // 1, and param 0.0174533 gives about 60.
                case 1006:
                    ConvertedData = (float)((param / 0.000290888f) + 0f);
                    break;

                // Factor 4.84814e-06 enlarges the input by roughly 206265, so param 4.84814e-04
                // gives 100. An input above about 1.65e33 would push the quotient past the float
                // maximum of roughly 3.4e38 and give infinity.
                case 1007:
                    ConvertedData = (float)((param / 4.84814e-06f) + 0f);
                    break;

                // Param 1.5708 divided by 0.015708 gives 100, and param 0.015708 gives 1.
                case 1008:
                    ConvertedData = (float)((param / 0.015708f) + 0f);
                    break;

                // Factor 6.28319 also appears at 1084, so the two indexes give identical results.
                // Param 6.28319 gives 1, and param 3.14159 gives about 0.5.
                case 1009:
                    ConvertedData = (float)((param / 6.28319f) + 0f);
                    break;

                case 1010:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // A factor of 1000 shrinks the input: param 2500 gives 2.5, and param 1 gives
                // 0.001. 1000 is an exact float, so the only rounding comes in the quotient
                // itself.
                case 1011:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                // Dividing by 0.01 enlarges the input about a hundredfold, so param 0.5 gives
                // about 50. 0.01f is not exactly one hundredth in binary. Dividing by it is
                // therefore not bit-for-bit the same as multiplying by 100, and the last digit can
                // differ from a hand calculation.
                case 1012:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1013:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // Param 0.002 gives about 2000, and param 1 gives about 1e6. Cases such as 1027,
                // 1039 and 1040 also divide by 1e-06, so they return the same value for the same
                // input.
                case 1014:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1015:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                // The tiny divisor 1e-12 turns param 1e-12 into 1 and param 1 into about 1e12.
                // Inputs above about 3.4e26 overflow to positive infinity, and inputs below
                // -3.4e26 overflow to negative infinity.
                case 1016:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                // Factor 1e-10 sits between the neighbouring 1e-09 and 1e-12 cases in size: param
                // 3e-10 gives about 3.
                case 1017:
                    ConvertedData = (float)((param / 1e-10f) + 0f);
                    break;

                // Param 3.048 gives about 10, and param 0.3048 gives 1. Indexes 1067, 32962, 33139
                // and 33140 use the same factor, so switching between them does not change the
                // result.
                case 1018:
                    ConvertedData = (float)((param / 0.3048f) + 0f);
                    break;

                // Param 0.254 gives about 10. The same factor appears again at 1066.
                case 1019:
                    ConvertedData = (float)((param / 0.0254f) + 0f);
                    break;

                // Param 9.144 gives about 10. Index 1068 repeats this factor.
                case 1020:
                    ConvertedData = (float)((param / 0.9144f) + 0f);
                    break;

                // Param 1609.34 gives 1, and param 3218.68 gives about 2. Any input smaller than
                // the factor comes out below 1.
                case 1021:
                    ConvertedData = (float)((param / 1609.34f) + 0f);
                    break;

                // 1852 and 3704 are both exact floats, so param 3704 gives exactly 2.
                case 1022:
                    ConvertedData = (float)((param / 1852f) + 0f);
                    break;

                case 1023:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 2500000 gives 2.5, and param 1 gives 1e-06.
                case 1024:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                // Factor 0.0001 enlarges the input about ten-thousandfold: param 0.0003 gives
                // about 3.
                case 1025:
                    ConvertedData = (float)((param / 0.0001f) + 0f);
                    break;

                case 1026:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1027:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                // Param 250 gives exactly 2.5, because 250, 100 and 2.5 are all exact floats.
                case 1028:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                case 1029:
                    ConvertedData = (float)((param / 10000f) + 0f);
                    break;

                // Param 0.0064516 gives about 10.
                case 1030:
                    ConvertedData = (float)((param / 0.00064516f) + 0f);
                    break;

                // Param 0.92903 gives about 10.
                case 1031:
                    ConvertedData = (float)((param / 0.092903f) + 0f);
                    break;

                // Param 8.36127 gives about 10.
                case 1032:
                    ConvertedData = (float)((param / 0.836127f) + 0f);
                    break;

                // Param 5179980 divided by 2.58999e+06 gives about 2.
                case 1033:
                    ConvertedData = (float)((param / 2.58999e+06f) + 0f);
                    break;

                case 1034:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1035:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // Index 1036 has no case, so it reaches default and returns 0 for any param. This
                // case divides by 1e-09, which turns param 4e-09 into about 4.
                case 1037:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1038:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1039:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1040:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                // Dividing by 0.1f enlarges the input about tenfold: param 2.5 gives about 25.
                // 0.1f is not exact in binary, so the result may differ from 25 in its last bit.
                case 1041:
                    ConvertedData = (float)((param / 0.1f) + 0f);
                    break;

                // Param 1.63871e-04 gives about 10.
                case 1042:
                    ConvertedData = (float)((param / 1.63871e-05f) + 0f);
                    break;

                // Factor 0.028316846 is shared with 1053 and 1356, so param 0.28316846 gives about
                // 10 under each of them.
                case 1043:
                    ConvertedData = (float)((param / 0.028316846f) + 0f);
                    break;

                // Param 7.64555 gives about 10.
                case 1044:
                    ConvertedData = (float)((param / 0.764555f) + 0f);
                    break;

                // Factor 4.16818e+09 shrinks the input sharply: param 4.16818e+10 gives 10, and
                // param 1 gives about 2.4e-10.
                case 1045:
                    ConvertedData = (float)((param / 4.16818e+09f) + 0f);
                    break;

                // Param 0.00473176 gives about 10.
                case 1046:
                    ConvertedData = (float)((param / 0.000473176f) + 0f);
                    break;

                // Param 0.00270387 gives about 10.
                case 1047:
                    ConvertedData = (float)((param / 0.000270387f) + 0f);
                    break;

                // Param 0.037854118 gives about 10. Index 1362 uses the same factor.
                case 1048:
                    ConvertedData = (float)((param / 0.0037854118f) + 0f);
                    break;

                // Param 0.04546092 gives about 10. Index 1367 repeats the factor.
                case 1049:
                    ConvertedData = (float)((param / 0.004546092f) + 0f);
                    break;

                // Param 0.2592 gives about 10.
                case 1050:
                    ConvertedData = (float)((param / 0.02592f) + 0f);
                    break;

                // Param 1.589873 gives about 10. The factor is shared with 1371.
                case 1051:
                    ConvertedData = (float)((param / 0.1589873f) + 0f);
                    break;

                // Param 1.1924047 gives about 10.
                case 1052:
                    ConvertedData = (float)((param / 0.11924047f) + 0f);
                    break;

                case 1053:
                    ConvertedData = (float)((param / 0.028316846f) + 0f);
                    break;

                case 1054:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1055:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1056:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1057:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                // 60 is an exact float, so param 120 gives exactly 2 and param 90 gives exactly
                // 1.5.
                case 1058:
                    ConvertedData = (float)((param / 60f) + 0f);
                    break;

                // Param 7200 gives exactly 2. Indexes 1175, 1221 and 1311 also divide by 3600.
                case 1059:
                    ConvertedData = (float)((param / 3600f) + 0f);
                    break;

                // Param 86400 gives exactly 1, and param 43200 gives 0.5.
                case 1060:
                    ConvertedData = (float)((param / 86400f) + 0f);
                    break;

                case 1061:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1062:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // Dividing by 0.00027777778 comes close to multiplying by 3600, so param 1 gives
                // about 3600. The stored factor is not exactly the reciprocal of 3600, so the
                // quotient can be off in its last bit. Indexes 1324, 1349, 1519, 1590 and 1598 use
                // the same factor.
                case 1063:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                // Param 0.2777778 gives about 1, and param 2.777778 gives about 10. Indexes 1328,
                // 1440 and 32817 share the factor.
                case 1064:
                    ConvertedData = (float)((param / 0.2777778f) + 0f);
                    break;

                case 1065:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1066:
                    ConvertedData = (float)((param / 0.0254f) + 0f);
                    break;

                case 1067:
                    ConvertedData = (float)((param / 0.3048f) + 0f);
                    break;

                case 1068:
                    ConvertedData = (float)((param / 0.9144f) + 0f);
                    break;

                // Factor 0.00042333335 enlarges the input by roughly 2362: param 0.0042333335
                // gives about 10.
                case 1069:
                    ConvertedData = (float)((param / 0.00042333335f) + 0f);
                    break;

                // Param 0.0508 gives about 10.
                case 1070:
                    ConvertedData = (float)((param / 0.00508f) + 0f);
                    break;

                // Param 0.152 gives about 10.
                case 1071:
                    ConvertedData = (float)((param / 0.0152f) + 0f);
                    break;

                // Factor 7.0555557e-06 enlarges the input by roughly 141732: param 7.0555557e-05
                // gives about 10.
                case 1072:
                    ConvertedData = (float)((param / 7.0555557e-06f) + 0f);
                    break;

                // Param 8.46667e-04 gives about 10.
                case 1073:
                    ConvertedData = (float)((param / 8.46667e-05f) + 0f);
                    break;

                // Param 0.00254 gives about 10.
                case 1074:
                    ConvertedData = (float)((param / 0.000254f) + 0f);
                    break;

                // Param 4.4704 gives about 10, and param 0.44704 gives 1.
                case 1075:
                    ConvertedData = (float)((param / 0.44704f) + 0f);
                    break;

                case 1076:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1077:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 3e12 divided by 1e+12 gives about 3. Any input smaller in size than about
                // 1.4e-33 drops below the smallest float subnormal after this division and becomes
                // 0.
                case 1078:
                    ConvertedData = (float)((param / 1e+12f) + 0f);
                    break;

                case 1079:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1080:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1081:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1082:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Factor 0.016666668 acts roughly like multiplying by 60: param 1 gives about 60,
                // and param 0.5 gives about 30. Indexes 1323, 1348, 1518, 1589 and 1597 share the
                // factor.
                case 1083:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1084:
                    ConvertedData = (float)((param / 6.28319f) + 0f);
                    break;

                // Param 376.991 gives 1, and param 753.982 gives about 2.
                case 1085:
                    ConvertedData = (float)((param / 376.991f) + 0f);
                    break;

                case 1086:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1087:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1088:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1089:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1090:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1091:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1092:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                // Param 0.28349523 gives about 10.
                case 1093:
                    ConvertedData = (float)((param / 0.028349523f) + 0f);
                    break;

                // Param 4.5359236 gives about 10. Index 1330 uses the same factor.
                case 1094:
                    ConvertedData = (float)((param / 0.45359236f) + 0f);
                    break;

                // Param 1814.3695 gives about 2. The factor is repeated at 1334.
                case 1095:
                    ConvertedData = (float)((param / 907.18475f) + 0f);
                    break;

                // Param 2032.1 gives about 2. The factor is repeated at 1338.
                case 1096:
                    ConvertedData = (float)((param / 1016.05f) + 0f);
                    break;

                case 1097:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1098:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1099:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1100:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1101:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1102:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1103:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1104:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1105:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Factor 27679.9 shrinks the input: param 55359.8 gives about 2.
                case 1106:
                    ConvertedData = (float)((param / 27679.9f) + 0f);
                    break;

                // Param 32.036926 gives about 2.
                case 1107:
                    ConvertedData = (float)((param / 16.018463f) + 0f);
                    break;

                // Param 239.65284 gives about 2.
                case 1108:
                    ConvertedData = (float)((param / 119.82642f) + 0f);
                    break;

                // Param 2373.1 gives about 2.
                case 1109:
                    ConvertedData = (float)((param / 1186.55f) + 0f);
                    break;

                case 1110:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1111:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1112:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Index 1113 has no case and returns 0 through default. This case divides by 1000,
                // so param 4000 gives exactly 4.
                case 1114:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1115:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1116:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                // 39609 and 79218 are exact floats, so param 79218 gives exactly 2.
                case 1117:
                    ConvertedData = (float)((param / 39609f) + 0f);
                    break;

                case 1118:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1119:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1120:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1121:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1122:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1123:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1124:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1125:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1126:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1127:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1128:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1129:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1130:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1131:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1132:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1133:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1134:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1135:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1136:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                // Param 250000 gives 2.5. Index 32927 divides by the same 100000 with no offset.
                case 1137:
                    ConvertedData = (float)((param / 100000f) + 0f);
                    break;

                case 1138:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                // 133.322 differs slightly from the 133.32239 used by 1157, 1158 and 32950. Param
                // 13332.239 gives 100 under those indexes but about 100.0003 here.
                case 1139:
                    ConvertedData = (float)((param / 133.322f) + 0f);
                    break;

                // Param 202650 gives exactly 2, since 202650, 101325 and 2 are all exact floats.
                case 1140:
                    ConvertedData = (float)((param / 101325f) + 0f);
                    break;

                // Indexes 1141 and 1142 share this factor and a zero offset, so they always agree.
                // Index 1143 uses the same factor but adds an offset.
                case 1141:
                    ConvertedData = (float)((param / 6894.7573f) + 0f);
                    break;

                case 1142:
                    ConvertedData = (float)((param / 6894.7573f) + 0f);
                    break;

                // The division comes first and 101325 is added afterwards: param 68947.573 gives
                // 10 + 101325 = 101335, and param 0 gives 101325. Near 101325, floats are spaced
                // 0.0078125 apart, so any quotient smaller than about 0.004 is lost in the sum.
                // Param 6.894 gives a quotient of about 0.001, and the result is still exactly
                // 101325.
                case 1143:
                    ConvertedData = (float)((param / 6894.7573f) + 101325f);
                    break;

                // Param 196.133 gives about 2. Indexes 1624 and 1625 share the factor.
                case 1144:
                    ConvertedData = (float)((param / 98.0665f) + 0f);
                    break;

                // Param 196133 gives about 2. The factor is repeated at 1626 and 1627.
                case 1145:
                    ConvertedData = (float)((param / 98066.5f) + 0f);
                    break;

                // Factor 249.08891 is shared by 1146, 1147 and 32930: param 498.17782 gives about
                // 2 under each of them.
                case 1146:
                    ConvertedData = (float)((param / 249.08891f) + 0f);
                    break;

                case 1147:
                    ConvertedData = (float)((param / 249.08891f) + 0f);
                    break;

                // Factor 248.64304 is shared with 32933 but differs from the 248.843 used by
                // 33163. Param 248.843 gives 1 there but about 1.0008 here.
                case 1148:
                    ConvertedData = (float)((param / 248.64304f) + 0f);
                    break;

                // Indexes 1149 and 1150 both use 9.80665, while 1151 uses 9.789096. Param 98.0665
                // gives 10 here and about 10.018 at 1151.
                case 1149:
                    ConvertedData = (float)((param / 9.80665f) + 0f);
                    break;

                case 1150:
                    ConvertedData = (float)((param / 9.80665f) + 0f);
                    break;

                case 1151:
                    ConvertedData = (float)((param / 9.789096f) + 0f);
                    break;

                // Factors 2989.067, 2988.98 and 2983.7166 at 1152 to 1154 are close but distinct.
                // Param 29890.67 gives 10 here and about 10.0003 at 1153.
                case 1152:
                    ConvertedData = (float)((param / 2989.067f) + 0f);
                    break;

                case 1153:
                    ConvertedData = (float)((param / 2988.98f) + 0f);
                    break;

                case 1154:
                    ConvertedData = (float)((param / 2983.7166f) + 0f);
                    break;

                // Param 6772.7774 gives about 2. Indexes 1156 and 32947 repeat the factor.
                case 1155:
                    ConvertedData = (float)((param / 3386.3887f) + 0f);
                    break;

                case 1156:
                    ConvertedData = (float)((param / 3386.3887f) + 0f);
                    break;

                // Param 13332.239 gives about 100. The factor is shared with 1158 and 32950.
                case 1157:
                    ConvertedData = (float)((param / 133.32239f) + 0f);
                    break;

                case 1158:
                    ConvertedData = (float)((param / 133.32239f) + 0f);
                    break;

                case 1159:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1160:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1161:
                    ConvertedData = (float)((param / 0.1f) + 0f);
                    break;

                case 1162:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1163:
                    ConvertedData = (float)((param / 0.0001f) + 0f);
                    break;

                case 1164:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1165:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1166:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1167:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 3e18 divided by 1e+18 gives about 3. Any input smaller in size than about
                // 1.4e-27 underflows to 0 here.
                case 1168:
                    ConvertedData = (float)((param / 1e+18f) + 0f);
                    break;

                case 1169:
                    ConvertedData = (float)((param / 1e+15f) + 0f);
                    break;

                case 1170:
                    ConvertedData = (float)((param / 1e+12f) + 0f);
                    break;

                case 1171:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1172:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1173:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1174:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1175:
                    ConvertedData = (float)((param / 3600f) + 0f);
                    break;

                // Param 7.2e15 gives about 2.
                case 1176:
                    ConvertedData = (float)((param / 3.6e+15f) + 0f);
                    break;

                case 1177:
                    ConvertedData = (float)((param / 3.6e+12f) + 0f);
                    break;

                case 1178:
                    ConvertedData = (float)((param / 3.6e+09f) + 0f);
                    break;

                // 3.6e+06 and 7.2e6 are exact floats, so param 7.2e6 gives exactly 2.
                case 1179:
                    ConvertedData = (float)((param / 3.6e+06f) + 0f);
                    break;

                // Param 41.84 gives about 10. 4.184 is not exact in binary, so the last bit can
                // vary.
                case 1180:
                    ConvertedData = (float)((param / 4.184f) + 0f);
                    break;

                // Param 8368 gives exactly 2. Indexes 1431 and 1515 also divide by 4184.
                case 1181:
                    ConvertedData = (float)((param / 4184f) + 0f);
                    break;

                case 1182:
                    ConvertedData = (float)((param / 4.184e+06f) + 0f);
                    break;

                // Param 2108.7 gives about 2. Index 1445 shares the factor.
                case 1183:
                    ConvertedData = (float)((param / 1054.35f) + 0f);
                    break;

                case 1184:
                    ConvertedData = (float)((param / 115.002f) + 0f);
                    break;

                case 1185:
                    ConvertedData = (float)((param / 1.35582f) + 0f);
                    break;

                case 1186:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1187:
                    ConvertedData = (float)((param / 1e+12f) + 0f);
                    break;

                case 1188:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1189:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1190:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1191:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1192:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1193:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1194:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1195:
                    ConvertedData = (float)((param / 1162.2222f) + 0f);
                    break;

                case 1196:
                    ConvertedData = (float)((param / 277.77777f) + 0f);
                    break;

                case 1197:
                    ConvertedData = (float)((param / 0.292875f) + 0f);
                    break;

                // 746 is an exact float, so param 1492 gives exactly 2.
                case 1198:
                    ConvertedData = (float)((param / 746f) + 0f);
                    break;

                case 1199:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1200:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1201:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1202:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1203:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1204:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1205:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1206:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1207:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1208:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1209:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1210:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1211:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1212:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1213:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1214:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1215:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1216:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1217:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1218:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1219:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1220:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1221:
                    ConvertedData = (float)((param / 3600f) + 0f);
                    break;

                case 1222:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1223:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1224:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1225:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1226:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1227:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1228:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1229:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1230:
                    ConvertedData = (float)((param / 10000f) + 0f);
                    break;

                case 1231:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1232:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1233:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1234:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1235:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1236:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1237:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1238:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1239:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1240:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1241:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1242:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1243:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1244:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1245:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1246:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1247:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1248:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1249:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1250:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Indexes 1251 through 1255 have no case and return 0 through default. This case
                // divides by 1e+06.
                case 1256:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1257:
                    ConvertedData = (float)((param / 0.0001f) + 0f);
                    break;

                case 1258:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1259:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1260:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1261:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1262:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1263:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1264:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1265:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1266:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1267:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1268:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1269:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1270:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1271:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1272:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1273:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1274:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1275:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1276:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1277:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1278:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1279:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1280:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1281:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1282:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1283:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1284:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1285:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1286:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1287:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1288:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1289:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1290:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1291:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1292:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1293:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1294:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1295:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1296:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1297:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1298:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1299:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1300:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1301:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1302:
                    ConvertedData = (float)((param / 0.1f) + 0f);
                    break;

                case 1303:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1304:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1305:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1307:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1309:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1310:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1311:
                    ConvertedData = (float)((param / 3600f) + 0f);
                    break;

                case 1312:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1313:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1314:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1315:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1316:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1317:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1318:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // Factor 1.6666667e-05 makes param 1 about 60000. The next two cases, with
                // 2.777778e-07 and 1.1574074e-08, make param 1 about 3.6e6 and about 8.64e7.
                case 1319:
                    ConvertedData = (float)((param / 1.6666667e-05f) + 0f);
                    break;

                case 1320:
                    ConvertedData = (float)((param / 2.777778e-07f) + 0f);
                    break;

                case 1321:
                    ConvertedData = (float)((param / 1.1574074e-08f) + 0f);
                    break;

                case 1322:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1323:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1324:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                case 1325:
                    ConvertedData = (float)((param / 1.1574074e-05f) + 0f);
                    break;

                case 1326:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                // Param 33.333332 gives about 2. Indexes 1439 and 32816 share the factor
                // 16.666666.
                case 1327:
                    ConvertedData = (float)((param / 16.666666f) + 0f);
                    break;

                case 1328:
                    ConvertedData = (float)((param / 0.2777778f) + 0f);
                    break;

                case 1329:
                    ConvertedData = (float)((param / 0.011574074f) + 0f);
                    break;

                case 1330:
                    ConvertedData = (float)((param / 0.45359236f) + 0f);
                    break;

                case 1331:
                    ConvertedData = (float)((param / 0.0075598727f) + 0f);
                    break;

                case 1332:
                    ConvertedData = (float)((param / 0.00012599787f) + 0f);
                    break;

                case 1333:
                    ConvertedData = (float)((param / 5.2499117e-06f) + 0f);
                    break;

                case 1334:
                    ConvertedData = (float)((param / 907.18475f) + 0f);
                    break;

                // Param 30.23949 gives about 2.
                case 1335:
                    ConvertedData = (float)((param / 15.119745f) + 0f);
                    break;

                // Param 0.50399154 gives about 2.
                case 1336:
                    ConvertedData = (float)((param / 0.25199577f) + 0f);
                    break;

                case 1337:
                    ConvertedData = (float)((param / 0.010499824f) + 0f);
                    break;

                case 1338:
                    ConvertedData = (float)((param / 1016.05f) + 0f);
                    break;

                case 1339:
                    ConvertedData = (float)((param / 16.9341f) + 0f);
                    break;

                case 1340:
                    ConvertedData = (float)((param / 0.282235f) + 0f);
                    break;

                case 1341:
                    ConvertedData = (float)((param / 0.0117598f) + 0f);
                    break;

                case 1342:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1343:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1344:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1345:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1346:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1347:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1348:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1349:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                case 1350:
                    ConvertedData = (float)((param / 1.1574074e-05f) + 0f);
                    break;

                case 1351:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1352:
                    ConvertedData = (float)((param / 1.6666667e-05f) + 0f);
                    break;

                case 1353:
                    ConvertedData = (float)((param / 2.777778e-07f) + 0f);
                    break;

                case 1354:
                    ConvertedData = (float)((param / 1.1574074e-08f) + 0f);
                    break;

                case 1355:
                    ConvertedData = (float)((param / 0.011574074f) + 0f);
                    break;

                case 1356:
                    ConvertedData = (float)((param / 0.028316846f) + 0f);
                    break;

                // Indexes 1357 and 1360 share 0.00047194745, and 1358 and 1361 share 7.86579e-06,
                // so each pair returns equal results for the same input.
                case 1357:
                    ConvertedData = (float)((param / 0.00047194745f) + 0f);
                    break;

                case 1358:
                    ConvertedData = (float)((param / 7.86579e-06f) + 0f);
                    break;

                // Factor 3.2774128e-07 enlarges the input by roughly 3.05e6: param 3.2774128e-06
                // gives about 10.
                case 1359:
                    ConvertedData = (float)((param / 3.2774128e-07f) + 0f);
                    break;

                case 1360:
                    ConvertedData = (float)((param / 0.00047194745f) + 0f);
                    break;

                case 1361:
                    ConvertedData = (float)((param / 7.86579e-06f) + 0f);
                    break;

                case 1362:
                    ConvertedData = (float)((param / 0.0037854118f) + 0f);
                    break;

                case 1363:
                    ConvertedData = (float)((param / 6.30902e-05f) + 0f);
                    break;

                case 1364:
                    ConvertedData = (float)((param / 1.0515033e-06f) + 0f);
                    break;

                // Param 0.43812636 gives about 10.
                case 1365:
                    ConvertedData = (float)((param / 4.3812637e-08f) + 0f);
                    break;

                case 1366:
                    ConvertedData = (float)((param / 0.043812636f) + 0f);
                    break;

                case 1367:
                    ConvertedData = (float)((param / 0.004546092f) + 0f);
                    break;

                case 1368:
                    ConvertedData = (float)((param / 7.57682e-05f) + 0f);
                    break;

                case 1369:
                    ConvertedData = (float)((param / 1.2628034e-06f) + 0f);
                    break;

                case 1370:
                    ConvertedData = (float)((param / 5.2616805e-08f) + 0f);
                    break;

                case 1371:
                    ConvertedData = (float)((param / 0.1589873f) + 0f);
                    break;

                case 1372:
                    ConvertedData = (float)((param / 0.0026497883f) + 0f);
                    break;

                case 1373:
                    ConvertedData = (float)((param / 4.416314e-05f) + 0f);
                    break;

                case 1374:
                    ConvertedData = (float)((param / 1.8401307e-06f) + 0f);
                    break;

                case 1375:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1376:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1377:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1378:
                    ConvertedData = (float)((param / 1e-12f) + 0f);
                    break;

                case 1379:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1380:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1381:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1382:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1383:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1384:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1385:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1386:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1387:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1388:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1389:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1390:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1391:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1392:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1393:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1394:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1395:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1396:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1397:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1398:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1399:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1400:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1401:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1402:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1403:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1404:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1405:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1406:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1407:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1408:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1409:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1410:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1411:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1412:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1413:
                    ConvertedData = (float)((param / 0.01f) + 0f);
                    break;

                case 1414:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1415:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // Param 0.00258 gives about 10.
                case 1416:
                    ConvertedData = (float)((param / 0.000258f) + 0f);
                    break;

                case 1417:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1418:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1419:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1420:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1421:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1422:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1423:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1424:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1425:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1426:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1427:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // 0.5 is a power of two, so this division is exact: param 3 gives exactly 6, and
                // param 0.75 gives exactly 1.5.
                case 1428:
                    ConvertedData = (float)((param / 0.5f) + 0f);
                    break;

                case 1429:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 997.7633 gives about 10.
                case 1430:
                    ConvertedData = (float)((param / 99.77633f) + 0f);
                    break;

                case 1431:
                    ConvertedData = (float)((param / 4184f) + 0f);
                    break;

                case 1432:
                    ConvertedData = (float)((param / 69.73333f) + 0f);
                    break;

                case 1433:
                    ConvertedData = (float)((param / 1.163f) + 0f);
                    break;

                // Param 0.48458334 gives about 10.
                case 1434:
                    ConvertedData = (float)((param / 0.048458334f) + 0f);
                    break;

                case 1435:
                    ConvertedData = (float)((param / 4.184e+06f) + 0f);
                    break;

                case 1436:
                    ConvertedData = (float)((param / 69733.336f) + 0f);
                    break;

                case 1437:
                    ConvertedData = (float)((param / 48.458332f) + 0f);
                    break;

                case 1438:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1439:
                    ConvertedData = (float)((param / 16.666666f) + 0f);
                    break;

                case 1440:
                    ConvertedData = (float)((param / 0.2777778f) + 0f);
                    break;

                case 1441:
                    ConvertedData = (float)((param / 0.011574074f) + 0f);
                    break;

                case 1442:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                case 1443:
                    ConvertedData = (float)((param / 16666.666f) + 0f);
                    break;

                case 1444:
                    ConvertedData = (float)((param / 11.574074f) + 0f);
                    break;

                case 1445:
                    ConvertedData = (float)((param / 1054.35f) + 0f);
                    break;

                case 1446:
                    ConvertedData = (float)((param / 17.5725f) + 0f);
                    break;

                case 1447:
                    ConvertedData = (float)((param / 0.012203125f) + 0f);
                    break;

                // Cases 1448 to 1451 form a ladder of divisors 3.785412e-09, 3.7854118e-06,
                // 3.7854118 and 3785.4119. The same param 3.7854118 comes out near 1e9, 1e6, 1 and
                // 0.001 respectively. Later groups of four, such as 1452 to 1455 and 1463 to 1466,
                // use the same spacing.
                case 1448:
                    ConvertedData = (float)((param / 3.785412e-09f) + 0f);
                    break;

                case 1449:
                    ConvertedData = (float)((param / 3.7854118e-06f) + 0f);
                    break;

                case 1450:
                    ConvertedData = (float)((param / 3.7854118f) + 0f);
                    break;

                case 1451:
                    ConvertedData = (float)((param / 3785.4119f) + 0f);
                    break;

                case 1452:
                    ConvertedData = (float)((param / 6.30902e-11f) + 0f);
                    break;

                case 1453:
                    ConvertedData = (float)((param / 6.30902e-08f) + 0f);
                    break;

                case 1454:
                    ConvertedData = (float)((param / 0.0630902f) + 0f);
                    break;

                case 1455:
                    ConvertedData = (float)((param / 63.090195f) + 0f);
                    break;

                // Divisor 1.0515033e-12 makes param 1 about 9.5e11. Inputs above about 3.6e26
                // overflow to infinity.
                case 1456:
                    ConvertedData = (float)((param / 1.0515033e-12f) + 0f);
                    break;

                case 1457:
                    ConvertedData = (float)((param / 1.0515032e-09f) + 0f);
                    break;

                case 1458:
                    ConvertedData = (float)((param / 0.0010515032f) + 0f);
                    break;

                case 1459:
                    ConvertedData = (float)((param / 1.0515033f) + 0f);
                    break;

                // Indexes 1460 to 1462 use three divisors, 4.3812637e-14, 4.3812638e-11 and
                // 4.3812637e-05, which jump by 1000 and then by 1e6. Param 4.3812637e-05 gives
                // about 1e9, 1e6 and 1.
                case 1460:
                    ConvertedData = (float)((param / 4.3812637e-14f) + 0f);
                    break;

                case 1461:
                    ConvertedData = (float)((param / 4.3812638e-11f) + 0f);
                    break;

                case 1462:
                    ConvertedData = (float)((param / 4.3812637e-05f) + 0f);
                    break;

                case 1463:
                    ConvertedData = (float)((param / 4.546092e-09f) + 0f);
                    break;

                case 1464:
                    ConvertedData = (float)((param / 4.546092e-06f) + 0f);
                    break;

                case 1465:
                    ConvertedData = (float)((param / 4.546092f) + 0f);
                    break;

                case 1466:
                    ConvertedData = (float)((param / 4546.092f) + 0f);
                    break;

                case 1467:
                    ConvertedData = (float)((param / 7.57682e-11f) + 0f);
                    break;

                case 1468:
                    ConvertedData = (float)((param / 7.57682e-08f) + 0f);
                    break;

                case 1469:
                    ConvertedData = (float)((param / 0.0757682f) + 0f);
                    break;

                case 1470:
                    ConvertedData = (float)((param / 75.7682f) + 0f);
                    break;

                case 1471:
                    ConvertedData = (float)((param / 1.2628033e-12f) + 0f);
                    break;

                case 1472:
                    ConvertedData = (float)((param / 1.2628033e-09f) + 0f);
                    break;

                case 1473:
                    ConvertedData = (float)((param / 0.0012628033f) + 0f);
                    break;

                case 1474:
                    ConvertedData = (float)((param / 1.2628033f) + 0f);
                    break;

                case 1475:
                    ConvertedData = (float)((param / 5.2616806e-14f) + 0f);
                    break;

                case 1476:
                    ConvertedData = (float)((param / 5.2616807e-11f) + 0f);
                    break;

                case 1477:
                    ConvertedData = (float)((param / 5.2616804e-05f) + 0f);
                    break;

                case 1478:
                    ConvertedData = (float)((param / 0.052616805f) + 0f);
                    break;

                case 1479:
                    ConvertedData = (float)((param / 1.5898729e-07f) + 0f);
                    break;

                case 1480:
                    ConvertedData = (float)((param / 0.0001589873f) + 0f);
                    break;

                case 1481:
                    ConvertedData = (float)((param / 158.98729f) + 0f);
                    break;

                case 1482:
                    ConvertedData = (float)((param / 158987.3f) + 0f);
                    break;

                case 1483:
                    ConvertedData = (float)((param / 2.6497882e-09f) + 0f);
                    break;

                case 1484:
                    ConvertedData = (float)((param / 2.6497883e-06f) + 0f);
                    break;

                case 1485:
                    ConvertedData = (float)((param / 2.6497881f) + 0f);
                    break;

                case 1486:
                    ConvertedData = (float)((param / 2649.7883f) + 0f);
                    break;

                case 1487:
                    ConvertedData = (float)((param / 4.416314e-11f) + 0f);
                    break;

                case 1488:
                    ConvertedData = (float)((param / 4.4163137e-08f) + 0f);
                    break;

                case 1489:
                    ConvertedData = (float)((param / 0.044163138f) + 0f);
                    break;

                case 1490:
                    ConvertedData = (float)((param / 44.16314f) + 0f);
                    break;

                case 1491:
                    ConvertedData = (float)((param / 1.8401307e-12f) + 0f);
                    break;

                case 1492:
                    ConvertedData = (float)((param / 1.8401307e-09f) + 0f);
                    break;

                case 1493:
                    ConvertedData = (float)((param / 0.0018401308f) + 0f);
                    break;

                case 1494:
                    ConvertedData = (float)((param / 1.8401307f) + 0f);
                    break;

                // 1e-18 is the smallest divisor in the 1495 to 1498 ladder. Param 2 gives about
                // 2e18, while param 1e21 would need 1e39, past the float maximum of about 3.4e38,
                // so the result is positive infinity. At the other end, 1498 divides by 1e18, so
                // param 1e-30 would need 1e-48 and underflows to 0.
                case 1495:
                    ConvertedData = (float)((param / 1e-18f) + 0f);
                    break;

                case 1496:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1497:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1498:
                    ConvertedData = (float)((param / 1e+18f) + 0f);
                    break;

                // Divisor 1.6666667e-20 makes param 1 about 6e19. Inputs above about 5.7e18 in
                // size overflow to infinity.
                case 1499:
                    ConvertedData = (float)((param / 1.6666667e-20f) + 0f);
                    break;

                case 1500:
                    ConvertedData = (float)((param / 1.6666666e-11f) + 0f);
                    break;

                case 1501:
                    ConvertedData = (float)((param / 1.6666667e+07f) + 0f);
                    break;

                case 1502:
                    ConvertedData = (float)((param / 1.6666667e+16f) + 0f);
                    break;

                // Divisor 2.7777777e-22 makes param 1 about 3.6e21. Here the overflow threshold
                // drops to about 9.4e16.
                case 1503:
                    ConvertedData = (float)((param / 2.7777777e-22f) + 0f);
                    break;

                case 1504:
                    ConvertedData = (float)((param / 2.7777777e-13f) + 0f);
                    break;

                case 1505:
                    ConvertedData = (float)((param / 277777.78f) + 0f);
                    break;

                // Param 2.7777778e15 gives about 10.
                case 1506:
                    ConvertedData = (float)((param / 2.7777778e+14f) + 0f);
                    break;

                // 1.1574074e-23 is the smallest divisor in the switch. Param 1 gives about
                // 8.64e22, and any input above about 3.9e15 in size overflows to infinity with the
                // sign of param.
                case 1507:
                    ConvertedData = (float)((param / 1.1574074e-23f) + 0f);
                    break;

                case 1508:
                    ConvertedData = (float)((param / 1.1574074e-14f) + 0f);
                    break;

                case 1509:
                    ConvertedData = (float)((param / 11574.074f) + 0f);
                    break;

                // Param 1.1574074e14 gives about 10.
                case 1510:
                    ConvertedData = (float)((param / 1.1574074e+13f) + 0f);
                    break;

                // Indexes 1511 to 1514 start again at 1e-06 and rise through 1.6666666e-08,
                // 2.7777777e-10 and 1.1574074e-11. Param 1 gives about 1e6, 6e7, 3.6e9 and
                // 8.64e10.
                case 1511:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1512:
                    ConvertedData = (float)((param / 1.6666666e-08f) + 0f);
                    break;

                case 1513:
                    ConvertedData = (float)((param / 2.7777777e-10f) + 0f);
                    break;

                case 1514:
                    ConvertedData = (float)((param / 1.1574074e-11f) + 0f);
                    break;

                case 1515:
                    ConvertedData = (float)((param / 4184f) + 0f);
                    break;

                // Param 4648.8872 gives about 2.
                case 1516:
                    ConvertedData = (float)((param / 2324.4436f) + 0f);
                    break;

                case 1517:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1518:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1519:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                case 1520:
                    ConvertedData = (float)((param / 1.1574074e-05f) + 0f);
                    break;

                // Indexes 1521 to 1550 have no case and return 0 through default. This case
                // divides by 100.
                case 1551:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                case 1552:
                    ConvertedData = (float)((param / 0.0001f) + 0f);
                    break;

                case 1553:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1554:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1555:
                    ConvertedData = (float)((param / 10000f) + 0f);
                    break;

                // Param 25 gives exactly 2.5.
                case 1556:
                    ConvertedData = (float)((param / 10f) + 0f);
                    break;

                case 1558:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1559:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1560:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1562:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1563:
                    ConvertedData = (float)((param / 1.6666666e-08f) + 0f);
                    break;

                case 1565:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1566:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1571:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                // Indexes 1572 and 1580 share 1233.4818, so param 2466.9636 gives about 2 under
                // either one.
                case 1572:
                    ConvertedData = (float)((param / 1233.4818f) + 0f);
                    break;

                case 1573:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1574:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1575:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1576:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1580:
                    ConvertedData = (float)((param / 1233.4818f) + 0f);
                    break;

                // Indexes 1581 to 1583 divide by 20.55803, 0.34263384 and 0.0142764095. Param
                // 20.55803 gives 1, about 60 and about 1440.
                case 1581:
                    ConvertedData = (float)((param / 20.55803f) + 0f);
                    break;

                case 1582:
                    ConvertedData = (float)((param / 0.34263384f) + 0f);
                    break;

                case 1583:
                    ConvertedData = (float)((param / 0.0142764095f) + 0f);
                    break;

                case 1588:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1589:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1590:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                case 1591:
                    ConvertedData = (float)((param / 1.1574074e-05f) + 0f);
                    break;

                case 1592:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1593:
                    ConvertedData = (float)((param / 1.6666667e-05f) + 0f);
                    break;

                case 1594:
                    ConvertedData = (float)((param / 2.777778e-07f) + 0f);
                    break;

                case 1595:
                    ConvertedData = (float)((param / 1.1574074e-08f) + 0f);
                    break;

                case 1596:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1597:
                    ConvertedData = (float)((param / 0.016666668f) + 0f);
                    break;

                case 1598:
                    ConvertedData = (float)((param / 0.00027777778f) + 0f);
                    break;

                case 1599:
                    ConvertedData = (float)((param / 1.1574074e-05f) + 0f);
                    break;

                case 1600:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1601:
                    ConvertedData = (float)((param / 1.6666667e-05f) + 0f);
                    break;

                case 1602:
                    ConvertedData = (float)((param / 2.777778e-07f) + 0f);
                    break;

                case 1603:
                    ConvertedData = (float)((param / 1.1574074e-08f) + 0f);
                    break;

                case 1610:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // The identity factor is applied, then 101325 is added: param 0 gives 101325,
                // param -101325 gives 0, and param 100 gives 101425. The neighbouring 1610 uses
                // the same divisor without the offset.
                case 1611:
                    ConvertedData = (float)((param / 1f) + 101325f);
                    break;

                case 1612:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1613:
                    ConvertedData = (float)((param / 1e+09f) + 0f);
                    break;

                case 1614:
                    ConvertedData = (float)((param / 1e+06f) + 0f);
                    break;

                // Param 5e6 gives 5 + 101325 = 101330. Index 1614 is the same without the offset.
                case 1615:
                    ConvertedData = (float)((param / 1e+06f) + 101325f);
                    break;

                case 1616:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                // Param 3000 gives 3 + 101325 = 101328. Compare 1616, which returns 3 for the same
                // input.
                case 1617:
                    ConvertedData = (float)((param / 1000f) + 101325f);
                    break;

                case 1618:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                // The pairs 1618 and 1619, 1620 and 1621, and 1622 and 1623 each share a divisor
                // and have no offset, so the two indexes of a pair return equal results.
                case 1619:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 1620:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1621:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 1622:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                case 1623:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                case 1624:
                    ConvertedData = (float)((param / 98.0665f) + 0f);
                    break;

                case 1625:
                    ConvertedData = (float)((param / 98.0665f) + 0f);
                    break;

                case 1626:
                    ConvertedData = (float)((param / 98066.5f) + 0f);
                    break;

                case 1627:
                    ConvertedData = (float)((param / 98066.5f) + 0f);
                    break;

                // Indexes 1642 to 1645 divide by 0.11734776, 0.001955796, 3.2596603e-05 and
                // 1.3581918e-06. Param 0.11734776 gives 1, about 60, about 3600 and about 86400.
                case 1642:
                    ConvertedData = (float)((param / 0.11734776f) + 0f);
                    break;

                case 1643:
                    ConvertedData = (float)((param / 0.001955796f) + 0f);
                    break;

                case 1644:
                    ConvertedData = (float)((param / 3.2596603e-05f) + 0f);
                    break;

                case 1645:
                    ConvertedData = (float)((param / 1.3581918e-06f) + 0f);
                    break;

                case 1647:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Uses the same divisor as 1450: param 7.5708236 gives about 2.
                case 1648:
                    ConvertedData = (float)((param / 3.7854118f) + 0f);
                    break;

                case 1649:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1650:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1652:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1653:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1654:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1655:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1656:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1657:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1658:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1663:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1664:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1665:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1668:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1669:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1670:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1671:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1673:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1674:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1675:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Unlike the identity cases around it, this case divides by 1e-09: param 5e-09
                // gives about 5.
                case 1677:
                    ConvertedData = (float)((param / 1e-09f) + 0f);
                    break;

                case 1678:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1679:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1681:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1682:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1683:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1684:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1685:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1686:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1687:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1688:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1690:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1691:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1692:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1693:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Dividing by 0.1 makes param 0.3 about 3.
                case 1694:
                    ConvertedData = (float)((param / 0.1f) + 0f);
                    break;

                // 1e-07 is not exact in binary: param 3 gives about 3e7.
                case 1697:
                    ConvertedData = (float)((param / 1e-07f) + 0f);
                    break;

                case 1698:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                case 1699:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1700:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1701:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1702:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1703:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1705:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1706:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1707:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1708:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1709:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1710:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1712:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1713:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1714:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1715:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1716:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 1717:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Indexes 1718 through 1996 reach default and return 0. Index 1997 is an identity
                // case.
                case 1997:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Labels from 32768 upward fit UInt16 but not Int16, so the same 16 bits read as a
                // signed value would be negative and match none of them. This case adds 101325
                // after dividing by 100000: param 200000 gives 2 + 101325 = 101327, where 32927
                // returns just 2.
                case 32797:
                    ConvertedData = (float)((param / 100000f) + 101325f);
                    break;

                case 32805:
                    ConvertedData = (float)((param / 1000f) + 0f);
                    break;

                // Uses the same divisor as 1451: param 7570.8238 gives about 2.
                case 32806:
                    ConvertedData = (float)((param / 3785.4119f) + 0f);
                    break;

                case 32816:
                    ConvertedData = (float)((param / 16.666666f) + 0f);
                    break;

                case 32817:
                    ConvertedData = (float)((param / 0.2777778f) + 0f);
                    break;

                case 32963:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32965:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32977:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // From here the labels are out of numeric order, for example 32923 before 32922
                // and 33118 before 33117. Matching is by value, so reordering the labels changes
                // nothing.
                case 32923:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32922:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32924:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32982:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32983:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32984:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32985:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 283.16847 gives about 10. This factor is about 1000 times the 0.028316846
                // used by 1043, so the two indexes give results about 1000 apart for the same
                // input.
                case 32986:
                    ConvertedData = (float)((param / 28.316847f) + 0f);
                    break;

                case 33096:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33097:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33098:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33099:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33118:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33117:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33119:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33136:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33137:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33132:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33133:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33134:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33135:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32928:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32929:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Reuses 249.08891 from 1146 and 1147, so this index matches them for every input.
                case 32930:
                    ConvertedData = (float)((param / 249.08891f) + 0f);
                    break;

                case 32931:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32933:
                    ConvertedData = (float)((param / 248.64304f) + 0f);
                    break;

                case 32932:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32934:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32935:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32937:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32936:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32938:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32939:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32940:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32941:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32943:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Reuses 2983.7166 from 1154. Further down, 32947 reuses 3386.3887 and 32950
                // reuses 133.32239.
                case 32942:
                    ConvertedData = (float)((param / 2983.7166f) + 0f);
                    break;

                case 32944:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32945:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32946:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32947:
                    ConvertedData = (float)((param / 3386.3887f) + 0f);
                    break;

                case 32948:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32949:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32951:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32950:
                    ConvertedData = (float)((param / 133.32239f) + 0f);
                    break;

                case 32959:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32961:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33112:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33113:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33114:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 33115:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 0.000004 gives about 4.
                case 32964:
                    ConvertedData = (float)((param / 1e-06f) + 0f);
                    break;

                case 32976:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32967:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32968:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32966:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 0.6096 gives about 2.
                case 32962:
                    ConvertedData = (float)((param / 0.3048f) + 0f);
                    break;

                case 32974:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32971:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32980:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32969:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32981:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Dividing by 0.001 makes param 0.25 about 250.
                case 32960:
                    ConvertedData = (float)((param / 0.001f) + 0f);
                    break;

                case 32972:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32970:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 250 gives exactly 2.5.
                case 32973:
                    ConvertedData = (float)((param / 100f) + 0f);
                    break;

                case 32978:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32975:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                case 32979:
                    ConvertedData = (float)((param / 1f) + 0f);
                    break;

                // Param 100000 gives exactly 1. Unlike 32797, this case adds no offset.
                case 32927:
                    ConvertedData = (float)((param / 100000f) + 0f);
                    break;

                // Indexes 33139 and 33140 both divide by 0.3048, so param 3.048 gives about 10
                // under either.
                case 33139:
                    ConvertedData = (float)((param / 0.3048f) + 0f);
                    break;

                case 33140:
                    ConvertedData = (float)((param / 0.3048f) + 0f);
                    break;

                // 248.843 is close to, but not the same as, the 248.64304 of 1148 and 32933. Param
                // 497.686 gives about 2 here and about 2.0016 under those indexes.
                case 33163:
                    ConvertedData = (float)((param / 248.843f) + 0f);
                    break;

                // Any index without a case, such as 0, 999 or 65535, lands here and leaves the
                // result at its initial 0.0f. Param is ignored on this path, so even a NaN or
                // infinite input returns 0 for such an index.
                default:
                    break;
            }

            // The method has one exit: it returns the value set by the matched case, or 0.0f from
            // default.
            return (ConvertedData);
        }
    }

    #endregion
}
