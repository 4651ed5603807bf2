/*
 * Converts a float reading into another scale chosen by a ushort index. Each index has one fixed
 * linear rule: the value is divided by an index-specific divisor, then an index-specific offset is
 * subtracted. Most cases subtract 0; a handful, such as 1001, 1002, 1143, 1611 and 32797, subtract
 * a nonzero offset after scaling. The switch has no default branch, so any index without a case
 * yields 0. The method reads no fields of the partial ConvertUnits class, so calls need no
 * particular order and any instance gives the same result.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class ConvertUnits
    {
        /// <summary>
        /// Converts Parameters to Actual Units.
        /// </summary>
        public float ConvertUnitsToActual_UnitsIndex(float param, ushort UnitsIndex)
        {
            // Starting at 0 gives the method its fallback value. The switch below has no default
            // branch, so any UnitsIndex without a case, such as 0, 1036 or 1113, leaves this value
            // untouched and the caller receives 0. That result looks the same as a genuine
            // conversion of param 0, so a caller that must detect an unsupported index has to
            // check the index itself. The initial assignment also satisfies C# definite-assignment
            // rules for the final return.
            float actual = 0;

            // Selects exactly one formula per index. Every case ends in break, so there is no
            // fall-through and at most one assignment runs. Each case has the shape param * 1 /
            // divisor - offset, which C# evaluates left to right as ((param * 1) / divisor) -
            // offset. Because param is already a float, the product is float and every later step
            // is float arithmetic, even where the divisor or offset is an integer literal.
            // Regrouping a case as param * (1 / 1000) would do integer division first and produce
            // 0 for every input.
            switch (UnitsIndex)
            {
                // Multiplying and dividing by 1 and subtracting 0 return param unchanged, so 25.0
                // stays 25.0 and -3.5 stays -3.5. Non-finite input also passes straight through:
                // NaN stays NaN and positive or negative infinity keeps its sign. Many later cases
                // written as 1/1 - 0 behave the same way, and each of them is listed separately so
                // that its index is recognised instead of falling back to 0.
                case 1000:
                    actual = (param * 1/1 - 0);
                    break;
                case 1001:
                    // This is one of the few cases with a nonzero offset, and the offset is
                    // applied only after scaling. With divisor 1 the scaling changes nothing, so
                    // param 300 becomes 300 - 273.15, about 26.85, and param 0 becomes -273.15.
                    // The literal 273.15f has no exact binary form, so results carry a small
                    // rounding error around the sixth or seventh significant digit.
                    actual = (param * 1/1 - 273.15f);
                    break;
                case 1002:
                    // Combines scaling and offset, and the order matters. Division comes first:
                    // param 300 / 0.5555556 is about 540.0, and subtracting 459.66998 gives about
                    // 80.33. If the offset were subtracted before dividing, the same input would
                    // give (300 - 459.67) / 0.5555556, about -287.4. The left-to-right evaluation
                    // of this expression therefore fixes the meaning of every case that has an
                    // offset.
                    actual = (param * 1/0.5555556f - 459.66998f);
                    break;
                case 1003:
                    // Uses the same divisor as index 1002 but no offset. For the same input the
                    // two indices differ by exactly 459.66998 up to rounding: param 300 gives
                    // about 540.0 here and about 80.33 under 1002.
                    actual = (param * 1/0.5555556f - 0);
                    break;
                case 1004:
                    actual = (param * 1/1 - 0);
                    break;
                case 1005:
                    // A divisor below 1 enlarges the input: param 1 gives about 57.29578 and param
                    // 2 gives about 114.59. Index 1687 further down divides by 57.29578, so these
                    // two indices scale a value in opposite directions by nearly reciprocal
                    // factors. Running a value through one and then the other returns close to the
                    // starting value, apart from float rounding.
                    actual = (param * 1/0.017453292f - 0);
                    break;
                case 1006:
                    actual = (param * 1/0.000290888f - 0);
                    break;
                case 1007:
                    // The very small divisor 4.84814E-06 multiplies the input by roughly 206265,
                    // so param 1 gives about 206265 and param 0.5 about 103132. Float keeps only
                    // about seven significant digits, so the low digits of such enlarged results
                    // reflect rounding rather than real precision.
                    actual = (param * 1/4.84814E-06f - 0);
                    break;
                case 1008:
                    actual = (param * 1/0.015708f - 0);
                    break;
                case 1009:
                    actual = (param * 1/6.28319f - 0);
                    break;
                case 1010:
                    actual = (param * 1/1 - 0);
                    break;
                case 1011:
                    // The divisor is the integer literal 1000, yet the result keeps its fraction
                    // because param * 1 is already a float: param 2500 gives 2.5 and param 1 gives
                    // 0.001. Many later indices use the same 1/1000 form and give the same result
                    // for the same input.
                    actual = (param * 1/1000 - 0);
                    break;
                case 1012:
                    // Dividing by 0.01f multiplies by about 100: param 0.5 gives about 50 and
                    // param 2 about 200. Since 0.01f has no exact binary form, a result can differ
                    // slightly from the exact product, for example landing a tiny fraction away
                    // from 200.
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1013:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1014:
                    // Dividing by 1E-06f scales the input up by about a million: param 1.5 gives
                    // close to 1,500,000. The literal 1E-06f has no exact binary form either, so
                    // the result may differ from the exact product in its last digit.
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1015:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1016:
                    // The smallest power-of-ten divisor in this first block: param 3 gives about
                    // 3E+12. Inputs above roughly 3.4E+26 exceed float's range after this division
                    // and come back as positive infinity, because float division reports overflow
                    // as infinity rather than throwing an exception.
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1017:
                    actual = (param * 1/1E-10f - 0);
                    break;
                case 1018:
                    // Dividing by 0.3048 gives about 3.28084 for param 1 and about 1 for param
                    // 0.3048. Indices 1067, 32962, 33139 and 33140 use the same divisor, so all
                    // five return the same value for the same input.
                    actual = (param * 1/0.3048f - 0);
                    break;
                case 1019:
                    actual = (param * 1/0.0254f - 0);
                    break;
                case 1020:
                    actual = (param * 1/0.9144f - 0);
                    break;
                case 1021:
                    actual = (param * 1/1609.34f - 0);
                    break;
                case 1022:
                    // The divisor 1852 is an integer literal converted to float for the division,
                    // so param 3704 gives exactly 2 and param 926 gives 0.5.
                    actual = (param * 1/1852 - 0);
                    break;
                case 1023:
                    actual = (param * 1/1 - 0);
                    break;
                case 1024:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1025:
                    actual = (param * 1/0.0001f - 0);
                    break;
                case 1026:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1027:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1028:
                    // The integer divisors 100 here and 10000 in the next case differ by a factor
                    // of 100: for param 250, index 1028 gives 2.5 and index 1029 gives 0.025.
                    actual = (param * 1/100 - 0);
                    break;
                case 1029:
                    actual = (param * 1/10000 - 0);
                    break;
                case 1030:
                    actual = (param * 1/0.00064516f - 0);
                    break;
                case 1031:
                    actual = (param * 1/0.092903f - 0);
                    break;
                case 1032:
                    actual = (param * 1/0.836127f - 0);
                    break;
                case 1033:
                    // A large divisor shrinks the input: param 2,589,990 gives about 1, and param
                    // 1,000,000 gives about 0.386.
                    actual = (param * 1/2.58999E+06f - 0);
                    break;
                case 1034:
                    actual = (param * 1/1 - 0);
                    break;
                case 1035:
                    actual = (param * 1/0.001f - 0);
                    break;
                // Case 1037 comes straight after 1035. Index 1036 has no case, so it leaves the
                // fallback 0 in place.
                case 1037:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1038:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1039:
                    actual = (param * 1/1E-05f - 0);
                    break;
                case 1040:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1041:
                    actual = (param * 1/0.1f - 0);
                    break;
                case 1042:
                    actual = (param * 1/1.63871E-05f - 0);
                    break;
                case 1043:
                    // Indices 1043, 1053 and 1356 all divide by 0.028316846, so param 1 gives
                    // about 35.31 under each. Index 1663 further down divides by 28316.846,
                    // exactly a million times larger, so the same input comes out a million times
                    // smaller there.
                    actual = (param * 1/0.028316846f - 0);
                    break;
                case 1044:
                    actual = (param * 1/0.764555f - 0);
                    break;
                case 1045:
                    // The large divisor 4.16818E+09 maps even big inputs to small results: param
                    // 4,168,180,000 gives about 1, while param 1000 gives about 2.4E-07.
                    actual = (param * 1/4.16818E+09f - 0);
                    break;
                case 1046:
                    actual = (param * 1/0.000473176f - 0);
                    break;
                case 1047:
                    actual = (param * 1/0.000270387f - 0);
                    break;
                case 1048:
                    actual = (param * 1/0.0037854118f - 0);
                    break;
                case 1049:
                    actual = (param * 1/0.004546092f - 0);
                    break;
                case 1050:
                    actual = (param * 1/0.02592f - 0);
                    break;
                case 1051:
                    actual = (param * 1/0.1589873f - 0);
                    break;
                case 1052:
                    actual = (param * 1/0.11924047f - 0);
                    break;
                case 1053:
                    actual = (param * 1/0.028316846f - 0);
                    break;
                case 1054:
                    actual = (param * 1/1 - 0);
                    break;
                case 1055:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1056:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1057:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1058:
                    // The divisors 60, 3600 and 86400 in this and the next two cases are plain
                    // integer literals. For the same param 7200, index 1058 yields 120, index 1059
                    // yields 2 and index 1060 yields about 0.0833.
                    actual = (param * 1/60 - 0);
                    break;
                case 1059:
                    actual = (param * 1/3600 - 0);
                    break;
                case 1060:
                    actual = (param * 1/86400 - 0);
                    break;
                case 1061:
                    actual = (param * 1/1 - 0);
                    break;
                case 1062:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1063:
                    // Dividing by 0.00027777778 multiplies by about 3600: param 0.5 gives about
                    // 1800. The next case, 1064, divides by 0.2777778 and so multiplies by about
                    // 3.6, giving about 1.8 for the same input.
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1064:
                    actual = (param * 1/0.2777778f - 0);
                    break;
                case 1065:
                    actual = (param * 1/1 - 0);
                    break;
                case 1066:
                    actual = (param * 1/0.0254f - 0);
                    break;
                case 1067:
                    actual = (param * 1/0.3048f - 0);
                    break;
                case 1068:
                    actual = (param * 1/0.9144f - 0);
                    break;
                case 1069:
                    actual = (param * 1/0.00042333335f - 0);
                    break;
                case 1070:
                    actual = (param * 1/0.00508f - 0);
                    break;
                case 1071:
                    actual = (param * 1/0.0152f - 0);
                    break;
                case 1072:
                    actual = (param * 1/7.0555557E-06f - 0);
                    break;
                case 1073:
                    actual = (param * 1/8.46667E-05f - 0);
                    break;
                case 1074:
                    actual = (param * 1/0.000254f - 0);
                    break;
                case 1075:
                    actual = (param * 1/0.44704f - 0);
                    break;
                case 1076:
                    actual = (param * 1/1 - 0);
                    break;
                case 1077:
                    actual = (param * 1/1 - 0);
                    break;
                case 1078:
                    // Begins a descending run of power-of-ten divisors, from 1E+12 here down to 1
                    // at index 1082. Param 5E+12 gives about 5 here and about 5000 under index
                    // 1079.
                    actual = (param * 1/1E+12f - 0);
                    break;
                case 1079:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1080:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1081:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1082:
                    actual = (param * 1/1 - 0);
                    break;
                case 1083:
                    // Dividing by 0.016666668 multiplies by about 60, so param 2 gives about 120.
                    // Because 0.016666668 is a rounded float, the result can sit a tiny fraction
                    // below the exact multiple.
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1084:
                    // Index 1084 shares divisor 6.28319 with index 1009, so both give the same
                    // output for the same input: about 1.0 for param 6.28319 and about 0.159 for
                    // param 1. The mapping from index to formula is many-to-one throughout the
                    // switch, so a converted value alone cannot show which index produced it.
                    actual = (param * 1/6.28319f - 0);
                    break;
                case 1085:
                    actual = (param * 1/376.991f - 0);
                    break;
                case 1086:
                    actual = (param * 1/1 - 0);
                    break;
                case 1087:
                    actual = (param * 1/1 - 0);
                    break;
                case 1088:
                    actual = (param * 1/1 - 0);
                    break;
                case 1089:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1090:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1091:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1092:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1093:
                    actual = (param * 1/0.028349523f - 0);
                    break;
                case 1094:
                    actual = (param * 1/0.45359236f - 0);
                    break;
                case 1095:
                    actual = (param * 1/907.18475f - 0);
                    break;
                case 1096:
                    actual = (param * 1/1016.05f - 0);
                    break;
                case 1097:
                    actual = (param * 1/1 - 0);
                    break;
                case 1098:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1099:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1100:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1101:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1102:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1103:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1104:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1105:
                    actual = (param * 1/1 - 0);
                    break;
                case 1106:
                    actual = (param * 1/27679.9f - 0);
                    break;
                case 1107:
                    actual = (param * 1/16.018463f - 0);
                    break;
                case 1108:
                    actual = (param * 1/119.82642f - 0);
                    break;
                case 1109:
                    actual = (param * 1/1186.55f - 0);
                    break;
                case 1110:
                    actual = (param * 1/1 - 0);
                    break;
                case 1111:
                    actual = (param * 1/1 - 0);
                    break;
                case 1112:
                    actual = (param * 1/1 - 0);
                    break;
                // Case 1114 follows 1112 directly. Index 1113 has no case, so, like every other
                // gap in the sequence, it skips the switch and returns 0.
                case 1114:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1115:
                    actual = (param * 1/1 - 0);
                    break;
                case 1116:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1117:
                    actual = (param * 1/39609 - 0);
                    break;
                case 1118:
                    actual = (param * 1/1 - 0);
                    break;
                case 1119:
                    actual = (param * 1/1 - 0);
                    break;
                case 1120:
                    actual = (param * 1/1 - 0);
                    break;
                case 1121:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1122:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1123:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1124:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1125:
                    actual = (param * 1/1 - 0);
                    break;
                case 1126:
                    actual = (param * 1/1 - 0);
                    break;
                case 1127:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1128:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1129:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1130:
                    actual = (param * 1/1 - 0);
                    break;
                case 1131:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1132:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1133:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1134:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1135:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1136:
                    actual = (param * 1/100 - 0);
                    break;
                case 1137:
                    // The integer divisor 100000 gives param 250000 a result of 2.5. The same
                    // divisor appears again at index 32927, and at index 32797 with an added
                    // offset.
                    actual = (param * 1/100000 - 0);
                    break;
                case 1138:
                    actual = (param * 1/100 - 0);
                    break;
                case 1139:
                    actual = (param * 1/133.32237f - 0);
                    break;
                case 1140:
                    // The integer divisor 101325 is converted to float exactly, since it is below
                    // 2^24: param 202650 gives 2 and param 101325 gives 1.
                    actual = (param * 1/101325 - 0);
                    break;
                case 1141:
                    actual = (param * 1/6894.7573f - 0);
                    break;
                case 1142:
                    actual = (param * 1/6894.7573f - 0);
                    break;
                case 1143:
                    // Divides by 6894.7573 and then subtracts 14.695949, so param 101325 maps to
                    // about 0: 101325 / 6894.7573 is about 14.69595, and subtracting the offset
                    // leaves a value near zero that float rounding may keep from being exactly 0.
                    // Indices 1141 and 1142 use the same divisor with no offset, so for the same
                    // input they return the offset's amount more than this case.
                    actual = (param * 1/6894.7573f - 14.695949f);
                    break;
                case 1144:
                    actual = (param * 1/98.0665f - 0);
                    break;
                case 1145:
                    actual = (param * 1/98066.5f - 0);
                    break;
                case 1146:
                    actual = (param * 1/249.0889f - 0);
                    break;
                case 1147:
                    actual = (param * 1/249.08205f - 0);
                    break;
                case 1148:
                    actual = (param * 1/248.64304f - 0);
                    break;
                case 1149:
                    actual = (param * 1/9.80665f - 0);
                    break;
                case 1150:
                    actual = (param * 1/9.80638f - 0);
                    break;
                case 1151:
                    actual = (param * 1/9.789096f - 0);
                    break;
                case 1152:
                    actual = (param * 1/2989.067f - 0);
                    break;
                case 1153:
                    actual = (param * 1/2988.98f - 0);
                    break;
                case 1154:
                    actual = (param * 1/2983.7166f - 0);
                    break;
                case 1155:
                    actual = (param * 1/3386.3887f - 0);
                    break;
                case 1156:
                    actual = (param * 1/3386.3887f - 0);
                    break;
                case 1157:
                    // Indices 1139, 1157, 1158 and 32950 all divide by 133.32237, so param
                    // 266.64474 gives about 2 under any of them.
                    actual = (param * 1/133.32237f - 0);
                    break;
                case 1158:
                    actual = (param * 1/133.32237f - 0);
                    break;
                case 1159:
                    actual = (param * 1/1 - 0);
                    break;
                case 1160:
                    actual = (param * 1/1 - 0);
                    break;
                case 1161:
                    actual = (param * 1/0.1f - 0);
                    break;
                case 1162:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1163:
                    actual = (param * 1/0.0001f - 0);
                    break;
                case 1164:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1165:
                    actual = (param * 1/1 - 0);
                    break;
                case 1166:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1167:
                    actual = (param * 1/1 - 0);
                    break;
                case 1168:
                    // The divisor 1E+18f starts a run of decreasing powers of ten that ends at
                    // 0.001 for index 1174. Param 1 gives about 1E-18 here, still well inside
                    // float's normal range, whose smallest normal value is about 1.2E-38.
                    actual = (param * 1/1E+18f - 0);
                    break;
                case 1169:
                    actual = (param * 1/1E+15f - 0);
                    break;
                case 1170:
                    actual = (param * 1/1E+12f - 0);
                    break;
                case 1171:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1172:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1173:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1174:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1175:
                    actual = (param * 1/3600 - 0);
                    break;
                case 1176:
                    // The divisor 3.6E+15f gives about 1 for param 3.6E+15 and about 2.8E-16 for
                    // param 1. The next three cases step the divisor down by a factor of 1000
                    // each, reaching 3.6E+06 at index 1179, where param 7,200,000 gives 2.
                    actual = (param * 1/3.6E+15f - 0);
                    break;
                case 1177:
                    actual = (param * 1/3.6E+12f - 0);
                    break;
                case 1178:
                    actual = (param * 1/3.6E+09f - 0);
                    break;
                case 1179:
                    actual = (param * 1/3.6E+06f - 0);
                    break;
                case 1180:
                    actual = (param * 1/4.184f - 0);
                    break;
                case 1181:
                    // The divisor is the integer 4184, while the neighbouring cases 1180 and 1182
                    // use 4.184 and 4.184E+06. For param 4184 the three indices give about 1000, 1
                    // and 0.001.
                    actual = (param * 1/4184 - 0);
                    break;
                case 1182:
                    actual = (param * 1/4.184E+06f - 0);
                    break;
                case 1183:
                    actual = (param * 1/1054.35f - 0);
                    break;
                case 1184:
                    actual = (param * 1/115.002f - 0);
                    break;
                case 1185:
                    actual = (param * 1/1.35582f - 0);
                    break;
                case 1186:
                    actual = (param * 1/1 - 0);
                    break;
                case 1187:
                    actual = (param * 1/1E+12f - 0);
                    break;
                case 1188:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1189:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1190:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1191:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1192:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1193:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1194:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1195:
                    actual = (param * 1/1162.2222f - 0);
                    break;
                case 1196:
                    actual = (param * 1/277.77777f - 0);
                    break;
                case 1197:
                    actual = (param * 1/0.292875f - 0);
                    break;
                case 1198:
                    // The integer divisor 746 gives exactly 2 for param 1492 and 0.5 for param
                    // 373.
                    actual = (param * 1/746 - 0);
                    break;
                case 1199:
                    actual = (param * 1/1 - 0);
                    break;
                case 1200:
                    actual = (param * 1/1 - 0);
                    break;
                case 1201:
                    actual = (param * 1/1 - 0);
                    break;
                case 1202:
                    actual = (param * 1/1 - 0);
                    break;
                case 1203:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1204:
                    actual = (param * 1/1 - 0);
                    break;
                case 1205:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1206:
                    actual = (param * 1/1 - 0);
                    break;
                case 1207:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1208:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1209:
                    actual = (param * 1/1 - 0);
                    break;
                case 1210:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1211:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1212:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1213:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1214:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1215:
                    actual = (param * 1/1 - 0);
                    break;
                case 1216:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1217:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1218:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1219:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1220:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1221:
                    actual = (param * 1/3600 - 0);
                    break;
                case 1222:
                    actual = (param * 1/1 - 0);
                    break;
                case 1223:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1224:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1225:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1226:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1227:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1228:
                    actual = (param * 1/1 - 0);
                    break;
                case 1229:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1230:
                    actual = (param * 1/10000 - 0);
                    break;
                case 1231:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1232:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1233:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1234:
                    actual = (param * 1/1 - 0);
                    break;
                case 1235:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1236:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1237:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1238:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1239:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1240:
                    actual = (param * 1/1 - 0);
                    break;
                case 1241:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1242:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1243:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1244:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1245:
                    actual = (param * 1/1 - 0);
                    break;
                case 1246:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1247:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1248:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1249:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1250:
                    actual = (param * 1/1 - 0);
                    break;
                // Case 1256 follows 1250 directly, so indices 1251 through 1255 have no formula
                // and return 0 from the fallback.
                case 1256:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1257:
                    actual = (param * 1/0.0001f - 0);
                    break;
                case 1258:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1259:
                    actual = (param * 1/1 - 0);
                    break;
                case 1260:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1261:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1262:
                    actual = (param * 1/1 - 0);
                    break;
                case 1263:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1264:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1265:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1266:
                    actual = (param * 1/1 - 0);
                    break;
                case 1267:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1268:
                    actual = (param * 1/1 - 0);
                    break;
                case 1269:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1270:
                    actual = (param * 1/1 - 0);
                    break;
                case 1271:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1272:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1273:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1274:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1275:
                    actual = (param * 1/1 - 0);
                    break;
                case 1276:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1277:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1278:
                    actual = (param * 1/1 - 0);
                    break;
                case 1279:
                    actual = (param * 1/1 - 0);
                    break;
                case 1280:
                    actual = (param * 1/1 - 0);
                    break;
                case 1281:
                    actual = (param * 1/1 - 0);
                    break;
                case 1282:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1283:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1284:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1285:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1286:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1287:
                    actual = (param * 1/1 - 0);
                    break;
                case 1288:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1289:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1290:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1291:
                    actual = (param * 1/1 - 0);
                    break;
                case 1292:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1293:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1294:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1295:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1296:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1297:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1298:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1299:
                    actual = (param * 1/1 - 0);
                    break;
                case 1300:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1301:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1302:
                    actual = (param * 1/0.1f - 0);
                    break;
                case 1303:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1304:
                    actual = (param * 1/1 - 0);
                    break;
                case 1305:
                    actual = (param * 1/1 - 0);
                    break;
                // Indices 1306 and 1308 have no case, so they return 0 while their neighbours
                // 1305, 1307 and 1309 return param unchanged.
                case 1307:
                    actual = (param * 1/1 - 0);
                    break;
                case 1309:
                    actual = (param * 1/1 - 0);
                    break;
                case 1310:
                    actual = (param * 1/1 - 0);
                    break;
                case 1311:
                    actual = (param * 1/3600 - 0);
                    break;
                case 1312:
                    actual = (param * 1/1 - 0);
                    break;
                case 1313:
                    actual = (param * 1/1 - 0);
                    break;
                case 1314:
                    actual = (param * 1/1 - 0);
                    break;
                case 1315:
                    actual = (param * 1/1 - 0);
                    break;
                case 1316:
                    actual = (param * 1/1 - 0);
                    break;
                case 1317:
                    actual = (param * 1/1 - 0);
                    break;
                case 1318:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1319:
                    // The divisor 1.6666667E-05 multiplies by about 60000, so param 1 gives about
                    // 60000 and param 0.5 about 30000. The next two cases use 2.777778E-07 and
                    // 1.1574074E-08, which multiply by about 3.6 million and 86.4 million.
                    actual = (param * 1/1.6666667E-05f - 0);
                    break;
                case 1320:
                    actual = (param * 1/2.777778E-07f - 0);
                    break;
                case 1321:
                    actual = (param * 1/1.1574074E-08f - 0);
                    break;
                case 1322:
                    actual = (param * 1/1 - 0);
                    break;
                case 1323:
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1324:
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1325:
                    actual = (param * 1/1.1574074E-05f - 0);
                    break;
                case 1326:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1327:
                    actual = (param * 1/16.666666f - 0);
                    break;
                case 1328:
                    actual = (param * 1/0.2777778f - 0);
                    break;
                case 1329:
                    actual = (param * 1/0.011574074f - 0);
                    break;
                case 1330:
                    actual = (param * 1/0.45359236f - 0);
                    break;
                case 1331:
                    actual = (param * 1/0.0075598727f - 0);
                    break;
                case 1332:
                    actual = (param * 1/0.00012599787f - 0);
                    break;
                case 1333:
                    actual = (param * 1/5.2499117E-06f - 0);
                    break;
                case 1334:
                    actual = (param * 1/907.18475f - 0);
                    break;
                case 1335:
                    actual = (param * 1/15.119745f - 0);
                    break;
                case 1336:
                    actual = (param * 1/0.25199577f - 0);
                    break;
                case 1337:
                    actual = (param * 1/0.010499824f - 0);
                    break;
                case 1338:
                    actual = (param * 1/1016.05f - 0);
                    break;
                case 1339:
                    actual = (param * 1/16.9341f - 0);
                    break;
                case 1340:
                    actual = (param * 1/0.282235f - 0);
                    break;
                case 1341:
                    actual = (param * 1/0.0117598f - 0);
                    break;
                case 1342:
                    actual = (param * 1/1 - 0);
                    break;
                case 1343:
                    actual = (param * 1/1 - 0);
                    break;
                case 1344:
                    actual = (param * 1/1 - 0);
                    break;
                case 1345:
                    actual = (param * 1/1 - 0);
                    break;
                case 1346:
                    actual = (param * 1/1 - 0);
                    break;
                case 1347:
                    actual = (param * 1/1 - 0);
                    break;
                case 1348:
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1349:
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1350:
                    actual = (param * 1/1.1574074E-05f - 0);
                    break;
                case 1351:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1352:
                    actual = (param * 1/1.6666667E-05f - 0);
                    break;
                case 1353:
                    actual = (param * 1/2.777778E-07f - 0);
                    break;
                case 1354:
                    actual = (param * 1/1.1574074E-08f - 0);
                    break;
                case 1355:
                    actual = (param * 1/0.011574074f - 0);
                    break;
                case 1356:
                    actual = (param * 1/0.028316846f - 0);
                    break;
                case 1357:
                    actual = (param * 1/0.00047194745f - 0);
                    break;
                case 1358:
                    actual = (param * 1/7.86579E-06f - 0);
                    break;
                case 1359:
                    actual = (param * 1/3.2774128E-07f - 0);
                    break;
                case 1360:
                    actual = (param * 1/0.00047194745f - 0);
                    break;
                case 1361:
                    actual = (param * 1/7.86579E-06f - 0);
                    break;
                case 1362:
                    actual = (param * 1/0.0037854118f - 0);
                    break;
                case 1363:
                    actual = (param * 1/6.30902E-05f - 0);
                    break;
                case 1364:
                    actual = (param * 1/1.0515033E-06f - 0);
                    break;
                case 1365:
                    actual = (param * 1/4.3812637E-08f - 0);
                    break;
                case 1366:
                    actual = (param * 1/0.043812636f - 0);
                    break;
                case 1367:
                    actual = (param * 1/0.004546092f - 0);
                    break;
                case 1368:
                    actual = (param * 1/7.57682E-05f - 0);
                    break;
                case 1369:
                    actual = (param * 1/1.2628034E-06f - 0);
                    break;
                case 1370:
                    actual = (param * 1/5.2616805E-08f - 0);
                    break;
                case 1371:
                    actual = (param * 1/0.1589873f - 0);
                    break;
                case 1372:
                    actual = (param * 1/0.0026497883f - 0);
                    break;
                case 1373:
                    actual = (param * 1/4.416314E-05f - 0);
                    break;
                case 1374:
                    actual = (param * 1/1.8401307E-06f - 0);
                    break;
                case 1375:
                    actual = (param * 1/1 - 0);
                    break;
                case 1376:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1377:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1378:
                    actual = (param * 1/1E-12f - 0);
                    break;
                case 1379:
                    actual = (param * 1/1 - 0);
                    break;
                case 1380:
                    actual = (param * 1/1 - 0);
                    break;
                case 1381:
                    actual = (param * 1/1 - 0);
                    break;
                case 1382:
                    actual = (param * 1/1 - 0);
                    break;
                case 1383:
                    actual = (param * 1/1 - 0);
                    break;
                case 1384:
                    actual = (param * 1/1 - 0);
                    break;
                case 1385:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1386:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1387:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1388:
                    actual = (param * 1/1 - 0);
                    break;
                case 1389:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1390:
                    actual = (param * 1/1 - 0);
                    break;
                case 1391:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1392:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1393:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1394:
                    actual = (param * 1/1 - 0);
                    break;
                case 1395:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1396:
                    actual = (param * 1/1 - 0);
                    break;
                case 1397:
                    actual = (param * 1/1 - 0);
                    break;
                case 1398:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1399:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1400:
                    actual = (param * 1/1 - 0);
                    break;
                case 1401:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1402:
                    actual = (param * 1/1 - 0);
                    break;
                case 1403:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1404:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1405:
                    actual = (param * 1/1 - 0);
                    break;
                case 1406:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1407:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1408:
                    actual = (param * 1/1 - 0);
                    break;
                case 1409:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1410:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1411:
                    actual = (param * 1/1 - 0);
                    break;
                case 1412:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1413:
                    actual = (param * 1/0.01f - 0);
                    break;
                case 1414:
                    actual = (param * 1/1 - 0);
                    break;
                case 1415:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1416:
                    // The divisor 0.000258 multiplies by about 3876: param 1 gives about 3875.97
                    // and param 0.000258 about 1.
                    actual = (param * 1/0.000258f - 0);
                    break;
                case 1417:
                    actual = (param * 1/1 - 0);
                    break;
                case 1418:
                    actual = (param * 1/1 - 0);
                    break;
                case 1419:
                    actual = (param * 1/1 - 0);
                    break;
                case 1420:
                    actual = (param * 1/1 - 0);
                    break;
                case 1421:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1422:
                    actual = (param * 1/1 - 0);
                    break;
                case 1423:
                    actual = (param * 1/1 - 0);
                    break;
                case 1424:
                    actual = (param * 1/1 - 0);
                    break;
                case 1425:
                    actual = (param * 1/1 - 0);
                    break;
                case 1426:
                    actual = (param * 1/1 - 0);
                    break;
                case 1427:
                    actual = (param * 1/1 - 0);
                    break;
                case 1428:
                    // The divisor 0.5 has an exact binary form, so param 3 gives exactly 6 with no
                    // rounding error, unlike divisors such as 0.1 or 0.001.
                    actual = (param * 1/0.5f - 0);
                    break;
                case 1429:
                    actual = (param * 1/1 - 0);
                    break;
                case 1430:
                    actual = (param * 1/99.77633f - 0);
                    break;
                case 1431:
                    actual = (param * 1/4184 - 0);
                    break;
                case 1432:
                    actual = (param * 1/69.73333f - 0);
                    break;
                case 1433:
                    actual = (param * 1/1.163f - 0);
                    break;
                case 1434:
                    actual = (param * 1/0.048458334f - 0);
                    break;
                case 1435:
                    actual = (param * 1/4.184E+06f - 0);
                    break;
                case 1436:
                    actual = (param * 1/69733.336f - 0);
                    break;
                case 1437:
                    actual = (param * 1/48.458332f - 0);
                    break;
                case 1438:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1439:
                    actual = (param * 1/16.666666f - 0);
                    break;
                case 1440:
                    actual = (param * 1/0.2777778f - 0);
                    break;
                case 1441:
                    actual = (param * 1/0.011574074f - 0);
                    break;
                case 1442:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1443:
                    actual = (param * 1/16666.666f - 0);
                    break;
                case 1444:
                    actual = (param * 1/11.574074f - 0);
                    break;
                case 1445:
                    actual = (param * 1/1054.35f - 0);
                    break;
                case 1446:
                    actual = (param * 1/17.5725f - 0);
                    break;
                case 1447:
                    actual = (param * 1/0.012203125f - 0);
                    break;
                case 1448:
                    // Starts groups of four in which each divisor grows by a factor of 1000:
                    // 3.785412E-09, 3.7854118E-06, 3.7854118 and 3785.4119 for indices 1448 to
                    // 1451. For param 3.7854118 the four results are about 1E+09, 1E+06, 1 and
                    // 0.001. The groups that follow up to index 1494 repeat the same pattern with
                    // other base divisors.
                    actual = (param * 1/3.785412E-09f - 0);
                    break;
                case 1449:
                    actual = (param * 1/3.7854118E-06f - 0);
                    break;
                case 1450:
                    actual = (param * 1/3.7854118f - 0);
                    break;
                case 1451:
                    actual = (param * 1/3785.4119f - 0);
                    break;
                case 1452:
                    actual = (param * 1/6.30902E-11f - 0);
                    break;
                case 1453:
                    actual = (param * 1/6.30902E-08f - 0);
                    break;
                case 1454:
                    actual = (param * 1/0.0630902f - 0);
                    break;
                case 1455:
                    actual = (param * 1/63.090195f - 0);
                    break;
                case 1456:
                    actual = (param * 1/1.0515033E-12f - 0);
                    break;
                case 1457:
                    actual = (param * 1/1.0515032E-09f - 0);
                    break;
                case 1458:
                    actual = (param * 1/0.0010515032f - 0);
                    break;
                case 1459:
                    actual = (param * 1/1.0515033f - 0);
                    break;
                case 1460:
                    actual = (param * 1/4.3812637E-14f - 0);
                    break;
                case 1461:
                    actual = (param * 1/4.3812638E-11f - 0);
                    break;
                case 1462:
                    actual = (param * 1/4.3812637E-05f - 0);
                    break;
                case 1463:
                    actual = (param * 1/4.546092E-09f - 0);
                    break;
                case 1464:
                    actual = (param * 1/4.546092E-06f - 0);
                    break;
                case 1465:
                    actual = (param * 1/4.546092f - 0);
                    break;
                case 1466:
                    actual = (param * 1/4546.092f - 0);
                    break;
                case 1467:
                    actual = (param * 1/7.57682E-11f - 0);
                    break;
                case 1468:
                    actual = (param * 1/7.57682E-08f - 0);
                    break;
                case 1469:
                    actual = (param * 1/0.0757682f - 0);
                    break;
                case 1470:
                    actual = (param * 1/75.7682f - 0);
                    break;
                case 1471:
                    actual = (param * 1/1.2628033E-12f - 0);
                    break;
                case 1472:
                    actual = (param * 1/1.2628033E-09f - 0);
                    break;
                case 1473:
                    actual = (param * 1/0.0012628033f - 0);
                    break;
                case 1474:
                    actual = (param * 1/1.2628033f - 0);
                    break;
                case 1475:
                    actual = (param * 1/5.2616806E-14f - 0);
                    break;
                case 1476:
                    actual = (param * 1/5.2616807E-11f - 0);
                    break;
                case 1477:
                    actual = (param * 1/5.2616804E-05f - 0);
                    break;
                case 1478:
                    actual = (param * 1/0.052616805f - 0);
                    break;
                case 1479:
                    actual = (param * 1/1.5898729E-07f - 0);
                    break;
                case 1480:
                    actual = (param * 1/0.0001589873f - 0);
                    break;
                case 1481:
                    actual = (param * 1/158.98729f - 0);
                    break;
                case 1482:
                    actual = (param * 1/158987.3f - 0);
                    break;
                case 1483:
                    actual = (param * 1/2.6497882E-09f - 0);
                    break;
                case 1484:
                    actual = (param * 1/2.6497883E-06f - 0);
                    break;
                case 1485:
                    actual = (param * 1/2.6497881f - 0);
                    break;
                case 1486:
                    actual = (param * 1/2649.7883f - 0);
                    break;
                case 1487:
                    actual = (param * 1/4.416314E-11f - 0);
                    break;
                case 1488:
                    actual = (param * 1/4.4163137E-08f - 0);
                    break;
                case 1489:
                    actual = (param * 1/0.044163138f - 0);
                    break;
                case 1490:
                    actual = (param * 1/44.16314f - 0);
                    break;
                case 1491:
                    actual = (param * 1/1.8401307E-12f - 0);
                    break;
                case 1492:
                    actual = (param * 1/1.8401307E-09f - 0);
                    break;
                case 1493:
                    actual = (param * 1/0.0018401308f - 0);
                    break;
                case 1494:
                    actual = (param * 1/1.8401307f - 0);
                    break;
                case 1495:
                    // The divisor 1E-18f multiplies by about 1E+18. Any param above about 3.4E+20
                    // in magnitude overflows to infinity of the same sign instead of producing a
                    // finite result.
                    actual = (param * 1/1E-18f - 0);
                    break;
                case 1496:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1497:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1498:
                    // The divisor 1E+18f does the reverse of index 1495, so param 1 gives about
                    // 1E-18. Passing a value through 1495 and then through 1498 returns roughly
                    // the starting value.
                    actual = (param * 1/1E+18f - 0);
                    break;
                case 1499:
                    // The divisor 1.6666667E-20 multiplies by about 6E+19, so param 1 gives about
                    // 6E+19. Float tops out near 3.4E+38, so any param above about 5.7E+18
                    // overflows to positive infinity here, and negative inputs of that size
                    // overflow to negative infinity.
                    actual = (param * 1/1.6666667E-20f - 0);
                    break;
                case 1500:
                    actual = (param * 1/1.6666666E-11f - 0);
                    break;
                case 1501:
                    // The divisor 1.6666667E+07 gives about 1 for param 1.6666667E+07 and about
                    // 6E-08 for param 1.
                    actual = (param * 1/1.6666667E+07f - 0);
                    break;
                case 1502:
                    actual = (param * 1/1.6666667E+16f - 0);
                    break;
                case 1503:
                    // The divisor 2.7777777E-22 multiplies by about 3.6E+21. Inputs above roughly
                    // 9.4E+16 in magnitude already overflow to infinity under this index.
                    actual = (param * 1/2.7777777E-22f - 0);
                    break;
                case 1504:
                    actual = (param * 1/2.7777777E-13f - 0);
                    break;
                case 1505:
                    actual = (param * 1/277777.78f - 0);
                    break;
                case 1506:
                    actual = (param * 1/2.7777778E+14f - 0);
                    break;
                case 1507:
                    // The smallest divisor in the switch, 1.1574074E-23, multiplies by about
                    // 8.64E+22. Param 1 gives about 8.64E+22, and any param above roughly 3.9E+15
                    // in magnitude overflows to infinity.
                    actual = (param * 1/1.1574074E-23f - 0);
                    break;
                case 1508:
                    actual = (param * 1/1.1574074E-14f - 0);
                    break;
                case 1509:
                    actual = (param * 1/11574.074f - 0);
                    break;
                case 1510:
                    actual = (param * 1/1.1574074E+13f - 0);
                    break;
                case 1511:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1512:
                    actual = (param * 1/1.6666666E-08f - 0);
                    break;
                case 1513:
                    actual = (param * 1/2.7777777E-10f - 0);
                    break;
                case 1514:
                    actual = (param * 1/1.1574074E-11f - 0);
                    break;
                case 1515:
                    actual = (param * 1/4184 - 0);
                    break;
                case 1516:
                    actual = (param * 1/2324.4436f - 0);
                    break;
                case 1517:
                    actual = (param * 1/1 - 0);
                    break;
                case 1518:
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1519:
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1520:
                    actual = (param * 1/1.1574074E-05f - 0);
                    break;
                // Case 1551 follows 1520, so every index from 1521 through 1550 returns 0. Here
                // the integer divisor 100 gives 2.5 for param 250.
                case 1551:
                    actual = (param * 1/100 - 0);
                    break;
                case 1552:
                    actual = (param * 1/0.0001f - 0);
                    break;
                case 1553:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1554:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1555:
                    actual = (param * 1/10000 - 0);
                    break;
                case 1556:
                    actual = (param * 1/10 - 0);
                    break;
                case 1558:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1559:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1560:
                    actual = (param * 1/1 - 0);
                    break;
                case 1562:
                    actual = (param * 1/1 - 0);
                    break;
                case 1563:
                    actual = (param * 1/1.6666666E-08f - 0);
                    break;
                case 1565:
                    actual = (param * 1/1 - 0);
                    break;
                case 1566:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1571:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1572:
                    // Indices 1572 and 1580 share the divisor 1233.4818, so param 2466.9636 gives
                    // about 2 under either one.
                    actual = (param * 1/1233.4818f - 0);
                    break;
                case 1573:
                    actual = (param * 1/1 - 0);
                    break;
                case 1574:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1575:
                    actual = (param * 1/1 - 0);
                    break;
                case 1576:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1580:
                    actual = (param * 1/1233.4818f - 0);
                    break;
                case 1581:
                    actual = (param * 1/20.55803f - 0);
                    break;
                case 1582:
                    actual = (param * 1/0.34263384f - 0);
                    break;
                case 1583:
                    actual = (param * 1/0.0142764095f - 0);
                    break;
                case 1588:
                    actual = (param * 1/1 - 0);
                    break;
                case 1589:
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1590:
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1591:
                    actual = (param * 1/1.1574074E-05f - 0);
                    break;
                case 1592:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1593:
                    actual = (param * 1/1.6666667E-05f - 0);
                    break;
                case 1594:
                    actual = (param * 1/2.777778E-07f - 0);
                    break;
                case 1595:
                    actual = (param * 1/1.1574074E-08f - 0);
                    break;
                case 1596:
                    actual = (param * 1/1 - 0);
                    break;
                case 1597:
                    actual = (param * 1/0.016666668f - 0);
                    break;
                case 1598:
                    actual = (param * 1/0.00027777778f - 0);
                    break;
                case 1599:
                    actual = (param * 1/1.1574074E-05f - 0);
                    break;
                case 1600:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1601:
                    actual = (param * 1/1.6666667E-05f - 0);
                    break;
                case 1602:
                    actual = (param * 1/2.777778E-07f - 0);
                    break;
                case 1603:
                    actual = (param * 1/1.1574074E-08f - 0);
                    break;
                case 1610:
                    actual = (param * 1/1 - 0);
                    break;
                case 1611:
                    // The integer offset 101325 is converted to float exactly, since it is below
                    // 2^24. With divisor 1, param 101325 gives 0 and param 200000 gives 98675.
                    // Index 1610 just above uses the same divisor with no offset, so the two
                    // indices always differ by exactly 101325. The pairs 1614 and 1615, and 1616
                    // and 1617, follow the same pattern with their own offsets.
                    actual = (param * 1/1 - 101325);
                    break;
                case 1612:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1613:
                    actual = (param * 1/1E+09f - 0);
                    break;
                case 1614:
                    actual = (param * 1/1E+06f - 0);
                    break;
                case 1615:
                    // The input is divided by a million before the offset is removed: param
                    // 1,000,000 gives 1 - 0.101325, about 0.898675, and param 101325 gives a value
                    // near 0.
                    actual = (param * 1/1E+06f - 0.101325f);
                    break;
                case 1616:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1617:
                    // The input is divided by 1000 and then 101.325 is subtracted, so param 201325
                    // gives 201.325 - 101.325, about 100, and param 101325 gives about 0.
                    actual = (param * 1/1000 - 101.325f);
                    break;
                case 1618:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1619:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 1620:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1621:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 1622:
                    actual = (param * 1/100 - 0);
                    break;
                case 1623:
                    actual = (param * 1/100 - 0);
                    break;
                case 1624:
                    actual = (param * 1/98.0665f - 0);
                    break;
                case 1625:
                    actual = (param * 1/98.0665f - 0);
                    break;
                case 1626:
                    actual = (param * 1/98066.5f - 0);
                    break;
                case 1627:
                    actual = (param * 1/98066.5f - 0);
                    break;
                // Case 1642 follows 1627, so indices 1628 through 1641 have no case and yield 0.
                case 1642:
                    actual = (param * 1/0.11734776f - 0);
                    break;
                case 1643:
                    actual = (param * 1/0.001955796f - 0);
                    break;
                case 1644:
                    actual = (param * 1/3.2596603E-05f - 0);
                    break;
                case 1645:
                    actual = (param * 1/1.3581918E-06f - 0);
                    break;
                case 1647:
                    actual = (param * 1/1 - 0);
                    break;
                case 1648:
                    actual = (param * 1/3.7854118f - 0);
                    break;
                case 1649:
                    actual = (param * 1/1 - 0);
                    break;
                case 1650:
                    actual = (param * 1/1 - 0);
                    break;
                case 1652:
                    actual = (param * 1/1 - 0);
                    break;
                case 1653:
                    actual = (param * 1/0.32774127f - 0);
                    break;
                case 1654:
                    actual = (param * 1/1 - 0);
                    break;
                case 1655:
                    actual = (param * 1/1 - 0);
                    break;
                case 1656:
                    actual = (param * 1/1 - 0);
                    break;
                case 1657:
                    actual = (param * 1/1 - 0);
                    break;
                case 1658:
                    actual = (param * 1/1 - 0);
                    break;
                case 1663:
                    // The divisor 28316.846 gives about 1 for param 28316.846 and about 3.53E-05
                    // for param 1.
                    actual = (param * 1/28316.846f - 0);
                    break;
                case 1664:
                    actual = (param * 1/1 - 0);
                    break;
                case 1665:
                    actual = (param * 1/1 - 0);
                    break;
                case 1668:
                    actual = (param * 1/1 - 0);
                    break;
                case 1669:
                    actual = (param * 1/1 - 0);
                    break;
                case 1670:
                    actual = (param * 1/1 - 0);
                    break;
                case 1671:
                    actual = (param * 1/1 - 0);
                    break;
                case 1673:
                    actual = (param * 1/1 - 0);
                    break;
                case 1674:
                    actual = (param * 1/1 - 0);
                    break;
                case 1675:
                    actual = (param * 1/1 - 0);
                    break;
                case 1677:
                    actual = (param * 1/1E-09f - 0);
                    break;
                case 1678:
                    actual = (param * 1/1 - 0);
                    break;
                case 1679:
                    actual = (param * 1/1 - 0);
                    break;
                case 1681:
                    actual = (param * 1/1 - 0);
                    break;
                case 1682:
                    actual = (param * 1/1 - 0);
                    break;
                case 1683:
                    actual = (param * 1/1 - 0);
                    break;
                case 1684:
                    actual = (param * 1/1 - 0);
                    break;
                case 1685:
                    actual = (param * 1/1 - 0);
                    break;
                case 1686:
                    actual = (param * 1/1 - 0);
                    break;
                case 1687:
                    // Dividing by 57.29578 gives about 1 for param 57.29578 and about 0.01745 for
                    // param 1, the opposite direction to index 1005.
                    actual = (param * 1/57.29578f - 0);
                    break;
                case 1688:
                    actual = (param * 1/1 - 0);
                    break;
                case 1690:
                    actual = (param * 1/1 - 0);
                    break;
                case 1691:
                    actual = (param * 1/1 - 0);
                    break;
                case 1692:
                    actual = (param * 1/1 - 0);
                    break;
                case 1693:
                    actual = (param * 1/1 - 0);
                    break;
                case 1694:
                    actual = (param * 1/0.1f - 0);
                    break;
                case 1697:
                    // The divisor 1E-07f multiplies by about ten million, so param 2 gives about
                    // 2E+07.
                    actual = (param * 1/1E-07f - 0);
                    break;
                case 1698:
                    actual = (param * 1/1000 - 0);
                    break;
                case 1699:
                    actual = (param * 1/1 - 0);
                    break;
                case 1700:
                    actual = (param * 1/1 - 0);
                    break;
                case 1701:
                    actual = (param * 1/1 - 0);
                    break;
                case 1702:
                    actual = (param * 1/1 - 0);
                    break;
                case 1703:
                    actual = (param * 1/1 - 0);
                    break;
                case 1705:
                    actual = (param * 1/1 - 0);
                    break;
                case 1706:
                    actual = (param * 1/1 - 0);
                    break;
                case 1707:
                    actual = (param * 1/1 - 0);
                    break;
                case 1708:
                    actual = (param * 1/1 - 0);
                    break;
                case 1709:
                    actual = (param * 1/1 - 0);
                    break;
                case 1710:
                    actual = (param * 1/1 - 0);
                    break;
                case 1712:
                    actual = (param * 1/1 - 0);
                    break;
                case 1713:
                    actual = (param * 1/1 - 0);
                    break;
                case 1714:
                    actual = (param * 1/1 - 0);
                    break;
                case 1715:
                    actual = (param * 1/1 - 0);
                    break;
                case 1716:
                    actual = (param * 1/1 - 0);
                    break;
                case 1717:
                    actual = (param * 1/1 - 0);
                    break;
                // Index 1997 is reached only after a long gap: every index from 1718 through 1996
                // has no case and yields 0, while 1997 itself returns param unchanged.
                case 1997:
                    actual = (param * 1/1 - 0);
                    break;
                // From here the indices are above 32767. They still fit the ushort parameter,
                // whose range is 0 to 65535, so no cast or sign issue arises. This case divides by
                // the integer 100000 and subtracts 1.01325: param 201325 gives 2.01325 - 1.01325,
                // about 1.0, and param 0 gives -1.01325.
                case 32797:
                    actual = (param * 1/100000 - 1.01325f);
                    break;
                case 32805:
                    actual = (param * 1/1000 - 0);
                    break;
                case 32806:
                    // This case uses the same divisor, 3785.4119, as index 1451, so param
                    // 7570.8238 gives about 2 under either index.
                    actual = (param * 1/3785.4119f - 0);
                    break;
                case 32816:
                    actual = (param * 1/16.666666f - 0);
                    break;
                case 32817:
                    actual = (param * 1/0.2777778f - 0);
                    break;
                case 32922:
                    actual = (param * 1/1 - 0);
                    break;
                case 32923:
                    actual = (param * 1/1 - 0);
                    break;
                case 32924:
                    actual = (param * 1/1 - 0);
                    break;
                case 32927:
                    actual = (param * 1/100000 - 0);
                    break;
                case 32928:
                    actual = (param * 1/1 - 0);
                    break;
                case 32929:
                    actual = (param * 1/1 - 0);
                    break;
                case 32930:
                    // Index 32930 shares divisor 249.08205 with index 1147, and index 32933 below
                    // shares 248.64304 with index 1148. Each pair therefore returns the same value
                    // for the same input.
                    actual = (param * 1/249.08205f - 0);
                    break;
                case 32931:
                    actual = (param * 1/1 - 0);
                    break;
                case 32932:
                    actual = (param * 1/1 - 0);
                    break;
                case 32933:
                    actual = (param * 1/248.64304f - 0);
                    break;
                case 32934:
                    actual = (param * 1/1 - 0);
                    break;
                case 32935:
                    actual = (param * 1/1 - 0);
                    break;
                case 32936:
                    actual = (param * 1/1 - 0);
                    break;
                case 32937:
                    actual = (param * 1/1 - 0);
                    break;
                case 32938:
                    actual = (param * 1/1 - 0);
                    break;
                case 32939:
                    actual = (param * 1/1 - 0);
                    break;
                case 32940:
                    actual = (param * 1/1 - 0);
                    break;
                case 32941:
                    actual = (param * 1/1 - 0);
                    break;
                case 32942:
                    // Shares divisor 2983.7166 with index 1154, so param 2983.7166 gives about 1
                    // under either index.
                    actual = (param * 1/2983.7166f - 0);
                    break;
                case 32943:
                    actual = (param * 1/1 - 0);
                    break;
                case 32944:
                    actual = (param * 1/1 - 0);
                    break;
                case 32945:
                    actual = (param * 1/1 - 0);
                    break;
                case 32946:
                    actual = (param * 1/1 - 0);
                    break;
                case 32947:
                    // Shares divisor 3386.3887 with indices 1155 and 1156, so param 6772.7774
                    // gives about 2 under any of the three.
                    actual = (param * 1/3386.3887f - 0);
                    break;
                case 32948:
                    actual = (param * 1/1 - 0);
                    break;
                case 32949:
                    actual = (param * 1/1 - 0);
                    break;
                case 32950:
                    actual = (param * 1/133.32237f - 0);
                    break;
                case 32951:
                    actual = (param * 1/1 - 0);
                    break;
                case 32959:
                    actual = (param * 1/1 - 0);
                    break;
                case 32960:
                    actual = (param * 1/0.001f - 0);
                    break;
                case 32961:
                    actual = (param * 1/1 - 0);
                    break;
                case 32962:
                    actual = (param * 1/0.3048f - 0);
                    break;
                case 32963:
                    actual = (param * 1/1 - 0);
                    break;
                case 32964:
                    actual = (param * 1/1E-06f - 0);
                    break;
                case 32965:
                    actual = (param * 1/1 - 0);
                    break;
                case 32966:
                    actual = (param * 1/1 - 0);
                    break;
                case 32967:
                    // The divisors 0.0003277413 here and 0.32774127 at index 32968 are 1000 apart:
                    // param 1 gives about 3051.2 here and about 3.0512 there. Index 32983 repeats
                    // this divisor, so it returns the same values.
                    actual = (param * 1/0.0003277413f - 0);
                    break;
                case 32968:
                    actual = (param * 1/0.32774127f - 0);
                    break;
                case 32969:
                    actual = (param * 1/1 - 0);
                    break;
                case 32970:
                    actual = (param * 1/1 - 0);
                    break;
                case 32971:
                    actual = (param * 1/1 - 0);
                    break;
                case 32972:
                    actual = (param * 1/1 - 0);
                    break;
                case 32973:
                    actual = (param * 1/100 - 0);
                    break;
                case 32974:
                    actual = (param * 1/1 - 0);
                    break;
                case 32975:
                    actual = (param * 1/1 - 0);
                    break;
                case 32976:
                    actual = (param * 1/1 - 0);
                    break;
                case 32977:
                    actual = (param * 1/1 - 0);
                    break;
                case 32978:
                    actual = (param * 1/1 - 0);
                    break;
                case 32979:
                    actual = (param * 1/1 - 0);
                    break;
                case 32980:
                    actual = (param * 1/1 - 0);
                    break;
                case 32981:
                    actual = (param * 1/1 - 0);
                    break;
                case 32982:
                    actual = (param * 1/1 - 0);
                    break;
                case 32983:
                    actual = (param * 1/0.0003277413f - 0);
                    break;
                case 32984:
                    // Three related divisors run through this and the next two cases: 0.00786579,
                    // 0.47194743 and 28.316847. For param 28.316847 they give about 3600, 60 and
                    // 1, so each index differs from the next by a fixed factor.
                    actual = (param * 1/0.00786579f - 0);
                    break;
                case 32985:
                    actual = (param * 1/0.47194743f - 0);
                    break;
                case 32986:
                    actual = (param * 1/28.316847f - 0);
                    break;
                case 33096:
                    actual = (param * 1/1 - 0);
                    break;
                case 33097:
                    actual = (param * 1/1 - 0);
                    break;
                case 33098:
                    actual = (param * 1/1 - 0);
                    break;
                case 33099:
                    actual = (param * 1/1 - 0);
                    break;
                case 33112:
                    actual = (param * 1/1 - 0);
                    break;
                case 33113:
                    actual = (param * 1/1 - 0);
                    break;
                case 33114:
                    actual = (param * 1/1 - 0);
                    break;
                case 33115:
                    actual = (param * 1/1 - 0);
                    break;
                case 33117:
                    actual = (param * 1/1 - 0);
                    break;
                case 33118:
                    actual = (param * 1/1 - 0);
                    break;
                case 33119:
                    actual = (param * 1/1 - 0);
                    break;
                case 33132:
                    actual = (param * 1/1 - 0);
                    break;
                case 33133:
                    actual = (param * 1/1 - 0);
                    break;
                case 33134:
                    actual = (param * 1/1 - 0);
                    break;
                case 33135:
                    actual = (param * 1/1 - 0);
                    break;
                case 33136:
                    actual = (param * 1/1 - 0);
                    break;
                case 33137:
                    actual = (param * 1/1 - 0);
                    break;
                case 33139:
                    actual = (param * 1/0.3048f - 0);
                    break;
                case 33140:
                    actual = (param * 1/0.3048f - 0);
                    break;
                case 33163:
                    // The last case divides by 248.843, close to but not equal to the 248.64304
                    // used by indices 1148 and 32933. Param 248.843 gives 1 here and about 1.0008
                    // under those indices, so the two divisors are not interchangeable.
                    actual = (param * 1/248.843f - 0);
                    break;
            }
     
            // Single exit point that returns what the matched case assigned, or the initial 0 when
            // no case matched. Every divisor in the switch is a nonzero literal, and float
            // division and subtraction report overflow or invalid results as infinity or NaN. The
            // method therefore never throws, whatever ushort index or float param it receives.
            return actual;
        }
    }
}
