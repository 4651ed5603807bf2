/*
 * Converts one float reading into the scale picked by a numeric unit code.
 * ConvertUnitsToActual_UnitsIndexGP switches on the code, and every case computes the result as
 * param divided by a per-code divisor, minus a per-code offset. Most cases differ only in the
 * divisor and subtract nothing. A small set of codes (1001, 1002, 1143, 1611, 1615, 1617 and
 * 32797) also subtracts a nonzero offset after dividing. The method reads and writes no field, so
 * calls need no set order. A code with no case returns 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class ConvertUnits
    {
        ///<summary>
        /// Converts Units 
        ///   Parameters:
        ///   param - value of Y in terms of X(actual unit) 
        ///   UnitsIndex - unit code of variable
        ///   Return value: X in terms of unit code
        /// </summary>
        public float ConvertUnitsToActual_UnitsIndexGP(float param, ushort UnitsIndexGP)
        {
            // x keeps 0 unless a case matches, and that 0 is what the method returns for any code
            // not listed. A listed code with no offset also returns 0 for param 0, so the return
            // value alone cannot tell an unknown code from a real zero reading. A caller that
            // needs to make that distinction has to check the code itself before calling.
            float x = 0;
            // Every case has the same shape, param * 1.0f / divisor - offset. C# applies * and /
            // left to right before -, so the result is (param / divisor) - offset. Multiplying by
            // 1.0f and subtracting 0.0f leave a finite value unchanged. To recover param from a
            // result, compute (x + offset) * divisor. The labels run from 1000 upward with gaps,
            // plus a group above 32768. All of them fit in a ushort, which goes up to 65535. A
            // repeated label would not compile, so each code maps to exactly one formula.
            switch(UnitsIndexGP)
            {
                 // Identity case: the divisor is 1 and the offset is 0, so param 42.5 returns
                 // 42.5, and NaN or infinity passes through unchanged. Codes 1004, 1010, 1023 and
                 // many later ones have this same shape. A new code that needs no scaling can copy
                 // it.
                 case 1000:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Offset only, with no scaling. param 300 gives 300 − 273.15, about 26.85, and
                 // param 0 gives −273.15. Because float keeps about seven significant digits,
                 // results near zero from inputs near 273.15 keep fewer correct decimal places
                 // than the input had.
                 case 1001:
                        x = param * 1.0f / 1.0f - 273.15f;
                        break; 
                 // Both a divisor and an offset are applied, and the order matters. Trace param
                 // 300: 300 / 0.5555556 is about 540.0, and minus 459.66998 gives about 80.33.
                 // param 0 gives −459.66998. Subtracting first and then dividing would give a
                 // different number, so the operator order in this line must stay as it is.
                 case 1002:
                        x = param * 1.0f / 0.5555556f - 459.66998f;
                        break; 
                 // Same divisor as 1002 but no offset: param 100 gives about 180. For the same
                 // param, the results of 1002 and 1003 differ by 459.66998, up to float rounding.
                 case 1003:
                        x = param * 1.0f / 0.5555556f - 0.0f;
                        break; 
                 case 1004:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // The divisor 0.017453292 scales param up about 57.3 times: param 3.1415927 gives
                 // about 180. Code 1687 divides by 57.29578 instead, so a value passed through
                 // 1005 and then through 1687 comes back close to where it started.
                 case 1005:
                        x = param * 1.0f / 0.017453292f - 0.0f;
                        break; 
                 // A very small divisor magnifies the input: param 1 gives about 3437.7 here. Code
                 // 1007 below, with divisor 4.84814e-06, turns param 1 into about 206265. Both
                 // values are far below the float limit, so ordinary inputs do not overflow here.
                 case 1006:
                        x = param * 1.0f / 0.000290888f - 0.0f;
                        break; 
                 case 1007:
                        x = param * 1.0f / 4.84814e-06f - 0.0f;
                        break; 
                 // param 1 gives about 63.66. Code 1009, which follows, divides by 6.28319, so
                 // param 6.28319 gives 1 there; code 1084 uses that same divisor and so returns
                 // the same value as 1009.
                 case 1008:
                        x = param * 1.0f / 0.015708f - 0.0f;
                        break; 
                 case 1009:
                        x = param * 1.0f / 6.28319f - 0.0f;
                        break; 
                 case 1010:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1011 through 1017 divide by powers of ten. Through 1011, param 2500 gives
                 // 2.5; through 1012, param 0.37 gives 37; through 1013, param 0.004 gives 4.
                 // Values such as 0.01 and 0.001 have no exact binary float form, so results like
                 // 37 can come out a hair off a round number.
                 case 1011:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1012:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1013:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // Dividing by 1e-06, 1e-09, 1e-12 or 1e-10 (codes 1014 to 1017) multiplies by the
                 // matching power of ten: param 2e-06 through 1014 gives 2. This changes only the
                 // size of the number; float keeps the same seven or so significant digits either
                 // way.
                 case 1014:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1015:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1016:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 case 1017:
                        x = param * 1.0f / 1e-10f - 0.0f;
                        break; 
                 // param 3.048 gives 10. Codes 1067, 32962, 33139 and 33140 divide by the same
                 // 0.3048, so for any param they return the same result as this case.
                 case 1018:
                        x = param * 1.0f / 0.3048f - 0.0f;
                        break; 
                 // param 0.0508 gives 2. Code 1066 uses the same divisor, 0.0254, and returns
                 // identical results.
                 case 1019:
                        x = param * 1.0f / 0.0254f - 0.0f;
                        break; 
                 case 1020:
                        x = param * 1.0f / 0.9144f - 0.0f;
                        break; 
                 // param 3218.68 gives 2. Code 1022, which follows, divides by 1852, so param 926
                 // gives 0.5 there.
                 case 1021:
                        x = param * 1.0f / 1609.34f - 0.0f;
                        break; 
                 case 1022:
                        x = param * 1.0f / 1852.0f - 0.0f;
                        break; 
                 case 1023:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // param 3e6 gives 3. Code 1025 below divides by 0.0001, so param 0.5 gives 5000
                 // there: a small divisor makes the result larger than the input.
                 case 1024:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1025:
                        x = param * 1.0f / 0.0001f - 0.0f;
                        break; 
                 case 1026:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1027:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1028:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1029:
                        x = param * 1.0f / 10000.0f - 0.0f;
                        break; 
                 // param 0.0064516 gives 10. Code 1033 divides by 2.58999e+06, so an input of that
                 // size gives 1 and smaller inputs give fractions.
                 case 1030:
                        x = param * 1.0f / 0.00064516f - 0.0f;
                        break; 
                 case 1031:
                        x = param * 1.0f / 0.092903f - 0.0f;
                        break; 
                 case 1032:
                        x = param * 1.0f / 0.836127f - 0.0f;
                        break; 
                 case 1033:
                        x = param * 1.0f / 2.58999e+06f - 0.0f;
                        break; 
                 case 1034:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1035:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // No case exists for 1036, which sits between 1035 and 1037, so that code reaches
                 // default and returns 0.
                 case 1037:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1038:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1039:
                        x = param * 1.0f / 1e-05f - 0.0f;
                        break; 
                 case 1040:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1041:
                        x = param * 1.0f / 0.1f - 0.0f;
                        break; 
                 case 1042:
                        x = param * 1.0f / 1.63871e-05f - 0.0f;
                        break; 
                 case 1043:
                        x = param * 1.0f / 0.028316846f - 0.0f;
                        break; 
                 case 1044:
                        x = param * 1.0f / 0.764555f - 0.0f;
                        break; 
                 // A divisor of about 4.17e9 shrinks results sharply: param 1 gives about 2.4e-10.
                 // Only an input below roughly 4.9e-29 would give a subnormal float, and one below
                 // about 5.8e-36 would round to 0.
                 case 1045:
                        x = param * 1.0f / 4.16818e+09f - 0.0f;
                        break; 
                 case 1046:
                        x = param * 1.0f / 0.000473176f - 0.0f;
                        break; 
                 case 1047:
                        x = param * 1.0f / 0.000270387f - 0.0f;
                        break; 
                 case 1048:
                        x = param * 1.0f / 0.0037854118f - 0.0f;
                        break; 
                 case 1049:
                        x = param * 1.0f / 0.004546092f - 0.0f;
                        break; 
                 case 1050:
                        x = param * 1.0f / 0.02592f - 0.0f;
                        break; 
                 case 1051:
                        x = param * 1.0f / 0.1589873f - 0.0f;
                        break; 
                 case 1052:
                        x = param * 1.0f / 0.11924047f - 0.0f;
                        break; 
                 // Same divisor as 1043 and 1356 (0.028316846), so these three codes give
                 // identical results for the same param.
                 case 1053:
                        x = param * 1.0f / 0.028316846f - 0.0f;
                        break; 
                 case 1054:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1055:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1056:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1057:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 // Codes 1058, 1059 and 1060 divide by 60, 3600 and 86400: param 120, 7200 and
                 // 172800 each give 2 under its own code.
                 case 1058:
                        x = param * 1.0f / 60.0f - 0.0f;
                        break; 
                 case 1059:
                        x = param * 1.0f / 3600.0f - 0.0f;
                        break; 
                 case 1060:
                        x = param * 1.0f / 86400.0f - 0.0f;
                        break; 
                 case 1061:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1062:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // param 1 gives about 3600, because the divisor is a rounded float close to
                 // 1/3600. Code 1064, which follows, gives about 3.6 for param 1. Because of that
                 // rounding, results can miss the round number in their last digits.
                 case 1063:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1064:
                        x = param * 1.0f / 0.2777778f - 0.0f;
                        break; 
                 case 1065:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1066:
                        x = param * 1.0f / 0.0254f - 0.0f;
                        break; 
                 case 1067:
                        x = param * 1.0f / 0.3048f - 0.0f;
                        break; 
                 case 1068:
                        x = param * 1.0f / 0.9144f - 0.0f;
                        break; 
                 // Codes 1069 to 1074 all divide by small constants, so an input equal to its
                 // code's divisor gives 1. For example, param 0.000254 through 1074 gives 1, and
                 // 0.00254 gives 10.
                 case 1069:
                        x = param * 1.0f / 0.00042333335f - 0.0f;
                        break; 
                 case 1070:
                        x = param * 1.0f / 0.00508f - 0.0f;
                        break; 
                 case 1071:
                        x = param * 1.0f / 0.0152f - 0.0f;
                        break; 
                 case 1072:
                        x = param * 1.0f / 7.0555557e-06f - 0.0f;
                        break; 
                 case 1073:
                        x = param * 1.0f / 8.46667e-05f - 0.0f;
                        break; 
                 case 1074:
                        x = param * 1.0f / 0.000254f - 0.0f;
                        break; 
                 // param 0.89408 gives 2. The divisor 0.44704 is below 1, so results are larger
                 // than inputs.
                 case 1075:
                        x = param * 1.0f / 0.44704f - 0.0f;
                        break; 
                 case 1076:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1077:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1078 to 1081 divide by 1e12, 1e9, 1e6 and 1000. The same param 1e12 gives
                 // 1 under 1078 and 1000 under 1079, so the code chosen sets the scale of the
                 // answer.
                 case 1078:
                        x = param * 1.0f / 1e+12f - 0.0f;
                        break; 
                 case 1079:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1080:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1081:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1082:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Dividing by 0.016666668 multiplies by about 60: param 2 gives about 120. Codes
                 // 1323, 1348, 1518, 1589 and 1597 use the same divisor.
                 case 1083:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1084:
                        x = param * 1.0f / 6.28319f - 0.0f;
                        break; 
                 // param 376.991 gives 1. Most inputs give a result less than a tenth of
                 // themselves.
                 case 1085:
                        x = param * 1.0f / 376.991f - 0.0f;
                        break; 
                 case 1086:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1087:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1088:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1089:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1090:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1091:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1092:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 // Codes 1093 to 1096 divide by 0.028349523, 0.45359236, 907.18475 and 1016.05.
                 // param 1 through 1094 gives about 2.2046. Codes 1330, 1334 and 1338 reuse the
                 // last three divisors and match those results.
                 case 1093:
                        x = param * 1.0f / 0.028349523f - 0.0f;
                        break; 
                 case 1094:
                        x = param * 1.0f / 0.45359236f - 0.0f;
                        break; 
                 case 1095:
                        x = param * 1.0f / 907.18475f - 0.0f;
                        break; 
                 case 1096:
                        x = param * 1.0f / 1016.05f - 0.0f;
                        break; 
                 case 1097:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1098:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1099:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1100:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1101:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1102:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1103:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1104:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1105:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // param 27679.9 gives 1. Codes 1107 to 1109, which follow, divide by 16.018463,
                 // 119.82642 and 1186.55, so the same input shrinks by different amounts under
                 // each.
                 case 1106:
                        x = param * 1.0f / 27679.9f - 0.0f;
                        break; 
                 case 1107:
                        x = param * 1.0f / 16.018463f - 0.0f;
                        break; 
                 case 1108:
                        x = param * 1.0f / 119.82642f - 0.0f;
                        break; 
                 case 1109:
                        x = param * 1.0f / 1186.55f - 0.0f;
                        break; 
                 case 1110:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1111:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1112:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // No case exists for 1113, which sits between 1112 and 1114, so it falls to
                 // default and returns 0.
                 case 1114:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1115:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1116:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1117:
                        x = param * 1.0f / 39609.0f - 0.0f;
                        break; 
                 case 1118:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1119:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1120:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1121:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1122:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1123:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1124:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1125:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1126:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1127:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1128:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1129:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1130:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1131:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1132:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1133:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1134:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1135:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 // Codes 1136 to 1140 divide by 100, 100000, 100, 133.32237 and 101325. param
                 // 250000 through 1137 gives 2.5, and param 101325 through 1140 gives 1.
                 case 1136:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1137:
                        x = param * 1.0f / 100000.0f - 0.0f;
                        break; 
                 case 1138:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1139:
                        x = param * 1.0f / 133.32237f - 0.0f;
                        break; 
                 case 1140:
                        x = param * 1.0f / 101325.0f - 0.0f;
                        break; 
                 // This formula is identical to 1141 above. Both codes return the same value for
                 // every param.
                 case 1141:
                        x = param * 1.0f / 6894.7573f - 0.0f;
                        break; 
                 case 1142:
                        x = param * 1.0f / 6894.7573f - 0.0f;
                        break; 
                 // This is the only case in this range that divides and then subtracts an offset.
                 // Trace param 101325: 101325 / 6894.7573 is about 14.69595, and minus 14.695949
                 // leaves about 0. param 200000 gives about 29.0075 − 14.6959, which is about
                 // 14.31. param 0 gives −14.695949.
                 case 1143:
                        x = param * 1.0f / 6894.7573f - 14.695949f;
                        break; 
                 // The divisors of 1144 and 1145 differ by a factor of 1000: param 98066.5 gives
                 // 1000 here and 1 under 1145. Codes 1624 to 1627 reuse these two divisors.
                 case 1144:
                        x = param * 1.0f / 98.0665f - 0.0f;
                        break; 
                 case 1145:
                        x = param * 1.0f / 98066.5f - 0.0f;
                        break; 
                 // The divisors of 1146, 1147 and 1148 are close but not equal, so one input gives
                 // slightly different results. param 2490.889 gives 10 here, about 10.0003 under
                 // 1147 and about 10.018 under 1148.
                 case 1146:
                        x = param * 1.0f / 249.0889f - 0.0f;
                        break; 
                 case 1147:
                        x = param * 1.0f / 249.08205f - 0.0f;
                        break; 
                 case 1148:
                        x = param * 1.0f / 248.64304f - 0.0f;
                        break; 
                 // Codes 1149 to 1151 divide by 9.80665, 9.80638 and 9.789096. The results for one
                 // param agree to about 0.2 percent, and code 1149 gives exactly 1 for param
                 // 9.80665.
                 case 1149:
                        x = param * 1.0f / 9.80665f - 0.0f;
                        break; 
                 case 1150:
                        x = param * 1.0f / 9.80638f - 0.0f;
                        break; 
                 case 1151:
                        x = param * 1.0f / 9.789096f - 0.0f;
                        break; 
                 // Codes 1152 to 1154 follow the same near-equal pattern, with 2989.067, 2988.98
                 // and 2983.7166. Code 32942 reuses 1154's divisor.
                 case 1152:
                        x = param * 1.0f / 2989.067f - 0.0f;
                        break; 
                 case 1153:
                        x = param * 1.0f / 2988.98f - 0.0f;
                        break; 
                 case 1154:
                        x = param * 1.0f / 2983.7166f - 0.0f;
                        break; 
                 // This formula is identical to 1155 above. Code 32947 also divides by 3386.3887
                 // and returns the same results.
                 case 1155:
                        x = param * 1.0f / 3386.3887f - 0.0f;
                        break; 
                 case 1156:
                        x = param * 1.0f / 3386.3887f - 0.0f;
                        break; 
                 // Codes 1157 and 1158 repeat 1139's divisor, 133.32237, as does 32950. param
                 // 266.64474 gives 2 under any of them.
                 case 1157:
                        x = param * 1.0f / 133.32237f - 0.0f;
                        break; 
                 case 1158:
                        x = param * 1.0f / 133.32237f - 0.0f;
                        break; 
                 case 1159:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1160:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1161:
                        x = param * 1.0f / 0.1f - 0.0f;
                        break; 
                 case 1162:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1163:
                        x = param * 1.0f / 0.0001f - 0.0f;
                        break; 
                 case 1164:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1165:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1166:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1167:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1168 to 1174 step the divisor down by factors of 1000, from 1e18 to
                 // 0.001. param 5e18 through 1168 gives 5, and through 1174 any param is
                 // multiplied by 1000.
                 case 1168:
                        x = param * 1.0f / 1e+18f - 0.0f;
                        break; 
                 case 1169:
                        x = param * 1.0f / 1e+15f - 0.0f;
                        break; 
                 case 1170:
                        x = param * 1.0f / 1e+12f - 0.0f;
                        break; 
                 case 1171:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1172:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1173:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1174:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // Codes 1175 to 1179 divide by 3600, then 3.6e15, 3.6e12, 3.6e9 and 3.6e6. param
                 // 7.2e6 through 1179 gives 2.
                 case 1175:
                        x = param * 1.0f / 3600.0f - 0.0f;
                        break; 
                 case 1176:
                        x = param * 1.0f / 3.6e+15f - 0.0f;
                        break; 
                 case 1177:
                        x = param * 1.0f / 3.6e+12f - 0.0f;
                        break; 
                 case 1178:
                        x = param * 1.0f / 3.6e+09f - 0.0f;
                        break; 
                 case 1179:
                        x = param * 1.0f / 3.6e+06f - 0.0f;
                        break; 
                 // param 8.368 gives 2. Codes 1181 and 1182 divide by 4184 and 4.184e6. Codes 1431
                 // and 1515 reuse 4184, and 1435 reuses 4.184e6, so they match 1181 and 1182.
                 case 1180:
                        x = param * 1.0f / 4.184f - 0.0f;
                        break; 
                 case 1181:
                        x = param * 1.0f / 4184.0f - 0.0f;
                        break; 
                 case 1182:
                        x = param * 1.0f / 4.184e+06f - 0.0f;
                        break; 
                 // param 2108.7 gives 2. Code 1445 uses the same divisor, 1054.35.
                 case 1183:
                        x = param * 1.0f / 1054.35f - 0.0f;
                        break; 
                 case 1184:
                        x = param * 1.0f / 115.002f - 0.0f;
                        break; 
                 // param 2.71164 gives 2. Code 1184 above divides by 115.002 instead, so one input
                 // gives results about 85 times apart under the two codes.
                 case 1185:
                        x = param * 1.0f / 1.35582f - 0.0f;
                        break; 
                 case 1186:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1187:
                        x = param * 1.0f / 1e+12f - 0.0f;
                        break; 
                 case 1188:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1189:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1190:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1191:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1192:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1193:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1194:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 // Codes 1195 to 1198 divide by 1162.2222, 277.77777, 0.292875 and 746. param 1492
                 // through 1198 gives 2. Through 1197, the small divisor makes the result about
                 // 3.4 times the input.
                 case 1195:
                        x = param * 1.0f / 1162.2222f - 0.0f;
                        break; 
                 case 1196:
                        x = param * 1.0f / 277.77777f - 0.0f;
                        break; 
                 case 1197:
                        x = param * 1.0f / 0.292875f - 0.0f;
                        break; 
                 case 1198:
                        x = param * 1.0f / 746.0f - 0.0f;
                        break; 
                 case 1199:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1200:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1201:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1202:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1203:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1204:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1205:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1206:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1207:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1208:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1209:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1210:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1211:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1212:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1213:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1214:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 case 1215:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1216:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1217:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1218:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1219:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1220:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 case 1221:
                        x = param * 1.0f / 3600.0f - 0.0f;
                        break; 
                 case 1222:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1223:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1224:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1225:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1226:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1227:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1228:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1229:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1230:
                        x = param * 1.0f / 10000.0f - 0.0f;
                        break; 
                 case 1231:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1232:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1233:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1234:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1235:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1236:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1237:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1238:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1239:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1240:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1241:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1242:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1243:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1244:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1245:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1246:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1247:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1248:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1249:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 // Codes 1251 to 1255 have no case, so any of them falls to default and returns 0.
                 case 1250:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1256:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1257:
                        x = param * 1.0f / 0.0001f - 0.0f;
                        break; 
                 case 1258:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1259:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1260:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1261:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1262:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1263:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1264:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1265:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1266:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1267:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1268:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1269:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1270:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1271:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1272:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1273:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1274:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 case 1275:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1276:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1277:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1278:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1279:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1280:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1281:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1282:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1283:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1284:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1285:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1286:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1287:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1288:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1289:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1290:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1291:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1292:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1293:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1294:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1295:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1296:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1297:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1298:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1299:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1300:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1301:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 // The divisor 0.1 scales up by about ten: param 0.25 gives 2.5. Because 0.1 has
                 // no exact float form, the result may differ from 2.5 in the last digit.
                 case 1302:
                        x = param * 1.0f / 0.1f - 0.0f;
                        break; 
                 case 1303:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1304:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1306 and 1308 have no case, so they return 0 through default. Neighbours
                 // such as 1305, 1307 and 1309 are identity cases.
                 case 1305:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1307:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1309:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1310:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1311:
                        x = param * 1.0f / 3600.0f - 0.0f;
                        break; 
                 case 1312:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1313:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1314:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1315:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1316:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1317:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1318:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // Codes 1319, 1320 and 1321 divide by tiny constants, so param 1 gives about
                 // 60000, 3.6e6 and 8.64e7. Each divisor is 60, then 24, times smaller than the
                 // one before. Under 1321, an input above about 3.9e30 overflows to infinity.
                 case 1319:
                        x = param * 1.0f / 1.6666667e-05f - 0.0f;
                        break; 
                 case 1320:
                        x = param * 1.0f / 2.777778e-07f - 0.0f;
                        break; 
                 case 1321:
                        x = param * 1.0f / 1.1574074e-08f - 0.0f;
                        break; 
                 case 1322:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1323, 1324 and 1325 repeat the divisors of 1083 and 1063 and the small
                 // 1.1574074e-05. param 1 gives about 60, 3600 and 86400.
                 case 1323:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1324:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1325:
                        x = param * 1.0f / 1.1574074e-05f - 0.0f;
                        break; 
                 case 1326:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 // param 1000 gives about 60. Codes 1328 and 1329 divide by 0.2777778 and
                 // 0.011574074, so param 1 gives about 3.6 and about 86.4 there.
                 case 1327:
                        x = param * 1.0f / 16.666666f - 0.0f;
                        break; 
                 case 1328:
                        x = param * 1.0f / 0.2777778f - 0.0f;
                        break; 
                 case 1329:
                        x = param * 1.0f / 0.011574074f - 0.0f;
                        break; 
                 case 1330:
                        x = param * 1.0f / 0.45359236f - 0.0f;
                        break; 
                 // The divisors of 1331, 1332 and 1333 shrink by 60 and then 24, so one input
                 // gives results 60 and 1440 times larger than under 1331. Groups 1335–1337 and
                 // 1339–1341 follow the same 60 and 24 steps.
                 case 1331:
                        x = param * 1.0f / 0.0075598727f - 0.0f;
                        break; 
                 case 1332:
                        x = param * 1.0f / 0.00012599787f - 0.0f;
                        break; 
                 case 1333:
                        x = param * 1.0f / 5.2499117e-06f - 0.0f;
                        break; 
                 case 1334:
                        x = param * 1.0f / 907.18475f - 0.0f;
                        break; 
                 case 1335:
                        x = param * 1.0f / 15.119745f - 0.0f;
                        break; 
                 case 1336:
                        x = param * 1.0f / 0.25199577f - 0.0f;
                        break; 
                 case 1337:
                        x = param * 1.0f / 0.010499824f - 0.0f;
                        break; 
                 case 1338:
                        x = param * 1.0f / 1016.05f - 0.0f;
                        break; 
                 case 1339:
                        x = param * 1.0f / 16.9341f - 0.0f;
                        break; 
                 case 1340:
                        x = param * 1.0f / 0.282235f - 0.0f;
                        break; 
                 case 1341:
                        x = param * 1.0f / 0.0117598f - 0.0f;
                        break; 
                 case 1342:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1343:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1344:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1345:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1346:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1347:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1348:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1349:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1350:
                        x = param * 1.0f / 1.1574074e-05f - 0.0f;
                        break; 
                 case 1351:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1352:
                        x = param * 1.0f / 1.6666667e-05f - 0.0f;
                        break; 
                 case 1353:
                        x = param * 1.0f / 2.777778e-07f - 0.0f;
                        break; 
                 case 1354:
                        x = param * 1.0f / 1.1574074e-08f - 0.0f;
                        break; 
                 case 1355:
                        x = param * 1.0f / 0.011574074f - 0.0f;
                        break; 
                 case 1356:
                        x = param * 1.0f / 0.028316846f - 0.0f;
                        break; 
                 // Codes 1357 and 1360 share divisor 0.00047194745, and 1358 and 1361 share
                 // 7.86579e-06, so each pair returns equal results. This group also steps by 60
                 // and 24, with 1356 as its largest divisor.
                 case 1357:
                        x = param * 1.0f / 0.00047194745f - 0.0f;
                        break; 
                 case 1358:
                        x = param * 1.0f / 7.86579e-06f - 0.0f;
                        break; 
                 case 1359:
                        x = param * 1.0f / 3.2774128e-07f - 0.0f;
                        break; 
                 case 1360:
                        x = param * 1.0f / 0.00047194745f - 0.0f;
                        break; 
                 case 1361:
                        x = param * 1.0f / 7.86579e-06f - 0.0f;
                        break; 
                 case 1362:
                        x = param * 1.0f / 0.0037854118f - 0.0f;
                        break; 
                 case 1363:
                        x = param * 1.0f / 6.30902e-05f - 0.0f;
                        break; 
                 case 1364:
                        x = param * 1.0f / 1.0515033e-06f - 0.0f;
                        break; 
                 case 1365:
                        x = param * 1.0f / 4.3812637e-08f - 0.0f;
                        break; 
                 case 1366:
                        x = param * 1.0f / 0.043812636f - 0.0f;
                        break; 
                 case 1367:
                        x = param * 1.0f / 0.004546092f - 0.0f;
                        break; 
                 case 1368:
                        x = param * 1.0f / 7.57682e-05f - 0.0f;
                        break; 
                 case 1369:
                        x = param * 1.0f / 1.2628034e-06f - 0.0f;
                        break; 
                 case 1370:
                        x = param * 1.0f / 5.2616805e-08f - 0.0f;
                        break; 
                 case 1371:
                        x = param * 1.0f / 0.1589873f - 0.0f;
                        break; 
                 case 1372:
                        x = param * 1.0f / 0.0026497883f - 0.0f;
                        break; 
                 case 1373:
                        x = param * 1.0f / 4.416314e-05f - 0.0f;
                        break; 
                 case 1374:
                        x = param * 1.0f / 1.8401307e-06f - 0.0f;
                        break; 
                 case 1375:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1376:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1377:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1378:
                        x = param * 1.0f / 1e-12f - 0.0f;
                        break; 
                 case 1379:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1380:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1381:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1382:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1383:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1384:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1385:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1386:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1387:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1388:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1389:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1390:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1391:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1392:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1393:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1394:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1395:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1396:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1397:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1398:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1399:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1400:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1401:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1402:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1403:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1404:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1405:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1406:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1407:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1408:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1409:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1410:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1411:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1412:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1413:
                        x = param * 1.0f / 0.01f - 0.0f;
                        break; 
                 case 1414:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1415:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1416:
                        x = param * 1.0f / 0.000258f - 0.0f;
                        break; 
                 case 1417:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1418:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1419:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1420:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1421:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1422:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1423:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1424:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1425:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1426:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1427:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Dividing by 0.5 doubles the input: param 3 gives 6. Both 0.5 and the doubling
                 // are exact in binary float, so no rounding is added here.
                 case 1428:
                        x = param * 1.0f / 0.5f - 0.0f;
                        break; 
                 case 1429:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 1430 to 1437 use unrelated divisors, from 0.048458334 up to 69733.336.
                 // param 99.77633 through 1430 gives 1, and param 1.163 through 1433 gives 1.
                 case 1430:
                        x = param * 1.0f / 99.77633f - 0.0f;
                        break; 
                 case 1431:
                        x = param * 1.0f / 4184.0f - 0.0f;
                        break; 
                 case 1432:
                        x = param * 1.0f / 69.73333f - 0.0f;
                        break; 
                 case 1433:
                        x = param * 1.0f / 1.163f - 0.0f;
                        break; 
                 case 1434:
                        x = param * 1.0f / 0.048458334f - 0.0f;
                        break; 
                 case 1435:
                        x = param * 1.0f / 4.184e+06f - 0.0f;
                        break; 
                 case 1436:
                        x = param * 1.0f / 69733.336f - 0.0f;
                        break; 
                 case 1437:
                        x = param * 1.0f / 48.458332f - 0.0f;
                        break; 
                 case 1438:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1439:
                        x = param * 1.0f / 16.666666f - 0.0f;
                        break; 
                 case 1440:
                        x = param * 1.0f / 0.2777778f - 0.0f;
                        break; 
                 case 1441:
                        x = param * 1.0f / 0.011574074f - 0.0f;
                        break; 
                 case 1442:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 case 1443:
                        x = param * 1.0f / 16666.666f - 0.0f;
                        break; 
                 case 1444:
                        x = param * 1.0f / 11.574074f - 0.0f;
                        break; 
                 case 1445:
                        x = param * 1.0f / 1054.35f - 0.0f;
                        break; 
                 case 1446:
                        x = param * 1.0f / 17.5725f - 0.0f;
                        break; 
                 case 1447:
                        x = param * 1.0f / 0.012203125f - 0.0f;
                        break; 
                 // Codes 1448 to 1451 grow the divisor by 1000 at each step. param 3.7854118 gives
                 // 1 under 1450, about 0.001 under 1451 and about 1e6 under 1449. Codes 1452 to
                 // 1494 repeat this four-step pattern with other base values.
                 case 1448:
                        x = param * 1.0f / 3.785412e-09f - 0.0f;
                        break; 
                 case 1449:
                        x = param * 1.0f / 3.7854118e-06f - 0.0f;
                        break; 
                 case 1450:
                        x = param * 1.0f / 3.7854118f - 0.0f;
                        break; 
                 case 1451:
                        x = param * 1.0f / 3785.4119f - 0.0f;
                        break; 
                 case 1452:
                        x = param * 1.0f / 6.30902e-11f - 0.0f;
                        break; 
                 case 1453:
                        x = param * 1.0f / 6.30902e-08f - 0.0f;
                        break; 
                 case 1454:
                        x = param * 1.0f / 0.0630902f - 0.0f;
                        break; 
                 case 1455:
                        x = param * 1.0f / 63.090195f - 0.0f;
                        break; 
                 case 1456:
                        x = param * 1.0f / 1.0515033e-12f - 0.0f;
                        break; 
                 case 1457:
                        x = param * 1.0f / 1.0515032e-09f - 0.0f;
                        break; 
                 case 1458:
                        x = param * 1.0f / 0.0010515032f - 0.0f;
                        break; 
                 case 1459:
                        x = param * 1.0f / 1.0515033f - 0.0f;
                        break; 
                 case 1460:
                        x = param * 1.0f / 4.3812637e-14f - 0.0f;
                        break; 
                 case 1461:
                        x = param * 1.0f / 4.3812638e-11f - 0.0f;
                        break; 
                 case 1462:
                        x = param * 1.0f / 4.3812637e-05f - 0.0f;
                        break; 
                 case 1463:
                        x = param * 1.0f / 4.546092e-09f - 0.0f;
                        break; 
                 case 1464:
                        x = param * 1.0f / 4.546092e-06f - 0.0f;
                        break; 
                 case 1465:
                        x = param * 1.0f / 4.546092f - 0.0f;
                        break; 
                 case 1466:
                        x = param * 1.0f / 4546.092f - 0.0f;
                        break; 
                 case 1467:
                        x = param * 1.0f / 7.57682e-11f - 0.0f;
                        break; 
                 case 1468:
                        x = param * 1.0f / 7.57682e-08f - 0.0f;
                        break; 
                 case 1469:
                        x = param * 1.0f / 0.0757682f - 0.0f;
                        break; 
                 case 1470:
                        x = param * 1.0f / 75.7682f - 0.0f;
                        break; 
                 case 1471:
                        x = param * 1.0f / 1.2628033e-12f - 0.0f;
                        break; 
                 case 1472:
                        x = param * 1.0f / 1.2628033e-09f - 0.0f;
                        break; 
                 case 1473:
                        x = param * 1.0f / 0.0012628033f - 0.0f;
                        break; 
                 case 1474:
                        x = param * 1.0f / 1.2628033f - 0.0f;
                        break; 
                 case 1475:
                        x = param * 1.0f / 5.2616806e-14f - 0.0f;
                        break; 
                 case 1476:
                        x = param * 1.0f / 5.2616807e-11f - 0.0f;
                        break; 
                 case 1477:
                        x = param * 1.0f / 5.2616804e-05f - 0.0f;
                        break; 
                 case 1478:
                        x = param * 1.0f / 0.052616805f - 0.0f;
                        break; 
                 case 1479:
                        x = param * 1.0f / 1.5898729e-07f - 0.0f;
                        break; 
                 case 1480:
                        x = param * 1.0f / 0.0001589873f - 0.0f;
                        break; 
                 case 1481:
                        x = param * 1.0f / 158.98729f - 0.0f;
                        break; 
                 case 1482:
                        x = param * 1.0f / 158987.3f - 0.0f;
                        break; 
                 case 1483:
                        x = param * 1.0f / 2.6497882e-09f - 0.0f;
                        break; 
                 case 1484:
                        x = param * 1.0f / 2.6497883e-06f - 0.0f;
                        break; 
                 case 1485:
                        x = param * 1.0f / 2.6497881f - 0.0f;
                        break; 
                 case 1486:
                        x = param * 1.0f / 2649.7883f - 0.0f;
                        break; 
                 case 1487:
                        x = param * 1.0f / 4.416314e-11f - 0.0f;
                        break; 
                 case 1488:
                        x = param * 1.0f / 4.4163137e-08f - 0.0f;
                        break; 
                 case 1489:
                        x = param * 1.0f / 0.044163138f - 0.0f;
                        break; 
                 case 1490:
                        x = param * 1.0f / 44.16314f - 0.0f;
                        break; 
                 case 1491:
                        x = param * 1.0f / 1.8401307e-12f - 0.0f;
                        break; 
                 case 1492:
                        x = param * 1.0f / 1.8401307e-09f - 0.0f;
                        break; 
                 case 1493:
                        x = param * 1.0f / 0.0018401308f - 0.0f;
                        break; 
                 case 1494:
                        x = param * 1.0f / 1.8401307f - 0.0f;
                        break; 
                 // Codes 1495 to 1498 divide by 1e-18, 1e-9, 1e9 and 1e18, so param 1 gives 1e18,
                 // 1e9, 1e-9 and 1e-18. Under 1495, an input above about 3.4e20 exceeds the float
                 // range and returns infinity.
                 case 1495:
                        x = param * 1.0f / 1e-18f - 0.0f;
                        break; 
                 case 1496:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1497:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1498:
                        x = param * 1.0f / 1e+18f - 0.0f;
                        break; 
                 // Dividing by 1.6666667e-20 multiplies by about 6e19. Any input above about
                 // 5.7e18 in size overflows to positive or negative infinity; float division does
                 // not throw.
                 case 1499:
                        x = param * 1.0f / 1.6666667e-20f - 0.0f;
                        break; 
                 case 1500:
                        x = param * 1.0f / 1.6666666e-11f - 0.0f;
                        break; 
                 case 1501:
                        x = param * 1.0f / 1.6666667e+07f - 0.0f;
                        break; 
                 case 1502:
                        x = param * 1.0f / 1.6666667e+16f - 0.0f;
                        break; 
                 // Dividing by 2.7777777e-22 multiplies by about 3.6e21, so an input above roughly
                 // 9.4e16 in size overflows to infinity.
                 case 1503:
                        x = param * 1.0f / 2.7777777e-22f - 0.0f;
                        break; 
                 case 1504:
                        x = param * 1.0f / 2.7777777e-13f - 0.0f;
                        break; 
                 case 1505:
                        x = param * 1.0f / 277777.78f - 0.0f;
                        break; 
                 case 1506:
                        x = param * 1.0f / 2.7777778e+14f - 0.0f;
                        break; 
                 // Dividing by 1.1574074e-23 multiplies by about 8.64e22, which is the largest
                 // gain in this switch. Any input above about 3.9e15 returns infinity. Code 1510
                 // divides by 1.1574074e13 instead, so param 1 gives about 8.64e-14 there.
                 case 1507:
                        x = param * 1.0f / 1.1574074e-23f - 0.0f;
                        break; 
                 case 1508:
                        x = param * 1.0f / 1.1574074e-14f - 0.0f;
                        break; 
                 case 1509:
                        x = param * 1.0f / 11574.074f - 0.0f;
                        break; 
                 case 1510:
                        x = param * 1.0f / 1.1574074e+13f - 0.0f;
                        break; 
                 case 1511:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1512:
                        x = param * 1.0f / 1.6666666e-08f - 0.0f;
                        break; 
                 case 1513:
                        x = param * 1.0f / 2.7777777e-10f - 0.0f;
                        break; 
                 case 1514:
                        x = param * 1.0f / 1.1574074e-11f - 0.0f;
                        break; 
                 // param 8368 gives 2. Code 1516 divides by 2324.4436, so one input gives a result
                 // about 1.8 times larger there than here.
                 case 1515:
                        x = param * 1.0f / 4184.0f - 0.0f;
                        break; 
                 case 1516:
                        x = param * 1.0f / 2324.4436f - 0.0f;
                        break; 
                 case 1517:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1518:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1519:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1520:
                        x = param * 1.0f / 1.1574074e-05f - 0.0f;
                        break; 
                 // Codes 1521 to 1550 have no case, so any of them reaches default and returns 0.
                 case 1551:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1552:
                        x = param * 1.0f / 0.0001f - 0.0f;
                        break; 
                 case 1553:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1554:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1555:
                        x = param * 1.0f / 10000.0f - 0.0f;
                        break; 
                 // Dividing by 10: param 25 gives 2.5. Codes 1557, 1561 and 1564 are absent
                 // between the listed codes, so they return 0.
                 case 1556:
                        x = param * 1.0f / 10.0f - 0.0f;
                        break; 
                 case 1558:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1559:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1560:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1562:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1563:
                        x = param * 1.0f / 1.6666666e-08f - 0.0f;
                        break; 
                 case 1565:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1566:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1571:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 // Codes 1572 and 1580 divide by the same 1233.4818. Codes 1581, 1582 and 1583
                 // follow with divisors 60 and then 24 times smaller each step.
                 case 1572:
                        x = param * 1.0f / 1233.4818f - 0.0f;
                        break; 
                 case 1573:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1574:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1575:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1576:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1580:
                        x = param * 1.0f / 1233.4818f - 0.0f;
                        break; 
                 case 1581:
                        x = param * 1.0f / 20.55803f - 0.0f;
                        break; 
                 case 1582:
                        x = param * 1.0f / 0.34263384f - 0.0f;
                        break; 
                 case 1583:
                        x = param * 1.0f / 0.0142764095f - 0.0f;
                        break; 
                 case 1588:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1589:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1590:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1591:
                        x = param * 1.0f / 1.1574074e-05f - 0.0f;
                        break; 
                 case 1592:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1593:
                        x = param * 1.0f / 1.6666667e-05f - 0.0f;
                        break; 
                 case 1594:
                        x = param * 1.0f / 2.777778e-07f - 0.0f;
                        break; 
                 case 1595:
                        x = param * 1.0f / 1.1574074e-08f - 0.0f;
                        break; 
                 case 1596:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1597:
                        x = param * 1.0f / 0.016666668f - 0.0f;
                        break; 
                 case 1598:
                        x = param * 1.0f / 0.00027777778f - 0.0f;
                        break; 
                 case 1599:
                        x = param * 1.0f / 1.1574074e-05f - 0.0f;
                        break; 
                 case 1600:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1601:
                        x = param * 1.0f / 1.6666667e-05f - 0.0f;
                        break; 
                 case 1602:
                        x = param * 1.0f / 2.777778e-07f - 0.0f;
                        break; 
                 case 1603:
                        x = param * 1.0f / 1.1574074e-08f - 0.0f;
                        break; 
                 case 1610:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Offset only, with divisor 1. param 101325 gives 0, param 200000 gives 98675 and
                 // param 0 gives −101325. Results stay exact while the inputs are whole numbers
                 // within float's 24-bit integer range.
                 case 1611:
                        x = param * 1.0f / 1.0f - 101325.0f;
                        break; 
                 case 1612:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1613:
                        x = param * 1.0f / 1e+09f - 0.0f;
                        break; 
                 case 1614:
                        x = param * 1.0f / 1e+06f - 0.0f;
                        break; 
                 // Divides by 1e6, then subtracts 0.101325. param 1e6 gives 0.898675, and param
                 // 101325 gives about 0. Code 1614 above has the same divisor without the offset,
                 // so for one input the two results differ by 0.101325.
                 case 1615:
                        x = param * 1.0f / 1e+06f - 0.101325f;
                        break; 
                 case 1616:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 // Divides by 1000, then subtracts 101.325. param 101325 gives 0, and param 200000
                 // gives 98.675. Code 1616 is the same scaling without the offset.
                 case 1617:
                        x = param * 1.0f / 1000.0f - 101.325f;
                        break; 
                 case 1618:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 // Codes 1618 to 1627 come in consecutive pairs with identical formulas, and 1612
                 // and 1613 are paired the same way, so each pair returns equal results.
                 case 1619:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 1620:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1621:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 1622:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1623:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 1624:
                        x = param * 1.0f / 98.0665f - 0.0f;
                        break; 
                 case 1625:
                        x = param * 1.0f / 98.0665f - 0.0f;
                        break; 
                 case 1626:
                        x = param * 1.0f / 98066.5f - 0.0f;
                        break; 
                 case 1627:
                        x = param * 1.0f / 98066.5f - 0.0f;
                        break; 
                 // Codes 1628 to 1641 have no case, so they return 0 through default.
                 case 1642:
                        x = param * 1.0f / 0.11734776f - 0.0f;
                        break; 
                 case 1643:
                        x = param * 1.0f / 0.001955796f - 0.0f;
                        break; 
                 case 1644:
                        x = param * 1.0f / 3.2596603e-05f - 0.0f;
                        break; 
                 case 1645:
                        x = param * 1.0f / 1.3581918e-06f - 0.0f;
                        break; 
                 case 1647:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1648:
                        x = param * 1.0f / 3.7854118f - 0.0f;
                        break; 
                 case 1649:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1650:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1652:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1653:
                        x = param * 1.0f / 0.32774127f - 0.0f;
                        break; 
                 case 1654:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1655:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1656:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1657:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1658:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1663:
                        x = param * 1.0f / 28316.846f - 0.0f;
                        break; 
                 case 1664:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1665:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1668:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1669:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1670:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1671:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1673:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1674:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1675:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1677:
                        x = param * 1.0f / 1e-09f - 0.0f;
                        break; 
                 case 1678:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1679:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1681:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1682:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1683:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1684:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1685:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1686:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // param 57.29578 gives 1, and param 180 gives about 3.1416. This undoes the
                 // scaling of code 1005.
                 case 1687:
                        x = param * 1.0f / 57.29578f - 0.0f;
                        break; 
                 case 1688:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1690:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1691:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1692:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1693:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1694:
                        x = param * 1.0f / 0.1f - 0.0f;
                        break; 
                 // Dividing by 1e-07 multiplies by about ten million: param 0.5 gives about 5e6.
                 case 1697:
                        x = param * 1.0f / 1e-07f - 0.0f;
                        break; 
                 case 1698:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 case 1699:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1700:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1701:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1702:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1703:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1705:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1706:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1707:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1708:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1709:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1710:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1712:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1713:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1714:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1715:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1716:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 1717:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Divides by 100000, then subtracts 1.01325. param 101325 gives 1.01325 −
                 // 1.01325, which is 0. param 200000 gives 2 − 1.01325, which is 0.98675, and
                 // param 0 gives −1.01325.
                 case 32797:
                        x = param * 1.0f / 100000.0f - 1.01325f;
                        break; 
                 case 32805:
                        x = param * 1.0f / 1000.0f - 0.0f;
                        break; 
                 // Same divisor as 1451, 3785.4119, so both codes give equal results. param
                 // 3785.4119 gives 1.
                 case 32806:
                        x = param * 1.0f / 3785.4119f - 0.0f;
                        break; 
                 case 32816:
                        x = param * 1.0f / 16.666666f - 0.0f;
                        break; 
                 case 32817:
                        x = param * 1.0f / 0.2777778f - 0.0f;
                        break; 
                 case 32922:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32923:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32924:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32927:
                        x = param * 1.0f / 100000.0f - 0.0f;
                        break; 
                 case 32928:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32929:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // The codes above 32768 with non-unit divisors reuse values from the lower range:
                 // 32930 matches 1147, 32933 matches 1148, 32942 matches 1154, 32947 matches 1155
                 // and 32950 matches 1139. Each pair returns the same result.
                 case 32930:
                        x = param * 1.0f / 249.08205f - 0.0f;
                        break; 
                 case 32931:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32932:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32933:
                        x = param * 1.0f / 248.64304f - 0.0f;
                        break; 
                 case 32934:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32935:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32936:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32937:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32938:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32939:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32940:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32941:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32942:
                        x = param * 1.0f / 2983.7166f - 0.0f;
                        break; 
                 case 32943:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32944:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32945:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32946:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32947:
                        x = param * 1.0f / 3386.3887f - 0.0f;
                        break; 
                 case 32948:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32949:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32950:
                        x = param * 1.0f / 133.32237f - 0.0f;
                        break; 
                 case 32951:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32959:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32960:
                        x = param * 1.0f / 0.001f - 0.0f;
                        break; 
                 case 32961:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32962:
                        x = param * 1.0f / 0.3048f - 0.0f;
                        break; 
                 case 32963:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32964:
                        x = param * 1.0f / 1e-06f - 0.0f;
                        break; 
                 case 32965:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32966:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 // Codes 32967 and 32983 share divisor 0.0003277413, so they give equal results.
                 // Code 32968 shares 0.32774127 with 1653. The divisor ratio between the two pairs
                 // is 1000.
                 case 32967:
                        x = param * 1.0f / 0.0003277413f - 0.0f;
                        break; 
                 case 32968:
                        x = param * 1.0f / 0.32774127f - 0.0f;
                        break; 
                 case 32969:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32970:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32971:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32972:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32973:
                        x = param * 1.0f / 100.0f - 0.0f;
                        break; 
                 case 32974:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32975:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32976:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32977:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32978:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32979:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32980:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32981:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32982:
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                 case 32983:
                        x = param * 1.0f / 0.0003277413f - 0.0f;
                        break; 
                 case 32984:
                        // Codes 32984, 32985 and 32986 divide by 0.00786579, 0.47194743 and
                        // 28.316847, each 60 times larger than the one before. One input therefore
                        // gives results that shrink by 60 at each step.
                        x = param * 1.0f / 0.00786579f - 0.0f;
                        break; 
                 case 32985:
                        x = param * 1.0f / 0.47194743f - 0.0f;
                        break; 
                 case 32986:
                        x = param * 1.0f / 28.316847f - 0.0f;
                        break; 
                        
                  //Bits/second
                 case 33097: //Bits/second
                        // Identity: the result equals param. Every labelled case from here to the
                        // end of the switch has divisor 1 except 33139 and 33140.
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //BitsPerSeconds2
                 case 33098: //BitsPerSeconds2
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //BitsPerSeconds3
                 case 33099: //BitsPerSeconds3
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //Centipoise
                 case 33118: //Centipoise
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //CentistokesTest2
                 case 33119: //CentistokesTest2
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //FtH20/100Feet - Feet of H20/100 Feet of Pipeline
                 case 33136: //FtH20/100Feet - Feet of H20/100 Feet of Pipeline
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //FtPtrModules
                 case 33137: //FtPtrModules
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //GPM - Gallons Per Minute
                 case 33132: //GPM - Gallons Per Minute
                        // These labels are not in numeric order (33132 to 33135 come before
                        // 33112), but a switch matches by value, so where a case sits in the text
                        // does not change which case runs.
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //MPH - Miles Per Hour
                 case 33133: //MPH - Miles Per Hour
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //NanoSeconds/Stone
                 case 33134: //NanoSeconds/Stone
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //NanoSeconds/Volt
                 case 33135: //NanoSeconds/Volt
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //NanoSeconds/Volt-Stone
                 case 33112: //NanoSeconds/Volt-Stone
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //OHMsCentimeter
                 case 33113: //OHMsCentimeter
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //OHMsFeet
                 case 33114: //OHMsFeet
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //OHMsInches
                 case 33115: //OHMsInches
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //PercentLowerExplosiveLimit
                 case 33139: //PercentLowerExplosiveLimit
                        // Divides by 0.3048, so param 3.048 gives 10. The case just below, 33140,
                        // uses the same formula and returns the same result for every param.
                        x = param * 1.0f / 0.3048f - 0.0f;
                        break; 
                        
                  //PicoSeconds/Meter
                 case 33140://PicoSeconds/Meter
                        x = param * 1.0f / 0.3048f - 0.0f;
                        break; 
                        
                  //Stone
                case 33117: //Stone
                        // Identity cases: param passes through unchanged for 33117 and 33096.
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
                        
                  //Volt/Stone
                case 33096://Volt/Stone
                        x = param * 1.0f / 1.0f - 0.0f;
                        break; 
             // Any code with no case, including every value below 1000 and the gaps in the listed
             // ranges, reaches default. Default leaves x at its initial 0.
             default: 
                break;
        }

        // The only exit point. The arithmetic never throws: dividing a float by these nonzero
        // constants gives a finite value, infinity on overflow or NaN for a NaN input, and the
        // caller receives whatever came out.
        return x;
      
        }
 }
}
