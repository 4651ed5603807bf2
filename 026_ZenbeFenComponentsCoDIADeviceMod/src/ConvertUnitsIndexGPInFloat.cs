/*
 * Converts a float reading given in one of many numbered unit codes into another scale with one
 * linear step: result = param × factor + offset, where the ushort code picks the factor and offset
 * through a switch. It is one member of the partial ConvertUnits class, reads and writes no fields
 * and keeps no state, so no call order matters and equal inputs always give equal outputs. A code
 * with no case falls to default, and the method then returns 0. All arithmetic is single
 * precision, so results keep about seven significant digits, and the largest and smallest factors
 * can overflow to infinity or shrink toward zero.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class ConvertUnits
    {
        /// <summary>
        /// Returns param scaled by the code's factor plus its offset. Every factor here is
        /// positive, so for codes whose offset is 0 the result has the same sign as param. NaN in
        /// param stays NaN for every matched code, and an infinite param stays infinite with its
        /// sign.
        /// </summary>
        public float ConvertUnitsToBase_UnitsIndexGP(float param, ushort UnitsIndexGP)
        {
            // Starts at 0 and only a matched case overwrites it, so any code without a case
            // returns 0. A caller cannot tell that result apart from a real zero reading passed
            // through a matched code.
            float function_return_value = 0;
            // A ushort code can be 0 through 65535, but cases exist only from 1000 to 1717 and
            // from 32797 to 33140, with holes in both runs. Each case assigns once and then
            // breaks, so no case falls into the next and exactly one formula runs per call.
            switch (UnitsIndexGP)
            {
                // Identity mapping: factor 1 and offset 0 hand param back, so 12.5 stays 12.5.
                // Under IEEE float rules a negative zero times 1 plus positive zero comes out as
                // positive zero, so -0.0 returns as 0.0; NaN and infinities pass through
                // unchanged.
                case 1000:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Keeps the scale and adds 273.15, so 25 becomes about 298.15. Passing the float
                // -273.15f gives exactly 0, because the same float constant is added back.
                // Negative inputs above that value come out positive.
                case 1001:
                    function_return_value = (float) (param * 1.0f + 273.15f);
                    break;
                // The factor is applied first and the offset after it, so the offset is in output
                // units. 100 gives 100 × 0.5555556 = 55.55556, plus 255.37222, about 310.9278.
                // Putting the offset inside the product would give a different result.
                case 1002:
                    function_return_value = (float) (param * 0.5555556f + 255.37222f);
                    break;
                // Uses the same factor as 1002 but no offset, so for the same input the two codes
                // differ by the added 255.37222 only, apart from rounding. 9 gives about 5.0.
                case 1003:
                    function_return_value = (float) (param * 0.5555556f + 0.0f);
                    break;
                // Another identity code; 1010, 1023, 1034 and others below use the same factor 1
                // and offset 0 and give identical results.
                case 1004:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 180 × 0.017453292 gives about 3.1415926. Codes 1005, 1006 and 1007 form a chain
                // in which each factor is the previous one divided by 60.
                case 1005:
                    function_return_value = (float) (param * 0.017453292f + 0.0f);
                    break;
                // 0.000290888 × 60 is about 0.0174533, which matches 1005's factor; 60 gives back
                // about 0.0174533.
                case 1006:
                    function_return_value = (float) (param * 0.000290888f + 0.0f);
                    break;
                // 4.84814E-06 × 60 is about 0.000290888, the factor of 1006; 3600 gives about
                // 0.0174533.
                case 1007:
                    function_return_value = (float) (param * 4.84814E-06f + 0.0f);
                    break;
                // 0.015708 × 400 is 6.2832, close to 1009's factor 6.28319; with 100 as input,
                // 1008 gives 1.5708.
                case 1008:
                    function_return_value = (float) (param * 0.015708f + 0.0f);
                    break;
                case 1009:
                    function_return_value = (float) (param * 6.28319f + 0.0f);
                    break;
                case 1010:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Codes 1011 through 1017 use power-of-ten factors. Numbers such as 1E-09f and
                // 1E-12f have no exact binary form, so 3 with 1015 gives a float very near 3E-09
                // but not exactly that value.
                case 1011:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1012:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1013:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1014:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1015:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1016:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                // The factor 1E-10 sits between 1016's 1E-12 and 1018's 0.3048, so factor size
                // does not follow code order; read each case's own constant rather than guess it
                // from its neighbours.
                case 1017:
                    function_return_value = (float) (param * 1E-10f + 0.0f);
                    break;
                // The factors of 1018, 1019 and 1020 are related: 0.0254 × 12 = 0.3048 and 0.3048
                // × 3 = 0.9144. 10 with 1018 gives 3.048.
                case 1018:
                    function_return_value = (float) (param * 0.3048f + 0.0f);
                    break;
                case 1019:
                    function_return_value = (float) (param * 0.0254f + 0.0f);
                    break;
                case 1020:
                    function_return_value = (float) (param * 0.9144f + 0.0f);
                    break;
                // 2 × 1609.34 gives 3218.68.
                case 1021:
                    function_return_value = (float) (param * 1609.34f + 0.0f);
                    break;
                // 1852 is an integer and exact in float, so small inputs keep their full
                // precision: 0.5 gives exactly 926.
                case 1022:
                    function_return_value = (float) (param * 1852.0f + 0.0f);
                    break;
                case 1023:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Codes 1024 through 1029 use plain powers of ten: 1E+06, 0.0001, 0.01, 1E-06, 100
                // and 10000. 3 with 1024 gives 3000000, which float stores exactly.
                case 1024:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1025:
                    function_return_value = (float) (param * 0.0001f + 0.0f);
                    break;
                case 1026:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1027:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1028:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1029:
                    function_return_value = (float) (param * 10000.0f + 0.0f);
                    break;
                // The factors of 1030, 1031 and 1032 are near the squares of 1019, 1018 and 1020:
                // 0.0254² = 0.00064516, 0.3048² ≈ 0.092903 and 0.9144² ≈ 0.836127. 100 with 1030
                // gives 0.064516.
                case 1030:
                    function_return_value = (float) (param * 0.00064516f + 0.0f);
                    break;
                case 1031:
                    function_return_value = (float) (param * 0.092903f + 0.0f);
                    break;
                case 1032:
                    function_return_value = (float) (param * 0.836127f + 0.0f);
                    break;
                // 2.58999E+06 is close to 1609.34² ≈ 2589975; 1 gives 2589990, which float holds
                // exactly as an integer below 2^24.
                case 1033:
                    function_return_value = (float) (param * 2.58999E+06f + 0.0f);
                    break;
                case 1034:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1035:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                // Code 1036 has no case, so it reaches default and returns 0 for any input.
                case 1037:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1038:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1039:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1040:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1041:
                    function_return_value = (float) (param * 0.1f + 0.0f);
                    break;
                // The factors of 1042, 1043 and 1044 are near the cubes of 1019, 1018 and 1020:
                // 0.0254³ ≈ 1.63871E-05, 0.3048³ ≈ 0.028316846 and 0.9144³ ≈ 0.764555.
                case 1042:
                    function_return_value = (float) (param * 1.63871E-05f + 0.0f);
                    break;
                case 1043:
                    function_return_value = (float) (param * 0.028316846f + 0.0f);
                    break;
                case 1044:
                    function_return_value = (float) (param * 0.764555f + 0.0f);
                    break;
                // 4.16818E+09 is close to 1609.34³. Because float tops out near 3.4E+38, an input
                // above about 8.2E+28 makes the product overflow to infinity.
                case 1045:
                    function_return_value = (float) (param * 4.16818E+09f + 0.0f);
                    break;
                // Factors 1046, 1051 and 1052 are multiples of 1048's 0.0037854118: divided by 8
                // gives 0.000473176, times 42 about 0.1589873 and times 31.5 about 0.11924047. 8
                // with 1046 gives about 0.0037854.
                case 1046:
                    function_return_value = (float) (param * 0.000473176f + 0.0f);
                    break;
                case 1047:
                    function_return_value = (float) (param * 0.000270387f + 0.0f);
                    break;
                case 1048:
                    function_return_value = (float) (param * 0.0037854118f + 0.0f);
                    break;
                // 10 × 0.004546092 gives about 0.04546092; code 1367 uses the same factor.
                case 1049:
                    function_return_value = (float) (param * 0.004546092f + 0.0f);
                    break;
                case 1050:
                    function_return_value = (float) (param * 0.02592f + 0.0f);
                    break;
                case 1051:
                    function_return_value = (float) (param * 0.1589873f + 0.0f);
                    break;
                case 1052:
                    function_return_value = (float) (param * 0.11924047f + 0.0f);
                    break;
                // Same factor as 1043, so 1043 and 1053 give identical results for every input.
                case 1053:
                    function_return_value = (float) (param * 0.028316846f + 0.0f);
                    break;
                case 1054:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1055:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1056:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1057:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                // 1058, 1059 and 1060 multiply by 60, 3600 and 86400, each step times 60, 60 and
                // then 24. 1.5 with 1059 gives 5400.
                case 1058:
                    function_return_value = (float) (param * 60.0f + 0.0f);
                    break;
                case 1059:
                    function_return_value = (float) (param * 3600.0f + 0.0f);
                    break;
                case 1060:
                    function_return_value = (float) (param * 86400.0f + 0.0f);
                    break;
                case 1061:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1062:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                // 0.00027777778 is 1/3600 and 0.2777778 is 1000/3600 to float precision. 7200 with
                // 1063 gives about 2.0; 36 with 1064 gives about 10.0.
                case 1063:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1064:
                    function_return_value = (float) (param * 0.2777778f + 0.0f);
                    break;
                case 1065:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1066, 1067 and 1068 repeat the factors of 1019, 1018 and 1020, so each pair
                // gives the same results.
                case 1066:
                    function_return_value = (float) (param * 0.0254f + 0.0f);
                    break;
                case 1067:
                    function_return_value = (float) (param * 0.3048f + 0.0f);
                    break;
                case 1068:
                    function_return_value = (float) (param * 0.9144f + 0.0f);
                    break;
                // 0.00042333335 ≈ 0.0254/60 and 0.00508 = 0.3048/60. 1071 multiplies by 0.0152, so
                // 100 gives 1.52.
                case 1069:
                    function_return_value = (float) (param * 0.00042333335f + 0.0f);
                    break;
                case 1070:
                    function_return_value = (float) (param * 0.00508f + 0.0f);
                    break;
                case 1071:
                    function_return_value = (float) (param * 0.0152f + 0.0f);
                    break;
                // 1072 to 1075 divide the length factors by 3600: 0.0254/3600 ≈ 7.0555557E-06,
                // 0.3048/3600 ≈ 8.46667E-05, 0.9144/3600 = 0.000254, and 0.44704 × 3600 ≈ 1609.34.
                // 10 with 1075 gives 4.4704.
                case 1072:
                    function_return_value = (float) (param * 7.0555557E-06f + 0.0f);
                    break;
                case 1073:
                    function_return_value = (float) (param * 8.46667E-05f + 0.0f);
                    break;
                case 1074:
                    function_return_value = (float) (param * 0.000254f + 0.0f);
                    break;
                case 1075:
                    function_return_value = (float) (param * 0.44704f + 0.0f);
                    break;
                case 1076:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1077:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1078 to 1081 step down by 1000 each: 1E+12, 1E+09, 1E+06, 1000. 2 with 1078
                // gives 2E+12; inputs above about 3.4E+26 overflow to infinity.
                case 1078:
                    function_return_value = (float) (param * 1E+12f + 0.0f);
                    break;
                case 1079:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1080:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1081:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1082:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 0.016666668 is 1/60 to float precision, so 60 gives about 1.0.
                case 1083:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                // Same factor as 1009. 1085's factor 376.991 is about 6.28319 × 60, so 1 with 1085
                // gives about sixty times the 1084 result.
                case 1084:
                    function_return_value = (float) (param * 6.28319f + 0.0f);
                    break;
                case 1085:
                    function_return_value = (float) (param * 376.991f + 0.0f);
                    break;
                case 1086:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1087:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1088:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1089 and 1090 shrink by 1000 and 1E+06; 1091 and 1092 both multiply by 1000 and
                // give identical results.
                case 1089:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1090:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1091:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1092:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                // The factors of 1093 to 1096 are linked: 0.028349523 × 16 ≈ 0.45359236, which
                // times 2000 gives 907.18475 and times 2240 gives about 1016.05. 2 with 1094 gives
                // about 0.9071847.
                case 1093:
                    function_return_value = (float) (param * 0.028349523f + 0.0f);
                    break;
                case 1094:
                    function_return_value = (float) (param * 0.45359236f + 0.0f);
                    break;
                case 1095:
                    function_return_value = (float) (param * 907.18475f + 0.0f);
                    break;
                case 1096:
                    function_return_value = (float) (param * 1016.05f + 0.0f);
                    break;
                case 1097:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1098, 1099, 1100, 1102, 1103 and 1104 all multiply by 1000 and are
                // interchangeable in result; 1101 divides by 1000.
                case 1098:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1099:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1100:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1101:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1102:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1103:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1104:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1105:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // These factors are ratios of earlier ones: 0.45359236 / 1.63871E-05 ≈ 27679.9 and
                // / 0.028316846 ≈ 16.018463, / 0.0037854118 ≈ 119.82642, and 907.18475 / 0.764555
                // ≈ 1186.55. 2 with 1107 gives about 32.036926.
                case 1106:
                    function_return_value = (float) (param * 27679.9f + 0.0f);
                    break;
                case 1107:
                    function_return_value = (float) (param * 16.018463f + 0.0f);
                    break;
                case 1108:
                    function_return_value = (float) (param * 119.82642f + 0.0f);
                    break;
                case 1109:
                    function_return_value = (float) (param * 1186.55f + 0.0f);
                    break;
                case 1110:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1111:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1112:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Code 1113 has no case and falls to default, returning 0.
                case 1114:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1115:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1116:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                // 39609 is exact in float; 0.001 gives about 39.609.
                case 1117:
                    function_return_value = (float) (param * 39609.0f + 0.0f);
                    break;
                case 1118:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1119:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1120:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1121 to 1124 run 1E+06, 1000, 0.001, 1E-06; the factor 1 sits in 1125 and 1126
                // after them.
                case 1121:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1122:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1123:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1124:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1125:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1126:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1127 to 1129 step 1E+06, 1000, 0.001; 1131 to 1135 run 1E+09 down to 1E-06 in
                // steps of 1000.
                case 1127:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1128:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1129:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1130:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1131:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1132:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1133:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1134:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1135:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                // 1136 to 1140 scale by 100, 100000, 100, 133.322 and 101325. 1 with 1140 gives
                // exactly 101325, an integer float holds exactly.
                case 1136:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1137:
                    function_return_value = (float) (param * 100000.0f + 0.0f);
                    break;
                case 1138:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1139:
                    function_return_value = (float) (param * 133.322f + 0.0f);
                    break;
                case 1140:
                    function_return_value = (float) (param * 101325.0f + 0.0f);
                    break;
                // 1141 and 1142 share 6894.7573 and give identical results; 1143 uses the same
                // factor but adds an offset.
                case 1141:
                    function_return_value = (float) (param * 6894.7573f + 0.0f);
                    break;
                case 1142:
                    function_return_value = (float) (param * 6894.7573f + 0.0f);
                    break;
                // Adds 101325 after scaling, so 0 gives 101325 and 14.7 gives 14.7 × 6894.7573 ≈
                // 101352.93 plus 101325 ≈ 202677.93. Results stay positive for inputs above about
                // -14.696.
                case 1143:
                    function_return_value = (float) (param * 6894.7573f + 101325.0f);
                    break;
                // 98066.5 is 1000 × 98.0665, so 1 with 1145 gives 1000 times the 1144 result.
                case 1144:
                    function_return_value = (float) (param * 98.0665f + 0.0f);
                    break;
                case 1145:
                    function_return_value = (float) (param * 98066.5f + 0.0f);
                    break;
                // 1146 and 1147 share 249.08891; 1148 uses the close but different 248.64304, so
                // for 100 they give about 24908.891 and 24864.304.
                case 1146:
                    function_return_value = (float) (param * 249.08891f + 0.0f);
                    break;
                case 1147:
                    function_return_value = (float) (param * 249.08891f + 0.0f);
                    break;
                case 1148:
                    function_return_value = (float) (param * 248.64304f + 0.0f);
                    break;
                // 1149 and 1150 both use 9.80665; 1151 uses 9.789096, so 10 gives about 98.0665
                // versus about 97.89096.
                case 1149:
                    function_return_value = (float) (param * 9.80665f + 0.0f);
                    break;
                case 1150:
                    function_return_value = (float) (param * 9.80665f + 0.0f);
                    break;
                case 1151:
                    function_return_value = (float) (param * 9.789096f + 0.0f);
                    break;
                // 2989.067 ≈ 12 × 249.08891 and 2983.7166 ≈ 12 × 248.64304; 1153 uses 2988.98.
                case 1152:
                    function_return_value = (float) (param * 2989.067f + 0.0f);
                    break;
                case 1153:
                    function_return_value = (float) (param * 2988.98f + 0.0f);
                    break;
                case 1154:
                    function_return_value = (float) (param * 2983.7166f + 0.0f);
                    break;
                // 3386.3887 / 25.4 ≈ 133.32239, so 1155 and 1156 relate to 1157 and 1158 by a
                // factor 25.4; each pair shares one constant.
                case 1155:
                    function_return_value = (float) (param * 3386.3887f + 0.0f);
                    break;
                case 1156:
                    function_return_value = (float) (param * 3386.3887f + 0.0f);
                    break;
                case 1157:
                    function_return_value = (float) (param * 133.32239f + 0.0f);
                    break;
                case 1158:
                    function_return_value = (float) (param * 133.32239f + 0.0f);
                    break;
                case 1159:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1160:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1161 to 1164 divide by 10, 1000, 10000 and 1E+06; 5 with 1163 gives about
                // 0.0005.
                case 1161:
                    function_return_value = (float) (param * 0.1f + 0.0f);
                    break;
                case 1162:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1163:
                    function_return_value = (float) (param * 0.0001f + 0.0f);
                    break;
                case 1164:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1165:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1166:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1167:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1168 to 1174 step down by 1000 from 1E+18. For 1168 any input above about
                // 3.4E+20 overflows to infinity, and 1E+18f is itself only the nearest float to
                // that power.
                case 1168:
                    function_return_value = (float) (param * 1E+18f + 0.0f);
                    break;
                case 1169:
                    function_return_value = (float) (param * 1E+15f + 0.0f);
                    break;
                case 1170:
                    function_return_value = (float) (param * 1E+12f + 0.0f);
                    break;
                case 1171:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1172:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1173:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1174:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                // These factors are 3600 times powers of 1000: 3600, then 3.6E+15, 3.6E+12,
                // 3.6E+09 and 3.6E+06. 2 with 1179 gives 7.2E+06.
                case 1175:
                    function_return_value = (float) (param * 3600.0f + 0.0f);
                    break;
                case 1176:
                    function_return_value = (float) (param * 3.6E+15f + 0.0f);
                    break;
                case 1177:
                    function_return_value = (float) (param * 3.6E+12f + 0.0f);
                    break;
                case 1178:
                    function_return_value = (float) (param * 3.6E+09f + 0.0f);
                    break;
                case 1179:
                    function_return_value = (float) (param * 3.6E+06f + 0.0f);
                    break;
                // 1180, 1181 and 1182 step up by 1000: 4.184, 4184, 4.184E+06. 0.5 with 1181 gives
                // 2092.
                case 1180:
                    function_return_value = (float) (param * 4.184f + 0.0f);
                    break;
                case 1181:
                    function_return_value = (float) (param * 4184.0f + 0.0f);
                    break;
                case 1182:
                    function_return_value = (float) (param * 4.184E+06f + 0.0f);
                    break;
                // Standalone factors with no link to neighbours: 1054.35, 115.002 and 1.35582. 2
                // with 1183 gives 2108.7.
                case 1183:
                    function_return_value = (float) (param * 1054.35f + 0.0f);
                    break;
                case 1184:
                    function_return_value = (float) (param * 115.002f + 0.0f);
                    break;
                case 1185:
                    function_return_value = (float) (param * 1.35582f + 0.0f);
                    break;
                case 1186:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1187 to 1194 step from 1E+12 down to 1E-12 by 1000 each, with 1186 as the
                // identity in front.
                case 1187:
                    function_return_value = (float) (param * 1E+12f + 0.0f);
                    break;
                case 1188:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1189:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1190:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1191:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1192:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1193:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1194:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                // 1162.2222 ≈ 4.184E+06 / 3600, 277.77777 ≈ 1E+06 / 3600 and 0.292875 ≈ 1054.35 /
                // 3600. 3.6 with 1196 gives about 1000.
                case 1195:
                    function_return_value = (float) (param * 1162.2222f + 0.0f);
                    break;
                case 1196:
                    function_return_value = (float) (param * 277.77777f + 0.0f);
                    break;
                case 1197:
                    function_return_value = (float) (param * 0.292875f + 0.0f);
                    break;
                // 746 is an integer factor; 2 gives 1492.
                case 1198:
                    function_return_value = (float) (param * 746.0f + 0.0f);
                    break;
                case 1199:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1200:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1201:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1202:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // From 1203 to 1250 the factors are 1, powers of 1000 and a few others (3600 at
                // 1221, 10000 at 1230, 0.01 at 1237); each case stands alone and order does not
                // imply magnitude.
                case 1203:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1204:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1205:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1206:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1207:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1208:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1209:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1210:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1211:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1212:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1213:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1214:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                case 1215:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1216:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1217:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1218:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1219:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1220:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                // 3600 again, so 1221 matches 1059 and 1175 for every input.
                case 1221:
                    function_return_value = (float) (param * 3600.0f + 0.0f);
                    break;
                case 1222:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1223:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1224:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1225:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1226:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1227:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1228:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1229:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                // 0.25 × 10000 gives 2500.
                case 1230:
                    function_return_value = (float) (param * 10000.0f + 0.0f);
                    break;
                case 1231:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1232:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1233:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1234:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1235:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1236:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                // 0.01 here, between 1236's 1000 and 1238's 0.001; 150 gives 1.5.
                case 1237:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1238:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1239:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1240:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1241:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1242:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1243:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1244:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1245:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1246:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1247:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1248:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1249:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                case 1250:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Codes 1251 through 1255 have no case and return 0 from default.
                case 1256:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                // 0.0001: 25000 gives about 2.5.
                case 1257:
                    function_return_value = (float) (param * 0.0001f + 0.0f);
                    break;
                case 1258:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1259:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1260:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1261:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1262:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1263:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1264:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1265:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1266:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1267:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1268:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1269:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1270:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1271:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1272:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1273:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1274:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                case 1275:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1276 and 1277 skip 1E-03 and go from 1 at 1275 straight to 1E-06 and 1E-09.
                case 1276:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1277:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1278:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1279:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1280:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1281:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1282:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1283:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1284:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1285:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1286:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1287:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1288:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1289:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1290:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1291:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1292:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1293:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1294:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1295:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1296:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1297:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1298:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1299:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1300:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1301:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                // 0.1: 37 gives about 3.7, which float cannot hold exactly.
                case 1302:
                    function_return_value = (float) (param * 0.1f + 0.0f);
                    break;
                case 1303:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1304:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1305:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Codes 1306 and 1308 have no case and return 0.
                case 1307:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1309:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1310:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 3600 again; 0.25 gives 900.
                case 1311:
                    function_return_value = (float) (param * 3600.0f + 0.0f);
                    break;
                case 1312:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1313:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1314:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1315:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1316:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1317:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1318 to 1321 divide 0.001 by 1, 60, 3600 and 86400: 1.6666667E-05, 2.777778E-07,
                // 1.1574074E-08. 86400 with 1321 gives about 0.001.
                case 1318:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1319:
                    function_return_value = (float) (param * 1.6666667E-05f + 0.0f);
                    break;
                case 1320:
                    function_return_value = (float) (param * 2.777778E-07f + 0.0f);
                    break;
                case 1321:
                    function_return_value = (float) (param * 1.1574074E-08f + 0.0f);
                    break;
                // 1322 to 1325 are the same chain starting from 1: 1, 1/60, 1/3600, 1/86400. 120
                // with 1323 gives about 2.0.
                case 1322:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1323:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                case 1324:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1325:
                    function_return_value = (float) (param * 1.1574074E-05f + 0.0f);
                    break;
                // 1326 to 1329 start from 1000: 16.666666 = 1000/60, 0.2777778 = 1000/3600,
                // 0.011574074 = 1000/86400.
                case 1326:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1327:
                    function_return_value = (float) (param * 16.666666f + 0.0f);
                    break;
                case 1328:
                    function_return_value = (float) (param * 0.2777778f + 0.0f);
                    break;
                case 1329:
                    function_return_value = (float) (param * 0.011574074f + 0.0f);
                    break;
                // 1330 to 1333 start from 0.45359236 and divide by 60, 3600 and 86400: about
                // 0.0075598727, 0.00012599787 and 5.2499117E-06.
                case 1330:
                    function_return_value = (float) (param * 0.45359236f + 0.0f);
                    break;
                case 1331:
                    function_return_value = (float) (param * 0.0075598727f + 0.0f);
                    break;
                case 1332:
                    function_return_value = (float) (param * 0.00012599787f + 0.0f);
                    break;
                case 1333:
                    function_return_value = (float) (param * 5.2499117E-06f + 0.0f);
                    break;
                // 1334 to 1337 start from 907.18475 and divide by 60, 3600 and 86400: about
                // 15.119745, 0.25199577 and 0.010499824.
                case 1334:
                    function_return_value = (float) (param * 907.18475f + 0.0f);
                    break;
                case 1335:
                    function_return_value = (float) (param * 15.119745f + 0.0f);
                    break;
                case 1336:
                    function_return_value = (float) (param * 0.25199577f + 0.0f);
                    break;
                case 1337:
                    function_return_value = (float) (param * 0.010499824f + 0.0f);
                    break;
                // 1338 to 1341 start from 1016.05 and divide by 60, 3600 and 86400; 16.9341 × 60 ≈
                // 1016.05.
                case 1338:
                    function_return_value = (float) (param * 1016.05f + 0.0f);
                    break;
                case 1339:
                    function_return_value = (float) (param * 16.9341f + 0.0f);
                    break;
                case 1340:
                    function_return_value = (float) (param * 0.282235f + 0.0f);
                    break;
                case 1341:
                    function_return_value = (float) (param * 0.0117598f + 0.0f);
                    break;
                case 1342:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1343:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1344:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1345:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1346:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1347:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Repeats the factors of 1323 to 1325; 3600 with 1349 gives about 1.0.
                case 1348:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                case 1349:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1350:
                    function_return_value = (float) (param * 1.1574074E-05f + 0.0f);
                    break;
                // 1351 to 1354 repeat 1318 to 1321; 1355's 0.011574074 equals 1329's factor.
                case 1351:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1352:
                    function_return_value = (float) (param * 1.6666667E-05f + 0.0f);
                    break;
                case 1353:
                    function_return_value = (float) (param * 2.777778E-07f + 0.0f);
                    break;
                case 1354:
                    function_return_value = (float) (param * 1.1574074E-08f + 0.0f);
                    break;
                case 1355:
                    function_return_value = (float) (param * 0.011574074f + 0.0f);
                    break;
                // 1356 to 1359 divide 0.028316846 by 1, 60, 3600 and 86400: about 0.00047194745,
                // 7.86579E-06 and 3.2774128E-07.
                case 1356:
                    function_return_value = (float) (param * 0.028316846f + 0.0f);
                    break;
                case 1357:
                    function_return_value = (float) (param * 0.00047194745f + 0.0f);
                    break;
                case 1358:
                    function_return_value = (float) (param * 7.86579E-06f + 0.0f);
                    break;
                case 1359:
                    function_return_value = (float) (param * 3.2774128E-07f + 0.0f);
                    break;
                // 1360 and 1361 repeat 1357 and 1358 exactly, so those pairs give equal results.
                case 1360:
                    function_return_value = (float) (param * 0.00047194745f + 0.0f);
                    break;
                case 1361:
                    function_return_value = (float) (param * 7.86579E-06f + 0.0f);
                    break;
                // 1362 to 1365 divide 0.0037854118 by 1, 60, 3600 and 86400; 1366's 0.043812636 is
                // 1E+06 × 1365's factor.
                case 1362:
                    function_return_value = (float) (param * 0.0037854118f + 0.0f);
                    break;
                case 1363:
                    function_return_value = (float) (param * 6.30902E-05f + 0.0f);
                    break;
                case 1364:
                    function_return_value = (float) (param * 1.0515033E-06f + 0.0f);
                    break;
                case 1365:
                    function_return_value = (float) (param * 4.3812637E-08f + 0.0f);
                    break;
                case 1366:
                    function_return_value = (float) (param * 0.043812636f + 0.0f);
                    break;
                // 1367 to 1370 divide 0.004546092 by 1, 60, 3600 and 86400: about 7.57682E-05,
                // 1.2628034E-06 and 5.2616805E-08.
                case 1367:
                    function_return_value = (float) (param * 0.004546092f + 0.0f);
                    break;
                case 1368:
                    function_return_value = (float) (param * 7.57682E-05f + 0.0f);
                    break;
                case 1369:
                    function_return_value = (float) (param * 1.2628034E-06f + 0.0f);
                    break;
                case 1370:
                    function_return_value = (float) (param * 5.2616805E-08f + 0.0f);
                    break;
                // 1371 to 1374 divide 0.1589873 by 1, 60, 3600 and 86400; 60 with 1372 gives about
                // 0.1589873.
                case 1371:
                    function_return_value = (float) (param * 0.1589873f + 0.0f);
                    break;
                case 1372:
                    function_return_value = (float) (param * 0.0026497883f + 0.0f);
                    break;
                case 1373:
                    function_return_value = (float) (param * 4.416314E-05f + 0.0f);
                    break;
                case 1374:
                    function_return_value = (float) (param * 1.8401307E-06f + 0.0f);
                    break;
                case 1375:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1375 to 1378 run 1, 0.001, 1E-06 and then 1E-12, skipping 1E-09.
                case 1376:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1377:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1378:
                    function_return_value = (float) (param * 1E-12f + 0.0f);
                    break;
                case 1379:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1380:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1381:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1382:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1383:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1384:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1385 to 1387 step 1000, 0.001, 1E-06 around the identity at 1384.
                case 1385:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1386:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1387:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1388:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1389:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1390:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1391:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1392:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1393:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1394:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1395:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1396:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1397:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1398:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1399:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1400:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1401:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1402:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1403:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1404:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1405:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1406:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1407:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1408:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1409:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1410:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1411:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1412:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1413:
                    function_return_value = (float) (param * 0.01f + 0.0f);
                    break;
                case 1414:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1415:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                // 0.000258: 1000 gives about 0.258.
                case 1416:
                    function_return_value = (float) (param * 0.000258f + 0.0f);
                    break;
                case 1417:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1418:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1419:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1420:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1421:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1422:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1423:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1424:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1425:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1426:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1427:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 0.5 is exact in binary, so 7 gives exactly 3.5.
                case 1428:
                    function_return_value = (float) (param * 0.5f + 0.0f);
                    break;
                case 1429:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 99.77633: 2 gives about 199.55266.
                case 1430:
                    function_return_value = (float) (param * 99.77633f + 0.0f);
                    break;
                // 1431 to 1434 divide 4184 by 1, 60, 3600 and 86400: 69.73333, 1.163 and
                // 0.048458334. 60 with 1432 gives about 4184.
                case 1431:
                    function_return_value = (float) (param * 4184.0f + 0.0f);
                    break;
                case 1432:
                    function_return_value = (float) (param * 69.73333f + 0.0f);
                    break;
                case 1433:
                    function_return_value = (float) (param * 1.163f + 0.0f);
                    break;
                case 1434:
                    function_return_value = (float) (param * 0.048458334f + 0.0f);
                    break;
                // 1435 to 1437 start from 4.184E+06: 69733.336 is that / 60 and 48.458332 is that
                // / 86400; the /3600 step is not among them.
                case 1435:
                    function_return_value = (float) (param * 4.184E+06f + 0.0f);
                    break;
                case 1436:
                    function_return_value = (float) (param * 69733.336f + 0.0f);
                    break;
                case 1437:
                    function_return_value = (float) (param * 48.458332f + 0.0f);
                    break;
                // 1438 to 1441 repeat 1326 to 1329 factor for factor.
                case 1438:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1439:
                    function_return_value = (float) (param * 16.666666f + 0.0f);
                    break;
                case 1440:
                    function_return_value = (float) (param * 0.2777778f + 0.0f);
                    break;
                case 1441:
                    function_return_value = (float) (param * 0.011574074f + 0.0f);
                    break;
                // 1442 to 1444 start from 1E+06 and divide by 60 and by 86400: 16666.666 and
                // 11.574074.
                case 1442:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                case 1443:
                    function_return_value = (float) (param * 16666.666f + 0.0f);
                    break;
                case 1444:
                    function_return_value = (float) (param * 11.574074f + 0.0f);
                    break;
                // 1445 to 1447 start from 1054.35 and divide by 60 and 86400: 17.5725 and
                // 0.012203125.
                case 1445:
                    function_return_value = (float) (param * 1054.35f + 0.0f);
                    break;
                case 1446:
                    function_return_value = (float) (param * 17.5725f + 0.0f);
                    break;
                case 1447:
                    function_return_value = (float) (param * 0.012203125f + 0.0f);
                    break;
                // 1448 to 1451 grow by 1000, then 1E+06, then 1000: 3.785412E-09, 3.7854118E-06,
                // 3.7854118, 3785.4119. 2 with 1450 gives about 7.5708236.
                case 1448:
                    function_return_value = (float) (param * 3.785412E-09f + 0.0f);
                    break;
                case 1449:
                    function_return_value = (float) (param * 3.7854118E-06f + 0.0f);
                    break;
                case 1450:
                    function_return_value = (float) (param * 3.7854118f + 0.0f);
                    break;
                case 1451:
                    function_return_value = (float) (param * 3785.4119f + 0.0f);
                    break;
                // 1452 to 1455 follow the same 1000, 1E+06, 1000 steps from 6.30902E-11 up to
                // 63.090195.
                case 1452:
                    function_return_value = (float) (param * 6.30902E-11f + 0.0f);
                    break;
                case 1453:
                    function_return_value = (float) (param * 6.30902E-08f + 0.0f);
                    break;
                case 1454:
                    function_return_value = (float) (param * 0.0630902f + 0.0f);
                    break;
                case 1455:
                    function_return_value = (float) (param * 63.090195f + 0.0f);
                    break;
                // 1456 to 1459 follow the same steps from 1.0515033E-12. Neighbouring constants
                // differ in their last digits (1.0515033 and 1.0515032), so results may differ in
                // the last float place.
                case 1456:
                    function_return_value = (float) (param * 1.0515033E-12f + 0.0f);
                    break;
                case 1457:
                    function_return_value = (float) (param * 1.0515032E-09f + 0.0f);
                    break;
                case 1458:
                    function_return_value = (float) (param * 0.0010515032f + 0.0f);
                    break;
                case 1459:
                    function_return_value = (float) (param * 1.0515033f + 0.0f);
                    break;
                // 1460 to 1462 have three steps only, ×1000 then ×1E+06, from 4.3812637E-14 to
                // 4.3812637E-05.
                case 1460:
                    function_return_value = (float) (param * 4.3812637E-14f + 0.0f);
                    break;
                case 1461:
                    function_return_value = (float) (param * 4.3812638E-11f + 0.0f);
                    break;
                case 1462:
                    function_return_value = (float) (param * 4.3812637E-05f + 0.0f);
                    break;
                // 1463 to 1466 take 4.546092 through the same steps: E-09, E-06, 1 and 4546.092.
                case 1463:
                    function_return_value = (float) (param * 4.546092E-09f + 0.0f);
                    break;
                case 1464:
                    function_return_value = (float) (param * 4.546092E-06f + 0.0f);
                    break;
                case 1465:
                    function_return_value = (float) (param * 4.546092f + 0.0f);
                    break;
                case 1466:
                    function_return_value = (float) (param * 4546.092f + 0.0f);
                    break;
                // 1467 to 1470 take 7.57682 through the same steps, ending at 75.7682.
                case 1467:
                    function_return_value = (float) (param * 7.57682E-11f + 0.0f);
                    break;
                case 1468:
                    function_return_value = (float) (param * 7.57682E-08f + 0.0f);
                    break;
                case 1469:
                    function_return_value = (float) (param * 0.0757682f + 0.0f);
                    break;
                case 1470:
                    function_return_value = (float) (param * 75.7682f + 0.0f);
                    break;
                // 1471 to 1474 take 1.2628033 through the same steps, ending at 1.2628033 itself.
                case 1471:
                    function_return_value = (float) (param * 1.2628033E-12f + 0.0f);
                    break;
                case 1472:
                    function_return_value = (float) (param * 1.2628033E-09f + 0.0f);
                    break;
                case 1473:
                    function_return_value = (float) (param * 0.0012628033f + 0.0f);
                    break;
                case 1474:
                    function_return_value = (float) (param * 1.2628033f + 0.0f);
                    break;
                // 1475 to 1478 take 5.2616806 through the same steps, from E-14 up to 0.052616805.
                case 1475:
                    function_return_value = (float) (param * 5.2616806E-14f + 0.0f);
                    break;
                case 1476:
                    function_return_value = (float) (param * 5.2616807E-11f + 0.0f);
                    break;
                case 1477:
                    function_return_value = (float) (param * 5.2616804E-05f + 0.0f);
                    break;
                case 1478:
                    function_return_value = (float) (param * 0.052616805f + 0.0f);
                    break;
                // 1479 to 1482 take 1.5898729 through the same steps, up to 158987.3; 2 with 1482
                // gives about 317974.6.
                case 1479:
                    function_return_value = (float) (param * 1.5898729E-07f + 0.0f);
                    break;
                case 1480:
                    function_return_value = (float) (param * 0.0001589873f + 0.0f);
                    break;
                case 1481:
                    function_return_value = (float) (param * 158.98729f + 0.0f);
                    break;
                case 1482:
                    function_return_value = (float) (param * 158987.3f + 0.0f);
                    break;
                // 1483 to 1486 take 2.6497883 through the same steps, up to 2649.7883.
                case 1483:
                    function_return_value = (float) (param * 2.6497882E-09f + 0.0f);
                    break;
                case 1484:
                    function_return_value = (float) (param * 2.6497883E-06f + 0.0f);
                    break;
                case 1485:
                    function_return_value = (float) (param * 2.6497881f + 0.0f);
                    break;
                case 1486:
                    function_return_value = (float) (param * 2649.7883f + 0.0f);
                    break;
                // 1487 to 1490 take 4.416314 through the same steps, up to 44.16314.
                case 1487:
                    function_return_value = (float) (param * 4.416314E-11f + 0.0f);
                    break;
                case 1488:
                    function_return_value = (float) (param * 4.4163137E-08f + 0.0f);
                    break;
                case 1489:
                    function_return_value = (float) (param * 0.044163138f + 0.0f);
                    break;
                case 1490:
                    function_return_value = (float) (param * 44.16314f + 0.0f);
                    break;
                // 1491 to 1494 take 1.8401307 through the same steps, up to 1.8401307 itself.
                case 1491:
                    function_return_value = (float) (param * 1.8401307E-12f + 0.0f);
                    break;
                case 1492:
                    function_return_value = (float) (param * 1.8401307E-09f + 0.0f);
                    break;
                case 1493:
                    function_return_value = (float) (param * 0.0018401308f + 0.0f);
                    break;
                case 1494:
                    function_return_value = (float) (param * 1.8401307f + 0.0f);
                    break;
                // 1495 to 1498 step by 1E+09: 1E-18, 1E-09, 1E+09, 1E+18. 1498 overflows to
                // infinity above about 3.4E+20; with 1495 inputs below about 1E-20 give subnormal
                // results.
                case 1495:
                    function_return_value = (float) (param * 1E-18f + 0.0f);
                    break;
                case 1496:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1497:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1498:
                    function_return_value = (float) (param * 1E+18f + 0.0f);
                    break;
                // 1499 to 1502 divide the 1495 to 1498 factors by 60; 1502's 1.6666667E+16
                // overflows for inputs above about 2E+22.
                case 1499:
                    function_return_value = (float) (param * 1.6666667E-20f + 0.0f);
                    break;
                case 1500:
                    function_return_value = (float) (param * 1.6666666E-11f + 0.0f);
                    break;
                case 1501:
                    function_return_value = (float) (param * 1.6666667E+07f + 0.0f);
                    break;
                case 1502:
                    function_return_value = (float) (param * 1.6666667E+16f + 0.0f);
                    break;
                // 1503 to 1506 divide the same factors by 3600. With 1503, inputs below roughly
                // 2.5E-24 give a product that rounds to 0.
                case 1503:
                    function_return_value = (float) (param * 2.7777777E-22f + 0.0f);
                    break;
                case 1504:
                    function_return_value = (float) (param * 2.7777777E-13f + 0.0f);
                    break;
                case 1505:
                    function_return_value = (float) (param * 277777.78f + 0.0f);
                    break;
                case 1506:
                    function_return_value = (float) (param * 2.7777778E+14f + 0.0f);
                    break;
                // 1507 to 1510 divide the same factors by 86400; 1510's 1.1574074E+13 overflows
                // for inputs above about 2.9E+25.
                case 1507:
                    function_return_value = (float) (param * 1.1574074E-23f + 0.0f);
                    break;
                case 1508:
                    function_return_value = (float) (param * 1.1574074E-14f + 0.0f);
                    break;
                case 1509:
                    function_return_value = (float) (param * 11574.074f + 0.0f);
                    break;
                case 1510:
                    function_return_value = (float) (param * 1.1574074E+13f + 0.0f);
                    break;
                // 1511 to 1514 divide 1E-06 by 1, 60, 3600 and 86400.
                case 1511:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1512:
                    function_return_value = (float) (param * 1.6666666E-08f + 0.0f);
                    break;
                case 1513:
                    function_return_value = (float) (param * 2.7777777E-10f + 0.0f);
                    break;
                case 1514:
                    function_return_value = (float) (param * 1.1574074E-11f + 0.0f);
                    break;
                // 2324.4436 ≈ 4184 × 0.5555556, the 1515 factor times the 1003 factor; 1 gives
                // about 2324.4436.
                case 1515:
                    function_return_value = (float) (param * 4184.0f + 0.0f);
                    break;
                case 1516:
                    function_return_value = (float) (param * 2324.4436f + 0.0f);
                    break;
                // 1517 to 1520 repeat 1322 to 1325.
                case 1517:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1518:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                case 1519:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1520:
                    function_return_value = (float) (param * 1.1574074E-05f + 0.0f);
                    break;
                // Codes 1521 to 1550 have no case and return 0.
                case 1551:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1552:
                    function_return_value = (float) (param * 0.0001f + 0.0f);
                    break;
                case 1553:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1554:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1555:
                    function_return_value = (float) (param * 10000.0f + 0.0f);
                    break;
                case 1556:
                    function_return_value = (float) (param * 10.0f + 0.0f);
                    break;
                case 1558:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1559:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1560:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1562:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1563:
                    function_return_value = (float) (param * 1.6666666E-08f + 0.0f);
                    break;
                case 1565:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1566:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                // Codes 1567 to 1570 return 0 from default. 1571 to 1576 mix 1E-06, 1233.4818, 1
                // and 0.001.
                case 1571:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1572:
                    function_return_value = (float) (param * 1233.4818f + 0.0f);
                    break;
                case 1573:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1574:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1575:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1576:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                // 1580 repeats 1572's 1233.4818; 1581 to 1583 divide it by 60, 3600 and 86400:
                // 20.55803, 0.34263384 and 0.0142764095.
                case 1580:
                    function_return_value = (float) (param * 1233.4818f + 0.0f);
                    break;
                case 1581:
                    function_return_value = (float) (param * 20.55803f + 0.0f);
                    break;
                case 1582:
                    function_return_value = (float) (param * 0.34263384f + 0.0f);
                    break;
                case 1583:
                    function_return_value = (float) (param * 0.0142764095f + 0.0f);
                    break;
                // 1588 to 1595 and 1596 to 1603 are two identical chains: 1 and 0.001, each
                // divided by 60, 3600 and 86400.
                case 1588:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1589:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                case 1590:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1591:
                    function_return_value = (float) (param * 1.1574074E-05f + 0.0f);
                    break;
                case 1592:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1593:
                    function_return_value = (float) (param * 1.6666667E-05f + 0.0f);
                    break;
                case 1594:
                    function_return_value = (float) (param * 2.777778E-07f + 0.0f);
                    break;
                case 1595:
                    function_return_value = (float) (param * 1.1574074E-08f + 0.0f);
                    break;
                case 1596:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1597:
                    function_return_value = (float) (param * 0.016666668f + 0.0f);
                    break;
                case 1598:
                    function_return_value = (float) (param * 0.00027777778f + 0.0f);
                    break;
                case 1599:
                    function_return_value = (float) (param * 1.1574074E-05f + 0.0f);
                    break;
                case 1600:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1601:
                    function_return_value = (float) (param * 1.6666667E-05f + 0.0f);
                    break;
                case 1602:
                    function_return_value = (float) (param * 2.777778E-07f + 0.0f);
                    break;
                case 1603:
                    function_return_value = (float) (param * 1.1574074E-08f + 0.0f);
                    break;
                // Codes 1604 to 1609 return 0.
                case 1610:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Adds 101325 with no scaling, so 0 gives 101325 and -101325 gives 0.
                case 1611:
                    function_return_value = (float) (param * 1.0f + 101325.0f);
                    break;
                // 1612 and 1613 share 1E+09; 1614 uses 1E+06 with no offset.
                case 1612:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1613:
                    function_return_value = (float) (param * 1E+09f + 0.0f);
                    break;
                case 1614:
                    function_return_value = (float) (param * 1E+06f + 0.0f);
                    break;
                // Scales by 1E+06, then adds 101325: 0.2 gives about 200000 + 101325 = 301325.
                case 1615:
                    function_return_value = (float) (param * 1E+06f + 101325.0f);
                    break;
                case 1616:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                // Scales by 1000, then adds 101325: 5 gives 5000 + 101325 = 106325.
                case 1617:
                    function_return_value = (float) (param * 1000.0f + 101325.0f);
                    break;
                // 1618 to 1627 come in pairs (1618/1619, 1620/1621 and so on) that share one
                // factor with no offset, so both codes of a pair give the same result.
                case 1618:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1619:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 1620:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1621:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 1622:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1623:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 1624:
                    function_return_value = (float) (param * 98.0665f + 0.0f);
                    break;
                case 1625:
                    function_return_value = (float) (param * 98.0665f + 0.0f);
                    break;
                case 1626:
                    function_return_value = (float) (param * 98066.5f + 0.0f);
                    break;
                case 1627:
                    function_return_value = (float) (param * 98066.5f + 0.0f);
                    break;
                // Codes 1628 to 1641 return 0. 1642 to 1645 divide 0.11734776 by 1, 60, 3600 and
                // 86400.
                case 1642:
                    function_return_value = (float) (param * 0.11734776f + 0.0f);
                    break;
                case 1643:
                    function_return_value = (float) (param * 0.001955796f + 0.0f);
                    break;
                case 1644:
                    function_return_value = (float) (param * 3.2596603E-05f + 0.0f);
                    break;
                case 1645:
                    function_return_value = (float) (param * 1.3581918E-06f + 0.0f);
                    break;
                case 1647:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Same factor as 1450: 3.7854118.
                case 1648:
                    function_return_value = (float) (param * 3.7854118f + 0.0f);
                    break;
                // From 1649 to 1717 nearly every code is the identity; the exceptions are 1677
                // (1E-09), 1694 (0.1), 1697 (1E-07) and 1698 (1000). Codes skipped in this range
                // return 0.
                case 1649:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1650:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1652:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1653:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1654:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1655:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1656:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1657:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1658:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1663:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1664:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1665:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1668:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1669:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1670:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1671:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1673:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1674:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1675:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 1E-09: 2E+09 gives about 2.0.
                case 1677:
                    function_return_value = (float) (param * 1E-09f + 0.0f);
                    break;
                case 1678:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1679:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1681:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1682:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1683:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1684:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1685:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1686:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1687:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1688:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1690:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1691:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1692:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1693:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1694:
                    function_return_value = (float) (param * 0.1f + 0.0f);
                    break;
                // 1E-07: 1E+07 gives about 1.0; 1698 after it multiplies by 1000.
                case 1697:
                    function_return_value = (float) (param * 1E-07f + 0.0f);
                    break;
                case 1698:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 1699:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1700:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1701:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1702:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1703:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1705:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1706:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1707:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1708:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1709:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1710:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1712:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1713:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1714:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1715:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1716:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 1717:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Scales by 100000, then adds 101325: 1 gives 201325 and 0 gives 101325. 1718 to
                // 32796 have no case and return 0.
                case 32797:
                    function_return_value = (float) (param * 100000.0f + 101325.0f);
                    break;
                // 32805 uses 1000, 32806 repeats 1451's 3785.4119, and 32816 and 32817 repeat the
                // 1000/60 and 1000/3600 factors.
                case 32805:
                    function_return_value = (float) (param * 1000.0f + 0.0f);
                    break;
                case 32806:
                    function_return_value = (float) (param * 3785.4119f + 0.0f);
                    break;
                case 32816:
                    function_return_value = (float) (param * 16.666666f + 0.0f);
                    break;
                case 32817:
                    function_return_value = (float) (param * 0.2777778f + 0.0f);
                    break;
                case 32922:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32923:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32924:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 100000, the same factor as 32797 but without its offset; 1 gives 100000.
                case 32927:
                    function_return_value = (float) (param * 100000.0f + 0.0f);
                    break;
                case 32928:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32929:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 32930, 32933, 32942, 32947 and 32950 reuse factors from 1146, 1148, 1154, 1155
                // and 1157; the codes between them are identities.
                case 32930:
                    function_return_value = (float) (param * 249.08891f + 0.0f);
                    break;
                case 32931:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32932:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32933:
                    function_return_value = (float) (param * 248.64304f + 0.0f);
                    break;
                case 32934:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32935:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32936:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32937:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32938:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32939:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32940:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32941:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32942:
                    function_return_value = (float) (param * 2983.7166f + 0.0f);
                    break;
                case 32943:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32944:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32945:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32946:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32947:
                    function_return_value = (float) (param * 3386.3887f + 0.0f);
                    break;
                case 32948:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32949:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32950:
                    function_return_value = (float) (param * 133.32239f + 0.0f);
                    break;
                case 32951:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // Codes 32952 to 32958 return 0.
                case 32959:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 32960, 32962 and 32964 use 0.001, 0.3048 and 1E-06; 32961 and 32963 are
                // identities.
                case 32960:
                    function_return_value = (float) (param * 0.001f + 0.0f);
                    break;
                case 32961:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32962:
                    function_return_value = (float) (param * 0.3048f + 0.0f);
                    break;
                case 32963:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32964:
                    function_return_value = (float) (param * 1E-06f + 0.0f);
                    break;
                case 32965:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32966:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32967:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32968:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32969:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32970:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32971:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32972:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 100: 2.5 gives 250; its neighbours are identities.
                case 32973:
                    function_return_value = (float) (param * 100.0f + 0.0f);
                    break;
                case 32974:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32975:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32976:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32977:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32978:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32979:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32980:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32981:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32982:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32983:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32984:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 32985:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 28.316847 ≈ 1000 × 0.028316846, so 1 gives about 28.316847.
                case 32986:
                    function_return_value = (float) (param * 28.316847f + 0.0f);
                    break;
                // 33096 to 33137 are identities; codes between 32987 and 33095, and other holes in
                // this run, return 0.
                case 33096:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33097:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33098:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33099:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33112:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33113:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33114:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33115:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33117:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33118:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33119:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33132:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33133:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33134:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33135:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33136:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                case 33137:
                    function_return_value = (float) (param * 1.0f + 0.0f);
                    break;
                // 33139 and 33140 both use 0.3048, so 10 gives 3.048.
                case 33139:
                    function_return_value = (float) (param * 0.3048f + 0.0f);
                    break;
                case 33140:
                    function_return_value = (float) (param * 0.3048f + 0.0f);
                    break;
                // Any code without a case ends here and leaves the result at 0, even when param is
                // NaN or infinite.
                default:
                    break;
            }
            // Returns the one value set by the matched case, or 0 when no case matched.
            return function_return_value;
        }
    }
}
