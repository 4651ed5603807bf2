/*
 * Maps a float reading given in the unit picked by a numeric code onto one scaled value, using one
 * fixed linear rule per code: result = param × factor + offset. The method holds no state and
 * reads nothing but its two arguments, so calls can come in any order and do not affect one
 * another. Each recognized code picks its own factor and offset pair. A code with no case falls to
 * default and yields 0. All arithmetic is single precision, so results keep about seven
 * significant digits and can overflow to infinity or underflow toward zero for extreme factors.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class ConvertUnits
    {
        /// <summary>
        /// Takes the reading and the unit code and returns param × factor + offset for the matching
        /// case. For example, UnitsIndex 1011 with param 2.5 gives 2.5 × 1000 + 0 = 2500. A NaN
        /// param gives NaN in every matched arm, because NaN spreads through both the multiply and
        /// the add. The default arm still returns 0 for a NaN param, since it never reads param.
        /// Negative readings are neither clamped nor rejected; they scale linearly like positive
        /// ones.
        /// </summary>
        public float ConvertUnitsToBase_UnitsIndex(float param, ushort UnitsIndex)
        {
            // Starting at 0 is what makes an unmatched code return 0: the default arm leaves this
            // value untouched. A caller cannot tell an unsupported code from a real zero result.
            // For example, code 1036 with param 5 returns 0, and so does code 1000 with param 0.
            float resultVal = 0;
            // The match is exact on the 16-bit code, with no ranges or masks. Any value below
            // 1000, and every number skipped between the listed cases, reaches default. The cases
            // are written in ascending order, but that order does not change which arm runs.
            switch (UnitsIndex)
            {
                // This is the pattern of every arm: multiply by the factor, then add the offset,
                // then round to float through the explicit cast. C# may evaluate float expressions
                // at higher precision, and the cast forces single precision. With factor 1 and
                // offset 0 the value comes back unchanged, except that a negative zero input
                // becomes positive zero. That happens because adding +0 to -0 gives +0 under
                // round-to-nearest.
                case 1000:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // This is one of the few arms with a nonzero offset, so a zero reading does not
                // map to zero. Param 0 gives 273.15, and param 25 gives 25 + 273.15 = 298.15,
                // stored as the nearest float. Because of the offset, the result is not
                // proportional to param: doubling param 25 to 50 gives 323.15, not 596.3.
                case 1001:
                    resultVal = (float)((param * (1f)) + (273.15f));
                    break;
                // Here the scaling happens before the offset is added, and that order matters.
                // Param 100 gives 100 × 0.5555556 = 55.55556, then 55.55556 + 255.37222 ≈
                // 310.9278. Adding the offset first would give (100 + 255.37222) × 0.5555556 ≈
                // 197.43, a different value. The float spacing near 310 is about 3e-5, which
                // limits the number of digits the result can carry.
                case 1002:
                    resultVal = (float)((param * (0.5555556f)) + (255.37222f));
                    break;
                // This uses the same factor as 1002 but has no offset. For any param, the 1002
                // result minus the 1003 result is 255.37222, up to float rounding. Param 9 gives 9
                // × 0.5555556 ≈ 5.0000004 here, not exactly 5, because the factor is stored as a
                // rounded decimal.
                case 1003:
                    resultVal = (float)((param * (0.5555556f)) + (0f));
                    break;
                case 1004:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1005 to 1009 apply plain factors with no offset. For example, param 10
                // under 1005 gives 10 × 0.017453292 ≈ 0.17453292. Under 1009 the same param gives
                // 62.8319. These factors are fixed decimals with six to eight significant digits,
                // so results carry no more precision than that.
                case 1005:
                    resultVal = (float)((param * (0.017453292f)) + (0f));
                    break;
                case 1006:
                    resultVal = (float)((param * (0.000290888f)) + (0f));
                    break;
                case 1007:
                    resultVal = (float)((param * (4.84814e-06f)) + (0f));
                    break;
                case 1008:
                    resultVal = (float)((param * (0.015708f)) + (0f));
                    break;
                // Factor 6.28319 appears again at code 1084, so both codes return the same value
                // for the same param. Param 0.5 gives 3.141595 under either code.
                case 1009:
                    resultVal = (float)((param * (6.28319f)) + (0f));
                    break;
                case 1010:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1011 to 1017 each apply a single power-of-ten factor: 1000, 0.01, 0.001,
                // 1e-06, 1e-09, 1e-12 and 1e-10. Decimal factors such as 0.01f and 1e-06f are not
                // exact in binary. So param 250 under 1012 gives about 2.5, within one float step,
                // and not necessarily exactly 2.5. Note that 1017's factor 1e-10 sits between 1015
                // and 1016 in size, not in descending order.
                case 1011:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1012:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1013:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1014:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1015:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1016:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1017:
                    resultVal = (float)((param * (1e-10f)) + (0f));
                    break;
                // Factor 0.3048 is shared by codes 1018, 1067, 32962, 33139 and 33140, so the
                // result alone cannot show which of these codes was used. Param 10 gives about
                // 3.048 under any of them.
                case 1018:
                    resultVal = (float)((param * (0.3048f)) + (0f));
                    break;
                case 1019:
                    resultVal = (float)((param * (0.0254f)) + (0f));
                    break;
                case 1020:
                    resultVal = (float)((param * (0.9144f)) + (0f));
                    break;
                // Param 3 gives 3 × 1609.34 = 4828.02. Near that size the float spacing is about
                // 0.0005, so the result keeps roughly two decimal places.
                case 1021:
                    resultVal = (float)((param * (1609.34f)) + (0f));
                    break;
                case 1022:
                    resultVal = (float)((param * (1852f)) + (0f));
                    break;
                case 1023:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // With factor 1e+06, any param whose magnitude is above about 3.4e32 overflows to
                // positive or negative infinity. The float maximum, about 3.4028235e38, divided by
                // the factor gives that limit. Smaller params scale normally; for example, 0.25
                // gives 250000.
                case 1024:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1025:
                    resultVal = (float)((param * (0.0001f)) + (0f));
                    break;
                case 1026:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1027:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1028:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1029:
                    resultVal = (float)((param * (10000f)) + (0f));
                    break;
                case 1030:
                    resultVal = (float)((param * (0.00064516f)) + (0f));
                    break;
                case 1031:
                    resultVal = (float)((param * (0.092903f)) + (0f));
                    break;
                case 1032:
                    resultVal = (float)((param * (0.836127f)) + (0f));
                    break;
                // Param 2 gives 2 × 2.58999e+06 = 5.17998e+06. Above 4194304 the float spacing is
                // 0.5, so results here land on multiples of 0.5 before any later use.
                case 1033:
                    resultVal = (float)((param * (2.58999e+06f)) + (0f));
                    break;
                case 1034:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1035:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                // Code 1036 has no case, so it reaches default and returns 0 for every param, even
                // though its neighbours 1035 and 1037 are handled.
                case 1037:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1038:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1039:
                    resultVal = (float)((param * (1e-05f)) + (0f));
                    break;
                case 1040:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1041:
                    resultVal = (float)((param * (0.1f)) + (0f));
                    break;
                case 1042:
                    resultVal = (float)((param * (1.63871e-05f)) + (0f));
                    break;
                case 1043:
                    resultVal = (float)((param * (0.028316846f)) + (0f));
                    break;
                case 1044:
                    resultVal = (float)((param * (0.764555f)) + (0f));
                    break;
                // This is the largest factor in the low range. Param 1 gives 4.16818e+09, and
                // float values between 2^31 and 2^32 are spaced 256 apart, so results of that size
                // land on multiples of 256. A param whose magnitude is above about 8.2e28
                // overflows to infinity.
                case 1045:
                    resultVal = (float)((param * (4.16818e+09f)) + (0f));
                    break;
                case 1046:
                    resultVal = (float)((param * (0.000473176f)) + (0f));
                    break;
                case 1047:
                    resultVal = (float)((param * (0.000270387f)) + (0f));
                    break;
                // Factor 0.0037854118 reappears at code 1362, which starts a chain that divides
                // this value by 60, 3600 and 86400 in turn. Param 100 gives about 0.37854118 under
                // 1048.
                case 1048:
                    resultVal = (float)((param * (0.0037854118f)) + (0f));
                    break;
                case 1049:
                    resultVal = (float)((param * (0.004546092f)) + (0f));
                    break;
                case 1050:
                    resultVal = (float)((param * (0.02592f)) + (0f));
                    break;
                // Factor 0.1589873 reappears at code 1371, and that group divides it by 60, 3600
                // and 86400 in the same way. Param 2 gives about 0.3179746.
                case 1051:
                    resultVal = (float)((param * (0.1589873f)) + (0f));
                    break;
                case 1052:
                    resultVal = (float)((param * (0.11924047f)) + (0f));
                    break;
                case 1053:
                    resultVal = (float)((param * (0.028316846f)) + (0f));
                    break;
                case 1054:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1055:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1056:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1057:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                // Codes 1058, 1059 and 1060 multiply by 60, 3600 and 86400. Each factor is the one
                // before it times 60, then times 24. Param 1.5 gives 90, 5400 and 129600
                // respectively. All three are integers that float stores exactly.
                case 1058:
                    resultVal = (float)((param * (60f)) + (0f));
                    break;
                case 1059:
                    resultVal = (float)((param * (3600f)) + (0f));
                    break;
                case 1060:
                    resultVal = (float)((param * (86400f)) + (0f));
                    break;
                case 1061:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1062:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                // Codes 1063 and 1064 use the factor 0.00027777778 and 1000 times it. Param 7200
                // under 1063 gives about 2. Param 36 under 1064 gives about 10, possibly off by
                // one float step, because neither factor is exact in binary.
                case 1063:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1064:
                    resultVal = (float)((param * (0.2777778f)) + (0f));
                    break;
                case 1065:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1066:
                    resultVal = (float)((param * (0.0254f)) + (0f));
                    break;
                case 1067:
                    resultVal = (float)((param * (0.3048f)) + (0f));
                    break;
                case 1068:
                    resultVal = (float)((param * (0.9144f)) + (0f));
                    break;
                // Codes 1069 to 1074 use small fixed factors with no offset. Param 1000 under 1069
                // gives about 0.42333335, and under 1074 it gives 0.254. The smallest,
                // 7.0555557e-06 at 1072, turns param 1 into a value with only float's seven
                // significant digits.
                case 1069:
                    resultVal = (float)((param * (0.00042333335f)) + (0f));
                    break;
                case 1070:
                    resultVal = (float)((param * (0.00508f)) + (0f));
                    break;
                case 1071:
                    resultVal = (float)((param * (0.0152f)) + (0f));
                    break;
                case 1072:
                    resultVal = (float)((param * (7.0555557e-06f)) + (0f));
                    break;
                case 1073:
                    resultVal = (float)((param * (8.46667e-05f)) + (0f));
                    break;
                case 1074:
                    resultVal = (float)((param * (0.000254f)) + (0f));
                    break;
                case 1075:
                    resultVal = (float)((param * (0.44704f)) + (0f));
                    break;
                case 1076:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1077:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1078 to 1082 step down by factors of 1000, from 1e+12 to 1. Under 1078,
                // any param above about 3.4e26 in magnitude overflows to infinity; 1079 overflows
                // above about 3.4e29.
                case 1078:
                    resultVal = (float)((param * (1e+12f)) + (0f));
                    break;
                case 1079:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1080:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1081:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1082:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Param 90 gives 90 × 0.016666668 ≈ 1.5000001. The factor is stored slightly above
                // one sixtieth's decimal value, so results can sit one float step above the round
                // figure.
                case 1083:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1084:
                    resultVal = (float)((param * (6.28319f)) + (0f));
                    break;
                // Factor 376.991 is 60 times the 6.28319 used at 1084, to the digits shown. So
                // param 1 here matches param 60 at 1084: both give about 376.991.
                case 1085:
                    resultVal = (float)((param * (376.991f)) + (0f));
                    break;
                case 1086:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1087:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1088:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1089:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1090:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1091:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1092:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1093:
                    resultVal = (float)((param * (0.028349523f)) + (0f));
                    break;
                // Factor 0.45359236 is shared with code 1330. Param 10 gives about 4.5359236 under
                // either code. The 1330 group then divides the factor by 60, 3600 and 86400.
                case 1094:
                    resultVal = (float)((param * (0.45359236f)) + (0f));
                    break;
                // Codes 1095 and 1096 reuse factors that appear again at 1334 and 1338. Param 2
                // gives 1814.3695 and 2032.1 respectively, each rounded to the nearest float,
                // whose spacing near 2000 is about 0.000122.
                case 1095:
                    resultVal = (float)((param * (907.18475f)) + (0f));
                    break;
                case 1096:
                    resultVal = (float)((param * (1016.05f)) + (0f));
                    break;
                case 1097:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1098:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1099:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1100:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1101:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1102:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1103:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1104:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1105:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1106 to 1109 use fixed factors. Param 0.5 under 1106 gives 13839.95, and
                // under 1107 gives about 8.0092315. Near 13840 the float spacing is about 0.001,
                // so the 1106 result keeps about three decimal places.
                case 1106:
                    resultVal = (float)((param * (27679.9f)) + (0f));
                    break;
                case 1107:
                    resultVal = (float)((param * (16.018463f)) + (0f));
                    break;
                case 1108:
                    resultVal = (float)((param * (119.82642f)) + (0f));
                    break;
                case 1109:
                    resultVal = (float)((param * (1186.55f)) + (0f));
                    break;
                case 1110:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1111:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1112:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Code 1113 has no case, so it returns 0 like any unknown code, while 1112 and
                // 1114 are handled.
                case 1114:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1115:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1116:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                // Param 2 gives 2 × 39609 = 79218, an integer that float holds exactly. Integers
                // above 16777216 are no longer all representable, so that limit is reached for
                // params above about 423.
                case 1117:
                    resultVal = (float)((param * (39609f)) + (0f));
                    break;
                case 1118:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1119:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1120:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1121:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1122:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1123:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1124:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1125:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1126:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1127:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1128:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1129:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1130:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1131:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1132:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1133:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1134:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1135:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                // Codes 1136 and 1137 differ by a factor of 1000 (100 and 100000). For the same
                // param, 1137's result is 1000 times 1136's, up to float rounding.
                case 1136:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1137:
                    resultVal = (float)((param * (100000f)) + (0f));
                    break;
                case 1138:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1139:
                    resultVal = (float)((param * (133.32237f)) + (0f));
                    break;
                case 1140:
                    resultVal = (float)((param * (101325f)) + (0f));
                    break;
                case 1141:
                    resultVal = (float)((param * (6894.7573f)) + (0f));
                    break;
                case 1142:
                    resultVal = (float)((param * (6894.7573f)) + (0f));
                    break;
                // Offset 101325 is added after scaling, so param 0 returns 101325 rather than 0.
                // Param 1 gives 6894.7573 + 101325 ≈ 108219.758. Float steps near that size are
                // 0.0078125, so the result keeps only about two decimal places. This uses the same
                // factor as codes 1141 and 1142, which have no offset.
                case 1143:
                    resultVal = (float)((param * (6894.7573f)) + (101325f));
                    break;
                // Codes 1144 and 1145 differ by exactly 1000 (98.0665 and 98066.5). The same pair
                // of factors reappears at 1624 to 1627, each value used twice there.
                case 1144:
                    resultVal = (float)((param * (98.0665f)) + (0f));
                    break;
                case 1145:
                    resultVal = (float)((param * (98066.5f)) + (0f));
                    break;
                case 1146:
                    resultVal = (float)((param * (249.0889f)) + (0f));
                    break;
                case 1147:
                    resultVal = (float)((param * (249.08205f)) + (0f));
                    break;
                case 1148:
                    resultVal = (float)((param * (248.64304f)) + (0f));
                    break;
                // Codes 1149, 1150 and 1151 use close but distinct factors. Param 10 gives
                // 98.0665, 98.0638 and 97.89096. Swapping codes within this group changes results
                // only in the third or fourth significant digit, which is easy to miss when
                // checking.
                case 1149:
                    resultVal = (float)((param * (9.80665f)) + (0f));
                    break;
                case 1150:
                    resultVal = (float)((param * (9.80638f)) + (0f));
                    break;
                case 1151:
                    resultVal = (float)((param * (9.789096f)) + (0f));
                    break;
                case 1152:
                    resultVal = (float)((param * (2989.067f)) + (0f));
                    break;
                case 1153:
                    resultVal = (float)((param * (2988.98f)) + (0f));
                    break;
                case 1154:
                    resultVal = (float)((param * (2983.7166f)) + (0f));
                    break;
                case 1155:
                    resultVal = (float)((param * (3386.3887f)) + (0f));
                    break;
                // Factor 3386.3887 is shared by codes 1155, 1156 and 32947. Param 1.5 gives about
                // 5079.583 under any of them.
                case 1156:
                    resultVal = (float)((param * (3386.3887f)) + (0f));
                    break;
                case 1157:
                    resultVal = (float)((param * (133.32237f)) + (0f));
                    break;
                case 1158:
                    // Factor 133.32237 is shared by codes 1139, 1157, 1158 and 32950. Param 760
                    // gives about 101325 under each.
                    resultVal = (float)((param * (133.32237f)) + (0f));
                    break;
                case 1159:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1160:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1161:
                    resultVal = (float)((param * (0.1f)) + (0f));
                    break;
                case 1162:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1163:
                    resultVal = (float)((param * (0.0001f)) + (0f));
                    break;
                case 1164:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1165:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1166:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1167:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1168 to 1174 step down by factors of 1000, from 1e+18 to 0.001. Under
                // 1168, a param above about 3.4e20 in magnitude overflows to infinity. Param 2
                // gives 2e+18, stored as the nearest float, whose spacing at that size is about
                // 2.7e11.
                case 1168:
                    resultVal = (float)((param * (1e+18f)) + (0f));
                    break;
                case 1169:
                    resultVal = (float)((param * (1e+15f)) + (0f));
                    break;
                case 1170:
                    resultVal = (float)((param * (1e+12f)) + (0f));
                    break;
                case 1171:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1172:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1173:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1174:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                // Codes 1175 to 1179 are 3600 times a power of 1000: 3600, 3.6e+15, 3.6e+12,
                // 3.6e+09 and 3.6e+06. Param 1 under 1179 gives 3.6e+06. Under 1176, any param
                // above about 9.5e22 overflows.
                case 1175:
                    resultVal = (float)((param * (3600f)) + (0f));
                    break;
                case 1176:
                    resultVal = (float)((param * (3.6e+15f)) + (0f));
                    break;
                case 1177:
                    resultVal = (float)((param * (3.6e+12f)) + (0f));
                    break;
                case 1178:
                    resultVal = (float)((param * (3.6e+09f)) + (0f));
                    break;
                case 1179:
                    resultVal = (float)((param * (3.6e+06f)) + (0f));
                    break;
                // Codes 1180, 1181 and 1182 step up by 1000: 4.184, 4184 and 4.184e+06. The 4184
                // factor recurs at 1431 and 1515, and 4.184e+06 recurs at 1435. Param 0.5 gives
                // 2.092, 2092 and 2092000.
                case 1180:
                    resultVal = (float)((param * (4.184f)) + (0f));
                    break;
                case 1181:
                    resultVal = (float)((param * (4184f)) + (0f));
                    break;
                case 1182:
                    resultVal = (float)((param * (4.184e+06f)) + (0f));
                    break;
                case 1183:
                    resultVal = (float)((param * (1054.35f)) + (0f));
                    break;
                case 1184:
                    resultVal = (float)((param * (115.002f)) + (0f));
                    break;
                case 1185:
                    resultVal = (float)((param * (1.35582f)) + (0f));
                    break;
                case 1186:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1187:
                    resultVal = (float)((param * (1e+12f)) + (0f));
                    break;
                case 1188:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1189:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                // Codes 1187 to 1194 again run through powers of 1000, from 1e+12 down to 1e-12.
                // Param 1 under 1194 gives about 1e-12, still a normal float, so no precision is
                // lost to underflow here.
                case 1190:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1191:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1192:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1193:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1194:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                // Factor 1162.2222 at 1195 and factor 277.77777 at 1196 are fixed decimals. Param
                // 3 gives about 3486.6666 and 833.3333. Both results carry float's seven
                // significant digits.
                case 1195:
                    resultVal = (float)((param * (1162.2222f)) + (0f));
                    break;
                case 1196:
                    resultVal = (float)((param * (277.77777f)) + (0f));
                    break;
                case 1197:
                    resultVal = (float)((param * (0.292875f)) + (0f));
                    break;
                // Param 2 gives 2 × 746 = 1492 exactly. The identity arms that follow return param
                // unchanged, except that negative zero becomes positive zero.
                case 1198:
                    resultVal = (float)((param * (746f)) + (0f));
                    break;
                case 1199:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1200:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1201:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1202:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1203:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1204:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1205:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1206:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1207:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1208:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1209:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1210:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1211:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1212:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1213:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1214:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1215:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1216:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1217:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1218:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1219:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1220:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1221:
                    resultVal = (float)((param * (3600f)) + (0f));
                    break;
                case 1222:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1223:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1224:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1225:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1226:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1227:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1228:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1229:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1230:
                    resultVal = (float)((param * (10000f)) + (0f));
                    break;
                case 1231:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1232:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1233:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1234:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1235:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1236:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1237:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1238:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1239:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1240:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1241:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1242:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1243:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1244:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1245:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1246:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1247:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1248:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1249:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1250:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1251 to 1255 have no case, so they return 0. Code 1256 multiplies by
                // 1e+06, so param 0.003 gives about 3000.
                case 1256:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1257:
                    resultVal = (float)((param * (0.0001f)) + (0f));
                    break;
                case 1258:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1259:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1260:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1261:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1262:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1263:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1264:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1265:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1266:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1267:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1268:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1269:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1270:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1271:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1272:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1273:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1274:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1275:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1276:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1277:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1278:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1279:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1280:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1281:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1282:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1283:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1284:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1285:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1286:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1287:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1288:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1289:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1290:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1291:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1292:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1293:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1294:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1295:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1296:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1297:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1298:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1299:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1300:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1301:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1302:
                    resultVal = (float)((param * (0.1f)) + (0f));
                    break;
                case 1303:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1304:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1305:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Code 1306 has no case and returns 0, while 1305 and 1307 are handled identically
                // as pass-through arms.
                case 1307:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Code 1308 has no case and returns 0. Code 1309 returns param unchanged, except
                // that negative zero becomes positive zero.
                case 1309:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1310:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1311:
                    resultVal = (float)((param * (3600f)) + (0f));
                    break;
                case 1312:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1313:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1314:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1315:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1316:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1317:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1318 to 1321 start from 0.001 and divide in turn by 60, by 60 again and by
                // 24. That gives 1.6666667e-05, 2.777778e-07 and 1.1574074e-08. Param 86400 under
                // 1321 gives about 0.001, matching param 1 under 1318 up to rounding. The same
                // four factors recur at 1351 to 1354, 1592 to 1595 and 1600 to 1603.
                case 1318:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1319:
                    resultVal = (float)((param * (1.6666667e-05f)) + (0f));
                    break;
                case 1320:
                    resultVal = (float)((param * (2.777778e-07f)) + (0f));
                    break;
                case 1321:
                    resultVal = (float)((param * (1.1574074e-08f)) + (0f));
                    break;
                // Codes 1322 to 1325 follow the same divide-by-60, 60, 24 chain starting from 1.
                // Param 60 under 1323 gives about 1. The same factors recur at 1517 to 1520, 1588
                // to 1591 and 1596 to 1599.
                case 1322:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1323:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1324:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1325:
                    resultVal = (float)((param * (1.1574074e-05f)) + (0f));
                    break;
                // Codes 1326 to 1329 follow the chain starting from 1000: 1000, 16.666666,
                // 0.2777778 and 0.011574074. Param 3600 under 1328 gives about 1000. Each result
                // is a float rounding of the exact quotient, so chained values may differ in the
                // last digit.
                case 1326:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1327:
                    resultVal = (float)((param * (16.666666f)) + (0f));
                    break;
                case 1328:
                    resultVal = (float)((param * (0.2777778f)) + (0f));
                    break;
                case 1329:
                    resultVal = (float)((param * (0.011574074f)) + (0f));
                    break;
                // Codes 1330 to 1333 apply the chain to 0.45359236, giving 0.0075598727,
                // 0.00012599787 and 5.2499117e-06. Param 86400 under 1333 gives about 0.45359236,
                // matching param 1 under 1330.
                case 1330:
                    resultVal = (float)((param * (0.45359236f)) + (0f));
                    break;
                case 1331:
                    resultVal = (float)((param * (0.0075598727f)) + (0f));
                    break;
                case 1332:
                    resultVal = (float)((param * (0.00012599787f)) + (0f));
                    break;
                case 1333:
                    resultVal = (float)((param * (5.2499117e-06f)) + (0f));
                    break;
                case 1334:
                    resultVal = (float)((param * (907.18475f)) + (0f));
                    break;
                case 1335:
                    resultVal = (float)((param * (15.119745f)) + (0f));
                    break;
                case 1336:
                    resultVal = (float)((param * (0.25199577f)) + (0f));
                    break;
                case 1337:
                    resultVal = (float)((param * (0.010499824f)) + (0f));
                    break;
                // Codes 1338 to 1341 apply the chain to 1016.05. Their factors are written with
                // fewer digits (16.9341, 0.282235, 0.0117598), so results agree with the exact
                // quotients only to about six significant digits.
                case 1338:
                    resultVal = (float)((param * (1016.05f)) + (0f));
                    break;
                case 1339:
                    resultVal = (float)((param * (16.9341f)) + (0f));
                    break;
                case 1340:
                    resultVal = (float)((param * (0.282235f)) + (0f));
                    break;
                case 1341:
                    resultVal = (float)((param * (0.0117598f)) + (0f));
                    break;
                case 1342:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1343:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1344:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1345:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1346:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1347:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1348:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1349:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1350:
                    resultVal = (float)((param * (1.1574074e-05f)) + (0f));
                    break;
                case 1351:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1352:
                    resultVal = (float)((param * (1.6666667e-05f)) + (0f));
                    break;
                case 1353:
                    resultVal = (float)((param * (2.777778e-07f)) + (0f));
                    break;
                case 1354:
                    resultVal = (float)((param * (1.1574074e-08f)) + (0f));
                    break;
                case 1355:
                    resultVal = (float)((param * (0.011574074f)) + (0f));
                    break;
                case 1356:
                    resultVal = (float)((param * (0.028316846f)) + (0f));
                    break;
                // Factor 0.00047194745 at 1357 repeats at 1360, and 7.86579e-06 at 1358 repeats at
                // 1361. Each pair returns the same value for the same param.
                case 1357:
                    resultVal = (float)((param * (0.00047194745f)) + (0f));
                    break;
                case 1358:
                    resultVal = (float)((param * (7.86579e-06f)) + (0f));
                    break;
                case 1359:
                    resultVal = (float)((param * (3.2774128e-07f)) + (0f));
                    break;
                case 1360:
                    resultVal = (float)((param * (0.00047194745f)) + (0f));
                    break;
                case 1361:
                    resultVal = (float)((param * (7.86579e-06f)) + (0f));
                    break;
                case 1362:
                    resultVal = (float)((param * (0.0037854118f)) + (0f));
                    break;
                case 1363:
                    resultVal = (float)((param * (6.30902e-05f)) + (0f));
                    break;
                // These factors are 0.0037854118 divided by 3600 and by 86400. Param 1 under 1365
                // gives about 4.3812637e-08, still a normal float with full single precision.
                case 1364:
                    resultVal = (float)((param * (1.0515033e-06f)) + (0f));
                    break;
                case 1365:
                    resultVal = (float)((param * (4.3812637e-08f)) + (0f));
                    break;
                case 1366:
                    resultVal = (float)((param * (0.043812636f)) + (0f));
                    break;
                case 1367:
                    resultVal = (float)((param * (0.004546092f)) + (0f));
                    break;
                case 1368:
                    resultVal = (float)((param * (7.57682e-05f)) + (0f));
                    break;
                case 1369:
                    resultVal = (float)((param * (1.2628034e-06f)) + (0f));
                    break;
                case 1370:
                    resultVal = (float)((param * (5.2616805e-08f)) + (0f));
                    break;
                case 1371:
                    resultVal = (float)((param * (0.1589873f)) + (0f));
                    break;
                case 1372:
                    resultVal = (float)((param * (0.0026497883f)) + (0f));
                    break;
                case 1373:
                    resultVal = (float)((param * (4.416314e-05f)) + (0f));
                    break;
                case 1374:
                    resultVal = (float)((param * (1.8401307e-06f)) + (0f));
                    break;
                case 1375:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1376:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1377:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1378:
                    resultVal = (float)((param * (1e-12f)) + (0f));
                    break;
                case 1379:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1380:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1381:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1382:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1383:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1384:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1385:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1386:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1387:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1388:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1389:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1390:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1391:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1392:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1393:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1394:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1395:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1396:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1397:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1398:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1399:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1400:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1401:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1402:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1403:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1404:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1405:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1406:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1407:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1408:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1409:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1410:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1411:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1412:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1413:
                    resultVal = (float)((param * (0.01f)) + (0f));
                    break;
                case 1414:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1415:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1416:
                    resultVal = (float)((param * (0.000258f)) + (0f));
                    break;
                case 1417:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1418:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1419:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1420:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1421:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1422:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1423:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1424:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1425:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1426:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1427:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Param 3 gives 3 × 0.5 = 1.5 exactly. Halving is exact in binary floating point
                // unless the result falls into the subnormal range.
                case 1428:
                    resultVal = (float)((param * (0.5f)) + (0f));
                    break;
                case 1429:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1430 to 1437 use fixed factors, some of them 1000 or 1e+06 times others:
                // 1431 gives 4184 and 1435 gives 4.184e+06 for param 1. 1432 is 4184 / 60, and
                // 1433 is 4184 / 3600 to the digits shown. Param 2 under 1433 gives 2.326.
                case 1430:
                    resultVal = (float)((param * (99.77633f)) + (0f));
                    break;
                case 1431:
                    resultVal = (float)((param * (4184f)) + (0f));
                    break;
                case 1432:
                    resultVal = (float)((param * (69.73333f)) + (0f));
                    break;
                case 1433:
                    resultVal = (float)((param * (1.163f)) + (0f));
                    break;
                case 1434:
                    resultVal = (float)((param * (0.048458334f)) + (0f));
                    break;
                case 1435:
                    resultVal = (float)((param * (4.184e+06f)) + (0f));
                    break;
                case 1436:
                    resultVal = (float)((param * (69733.336f)) + (0f));
                    break;
                case 1437:
                    resultVal = (float)((param * (48.458332f)) + (0f));
                    break;
                case 1438:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1439:
                    resultVal = (float)((param * (16.666666f)) + (0f));
                    break;
                case 1440:
                    resultVal = (float)((param * (0.2777778f)) + (0f));
                    break;
                case 1441:
                    resultVal = (float)((param * (0.011574074f)) + (0f));
                    break;
                // Codes 1442 to 1444 start from 1e+06 and then divide by 60 and by 86400, with no
                // 3600 step. Param 1 gives 1e+06, about 16666.666 and about 11.574074.
                case 1442:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                case 1443:
                    resultVal = (float)((param * (16666.666f)) + (0f));
                    break;
                case 1444:
                    resultVal = (float)((param * (11.574074f)) + (0f));
                    break;
                // Codes 1445 to 1447 start from 1054.35, then divide by 60 (17.5725) and by 86400
                // (0.012203125). Param 60 under 1446 gives about 1054.35.
                case 1445:
                    resultVal = (float)((param * (1054.35f)) + (0f));
                    break;
                case 1446:
                    resultVal = (float)((param * (17.5725f)) + (0f));
                    break;
                case 1447:
                    resultVal = (float)((param * (0.012203125f)) + (0f));
                    break;
                // Codes 1448 to 1451 step up by 1000, then 1e+06, then 1000. Param 1 gives about
                // 3.785412e-09, 3.7854118e-06, 3.7854118 and 3785.4119. The next groups of four
                // (1452 to 1494) repeat that step pattern with other starting factors, though 1460
                // to 1462 hold only three codes.
                case 1448:
                    resultVal = (float)((param * (3.785412e-09f)) + (0f));
                    break;
                case 1449:
                    resultVal = (float)((param * (3.7854118e-06f)) + (0f));
                    break;
                case 1450:
                    resultVal = (float)((param * (3.7854118f)) + (0f));
                    break;
                case 1451:
                    resultVal = (float)((param * (3785.4119f)) + (0f));
                    break;
                case 1452:
                    resultVal = (float)((param * (6.30902e-11f)) + (0f));
                    break;
                case 1453:
                    resultVal = (float)((param * (6.30902e-08f)) + (0f));
                    break;
                case 1454:
                    resultVal = (float)((param * (0.0630902f)) + (0f));
                    break;
                case 1455:
                    resultVal = (float)((param * (63.090195f)) + (0f));
                    break;
                case 1456:
                    resultVal = (float)((param * (1.0515033e-12f)) + (0f));
                    break;
                case 1457:
                    resultVal = (float)((param * (1.0515032e-09f)) + (0f));
                    break;
                case 1458:
                    resultVal = (float)((param * (0.0010515032f)) + (0f));
                    break;
                case 1459:
                    resultVal = (float)((param * (1.0515033f)) + (0f));
                    break;
                case 1460:
                    resultVal = (float)((param * (4.3812637e-14f)) + (0f));
                    break;
                case 1461:
                    resultVal = (float)((param * (4.3812638e-11f)) + (0f));
                    break;
                case 1462:
                    resultVal = (float)((param * (4.3812637e-05f)) + (0f));
                    break;
                case 1463:
                    resultVal = (float)((param * (4.546092e-09f)) + (0f));
                    break;
                case 1464:
                    resultVal = (float)((param * (4.546092e-06f)) + (0f));
                    break;
                case 1465:
                    resultVal = (float)((param * (4.546092f)) + (0f));
                    break;
                case 1466:
                    resultVal = (float)((param * (4546.092f)) + (0f));
                    break;
                case 1467:
                    resultVal = (float)((param * (7.57682e-11f)) + (0f));
                    break;
                case 1468:
                    resultVal = (float)((param * (7.57682e-08f)) + (0f));
                    break;
                case 1469:
                    resultVal = (float)((param * (0.0757682f)) + (0f));
                    break;
                case 1470:
                    resultVal = (float)((param * (75.7682f)) + (0f));
                    break;
                case 1471:
                    resultVal = (float)((param * (1.2628033e-12f)) + (0f));
                    break;
                case 1472:
                    resultVal = (float)((param * (1.2628033e-09f)) + (0f));
                    break;
                case 1473:
                    resultVal = (float)((param * (0.0012628033f)) + (0f));
                    break;
                case 1474:
                    resultVal = (float)((param * (1.2628033f)) + (0f));
                    break;
                case 1475:
                    resultVal = (float)((param * (5.2616806e-14f)) + (0f));
                    break;
                case 1476:
                    resultVal = (float)((param * (5.2616807e-11f)) + (0f));
                    break;
                case 1477:
                    resultVal = (float)((param * (5.2616804e-05f)) + (0f));
                    break;
                case 1478:
                    resultVal = (float)((param * (0.052616805f)) + (0f));
                    break;
                case 1479:
                    resultVal = (float)((param * (1.5898729e-07f)) + (0f));
                    break;
                case 1480:
                    resultVal = (float)((param * (0.0001589873f)) + (0f));
                    break;
                case 1481:
                    resultVal = (float)((param * (158.98729f)) + (0f));
                    break;
                case 1482:
                    resultVal = (float)((param * (158987.3f)) + (0f));
                    break;
                case 1483:
                    resultVal = (float)((param * (2.6497882e-09f)) + (0f));
                    break;
                case 1484:
                    resultVal = (float)((param * (2.6497883e-06f)) + (0f));
                    break;
                case 1485:
                    resultVal = (float)((param * (2.6497881f)) + (0f));
                    break;
                case 1486:
                    resultVal = (float)((param * (2649.7883f)) + (0f));
                    break;
                case 1487:
                    resultVal = (float)((param * (4.416314e-11f)) + (0f));
                    break;
                case 1488:
                    resultVal = (float)((param * (4.4163137e-08f)) + (0f));
                    break;
                case 1489:
                    resultVal = (float)((param * (0.044163138f)) + (0f));
                    break;
                case 1490:
                    resultVal = (float)((param * (44.16314f)) + (0f));
                    break;
                case 1491:
                    resultVal = (float)((param * (1.8401307e-12f)) + (0f));
                    break;
                case 1492:
                    resultVal = (float)((param * (1.8401307e-09f)) + (0f));
                    break;
                case 1493:
                    resultVal = (float)((param * (0.0018401308f)) + (0f));
                    break;
                case 1494:
                    resultVal = (float)((param * (1.8401307f)) + (0f));
                    break;
                // Codes 1495 to 1498 span the widest range of factors, 1e-18 to 1e+18. Under 1498,
                // any param above about 3.4e20 overflows to infinity. Under 1495, results fall
                // into reduced-precision subnormals when the param magnitude is below about
                // 1.2e-20, and they round to 0 below about 7e-28.
                case 1495:
                    resultVal = (float)((param * (1e-18f)) + (0f));
                    break;
                case 1496:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1497:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1498:
                    resultVal = (float)((param * (1e+18f)) + (0f));
                    break;
                // With factor 1.6666667e-20, results become subnormal for params below about 7e-19
                // in magnitude and round to 0 below about 4.2e-26. So a very small nonzero reading
                // can come back as exactly 0.
                case 1499:
                    resultVal = (float)((param * (1.6666667e-20f)) + (0f));
                    break;
                case 1500:
                    resultVal = (float)((param * (1.6666666e-11f)) + (0f));
                    break;
                case 1501:
                    resultVal = (float)((param * (1.6666667e+07f)) + (0f));
                    break;
                // With factor 1.6666667e+16, any param above about 2.0e22 in magnitude overflows
                // to infinity. Param 1 gives about 1.6666667e+16, where the float spacing is about
                // 2.1e9.
                case 1502:
                    resultVal = (float)((param * (1.6666667e+16f)) + (0f));
                    break;
                // Codes 1503 to 1506 apply the divide-by-3600 version of the 1495 to 1498 factors.
                // Under 1503, results become subnormal for params below about 4.2e-17 and round to
                // 0 below about 2.5e-24.
                case 1503:
                    resultVal = (float)((param * (2.7777777e-22f)) + (0f));
                    break;
                case 1504:
                    resultVal = (float)((param * (2.7777777e-13f)) + (0f));
                    break;
                case 1505:
                    resultVal = (float)((param * (277777.78f)) + (0f));
                    break;
                case 1506:
                    resultVal = (float)((param * (2.7777778e+14f)) + (0f));
                    break;
                // At 1.1574074e-23 this is the smallest factor. Param 1 gives about 1.1574074e-23.
                // Results become subnormal once the param magnitude drops below about 1e-15, and
                // they round to exactly 0 below about 6e-23.
                case 1507:
                    resultVal = (float)((param * (1.1574074e-23f)) + (0f));
                    break;
                case 1508:
                    resultVal = (float)((param * (1.1574074e-14f)) + (0f));
                    break;
                case 1509:
                    resultVal = (float)((param * (11574.074f)) + (0f));
                    break;
                case 1510:
                    resultVal = (float)((param * (1.1574074e+13f)) + (0f));
                    break;
                case 1511:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1512:
                    resultVal = (float)((param * (1.6666666e-08f)) + (0f));
                    break;
                case 1513:
                    resultVal = (float)((param * (2.7777777e-10f)) + (0f));
                    break;
                case 1514:
                    resultVal = (float)((param * (1.1574074e-11f)) + (0f));
                    break;
                case 1515:
                    resultVal = (float)((param * (4184f)) + (0f));
                    break;
                case 1516:
                    resultVal = (float)((param * (2324.4436f)) + (0f));
                    break;
                case 1517:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1518:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1519:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1520:
                    resultVal = (float)((param * (1.1574074e-05f)) + (0f));
                    break;
                // Codes 1521 to 1550 have no cases, so they return 0. Code 1551 multiplies by 100,
                // so param 0.25 gives 25.
                case 1551:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1552:
                    resultVal = (float)((param * (0.0001f)) + (0f));
                    break;
                case 1553:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1554:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1555:
                    resultVal = (float)((param * (10000f)) + (0f));
                    break;
                case 1556:
                    resultVal = (float)((param * (10f)) + (0f));
                    break;
                case 1558:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1559:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1560:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1562:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1563:
                    resultVal = (float)((param * (1.6666666e-08f)) + (0f));
                    break;
                case 1565:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1566:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1571:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                // Factor 1233.4818 appears at both 1572 and 1580. Codes 1581 to 1583 then divide
                // it by 60, 3600 and 86400, giving 20.55803, 0.34263384 and 0.0142764095.
                case 1572:
                    resultVal = (float)((param * (1233.4818f)) + (0f));
                    break;
                case 1573:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1574:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1575:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1576:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1580:
                    resultVal = (float)((param * (1233.4818f)) + (0f));
                    break;
                case 1581:
                    resultVal = (float)((param * (20.55803f)) + (0f));
                    break;
                case 1582:
                    resultVal = (float)((param * (0.34263384f)) + (0f));
                    break;
                case 1583:
                    resultVal = (float)((param * (0.0142764095f)) + (0f));
                    break;
                case 1588:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1589:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1590:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1591:
                    resultVal = (float)((param * (1.1574074e-05f)) + (0f));
                    break;
                case 1592:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1593:
                    resultVal = (float)((param * (1.6666667e-05f)) + (0f));
                    break;
                case 1594:
                    resultVal = (float)((param * (2.777778e-07f)) + (0f));
                    break;
                case 1595:
                    resultVal = (float)((param * (1.1574074e-08f)) + (0f));
                    break;
                case 1596:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1597:
                    resultVal = (float)((param * (0.016666668f)) + (0f));
                    break;
                case 1598:
                    resultVal = (float)((param * (0.00027777778f)) + (0f));
                    break;
                case 1599:
                    resultVal = (float)((param * (1.1574074e-05f)) + (0f));
                    break;
                case 1600:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1601:
                    resultVal = (float)((param * (1.6666667e-05f)) + (0f));
                    break;
                case 1602:
                    resultVal = (float)((param * (2.777778e-07f)) + (0f));
                    break;
                case 1603:
                    resultVal = (float)((param * (1.1574074e-08f)) + (0f));
                    break;
                // Codes 1604 to 1609 have no cases and return 0. Codes 1610 to 1627 come in pairs
                // that mostly share a factor. Within a pair, the second code adds 101325 only at
                // 1611, 1615 and 1617.
                case 1610:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Factor 1 with offset 101325. Float steps near 101325 are 0.0078125, so param
                // 0.003 still gives exactly 101325, while param 0.004 gives 101325.0078125.
                // Changes in param smaller than about 0.0039 are lost.
                case 1611:
                    resultVal = (float)((param * (1f)) + (101325f));
                    break;
                // Codes 1612 and 1613 both use 1e+09 with no offset, unlike the 1614/1615 and
                // 1616/1617 pairs, where the second code adds 101325. Param 0.5 gives 5e+08 under
                // either code.
                case 1612:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1613:
                    resultVal = (float)((param * (1e+09f)) + (0f));
                    break;
                case 1614:
                    resultVal = (float)((param * (1e+06f)) + (0f));
                    break;
                // Factor 1e+06 plus offset 101325. Param 1 gives 1101325. Param 0 gives 101325,
                // not 0. Above 1048576 the float spacing is 0.125.
                case 1615:
                    resultVal = (float)((param * (1e+06f)) + (101325f));
                    break;
                case 1616:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1617:
                    resultVal = (float)((param * (1000f)) + (101325f));
                    break;
                case 1618:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1619:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 1620:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1621:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 1622:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1623:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 1624:
                    resultVal = (float)((param * (98.0665f)) + (0f));
                    break;
                case 1625:
                    resultVal = (float)((param * (98.0665f)) + (0f));
                    break;
                case 1626:
                    resultVal = (float)((param * (98066.5f)) + (0f));
                    break;
                case 1627:
                    resultVal = (float)((param * (98066.5f)) + (0f));
                    break;
                // Codes 1628 to 1641 have no cases and return 0. Codes 1642 to 1645 divide
                // 0.11734776 by 60, 3600 and 86400. Param 60 under 1643 gives about 0.11734776.
                case 1642:
                    resultVal = (float)((param * (0.11734776f)) + (0f));
                    break;
                case 1643:
                    resultVal = (float)((param * (0.001955796f)) + (0f));
                    break;
                case 1644:
                    resultVal = (float)((param * (3.2596603e-05f)) + (0f));
                    break;
                case 1645:
                    resultVal = (float)((param * (1.3581918e-06f)) + (0f));
                    break;
                case 1647:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1648:
                    resultVal = (float)((param * (3.7854118f)) + (0f));
                    break;
                case 1649:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1650:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1652:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1653:
                    resultVal = (float)((param * (0.32774127f)) + (0f));
                    break;
                case 1654:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1655:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1656:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1657:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1658:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1663:
                    resultVal = (float)((param * (28316.846f)) + (0f));
                    break;
                case 1664:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1665:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1668:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1669:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1670:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1671:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1673:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1674:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1675:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1677:
                    resultVal = (float)((param * (1e-09f)) + (0f));
                    break;
                case 1678:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1679:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1681:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1682:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1683:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1684:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1685:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1686:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Param 2 gives 2 × 57.29578 ≈ 114.59156. This factor times 1005's factor
                // 0.017453292 gives about 1.0000000, so the two factors are reciprocals to the
                // digits shown.
                case 1687:
                    resultVal = (float)((param * (57.29578f)) + (0f));
                    break;
                case 1688:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1690:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1691:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1692:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1693:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1694:
                    resultVal = (float)((param * (0.1f)) + (0f));
                    break;
                // Param 1e+07 gives about 1 under factor 1e-07. Like the other decimal powers of
                // ten, the stored factor is not exact in binary.
                case 1697:
                    resultVal = (float)((param * (1e-07f)) + (0f));
                    break;
                case 1698:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 1699:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1700:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1701:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1702:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1703:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1705:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1706:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1707:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1708:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1709:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1710:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1712:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1713:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1714:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1715:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1716:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 1717:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 1718 to 1996 and 1998 to 32796 have no cases. Any code in those ranges
                // returns 0, while 1997 returns param unchanged.
                case 1997:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Scale by 100000, then add 101325. Param 1 gives 201325. Param -1.01325 gives
                // about 0. Float steps near 201325 are 0.015625, so small changes in param are
                // resolved only to that size after scaling.
                case 32797:
                    resultVal = (float)((param * (100000f)) + (101325f));
                    break;
                case 32805:
                    resultVal = (float)((param * (1000f)) + (0f));
                    break;
                case 32806:
                    resultVal = (float)((param * (3785.4119f)) + (0f));
                    break;
                case 32816:
                    resultVal = (float)((param * (16.666666f)) + (0f));
                    break;
                case 32817:
                    resultVal = (float)((param * (0.2777778f)) + (0f));
                    break;
                case 32922:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32923:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32924:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Param 0.5 gives 50000. Code 32797 uses the same factor but adds 101325, so for
                // equal params the two results differ by 101325, up to float rounding.
                case 32927:
                    resultVal = (float)((param * (100000f)) + (0f));
                    break;
                case 32928:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32929:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Factors 249.08205 at 32930, 248.64304 at 32933 and 2983.7166 at 32942 repeat
                // those of codes 1147, 1148 and 1154. Each pair returns the same value for the
                // same param.
                case 32930:
                    resultVal = (float)((param * (249.08205f)) + (0f));
                    break;
                case 32931:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32932:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32933:
                    resultVal = (float)((param * (248.64304f)) + (0f));
                    break;
                case 32934:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32935:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32936:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32937:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32938:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32939:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32940:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32941:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32942:
                    resultVal = (float)((param * (2983.7166f)) + (0f));
                    break;
                case 32943:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32944:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32945:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32946:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32947:
                    resultVal = (float)((param * (3386.3887f)) + (0f));
                    break;
                case 32948:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32949:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32950:
                    resultVal = (float)((param * (133.32237f)) + (0f));
                    break;
                case 32951:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32959:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32960:
                    resultVal = (float)((param * (0.001f)) + (0f));
                    break;
                case 32961:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32962:
                    resultVal = (float)((param * (0.3048f)) + (0f));
                    break;
                case 32963:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32964:
                    resultVal = (float)((param * (1e-06f)) + (0f));
                    break;
                case 32965:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32966:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 32967 and 32968 differ by a factor of 1000. 32968's factor 0.32774127
                // equals 1653's factor, so those two codes agree.
                case 32967:
                    resultVal = (float)((param * (0.0003277413f)) + (0f));
                    break;
                case 32968:
                    resultVal = (float)((param * (0.32774127f)) + (0f));
                    break;
                case 32969:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32970:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32971:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32972:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32973:
                    resultVal = (float)((param * (100f)) + (0f));
                    break;
                case 32974:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32975:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32976:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32977:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32978:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32979:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32980:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32981:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 32982:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 32983 to 32986 step up by 24, 60 and 60: 0.0003277413, 0.00786579,
                // 0.47194743 and 28.316847. Param 1 under 32986 gives about 86400 times param 1
                // under 32983, within float rounding.
                case 32983:
                    resultVal = (float)((param * (0.0003277413f)) + (0f));
                    break;
                case 32984:
                    resultVal = (float)((param * (0.00786579f)) + (0f));
                    break;
                case 32985:
                    resultVal = (float)((param * (0.47194743f)) + (0f));
                    break;
                case 32986:
                    resultVal = (float)((param * (28.316847f)) + (0f));
                    break;
                // Codes 32987 to 33095 have no cases and return 0. The arms 33096 to 33137 that
                // follow all return param unchanged, apart from the negative-zero case.
                case 33096:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33097:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33098:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33099:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33112:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33113:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33114:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33115:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33117:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33118:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33119:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33132:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33133:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33134:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33135:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33136:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                case 33137:
                    resultVal = (float)((param * (1f)) + (0f));
                    break;
                // Codes 33139 and 33140 share the 0.3048 factor with 1018. Code 33138 has no case
                // and returns 0.
                case 33139:
                    resultVal = (float)((param * (0.3048f)) + (0f));
                    break;
                case 33140:
                    resultVal = (float)((param * (0.3048f)) + (0f));
                    break;
                // Factor 248.843 is close to 248.64304 (1148, 32933) but not equal to it. Param 10
                // gives 2488.43 here against 2486.4304 there.
                case 33163:
                    resultVal = (float)((param * (248.843f)) + (0f));
                    break;
                // Unmatched codes leave the result at its initial 0. No exception is raised and
                // nothing is logged, so a caller passing an unsupported code gets 0 with no sign
                // of failure.
                default:
                    break;

            }
            // The value returned is whatever the matched arm stored, already rounded to float, or
            // 0 when no arm matched.
            return resultVal;
        }

    }
}
