/*
 * Converts a float reading to another scale by looking up a UInt16 code and applying that code's
 * fixed linear formula: param divided by a divisor, plus an offset. The whole table is one switch
 * inside a single method of the partial class ConvertUnits. It keeps no fields and shares no
 * state, so calls need no set-up and no particular order. Most codes only divide, a few also add
 * or subtract a constant after dividing, and a code with no case yields zero.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region ConvertUnits - code generation

    public partial class ConvertUnits
    {

        #region ConvertUnitsToActual_UnitsIndexGP

        /// <summary>
        /// Matches UnitsIndexGP against the switch and returns (param / divisor) + offset, where
        /// divisor and offset are fixed for each case. The division runs first and the offset is
        /// added to the quotient, so the offset itself is never scaled. Float arithmetic never
        /// throws here: NaN stays NaN, infinities pass through, and a quotient beyond about 3.4e38
        /// in size becomes infinity. A code with no case returns 0, the same value a genuine zero
        /// reading produces, so a zero result alone does not show whether the code was recognised.
        /// </summary>
        public float ConvertUnitsToActual_UnitsIndexGP(float param, UInt16 UnitsIndexGP)
        {
            // This starting value is the result for any code that matches no case, because the
            // default branch leaves it untouched.
            float converted = 0;
            // Matching is by exact value, so the order of the case labels has no effect, and C#
            // rejects a repeated label, so each code maps to exactly one formula. The codes here
            // fall in two bands, 1000 to 1717 and 32797 to 33140, and both bands have gaps. Every
            // case writes converted once and breaks, with no fall-through between cases.
            switch (UnitsIndexGP)
            {
                // Divisor 1 and offset 0 hand back param unchanged for finite values, NaN and
                // infinities. The one visible change is negative zero, which comes back as
                // positive zero because −0 + 0 rounds to +0 under IEEE rules. Dozens of later
                // codes use this same identity formula.
                case 1000:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // The offset is subtracted after an identity scale. Example: param 293.15 gives
                // 293.15 - 273.15 = 20.
                case 1001:
                    converted = (float)((param / 1f) - 273.15f);
                    break;
                // Scale and offset combine. Example: param 0 gives -459.66998, and param 273.15
                // gives 273.15 / 0.5555556 - 459.66998, which is about 32.
                case 1002:
                    converted = (float)((param / 0.5555556f) - 459.66998f);
                    break;
                // Uses the same divisor as 1002 but no offset, so for equal param its result is
                // always 459.66998 larger than 1002's. Example: param 10 gives 10 / 0.5555556,
                // about 18, where 1002 would give about −441.67.
                case 1003:
                    converted = (float)((param / 0.5555556f) + 0f);
                    break;
                // Identity formula, identical in effect to code 1000; 1010 and 1023 below are the
                // same.
                case 1004:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Dividing by 0.017453292 multiplies by about 57.2958. Example: param 3.1415927
                // gives about 180, and param 1 gives about 57.3.
                case 1005:
                    converted = (float)((param / 0.017453292f) + 0f);
                    break;
                // A divisor of 0.000290888 scales by about 3438. Example: param 1 gives roughly
                // 3438, and param 0.000290888 gives 1.
                case 1006:
                    converted = (float)((param / 0.000290888f) + 0f);
                    break;
                // The very small divisor 4.84814e-06 multiplies by about 206265. Example: param 1
                // gives about 206265, and param 2 gives about 412530.
                case 1007:
                    converted = (float)((param / 4.84814e-06f) + 0f);
                    break;
                // Example: param 0.015708 gives 1, and param 1 gives about 63.66.
                case 1008:
                    converted = (float)((param / 0.015708f) + 0f);
                    break;
                // The same divisor 6.28319 appears again at 1084. Example: param 12.56638 gives 2.
                case 1009:
                    converted = (float)((param / 6.28319f) + 0f);
                    break;
                case 1010:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Plain division by an exact power of ten. Example: param 2500 gives 2.5.
                case 1011:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // 0.01f is not exactly one hundredth in binary, so a quotient such as 3 / 0.01
                // comes out very close to 300 but may differ from it in the last bit. The same
                // holds for every divisor below that is not exactly representable, such as 0.1,
                // 0.001 and 1e-06.
                case 1012:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                // Example: param 0.25 gives about 250.
                case 1013:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                // Example: param 2e-06 gives about 2, and param 1 gives about 1000000.
                case 1014:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Divisors 1e-09, 1e-12 and 1e-10 in 1015 to 1017 turn param 1 into about 1e9,
                // 1e12 and 1e10. Values that large keep only about seven significant digits in a
                // float, since integers above 2^24 are no longer all representable.
                case 1015:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1016:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                case 1017:
                    converted = (float)((param / 1e-10f) + 0f);
                    break;
                // Example: param 0.6096 gives about 2. Codes 1067, 32962, 33139 and 33140 reuse
                // this divisor 0.3048.
                case 1018:
                    converted = (float)((param / 0.3048f) + 0f);
                    break;
                // Example: param 0.0508 gives about 2; code 1066 uses the same divisor 0.0254.
                case 1019:
                    converted = (float)((param / 0.0254f) + 0f);
                    break;
                // Example: param 0.9144 gives 1; code 1068 uses the same divisor.
                case 1020:
                    converted = (float)((param / 0.9144f) + 0f);
                    break;
                // Example: param 3218.68 gives 2.
                case 1021:
                    converted = (float)((param / 1609.34f) + 0f);
                    break;
                // Example: param 3704 gives 2.
                case 1022:
                    converted = (float)((param / 1852f) + 0f);
                    break;
                case 1023:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 5000000 gives 5.
                case 1024:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                // Example: param 0.0003 gives about 3.
                case 1025:
                    converted = (float)((param / 0.0001f) + 0f);
                    break;
                case 1026:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1027:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Divisor 100 here and 10000 at 1029. Example: param 250 gives 2.5 under 1028, and
                // param 20000 gives 2 under 1029.
                case 1028:
                    converted = (float)((param / 100f) + 0f);
                    break;
                case 1029:
                    converted = (float)((param / 10000f) + 0f);
                    break;
                // Example: param 0.00129032 gives about 2.
                case 1030:
                    converted = (float)((param / 0.00064516f) + 0f);
                    break;
                case 1031:
                    converted = (float)((param / 0.092903f) + 0f);
                    break;
                case 1032:
                    converted = (float)((param / 0.836127f) + 0f);
                    break;
                // Example: param 5.17998e6 gives 2.
                case 1033:
                    converted = (float)((param / 2.58999e+06f) + 0f);
                    break;
                case 1034:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Code 1036 has no case, so it falls to the default branch and returns 0 for any
                // param.
                case 1035:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1037:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1038:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1039:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1040:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Example: param 5 gives about 50.
                case 1041:
                    converted = (float)((param / 0.1f) + 0f);
                    break;
                // Example: param 1 gives about 61024, since the divisor 1.63871e-05 is close to
                // 1/61024.
                case 1042:
                    converted = (float)((param / 1.63871e-05f) + 0f);
                    break;
                // Codes 1043, 1053 and 1356 share the divisor 0.028316846 and so return identical
                // results. Example: param 0.056633692 gives 2.
                case 1043:
                    converted = (float)((param / 0.028316846f) + 0f);
                    break;
                case 1044:
                    converted = (float)((param / 0.764555f) + 0f);
                    break;
                // Example: param 8.33636e9 gives 2; param 1 gives about 2.4e-10.
                case 1045:
                    converted = (float)((param / 4.16818e+09f) + 0f);
                    break;
                case 1046:
                    converted = (float)((param / 0.000473176f) + 0f);
                    break;
                case 1047:
                    converted = (float)((param / 0.000270387f) + 0f);
                    break;
                // Example: param 0.0075708236 gives 2; codes 1362 and 1648 reuse this divisor or a
                // multiple of it.
                case 1048:
                    converted = (float)((param / 0.0037854118f) + 0f);
                    break;
                case 1049:
                    converted = (float)((param / 0.004546092f) + 0f);
                    break;
                // Example: param 0.05184 gives 2.
                case 1050:
                    converted = (float)((param / 0.02592f) + 0f);
                    break;
                // Example: param 0.3179746 gives 2; code 1371 uses the same divisor.
                case 1051:
                    converted = (float)((param / 0.1589873f) + 0f);
                    break;
                case 1052:
                    converted = (float)((param / 0.11924047f) + 0f);
                    break;
                case 1053:
                    converted = (float)((param / 0.028316846f) + 0f);
                    break;
                case 1054:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1055:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1056:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1057:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Divisors 60, 3600 and 86400 in 1058 to 1060. Example: param 120 gives 2 under
                // 1058, param 7200 gives 2 under 1059, and param 172800 gives 2 under 1060.
                case 1058:
                    converted = (float)((param / 60f) + 0f);
                    break;
                case 1059:
                    converted = (float)((param / 3600f) + 0f);
                    break;
                case 1060:
                    converted = (float)((param / 86400f) + 0f);
                    break;
                case 1061:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1062:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                // Example: param 1 gives about 3600 here and about 3.6 under 1064.
                case 1063:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1064:
                    converted = (float)((param / 0.2777778f) + 0f);
                    break;
                case 1065:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1066, 1067 and 1068 repeat the divisors of 1019, 1018 and 1020, so each
                // pair returns the same result for the same param.
                case 1066:
                    converted = (float)((param / 0.0254f) + 0f);
                    break;
                case 1067:
                    converted = (float)((param / 0.3048f) + 0f);
                    break;
                case 1068:
                    converted = (float)((param / 0.9144f) + 0f);
                    break;
                // Example: param 1 gives about 2362.2.
                case 1069:
                    converted = (float)((param / 0.00042333335f) + 0f);
                    break;
                case 1070:
                    converted = (float)((param / 0.00508f) + 0f);
                    break;
                case 1071:
                    converted = (float)((param / 0.0152f) + 0f);
                    break;
                case 1072:
                    converted = (float)((param / 7.0555557e-06f) + 0f);
                    break;
                case 1073:
                    converted = (float)((param / 8.46667e-05f) + 0f);
                    break;
                case 1074:
                    converted = (float)((param / 0.000254f) + 0f);
                    break;
                // Example: param 0.89408 gives 2.
                case 1075:
                    converted = (float)((param / 0.44704f) + 0f);
                    break;
                case 1076:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1077:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1078 to 1081 divide by 1e12, 1e9, 1e6 and 1000. Example: param 3e9 gives
                // 0.003, 3, 3000 and 3000000 in that order.
                case 1078:
                    converted = (float)((param / 1e+12f) + 0f);
                    break;
                case 1079:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1080:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1081:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1082:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 1 gives about 60.
                case 1083:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1084:
                    converted = (float)((param / 6.28319f) + 0f);
                    break;
                // Example: param 753.982 gives 2.
                case 1085:
                    converted = (float)((param / 376.991f) + 0f);
                    break;
                case 1086:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1087:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1088:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1089:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1090:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1091:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1092:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // Example: param 0.056699046 gives 2.
                case 1093:
                    converted = (float)((param / 0.028349523f) + 0f);
                    break;
                // Example: param 0.90718472 gives 2; code 1330 uses the same divisor.
                case 1094:
                    converted = (float)((param / 0.45359236f) + 0f);
                    break;
                // Example: param 1814.3695 gives 2; code 1334 shares this divisor, and 1096 shares
                // its divisor with 1338.
                case 1095:
                    converted = (float)((param / 907.18475f) + 0f);
                    break;
                case 1096:
                    converted = (float)((param / 1016.05f) + 0f);
                    break;
                case 1097:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1098:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1099:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1100:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1101:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1102:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1103:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1104:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1105:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1106 to 1109 divide by 27679.9, 16.018463, 119.82642 and 1186.55. Example:
                // doubling each divisor as param gives 2 in each case, such as param 55359.8 under
                // 1106.
                case 1106:
                    converted = (float)((param / 27679.9f) + 0f);
                    break;
                case 1107:
                    converted = (float)((param / 16.018463f) + 0f);
                    break;
                case 1108:
                    converted = (float)((param / 119.82642f) + 0f);
                    break;
                case 1109:
                    converted = (float)((param / 1186.55f) + 0f);
                    break;
                case 1110:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1111:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1112:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Code 1113 has no case, so it returns 0.
                case 1114:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1115:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1116:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Example: param 79218 gives 2.
                case 1117:
                    converted = (float)((param / 39609f) + 0f);
                    break;
                case 1118:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1119:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1120:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1121:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1122:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1123:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1124:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1125:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1126:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1127:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1128:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1129:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1130:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1131:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1132:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1133:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1134:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1135:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1136:
                    converted = (float)((param / 100f) + 0f);
                    break;
                // Example: param 250000 gives 2.5; code 1136 above gives 2.5 for param 250.
                case 1137:
                    converted = (float)((param / 100000f) + 0f);
                    break;
                case 1138:
                    converted = (float)((param / 100f) + 0f);
                    break;
                // Example: param 266.644 gives 2. Codes 1157 and 1158 use the slightly different
                // divisor 133.32239, so param 133.322 there gives slightly under 1, about
                // 0.999997.
                case 1139:
                    converted = (float)((param / 133.322f) + 0f);
                    break;
                // Example: param 202650 gives 2.
                case 1140:
                    converted = (float)((param / 101325f) + 0f);
                    break;
                // Codes 1141 and 1142 share this divisor and return identical results. Example:
                // param 13789.5146 gives 2.
                case 1141:
                    converted = (float)((param / 6894.7573f) + 0f);
                    break;
                case 1142:
                    converted = (float)((param / 6894.7573f) + 0f);
                    break;
                // The offset is added after dividing, so param 0 gives 101325 and param 6894.7573
                // gives 101326. Near 101325 adjacent floats are 0.0078125 apart, so any finer part
                // of the quotient is rounded away by the addition.
                case 1143:
                    converted = (float)((param / 6894.7573f) + 101325f);
                    break;
                // Divisors 98.0665 and 98066.5 differ by a factor of 1000. Example: param 98066.5
                // gives 1000 under 1144 and 1 under 1145; codes 1624 to 1627 reuse both.
                case 1144:
                    converted = (float)((param / 98.0665f) + 0f);
                    break;
                case 1145:
                    converted = (float)((param / 98066.5f) + 0f);
                    break;
                // Codes 1146 and 1147 share 249.08891, and 1148 uses 248.64304. Codes 32930 and
                // 32933 reuse these two divisors. Example: param 498.17782 gives 2 under 1146.
                case 1146:
                    converted = (float)((param / 249.08891f) + 0f);
                    break;
                case 1147:
                    converted = (float)((param / 249.08891f) + 0f);
                    break;
                case 1148:
                    converted = (float)((param / 248.64304f) + 0f);
                    break;
                // Codes 1149 and 1150 divide by 9.80665, and 1151 by 9.789096. Example: param
                // 9.80665 gives 1 under the first two and about 1.0018 under 1151.
                case 1149:
                    converted = (float)((param / 9.80665f) + 0f);
                    break;
                case 1150:
                    converted = (float)((param / 9.80665f) + 0f);
                    break;
                case 1151:
                    converted = (float)((param / 9.789096f) + 0f);
                    break;
                // Codes 1152 to 1154 use three close divisors, so the same param gives slightly
                // different results. Code 32942 reuses 2983.7166.
                case 1152:
                    converted = (float)((param / 2989.067f) + 0f);
                    break;
                case 1153:
                    converted = (float)((param / 2988.98f) + 0f);
                    break;
                case 1154:
                    converted = (float)((param / 2983.7166f) + 0f);
                    break;
                // Example: param 6772.7774 gives 2; codes 1156 and 32947 use the same divisor.
                case 1155:
                    converted = (float)((param / 3386.3887f) + 0f);
                    break;
                case 1156:
                    converted = (float)((param / 3386.3887f) + 0f);
                    break;
                case 1157:
                    converted = (float)((param / 133.32239f) + 0f);
                    break;
                case 1158:
                    converted = (float)((param / 133.32239f) + 0f);
                    break;
                case 1159:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1160:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 0.0005 gives about 5 under 1163, and param 0.3 gives about 3
                // under 1161.
                case 1161:
                    converted = (float)((param / 0.1f) + 0f);
                    break;
                case 1162:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1163:
                    converted = (float)((param / 0.0001f) + 0f);
                    break;
                case 1164:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1165:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1166:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1167:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1168 to 1174 step the divisor from 1e18 down to 0.001. Example: param 1e18
                // gives 1 under 1168, 1000 under 1169 and 1e6 under 1170.
                case 1168:
                    converted = (float)((param / 1e+18f) + 0f);
                    break;
                case 1169:
                    converted = (float)((param / 1e+15f) + 0f);
                    break;
                case 1170:
                    converted = (float)((param / 1e+12f) + 0f);
                    break;
                case 1171:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1172:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1173:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1174:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                // Code 1175 divides by 3600, and 1176 to 1179 by 3.6e15 down to 3.6e6. Example:
                // param 7.2e6 gives 2 under 1179.
                case 1175:
                    converted = (float)((param / 3600f) + 0f);
                    break;
                case 1176:
                    converted = (float)((param / 3.6e+15f) + 0f);
                    break;
                case 1177:
                    converted = (float)((param / 3.6e+12f) + 0f);
                    break;
                case 1178:
                    converted = (float)((param / 3.6e+09f) + 0f);
                    break;
                case 1179:
                    converted = (float)((param / 3.6e+06f) + 0f);
                    break;
                // Divisors 4.184, 4184 and 4.184e6 in 1180 to 1182. Example: param 8368 gives
                // 2000, 2 and 0.002 in that order.
                case 1180:
                    converted = (float)((param / 4.184f) + 0f);
                    break;
                case 1181:
                    converted = (float)((param / 4184f) + 0f);
                    break;
                case 1182:
                    converted = (float)((param / 4.184e+06f) + 0f);
                    break;
                // Example: param 2108.7 gives 2; code 1445 uses the same divisor.
                case 1183:
                    converted = (float)((param / 1054.35f) + 0f);
                    break;
                // Example: param 2.71164 gives 2 under 1185, and param 230.004 gives 2 under 1184.
                case 1184:
                    converted = (float)((param / 115.002f) + 0f);
                    break;
                case 1185:
                    converted = (float)((param / 1.35582f) + 0f);
                    break;
                case 1186:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1187 to 1194 run the divisor from 1e12 down to 1e-12 in steps of 1000.
                // Example: param 1 gives 1e-12 under 1187 and about 1e12 under 1194.
                case 1187:
                    converted = (float)((param / 1e+12f) + 0f);
                    break;
                case 1188:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1189:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1190:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1191:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1192:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1193:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1194:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                // Example: param 2324.4444 gives about 2 under 1195, and param 1000 gives about
                // 3.6 under 1196.
                case 1195:
                    converted = (float)((param / 1162.2222f) + 0f);
                    break;
                case 1196:
                    converted = (float)((param / 277.77777f) + 0f);
                    break;
                // Example: param 0.58575 gives 2.
                case 1197:
                    converted = (float)((param / 0.292875f) + 0f);
                    break;
                // Example: param 1492 gives 2.
                case 1198:
                    converted = (float)((param / 746f) + 0f);
                    break;
                case 1199:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1200:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1201:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1202:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1199 to 1250 are mostly groups of powers of ten: 1, 1000, 1e6 as divisors,
                // and 0.001 down to 1e-12 as divisors that enlarge param.
                case 1203:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1204:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1205:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1206:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1207:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1208:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1209:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1210:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1211:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1212:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1213:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1214:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                case 1215:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1216:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1217:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1218:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1219:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1220:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                // Example: param 7200 gives 2, the same result as 1059 and 1175.
                case 1221:
                    converted = (float)((param / 3600f) + 0f);
                    break;
                case 1222:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1223:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1224:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1225:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1226:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1227:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1228:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1229:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                // Example: param 30000 gives 3.
                case 1230:
                    converted = (float)((param / 10000f) + 0f);
                    break;
                case 1231:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1232:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1233:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1234:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1235:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1236:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // Example: param 0.05 gives about 5.
                case 1237:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1238:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1239:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1240:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1241:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1242:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1243:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1244:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1245:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1246:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1247:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1248:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1249:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                case 1250:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1251 to 1255 have no case, so they return 0.
                case 1256:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1257:
                    converted = (float)((param / 0.0001f) + 0f);
                    break;
                case 1258:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1259:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1260:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // Example: param 0.07 gives about 7.
                case 1261:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1262:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1263:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1264:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1265:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1266:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1267:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1268:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1269:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1270:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1271:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1272:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1273:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1274:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                case 1275:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1276:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1277:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1278:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1279:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1280:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1281:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1282 to 1286 divide by 1e9 down to 1e-06. Example: param 2e6 gives 0.002,
                // 2, 2000, about 2e9 and about 2e12 in that order.
                case 1282:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1283:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1284:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1285:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1286:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1287:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1288:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1289:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1290:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1291:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1292:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1293:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1294:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1295:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1296:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1297:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1298:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1299:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1300:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1301:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // Example: param 0.4 gives about 4.
                case 1302:
                    converted = (float)((param / 0.1f) + 0f);
                    break;
                case 1303:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1304:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1305:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1306 and 1308 have no case, so they return 0.
                case 1307:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1309:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1310:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 10800 gives 3.
                case 1311:
                    converted = (float)((param / 3600f) + 0f);
                    break;
                case 1312:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1313:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1314:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1315:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1316:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1317:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1318:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                // Divisors 1.6666667e-05, 2.777778e-07 and 1.1574074e-08 in 1319 to 1321. Example:
                // param 1 gives about 60000, about 3.6e6 and about 8.64e7. Codes 1352 to 1354,
                // 1593 to 1595 and 1601 to 1603 repeat these three divisors.
                case 1319:
                    converted = (float)((param / 1.6666667e-05f) + 0f);
                    break;
                case 1320:
                    converted = (float)((param / 2.777778e-07f) + 0f);
                    break;
                case 1321:
                    converted = (float)((param / 1.1574074e-08f) + 0f);
                    break;
                // Codes 1322 to 1325 divide by 1, 0.016666668, 0.00027777778 and 1.1574074e-05.
                // Example: param 1 gives 1, about 60, about 3600 and about 86400. The same four
                // divisors recur at 1347 to 1350, 1517 to 1520, 1588 to 1591 and 1596 to 1599.
                case 1322:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1323:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1324:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1325:
                    converted = (float)((param / 1.1574074e-05f) + 0f);
                    break;
                // Divisors 1000, 16.666666, 0.2777778 and 0.011574074: each one is the one before
                // divided by 60, 60 and then 24. Example: param 1000 gives 1, 60, 3600 and 86400
                // in that order. Codes 1438 to 1441 repeat them.
                case 1326:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1327:
                    converted = (float)((param / 16.666666f) + 0f);
                    break;
                case 1328:
                    converted = (float)((param / 0.2777778f) + 0f);
                    break;
                case 1329:
                    converted = (float)((param / 0.011574074f) + 0f);
                    break;
                // This group follows the same ÷60, ÷60, ÷24 chain, starting from 0.45359236.
                // Example: param 0.45359236 gives 1 under 1330 and about 60 under 1331.
                case 1330:
                    converted = (float)((param / 0.45359236f) + 0f);
                    break;
                case 1331:
                    converted = (float)((param / 0.0075598727f) + 0f);
                    break;
                case 1332:
                    converted = (float)((param / 0.00012599787f) + 0f);
                    break;
                case 1333:
                    converted = (float)((param / 5.2499117e-06f) + 0f);
                    break;
                // The same chain starts here from 907.18475. Example: param 15.119745 gives 1
                // under 1335 and about 60 under 1336.
                case 1334:
                    converted = (float)((param / 907.18475f) + 0f);
                    break;
                case 1335:
                    converted = (float)((param / 15.119745f) + 0f);
                    break;
                case 1336:
                    converted = (float)((param / 0.25199577f) + 0f);
                    break;
                case 1337:
                    converted = (float)((param / 0.010499824f) + 0f);
                    break;
                // The same chain starts from 1016.05. Example: param 16.9341 gives 1 under 1339.
                case 1338:
                    converted = (float)((param / 1016.05f) + 0f);
                    break;
                case 1339:
                    converted = (float)((param / 16.9341f) + 0f);
                    break;
                case 1340:
                    converted = (float)((param / 0.282235f) + 0f);
                    break;
                case 1341:
                    converted = (float)((param / 0.0117598f) + 0f);
                    break;
                case 1342:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1343:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1344:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1345:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1346:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1347:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1348:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1349:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1350:
                    converted = (float)((param / 1.1574074e-05f) + 0f);
                    break;
                case 1351:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1352:
                    converted = (float)((param / 1.6666667e-05f) + 0f);
                    break;
                case 1353:
                    converted = (float)((param / 2.777778e-07f) + 0f);
                    break;
                case 1354:
                    converted = (float)((param / 1.1574074e-08f) + 0f);
                    break;
                case 1355:
                    converted = (float)((param / 0.011574074f) + 0f);
                    break;
                // The chain starts from 0.028316846; codes 1360 and 1361 repeat the divisors of
                // 1357 and 1358. Example: param 0.00047194745 gives 1 under 1357 and 1360.
                case 1356:
                    converted = (float)((param / 0.028316846f) + 0f);
                    break;
                case 1357:
                    converted = (float)((param / 0.00047194745f) + 0f);
                    break;
                case 1358:
                    converted = (float)((param / 7.86579e-06f) + 0f);
                    break;
                case 1359:
                    converted = (float)((param / 3.2774128e-07f) + 0f);
                    break;
                case 1360:
                    converted = (float)((param / 0.00047194745f) + 0f);
                    break;
                case 1361:
                    converted = (float)((param / 7.86579e-06f) + 0f);
                    break;
                // The chain starts from 0.0037854118. Example: param 6.30902e-05 gives 1 under
                // 1363. Code 1366 divides by 0.043812636, a million times the divisor of 1365.
                case 1362:
                    converted = (float)((param / 0.0037854118f) + 0f);
                    break;
                case 1363:
                    converted = (float)((param / 6.30902e-05f) + 0f);
                    break;
                case 1364:
                    converted = (float)((param / 1.0515033e-06f) + 0f);
                    break;
                case 1365:
                    converted = (float)((param / 4.3812637e-08f) + 0f);
                    break;
                case 1366:
                    converted = (float)((param / 0.043812636f) + 0f);
                    break;
                // The chain starts from 0.004546092. Example: param 0.009092184 gives 2 under
                // 1367.
                case 1367:
                    converted = (float)((param / 0.004546092f) + 0f);
                    break;
                case 1368:
                    converted = (float)((param / 7.57682e-05f) + 0f);
                    break;
                case 1369:
                    converted = (float)((param / 1.2628034e-06f) + 0f);
                    break;
                case 1370:
                    converted = (float)((param / 5.2616805e-08f) + 0f);
                    break;
                // The chain starts from 0.1589873. Example: param 0.0052995766 gives 2 under 1372.
                case 1371:
                    converted = (float)((param / 0.1589873f) + 0f);
                    break;
                case 1372:
                    converted = (float)((param / 0.0026497883f) + 0f);
                    break;
                case 1373:
                    converted = (float)((param / 4.416314e-05f) + 0f);
                    break;
                case 1374:
                    converted = (float)((param / 1.8401307e-06f) + 0f);
                    break;
                // Example: param 3e-12 gives about 3 under 1378, and about 3e-6 under 1377.
                case 1375:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1376:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1377:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1378:
                    converted = (float)((param / 1e-12f) + 0f);
                    break;
                case 1379:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1380:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1381:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1382:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1383:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1384:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1385:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1386:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1387:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1388:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1389:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1390:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1391:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1392:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1393:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1394:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1395:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1396:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1397:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1398:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1399:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1400:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1401:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1402:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1403:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1404:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1405:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1406:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1407:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1408:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1409:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1410:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1411:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1412:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1413:
                    converted = (float)((param / 0.01f) + 0f);
                    break;
                case 1414:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1415:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1416:
                    converted = (float)((param / 0.000258f) + 0f);
                    break;
                case 1417:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1418:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1419:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1420:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1421:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1422:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1423:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1424:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1425:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1426:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1427:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1428:
                    converted = (float)((param / 0.5f) + 0f);
                    break;
                case 1429:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1430 to 1437 use unrelated divisors, each applied on its own. Example:
                // param 8368 gives 2 under 1431, and param 2.326 gives 2 under 1433.
                case 1430:
                    converted = (float)((param / 99.77633f) + 0f);
                    break;
                case 1431:
                    converted = (float)((param / 4184f) + 0f);
                    break;
                case 1432:
                    converted = (float)((param / 69.73333f) + 0f);
                    break;
                case 1433:
                    converted = (float)((param / 1.163f) + 0f);
                    break;
                case 1434:
                    converted = (float)((param / 0.048458334f) + 0f);
                    break;
                case 1435:
                    converted = (float)((param / 4.184e+06f) + 0f);
                    break;
                case 1436:
                    converted = (float)((param / 69733.336f) + 0f);
                    break;
                case 1437:
                    converted = (float)((param / 48.458332f) + 0f);
                    break;
                case 1438:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1439:
                    converted = (float)((param / 16.666666f) + 0f);
                    break;
                case 1440:
                    converted = (float)((param / 0.2777778f) + 0f);
                    break;
                case 1441:
                    converted = (float)((param / 0.011574074f) + 0f);
                    break;
                // Example: param 2e6 gives 2 under 1442, and param 23.148148 gives 2 under 1444.
                case 1442:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1443:
                    converted = (float)((param / 16666.666f) + 0f);
                    break;
                case 1444:
                    converted = (float)((param / 11.574074f) + 0f);
                    break;
                // Example: param 35.145 gives 2 under 1446.
                case 1445:
                    converted = (float)((param / 1054.35f) + 0f);
                    break;
                case 1446:
                    converted = (float)((param / 17.5725f) + 0f);
                    break;
                case 1447:
                    converted = (float)((param / 0.012203125f) + 0f);
                    break;
                // Codes 1448 to 1451 scale one divisor by powers of ten: 3.785412e-09,
                // 3.7854118e-06, 3.7854118 and 3785.4119. Example: param 3.7854118 gives 1 under
                // 1450, and about 1e9 under 1448.
                case 1448:
                    converted = (float)((param / 3.785412e-09f) + 0f);
                    break;
                case 1449:
                    converted = (float)((param / 3.7854118e-06f) + 0f);
                    break;
                case 1450:
                    converted = (float)((param / 3.7854118f) + 0f);
                    break;
                case 1451:
                    converted = (float)((param / 3785.4119f) + 0f);
                    break;
                // The same four-step scaling applies to 6.30902e-11 up to 63.090195. Example:
                // param 0.0630902 gives 1 under 1454.
                case 1452:
                    converted = (float)((param / 6.30902e-11f) + 0f);
                    break;
                case 1453:
                    converted = (float)((param / 6.30902e-08f) + 0f);
                    break;
                case 1454:
                    converted = (float)((param / 0.0630902f) + 0f);
                    break;
                case 1455:
                    converted = (float)((param / 63.090195f) + 0f);
                    break;
                // The four-step scaling again, from 1.0515033e-12 to 1.0515033. Example: param
                // 1.0515033 gives 1 under 1459.
                case 1456:
                    converted = (float)((param / 1.0515033e-12f) + 0f);
                    break;
                case 1457:
                    converted = (float)((param / 1.0515032e-09f) + 0f);
                    break;
                case 1458:
                    converted = (float)((param / 0.0010515032f) + 0f);
                    break;
                case 1459:
                    converted = (float)((param / 1.0515033f) + 0f);
                    break;
                // Three divisors from 4.3812637e-14 to 4.3812637e-05. Example: param 1 gives about
                // 2.28e13 under 1460.
                case 1460:
                    converted = (float)((param / 4.3812637e-14f) + 0f);
                    break;
                case 1461:
                    converted = (float)((param / 4.3812638e-11f) + 0f);
                    break;
                case 1462:
                    converted = (float)((param / 4.3812637e-05f) + 0f);
                    break;
                // The four-step scaling from 4.546092e-09 to 4546.092. Example: param 9092.184
                // gives 2 under 1466.
                case 1463:
                    converted = (float)((param / 4.546092e-09f) + 0f);
                    break;
                case 1464:
                    converted = (float)((param / 4.546092e-06f) + 0f);
                    break;
                case 1465:
                    converted = (float)((param / 4.546092f) + 0f);
                    break;
                case 1466:
                    converted = (float)((param / 4546.092f) + 0f);
                    break;
                // The four-step scaling from 7.57682e-11 to 75.7682. Example: param 151.5364 gives
                // 2 under 1470.
                case 1467:
                    converted = (float)((param / 7.57682e-11f) + 0f);
                    break;
                case 1468:
                    converted = (float)((param / 7.57682e-08f) + 0f);
                    break;
                case 1469:
                    converted = (float)((param / 0.0757682f) + 0f);
                    break;
                case 1470:
                    converted = (float)((param / 75.7682f) + 0f);
                    break;
                // The four-step scaling from 1.2628033e-12 to 1.2628033. Example: param 2.5256066
                // gives 2 under 1474.
                case 1471:
                    converted = (float)((param / 1.2628033e-12f) + 0f);
                    break;
                case 1472:
                    converted = (float)((param / 1.2628033e-09f) + 0f);
                    break;
                case 1473:
                    converted = (float)((param / 0.0012628033f) + 0f);
                    break;
                case 1474:
                    converted = (float)((param / 1.2628033f) + 0f);
                    break;
                // The four-step scaling from 5.2616806e-14 to 0.052616805. Example: param
                // 0.10523361 gives 2 under 1478.
                case 1475:
                    converted = (float)((param / 5.2616806e-14f) + 0f);
                    break;
                case 1476:
                    converted = (float)((param / 5.2616807e-11f) + 0f);
                    break;
                case 1477:
                    converted = (float)((param / 5.2616804e-05f) + 0f);
                    break;
                case 1478:
                    converted = (float)((param / 0.052616805f) + 0f);
                    break;
                // The four-step scaling from 1.5898729e-07 to 158987.3. Example: param 317974.6
                // gives 2 under 1482.
                case 1479:
                    converted = (float)((param / 1.5898729e-07f) + 0f);
                    break;
                case 1480:
                    converted = (float)((param / 0.0001589873f) + 0f);
                    break;
                case 1481:
                    converted = (float)((param / 158.98729f) + 0f);
                    break;
                case 1482:
                    converted = (float)((param / 158987.3f) + 0f);
                    break;
                // The four-step scaling from 2.6497882e-09 to 2649.7883. Example: param 5299.5766
                // gives 2 under 1486.
                case 1483:
                    converted = (float)((param / 2.6497882e-09f) + 0f);
                    break;
                case 1484:
                    converted = (float)((param / 2.6497883e-06f) + 0f);
                    break;
                case 1485:
                    converted = (float)((param / 2.6497881f) + 0f);
                    break;
                case 1486:
                    converted = (float)((param / 2649.7883f) + 0f);
                    break;
                // The four-step scaling from 4.416314e-11 to 44.16314. Example: param 88.32628
                // gives 2 under 1490.
                case 1487:
                    converted = (float)((param / 4.416314e-11f) + 0f);
                    break;
                case 1488:
                    converted = (float)((param / 4.4163137e-08f) + 0f);
                    break;
                case 1489:
                    converted = (float)((param / 0.044163138f) + 0f);
                    break;
                case 1490:
                    converted = (float)((param / 44.16314f) + 0f);
                    break;
                // The four-step scaling from 1.8401307e-12 to 1.8401307. Example: param 3.6802614
                // gives 2 under 1494.
                case 1491:
                    converted = (float)((param / 1.8401307e-12f) + 0f);
                    break;
                case 1492:
                    converted = (float)((param / 1.8401307e-09f) + 0f);
                    break;
                case 1493:
                    converted = (float)((param / 0.0018401308f) + 0f);
                    break;
                case 1494:
                    converted = (float)((param / 1.8401307f) + 0f);
                    break;
                // Divisors 1e-18, 1e-09, 1e9 and 1e18. Example: param 1 gives about 1e18, 1e9,
                // 1e-9 and 1e-18. Under 1495 any param above about 3.4e20 overflows to infinity.
                case 1495:
                    converted = (float)((param / 1e-18f) + 0f);
                    break;
                case 1496:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1497:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1498:
                    converted = (float)((param / 1e+18f) + 0f);
                    break;
                // Example: param 1 gives about 6e19 under 1499. Param 1e19 would give about 6e38,
                // past the float maximum of about 3.4e38, so the result is infinity.
                case 1499:
                    converted = (float)((param / 1.6666667e-20f) + 0f);
                    break;
                case 1500:
                    converted = (float)((param / 1.6666666e-11f) + 0f);
                    break;
                case 1501:
                    converted = (float)((param / 1.6666667e+07f) + 0f);
                    break;
                case 1502:
                    converted = (float)((param / 1.6666667e+16f) + 0f);
                    break;
                // Example: param 1 gives about 3.6e21 under 1503 and about 3.6e-15 under 1506.
                case 1503:
                    converted = (float)((param / 2.7777777e-22f) + 0f);
                    break;
                case 1504:
                    converted = (float)((param / 2.7777777e-13f) + 0f);
                    break;
                case 1505:
                    converted = (float)((param / 277777.78f) + 0f);
                    break;
                case 1506:
                    converted = (float)((param / 2.7777778e+14f) + 0f);
                    break;
                // This holds the smallest divisor in the table. Example: param 1 gives about
                // 8.64e22 under 1507, and param 1e16 gives infinity because 8.64e38 exceeds the
                // float range.
                case 1507:
                    converted = (float)((param / 1.1574074e-23f) + 0f);
                    break;
                case 1508:
                    converted = (float)((param / 1.1574074e-14f) + 0f);
                    break;
                case 1509:
                    converted = (float)((param / 11574.074f) + 0f);
                    break;
                case 1510:
                    converted = (float)((param / 1.1574074e+13f) + 0f);
                    break;
                // Example: param 1 gives about 1e6, 6e7, 3.6e9 and 8.64e10 for codes 1511 to 1514.
                case 1511:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1512:
                    converted = (float)((param / 1.6666666e-08f) + 0f);
                    break;
                case 1513:
                    converted = (float)((param / 2.7777777e-10f) + 0f);
                    break;
                case 1514:
                    converted = (float)((param / 1.1574074e-11f) + 0f);
                    break;
                // Example: param 8368 gives 2 under 1515, and param 4648.8872 gives 2 under 1516.
                case 1515:
                    converted = (float)((param / 4184f) + 0f);
                    break;
                case 1516:
                    converted = (float)((param / 2324.4436f) + 0f);
                    break;
                case 1517:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1518:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1519:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1520:
                    converted = (float)((param / 1.1574074e-05f) + 0f);
                    break;
                // Codes 1521 to 1550 have no case, so they return 0.
                case 1551:
                    converted = (float)((param / 100f) + 0f);
                    break;
                case 1552:
                    converted = (float)((param / 0.0001f) + 0f);
                    break;
                case 1553:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1554:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Example: param 30000 gives 3 under 1555, and param 25 gives 2.5 under 1556.
                case 1555:
                    converted = (float)((param / 10000f) + 0f);
                    break;
                case 1556:
                    converted = (float)((param / 10f) + 0f);
                    break;
                case 1558:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1559:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1560:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1562:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1563:
                    converted = (float)((param / 1.6666666e-08f) + 0f);
                    break;
                case 1565:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1566:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1571:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                // Codes 1572 and 1580 share 1233.4818, and 1581 to 1583 carry on the ÷60, ÷60, ÷24
                // chain from it. Example: param 2466.9636 gives 2 under 1572 and 1580.
                case 1572:
                    converted = (float)((param / 1233.4818f) + 0f);
                    break;
                case 1573:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1574:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1575:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1576:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1580:
                    converted = (float)((param / 1233.4818f) + 0f);
                    break;
                case 1581:
                    converted = (float)((param / 20.55803f) + 0f);
                    break;
                case 1582:
                    converted = (float)((param / 0.34263384f) + 0f);
                    break;
                case 1583:
                    converted = (float)((param / 0.0142764095f) + 0f);
                    break;
                // Codes 1588 to 1603 reuse the divisors of 1322 to 1325 and 1351 to 1354 in two
                // matching blocks.
                case 1588:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1589:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1590:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1591:
                    converted = (float)((param / 1.1574074e-05f) + 0f);
                    break;
                case 1592:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1593:
                    converted = (float)((param / 1.6666667e-05f) + 0f);
                    break;
                case 1594:
                    converted = (float)((param / 2.777778e-07f) + 0f);
                    break;
                case 1595:
                    converted = (float)((param / 1.1574074e-08f) + 0f);
                    break;
                case 1596:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1597:
                    converted = (float)((param / 0.016666668f) + 0f);
                    break;
                case 1598:
                    converted = (float)((param / 0.00027777778f) + 0f);
                    break;
                case 1599:
                    converted = (float)((param / 1.1574074e-05f) + 0f);
                    break;
                case 1600:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1601:
                    converted = (float)((param / 1.6666667e-05f) + 0f);
                    break;
                case 1602:
                    converted = (float)((param / 2.777778e-07f) + 0f);
                    break;
                case 1603:
                    converted = (float)((param / 1.1574074e-08f) + 0f);
                    break;
                case 1610:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Identity scale plus an offset. Example: param 0 gives 101325, and param −101325
                // gives 0.
                case 1611:
                    converted = (float)((param / 1f) + 101325f);
                    break;
                // Codes 1612 to 1617 come in pairs that share a divisor, and 1615 and 1617 also
                // add 101325. Example: param 1e6 gives 1 under 1614 and 101326 under 1615, and
                // param 2000 gives 101327 under 1617.
                case 1612:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1613:
                    converted = (float)((param / 1e+09f) + 0f);
                    break;
                case 1614:
                    converted = (float)((param / 1e+06f) + 0f);
                    break;
                case 1615:
                    converted = (float)((param / 1e+06f) + 101325f);
                    break;
                case 1616:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1617:
                    converted = (float)((param / 1000f) + 101325f);
                    break;
                // Codes 1618 to 1627 come in pairs that share a divisor and add no offset.
                // Example: param 500 gives 5 under 1622 and 1623.
                case 1618:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1619:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 1620:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1621:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 1622:
                    converted = (float)((param / 100f) + 0f);
                    break;
                case 1623:
                    converted = (float)((param / 100f) + 0f);
                    break;
                case 1624:
                    converted = (float)((param / 98.0665f) + 0f);
                    break;
                case 1625:
                    converted = (float)((param / 98.0665f) + 0f);
                    break;
                case 1626:
                    converted = (float)((param / 98066.5f) + 0f);
                    break;
                case 1627:
                    converted = (float)((param / 98066.5f) + 0f);
                    break;
                // The ÷60, ÷60, ÷24 chain again, starting from 0.11734776. Example: param
                // 0.23469552 gives 2 under 1642.
                case 1642:
                    converted = (float)((param / 0.11734776f) + 0f);
                    break;
                case 1643:
                    converted = (float)((param / 0.001955796f) + 0f);
                    break;
                case 1644:
                    converted = (float)((param / 3.2596603e-05f) + 0f);
                    break;
                case 1645:
                    converted = (float)((param / 1.3581918e-06f) + 0f);
                    break;
                case 1647:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Same divisor as 1450, so the two codes return identical results.
                case 1648:
                    converted = (float)((param / 3.7854118f) + 0f);
                    break;
                case 1649:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1650:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 1649 to 1717 are mostly identity formulas with gaps. Codes such as 1651,
                // 1659 to 1662, 1666, 1667, 1672, 1676, 1680, 1689, 1695, 1696, 1704 and 1711 have
                // no case and return 0.
                case 1652:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1653:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1654:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1655:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1656:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1657:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1658:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1663:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1664:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1665:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1668:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1669:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1670:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1671:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1673:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1674:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1675:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 2e-09 gives about 2.
                case 1677:
                    converted = (float)((param / 1e-09f) + 0f);
                    break;
                case 1678:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1679:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1681:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1682:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1683:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1684:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1685:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1686:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1687:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1688:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1690:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1691:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1692:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1693:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 0.3 gives about 3.
                case 1694:
                    converted = (float)((param / 0.1f) + 0f);
                    break;
                // Example: param 3e-07 gives about 3.
                case 1697:
                    converted = (float)((param / 1e-07f) + 0f);
                    break;
                case 1698:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                case 1699:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1700:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1701:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1702:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1703:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1705:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1706:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1707:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1708:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1709:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1710:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1712:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1713:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1714:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1715:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1716:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 1717:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 100000 gives 101326, and param 0 gives 101325; the same float
                // rounding near 101325 as in 1143 applies.
                case 32797:
                    converted = (float)((param / 100000f) + 101325f);
                    break;
                case 32805:
                    converted = (float)((param / 1000f) + 0f);
                    break;
                // Same divisor as 1451, and 32816 and 32817 repeat the divisors of 1439 and 1440.
                case 32806:
                    converted = (float)((param / 3785.4119f) + 0f);
                    break;
                case 32816:
                    converted = (float)((param / 16.666666f) + 0f);
                    break;
                case 32817:
                    converted = (float)((param / 0.2777778f) + 0f);
                    break;
                case 32922:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32923:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32924:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 250000 gives 2.5, the same as 1137.
                case 32927:
                    converted = (float)((param / 100000f) + 0f);
                    break;
                case 32928:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32929:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 32930, 32933, 32942, 32947 and 32950 reuse the divisors of 1146, 1148,
                // 1154, 1155 and 1157, with identity codes between them.
                case 32930:
                    converted = (float)((param / 249.08891f) + 0f);
                    break;
                case 32931:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32932:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32933:
                    converted = (float)((param / 248.64304f) + 0f);
                    break;
                case 32934:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32935:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32936:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32937:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32938:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32939:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32940:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32941:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32942:
                    converted = (float)((param / 2983.7166f) + 0f);
                    break;
                case 32943:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32944:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32945:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32946:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32947:
                    converted = (float)((param / 3386.3887f) + 0f);
                    break;
                case 32948:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32949:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32950:
                    converted = (float)((param / 133.32239f) + 0f);
                    break;
                case 32951:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32959:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32960:
                    converted = (float)((param / 0.001f) + 0f);
                    break;
                case 32961:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 0.9144 gives about 3.
                case 32962:
                    converted = (float)((param / 0.3048f) + 0f);
                    break;
                case 32963:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32964:
                    converted = (float)((param / 1e-06f) + 0f);
                    break;
                case 32965:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32966:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32967:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32968:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32969:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32970:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32971:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32972:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 450 gives 4.5.
                case 32973:
                    converted = (float)((param / 100f) + 0f);
                    break;
                case 32974:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32975:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32976:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32977:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32978:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32979:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32980:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32981:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32982:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32983:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32984:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 32985:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Example: param 56.633694 gives 2.
                case 32986:
                    converted = (float)((param / 28.316847f) + 0f);
                    break;
                case 33096:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33097:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33098:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33099:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // The labels in this block are not in ascending order, with 33118 before 33117 and
                // 33136 before 33132, but the order has no effect on matching.
                case 33118:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33117:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33119:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33136:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33137:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33132:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33133:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33134:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33135:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33112:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33113:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33114:
                    converted = (float)((param / 1f) + 0f);
                    break;
                case 33115:
                    converted = (float)((param / 1f) + 0f);
                    break;
                // Codes 33139 and 33140 share the divisor of 1018. Example: param 0.9144 gives
                // about 3.
                case 33139:
                    converted = (float)((param / 0.3048f) + 0f);
                    break;
                case 33140:
                    converted = (float)((param / 0.3048f) + 0f);
                    break;
                // Any code with no case lands here, including codes below 1000 and those in the
                // gaps, so converted keeps its initial 0.
                default:
                    break;
            }

            // The result is already a float, so it is returned as computed: the matched formula's
            // value, or 0 from the default branch.
            return converted;
        }

        #endregion
    }

    #endregion
}
