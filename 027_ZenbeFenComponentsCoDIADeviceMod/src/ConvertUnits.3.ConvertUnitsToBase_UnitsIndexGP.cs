/*
 * Turns a float into a scaled value chosen by a ushort code, returning param times a per-code
 * factor plus a per-code offset. All of the work sits in one method of a partial class: one switch
 * holds one case per code, each case assigns retVal once and breaks, and the value is returned
 * after the switch. The method reads no fields and keeps nothing between calls, so the same
 * arguments always give the same result whatever the call order. Most cases add 0, a few add a
 * fixed offset after scaling, and unlisted codes leave the result at 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class ConvertUnits
  {
    /// <summary>
    /// The result is computed in single precision as param times the case's factor, then plus the
    /// case's offset, so the offset itself is never scaled. For example, code 1617 with param 2
    /// gives 2 * 1000 + 101325 = 103325. Every factor in the switch is positive and nonzero, so an
    /// offset-free case keeps the sign of param. A NaN param gives NaN for every listed code. An
    /// infinite param stays infinite with the same sign.
    /// </summary>
    public float ConvertUnitsToBase_UnitsIndexGP(float param, ushort UnitsIndexGP)
    {
      // This starting value is also the result for any code the switch does not list, so such a
      // call returns 0 instead of throwing, whatever param is. A result of 0 is therefore
      // ambiguous: code 1000 with param 0 and an unlisted code with param 42 both return 0.
      float retVal = 0;
      // C# rejects duplicate case labels at compile time, so each code maps to exactly one formula
      // and the order of the cases has no effect on which one runs. A new code can go anywhere in
      // the list. Because the parameter is a ushort, codes range from 0 to 65535, which is why
      // labels such as 32963 and 33140 fit.
      switch (UnitsIndexGP)
      {
        // In this first run, from 1000 to 32924, every case except 1161 to 1164 has factor 1 and
        // offset 0, so it returns param unchanged with one float detail. -0.0f * 1 gives -0.0f,
        // and adding the integer 0, promoted to +0.0f, yields +0.0f under IEEE round-to-nearest. A
        // negative zero therefore comes back as positive zero. Many more identity cases appear
        // further down.
        case 1000:
          retVal = (float)((param * 1) + 0);
          break;
        case 1010:
          retVal = (float)((param * 1) + 0);
          break;
        case 1034:
          retVal = (float)((param * 1) + 0);
          break;
        case 1159:
          retVal = (float)((param * 1) + 0);
          break;
        case 1160:
          retVal = (float)((param * 1) + 0);
          break;
        // Codes 1161 to 1164 step the factor down through 0.1, 0.001, 0.0001 and 1E-06, so param
        // 5000 gives 500, 5, 0.5 and 0.005. None of these factors is exact in binary; 0.1f is
        // stored as 0.100000001490116, so results carry a small rounding error. Comparing them
        // with == against decimal expectations is fragile.
        case 1161:
          retVal = (float)((param * 0.1f) + 0);
          break;
        case 1162:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1163:
          retVal = (float)((param * 0.0001f) + 0);
          break;
        case 1164:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1280:
          retVal = (float)((param * 1) + 0);
          break;
        case 1380:
          retVal = (float)((param * 1) + 0);
          break;
        case 1417:
          retVal = (float)((param * 1) + 0);
          break;
        case 1418:
          retVal = (float)((param * 1) + 0);
          break;
        case 1419:
          retVal = (float)((param * 1) + 0);
          break;
        case 32963:
          retVal = (float)((param * 1) + 0);
          break;
        case 32965:
          retVal = (float)((param * 1) + 0);
          break;
        case 32977:
          retVal = (float)((param * 1) + 0);
          break;
        case 1652:
          retVal = (float)((param * 1) + 0);
          break;
        case 1670:
          retVal = (float)((param * 1) + 0);
          break;
        case 1714:
          retVal = (float)((param * 1) + 0);
          break;
        case 32923:
          retVal = (float)((param * 1) + 0);
          break;
        case 32922:
          retVal = (float)((param * 1) + 0);
          break;
        case 32924:
          retVal = (float)((param * 1) + 0);
          break;
        // This is the first case with a nonzero offset: after scaling by 1 it adds 273.15. Param 0
        // gives 273.15 and param 25 gives 298.15. Because of the offset, a zero input does not
        // give zero, and the result is not proportional to param: param 10 gives 283.15, while
        // param 20 gives 293.15, not twice that.
        case 1001:
          retVal = (float)((param * 1) + 273.15f);
          break;
        // The value is scaled first and shifted second. Param 32 gives 32 * 0.5555556 =
        // 17.7777792, plus 255.37222, which is 273.1499992 and rounds to the float nearest 273.15,
        // the same value code 1001 gives for param 0. Adding before multiplying would move every
        // result: with param 32 that order gives (32 + 255.37222) * 0.5555556, about 159.65.
        case 1002:
          retVal = (float)((param * 0.5555556f) + 255.37222f);
          break;
        // This case uses the same factor as 1002 but no offset, so it scales a difference rather
        // than shifting a level. Param 18 gives 10.0000008 before rounding, which is stored as
        // roughly 10.000001.
        case 1003:
          retVal = (float)((param * 0.5555556f) + 0);
          break;
        // The factors of 1006 and 1007 are 1005's factor 0.017453292 divided by 60 and by 3600:
        // 0.017453292 / 60 = 0.000290888 and 0.017453292 / 3600 = 4.84814E-06. Editing 1005's
        // factor without these two would break that relation.
        case 1006:
          retVal = (float)((param * 0.000290888f) + 0);
          break;
        case 1007:
          retVal = (float)((param * 4.84814E-06f) + 0);
          break;
        case 1004:
          retVal = (float)((param * 1) + 0);
          break;
        // 1005's factor times 1687's factor 57.29578 is about 0.99999997, so applying one code's
        // scaling to the other's result returns the original value up to float rounding.
        case 1005:
          retVal = (float)((param * 0.017453292f) + 0);
          break;
        // 1008's factor is 1009's 6.28319 divided by 400, giving 0.0157080. Code 1084 further down
        // repeats 1009's factor, and code 1085's 376.991 is that factor times 60.
        case 1008:
          retVal = (float)((param * 0.015708f) + 0);
          break;
        case 1009:
          retVal = (float)((param * 6.28319f) + 0);
          break;
        // These two divide by a million and by a thousand, so param 2500 gives 0.0025 and 2.5.
        // Codes 1571, 1040 and 1057 below reuse 1E-06.
        case 1014:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1013:
          retVal = (float)((param * 0.001f) + 0);
          break;
        // 1018's factor 0.3048 is exactly twelve times 1019's 0.0254, and 1020's 0.9144 further
        // down is three times 0.3048. Later runs use squares, cubes and quotients of these same
        // three numbers, so all of them need to move together if one changes.
        case 1018:
          retVal = (float)((param * 0.3048f) + 0);
          break;
        case 1019:
          retVal = (float)((param * 0.0254f) + 0);
          break;
        case 1571:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1035:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1041:
          retVal = (float)((param * 0.1f) + 0);
          break;
        case 1038:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1040:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        // 1049's factor 0.004546092 is repeated by 1367, and 1053's 0.028316846 is repeated by
        // 1043 and 1356. A change to one member of such a group needs the same change in the
        // others for the codes to keep agreeing.
        case 1049:
          retVal = (float)((param * 0.004546092f) + 0);
          break;
        case 1052:
          retVal = (float)((param * 0.11924047f) + 0);
          break;
        case 1053:
          retVal = (float)((param * 0.028316846f) + 0);
          break;
        case 1054:
          retVal = (float)((param * 1) + 0);
          break;
        // These three multiply rather than divide, by 60, 86400 and 3600. Param 1.5 gives 90,
        // 129600 and 5400. All three factors are exact integers in float, so a whole-number param
        // gives an exact result as long as the product stays within float's exact range, e.g.
        // param 100 with 86400 gives exactly 8640000.
        case 1058:
          retVal = (float)((param * 60) + 0);
          break;
        case 1060:
          retVal = (float)((param * 86400) + 0);
          break;
        case 1059:
          retVal = (float)((param * 3600) + 0);
          break;
        // 1055 multiplies by 1000, while 1057 and 1056 scale by 1E-06 and 0.001. 1063 below uses
        // 0.00027777778, which is 1 / 3600, so param 7200 with 1063 gives approximately 2.
        case 1055:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1057:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1056:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1063:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1061:
          retVal = (float)((param * 1) + 0);
          break;
        case 1062:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1077:
          retVal = (float)((param * 1) + 0);
          break;
        // 1069's factor 0.00042333335 is 0.0254 / 60; the same kind of quotient returns in 1070,
        // 1072 and 1073.
        case 1069:
          retVal = (float)((param * 0.00042333335f) + 0);
          break;
        case 1089:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1088:
          retVal = (float)((param * 1) + 0);
          break;
        // 1093's factor 0.028349523 is 0.45359236 / 16, and 1095's 907.18475 is 0.45359236 * 2000.
        // The base 0.45359236 itself appears under 1094, 1330 and elsewhere below.
        case 1093:
          retVal = (float)((param * 0.028349523f) + 0);
          break;
        case 1095:
          retVal = (float)((param * 907.18475f) + 0);
          break;
        // 1179, 1178, 1177 and 1176 use 3600 times 1E+03, 1E+06, 1E+09 and 1E+12. Large factors
        // shrink the input range that stays finite: float tops out near 3.4028235E+38, so with
        // 3.6E+12 any |param| above roughly 9.45E+25 gives infinity. The limit with 1168's 1E+18
        // is about 3.4E+20.
        case 1177:
          retVal = (float)((param * 3.6E+12f) + 0);
          break;
        case 1167:
          retVal = (float)((param * 1) + 0);
          break;
        case 1179:
          retVal = (float)((param * 3.6E+06f) + 0);
          break;
        case 1178:
          retVal = (float)((param * 3.6E+09f) + 0);
          break;
        // 1181 and 1182 differ by exactly 1000 (4184 and 4.184E+06), and 1180 further down is
        // 4.184. 4184 recurs in 1431 and 1515, 4.184E+06 in 1435, and 1183's 1054.35 in 1445.
        case 1183:
          retVal = (float)((param * 1054.35f) + 0);
          break;
        case 1181:
          retVal = (float)((param * 4184) + 0);
          break;
        case 1182:
          retVal = (float)((param * 4.184E+06f) + 0);
          break;
        // 1190 and 1189 multiply by 1000 and 1E+06, while 1186 passes param through. 1196's
        // 277.77777 equals 1E+06 / 3600, so param 3600 gives approximately 1E+06.
        case 1190:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1189:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1186:
          retVal = (float)((param * 1) + 0);
          break;
        case 1196:
          retVal = (float)((param * 277.77777f) + 0);
          break;
        case 1243:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1281:
          retVal = (float)((param * 1) + 0);
          break;
        // 1249 scales by 1E-12, which float stores only as the nearest binary value, so param
        // 1E+12 gives approximately, not exactly, 1.
        case 1249:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        case 1240:
          retVal = (float)((param * 1) + 0);
          break;
        case 32805:
          retVal = (float)((param * 1000) + 0);
          break;
        // 1138 and 1137 multiply by 100 and 100000, and 32805 above by 1000. For large params
        // these give results well beyond the range where float holds every integer, 2^24 =
        // 16777216.
        case 1138:
          retVal = (float)((param * 100) + 0);
          break;
        case 1137:
          retVal = (float)((param * 100000) + 0);
          break;
        case 1383:
          retVal = (float)((param * 1) + 0);
          break;
        // 1617 shares 1616's factor 1000 and then adds 101325, so for the same param the two
        // differ by 101325 before rounding: param 0.5 gives 500 and 101825. The same
        // factor-plus-offset pairing appears in 1614/1615, 1610/1611, 1142/1143 and 32927/32797.
        case 1616:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1617:
          retVal = (float)((param * 1000) + 101325);
          break;
        case 1614:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1615:
          retVal = (float)((param * 1E+06f) + 101325);
          break;
        case 1610:
          retVal = (float)((param * 1) + 0);
          break;
        // A large offset costs resolution. Floats between 65536 and 131072 are spaced 0.0078125
        // apart, so 1611 with param 0.001 computes 101325.001, which rounds back to 101325. Any
        // param below about 0.0039 is lost entirely in the sum.
        case 1611:
          retVal = (float)((param * 1) + 101325);
          break;
        // From here many codes come in runs whose factors are one base value divided by 1, 60,
        // 3600 and 86400. For 1318 to 1321 the base is 0.001: 0.001 / 60 = 1.6666667E-05, / 3600 =
        // 2.777778E-07 and / 86400 = 1.1574074E-08. 1322 to 1325 do the same with base 1. A new
        // base value must be carried through all four codes of its run.
        case 1321:
          retVal = (float)((param * 1.1574074E-08f) + 0);
          break;
        case 1320:
          retVal = (float)((param * 2.777778E-07f) + 0);
          break;
        case 1319:
          retVal = (float)((param * 1.6666667E-05f) + 0);
          break;
        case 1318:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1325:
          retVal = (float)((param * 1.1574074E-05f) + 0);
          break;
        case 1324:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1323:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1322:
          retVal = (float)((param * 1) + 0);
          break;
        // 1330 to 1333 apply the divide-by-1, 60, 3600, 86400 pattern to base 0.45359236, and 1334
        // to 1337 apply it to base 907.18475. As a check, 1333's 5.2499117E-06 times 86400 is
        // about 0.4536, which matches 1330 with param 1.
        case 1333:
          retVal = (float)((param * 5.2499117E-06f) + 0);
          break;
        case 1332:
          retVal = (float)((param * 0.00012599787f) + 0);
          break;
        case 1331:
          retVal = (float)((param * 0.0075598727f) + 0);
          break;
        case 1330:
          retVal = (float)((param * 0.45359236f) + 0);
          break;
        case 1337:
          retVal = (float)((param * 0.010499824f) + 0);
          break;
        case 1336:
          retVal = (float)((param * 0.25199577f) + 0);
          break;
        case 1335:
          retVal = (float)((param * 15.119745f) + 0);
          break;
        case 1334:
          retVal = (float)((param * 907.18475f) + 0);
          break;
        // 1012 and 1011 scale by 0.01 and 1000, so param 3 gives 0.03 and 3000. 1015, 1016 and
        // 1017 go down to 1E-09, 1E-12 and 1E-10, while 1022 multiplies by the integer 1852, which
        // float holds exactly.
        case 1012:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1011:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1021:
          retVal = (float)((param * 1609.34f) + 0);
          break;
        case 1015:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1022:
          retVal = (float)((param * 1852) + 0);
          break;
        case 1016:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        case 1017:
          retVal = (float)((param * 1E-10f) + 0);
          break;
        case 1020:
          retVal = (float)((param * 0.9144f) + 0);
          break;
        // This run uses squared factors. 1029's 10000 and 1025's 0.0001 are 100 squared and 0.01
        // squared, 1030's 0.00064516 is 0.0254 squared, and 1031's 0.092903 and 1032's 0.836127
        // are 0.3048 and 0.9144 squared, rounded to six places.
        case 1028:
          retVal = (float)((param * 100) + 0);
          break;
        case 1029:
          retVal = (float)((param * 10000) + 0);
          break;
        case 1025:
          retVal = (float)((param * 0.0001f) + 0);
          break;
        case 1026:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1031:
          retVal = (float)((param * 0.092903f) + 0);
          break;
        case 1030:
          retVal = (float)((param * 0.00064516f) + 0);
          break;
        case 1024:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1023:
          retVal = (float)((param * 1) + 0);
          break;
        case 1033:
          retVal = (float)((param * 2.58999E+06f) + 0);
          break;
        case 1027:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1032:
          retVal = (float)((param * 0.836127f) + 0);
          break;
        // This run uses cubed factors. 1043's 0.028316846 is 0.3048 cubed, 1042's 1.63871E-05 is
        // 0.0254 cubed and 1044's 0.764555 is 0.9144 cubed, each rounded. 1037 and 1039 are plain
        // powers of ten.
        case 1043:
          retVal = (float)((param * 0.028316846f) + 0);
          break;
        case 1048:
          retVal = (float)((param * 0.0037854118f) + 0);
          break;
        case 1047:
          retVal = (float)((param * 0.000270387f) + 0);
          break;
        case 1046:
          retVal = (float)((param * 0.000473176f) + 0);
          break;
        case 1044:
          retVal = (float)((param * 0.764555f) + 0);
          break;
        case 1037:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        // 1045 has the largest factor in this run, 4.16818E+09, so |param| above about 8.2E+28
        // overflows to infinity.
        case 1045:
          retVal = (float)((param * 4.16818E+09f) + 0);
          break;
        case 1042:
          retVal = (float)((param * 1.63871E-05f) + 0);
          break;
        case 1039:
          retVal = (float)((param * 1E-05f) + 0);
          break;
        case 1050:
          retVal = (float)((param * 0.02592f) + 0);
          break;
        case 1051:
          retVal = (float)((param * 0.1589873f) + 0);
          break;
        // 1067, 1066 and 1068 repeat the factors of 1018, 1019 and 1020. 1070's 0.00508 is 0.3048
        // / 60, while 1072's 7.0555557E-06 and 1073's 8.46667E-05 are 0.0254 and 0.3048 divided by
        // 3600.
        case 1067:
          retVal = (float)((param * 0.3048f) + 0);
          break;
        case 1073:
          retVal = (float)((param * 8.46667E-05f) + 0);
          break;
        case 1092:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1094:
          retVal = (float)((param * 0.45359236f) + 0);
          break;
        case 1097:
          retVal = (float)((param * 1) + 0);
          break;
        case 1099:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1100:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1101:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1103:
          retVal = (float)((param * 1000) + 0);
          break;
        // 1145's 98066.5 recurs in 1626 and 1627, and 1144's 98.0665 recurs in 1624 and 1625.
        // 1149's 9.80665 is 98.0665 divided by 10.
        case 1145:
          retVal = (float)((param * 98066.5f) + 0);
          break;
        // 1171, 1173 and 1172 multiply by 1E+09, 1000 and 1E+06. With 1E+09, a param as small as
        // 0.02 already exceeds 2^24, so the result is no longer an exact integer.
        case 1171:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1173:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1172:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1070:
          retVal = (float)((param * 0.00508f) + 0);
          break;
        case 1072:
          retVal = (float)((param * 7.0555557E-06f) + 0);
          break;
        case 1066:
          retVal = (float)((param * 0.0254f) + 0);
          break;
        // 1064's 0.2777778 is 1000 / 3600, and 1075 further down multiplies by 0.44704, which
        // times 3600 gives 1609.344.
        case 1064:
          retVal = (float)((param * 0.2777778f) + 0);
          break;
        case 1065:
          retVal = (float)((param * 1) + 0);
          break;
        case 1074:
          retVal = (float)((param * 0.000254f) + 0);
          break;
        case 1071:
          retVal = (float)((param * 0.0152f) + 0);
          break;
        case 1068:
          retVal = (float)((param * 0.9144f) + 0);
          break;
        case 1076:
          retVal = (float)((param * 1) + 0);
          break;
        // 1079, 1081, 1080 and 1078 form powers of 1000 from 1000 up to 1E+12. 1083 divides by 60
        // through 0.016666668.
        case 1079:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1081:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1080:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1083:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1082:
          retVal = (float)((param * 1) + 0);
          break;
        case 1078:
          retVal = (float)((param * 1E+12f) + 0);
          break;
        case 1086:
          retVal = (float)((param * 1) + 0);
          break;
        case 1085:
          retVal = (float)((param * 376.991f) + 0);
          break;
        case 1084:
          retVal = (float)((param * 6.28319f) + 0);
          break;
        case 1087:
          retVal = (float)((param * 1) + 0);
          break;
        case 1096:
          retVal = (float)((param * 1016.05f) + 0);
          break;
        case 1091:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1090:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1112:
          retVal = (float)((param * 1) + 0);
          break;
        case 1110:
          retVal = (float)((param * 1) + 0);
          break;
        case 1105:
          retVal = (float)((param * 1) + 0);
          break;
        case 1104:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1098:
          retVal = (float)((param * 1000) + 0);
          break;
        // 1106, 1107 and 1108 are 0.45359236 divided by 1.63871E-05, by 0.028316846 and by
        // 0.0037854118, giving about 27679.9, 16.018463 and 119.82642. Changing any of those base
        // factors means recomputing these quotients too.
        case 1106:
          retVal = (float)((param * 27679.9f) + 0);
          break;
        case 1108:
          retVal = (float)((param * 119.82642f) + 0);
          break;
        case 1109:
          retVal = (float)((param * 1186.55f) + 0);
          break;
        case 1114:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1102:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1111:
          retVal = (float)((param * 1) + 0);
          break;
        case 1116:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1117:
          retVal = (float)((param * 39609) + 0);
          break;
        case 1115:
          retVal = (float)((param * 1) + 0);
          break;
        case 1119:
          retVal = (float)((param * 1) + 0);
          break;
        case 1118:
          retVal = (float)((param * 1) + 0);
          break;
        // 1120 to 1129 form steps of 1000. 1121 and 1127 multiply by 1E+06, 1122 and 1128 by 1000,
        // and 1123 and 1129 by 0.001. 1124 scales by 1E-06, while 1120, 1125 and 1126 pass param
        // through.
        case 1125:
          retVal = (float)((param * 1) + 0);
          break;
        case 1128:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1127:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1129:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1126:
          retVal = (float)((param * 1) + 0);
          break;
        case 1122:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1121:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1124:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1123:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1120:
          retVal = (float)((param * 1) + 0);
          break;
        case 1166:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1165:
          retVal = (float)((param * 1) + 0);
          break;
        // 1140 multiplies by 101325 instead of adding it, so param 2 gives 202650 and param 0
        // gives 0, unlike the offset cases, where param 0 gives 101325.
        case 1140:
          retVal = (float)((param * 101325) + 0);
          break;
        // 1131, 1133, 1132, 1135 and 1134 cover 1E+09 down to 1E-06, and 1136 scales by 100.
        case 1131:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1136:
          retVal = (float)((param * 100) + 0);
          break;
        case 1133:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1132:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1135:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1134:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1130:
          retVal = (float)((param * 1) + 0);
          break;
        case 1139:
          retVal = (float)((param * 133.32237f) + 0);
          break;
        case 1144:
          retVal = (float)((param * 98.0665f) + 0);
          break;
        // 1141 and 1142 share the factor 6894.7573. 1143 adds 101325 after the same scaling, so
        // param 1 gives about 108219.76 and param 0 gives exactly 101325.
        case 1141:
          retVal = (float)((param * 6894.7573f) + 0);
          break;
        case 1142:
          retVal = (float)((param * 6894.7573f) + 0);
          break;
        case 1143:
          retVal = (float)((param * 6894.7573f) + 101325);
          break;
        // 1152, 1153 and 1154 are about twelve times 1146, 1147 and 1148 (2989.067 / 12 =
        // 249.0889). Those three are in turn 25.4 times 1149, 1150 and 1151 (9.80665 * 25.4 ≈
        // 249.089). An edit to one member should be mirrored in its two relatives.
        case 1152:
          retVal = (float)((param * 2989.067f) + 0);
          break;
        case 1153:
          retVal = (float)((param * 2988.98f) + 0);
          break;
        case 1154:
          retVal = (float)((param * 2983.7166f) + 0);
          break;
        case 1146:
          retVal = (float)((param * 249.0889f) + 0);
          break;
        case 1147:
          retVal = (float)((param * 249.08205f) + 0);
          break;
        case 1148:
          retVal = (float)((param * 248.64304f) + 0);
          break;
        // 1155 and 1156 share 3386.3887. 1157 and 1158 share 133.32237 with 1139, and 32950 below
        // reuses the same value.
        case 1155:
          retVal = (float)((param * 3386.3887f) + 0);
          break;
        case 1156:
          retVal = (float)((param * 3386.3887f) + 0);
          break;
        case 1149:
          retVal = (float)((param * 9.80665f) + 0);
          break;
        case 1150:
          retVal = (float)((param * 9.80638f) + 0);
          break;
        case 1151:
          retVal = (float)((param * 9.789096f) + 0);
          break;
        case 1157:
          retVal = (float)((param * 133.32237f) + 0);
          break;
        case 1158:
          retVal = (float)((param * 133.32237f) + 0);
          break;
        case 1180:
          retVal = (float)((param * 4.184f) + 0);
          break;
        case 1184:
          retVal = (float)((param * 115.002f) + 0);
          break;
        // 1168, 1169 and 1170 multiply by 1E+18, 1E+15 and 1E+12. With 1E+18, even param 1E+21
        // overflows to positive infinity.
        case 1168:
          retVal = (float)((param * 1E+18f) + 0);
          break;
        case 1174:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1169:
          retVal = (float)((param * 1E+15f) + 0);
          break;
        case 1170:
          retVal = (float)((param * 1E+12f) + 0);
          break;
        case 1176:
          retVal = (float)((param * 3.6E+15f) + 0);
          break;
        case 1175:
          retVal = (float)((param * 3600) + 0);
          break;
        case 1185:
          retVal = (float)((param * 1.35582f) + 0);
          break;
        case 1197:
          retVal = (float)((param * 0.292875f) + 0);
          break;
        case 1188:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1198:
          retVal = (float)((param * 746) + 0);
          break;
        case 1192:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1191:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1193:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1194:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        // 1195's factor 1162.2222 equals 1182's 4.184E+06 divided by 3600. 1107 reappears here
        // between unrelated codes, which is harmless because case order has no effect.
        case 1187:
          retVal = (float)((param * 1E+12f) + 0);
          break;
        case 1107:
          retVal = (float)((param * 16.018463f) + 0);
          break;
        case 1195:
          retVal = (float)((param * 1162.2222f) + 0);
          break;
        case 1075:
          retVal = (float)((param * 0.44704f) + 0);
          break;
        // This run holds 4184 and 4.184E+06 with scaled relatives. 1432 is 4184 / 60 = 69.73333,
        // and 1436 and 1437 are 1000 times the factors of 1432 and 1434.
        case 1434:
          retVal = (float)((param * 0.048458334f) + 0);
          break;
        case 1433:
          retVal = (float)((param * 1.163f) + 0);
          break;
        case 1432:
          retVal = (float)((param * 69.73333f) + 0);
          break;
        case 1431:
          retVal = (float)((param * 4184) + 0);
          break;
        case 1437:
          retVal = (float)((param * 48.458332f) + 0);
          break;
        case 1436:
          retVal = (float)((param * 69733.336f) + 0);
          break;
        case 1435:
          retVal = (float)((param * 4.184E+06f) + 0);
          break;
        // 1438 to 1441 are 1000 divided by 1, 60, 3600 and 86400, the same four factors that 1326
        // to 1329 use later. 1442 to 1444 divide 1E+06 by 1, 60 and 86400.
        case 1441:
          retVal = (float)((param * 0.011574074f) + 0);
          break;
        case 1440:
          retVal = (float)((param * 0.2777778f) + 0);
          break;
        case 1439:
          retVal = (float)((param * 16.666666f) + 0);
          break;
        case 1438:
          retVal = (float)((param * 1000) + 0);
          break;
        // 1447 and 1446 are 1445's 1054.35 divided by 86400 and by 60 (0.012203125 and 17.5725).
        case 1447:
          retVal = (float)((param * 0.012203125f) + 0);
          break;
        case 1446:
          retVal = (float)((param * 17.5725f) + 0);
          break;
        case 1445:
          retVal = (float)((param * 1054.35f) + 0);
          break;
        // 1209 to 1214 form a ladder from 1000 down to 1E-12 in steps of 1000. 1215 to 1220 span
        // 1E+06 down to 1E-12. Param 1 with 1214 gives about 1E-12, still well inside float's
        // normal range.
        case 1209:
          retVal = (float)((param * 1) + 0);
          break;
        case 1211:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1210:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1212:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1213:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1214:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        case 1215:
          retVal = (float)((param * 1) + 0);
          break;
        case 1217:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1216:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1218:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1219:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1220:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        // 1221 multiplies by 3600, the same factor as 1175 and 1311.
        case 1221:
          retVal = (float)((param * 3600) + 0);
          break;
        // In 1199 to 1208, most codes pass param through, and the rest multiply by 1000 or 1E+06.
        case 1199:
          retVal = (float)((param * 1) + 0);
          break;
        case 1201:
          retVal = (float)((param * 1) + 0);
          break;
        case 1200:
          retVal = (float)((param * 1) + 0);
          break;
        case 1202:
          retVal = (float)((param * 1) + 0);
          break;
        case 1203:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1204:
          retVal = (float)((param * 1) + 0);
          break;
        case 1205:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1206:
          retVal = (float)((param * 1) + 0);
          break;
        case 1208:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1207:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        // 1222 to 1248 mix powers of ten from 1E+09 down to 1E-09. 1230 multiplies by 10000 and
        // 1237 by 0.01.
        case 1224:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1222:
          retVal = (float)((param * 1) + 0);
          break;
        case 1223:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1225:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1227:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1226:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1230:
          retVal = (float)((param * 10000) + 0);
          break;
        case 1228:
          retVal = (float)((param * 1) + 0);
          break;
        case 1229:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1231:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1233:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1232:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1236:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1235:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1239:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1238:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1237:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1234:
          retVal = (float)((param * 1) + 0);
          break;
        case 1242:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1241:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1244:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1245:
          retVal = (float)((param * 1) + 0);
          break;
        case 1247:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1246:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1248:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        // 1250 to 1278 continue with powers of ten. 1257 scales by 0.0001 and 1261 by 0.01, while
        // 1275 and 1278 pass param through.
        case 1250:
          retVal = (float)((param * 1) + 0);
          break;
        case 1257:
          retVal = (float)((param * 0.0001f) + 0);
          break;
        case 1258:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1256:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1261:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1259:
          retVal = (float)((param * 1) + 0);
          break;
        case 1260:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1264:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1263:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1265:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1262:
          retVal = (float)((param * 1) + 0);
          break;
        case 1267:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1266:
          retVal = (float)((param * 1) + 0);
          break;
        case 1269:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1268:
          retVal = (float)((param * 1) + 0);
          break;
        case 1270:
          retVal = (float)((param * 1) + 0);
          break;
        case 1272:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1271:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1273:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1274:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        case 1275:
          retVal = (float)((param * 1) + 0);
          break;
        case 1276:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1277:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1278:
          retVal = (float)((param * 1) + 0);
          break;
        // 1282 to 1290 run from 1E+09 down to 1E-06.
        case 1282:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1284:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1283:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1286:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1285:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1288:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1290:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        // 1552 sits among 1285 to 1290 but scales by 0.0001. Since case order does not affect
        // which formula runs, its position here changes nothing.
        case 1552:
          retVal = (float)((param * 0.0001f) + 0);
          break;
        case 1289:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1287:
          retVal = (float)((param * 1) + 0);
          break;
        // 1326 to 1329 repeat the four factors of 1438 to 1441: 1000, 16.666666, 0.2777778 and
        // 0.011574074.
        case 1329:
          retVal = (float)((param * 0.011574074f) + 0);
          break;
        case 1328:
          retVal = (float)((param * 0.2777778f) + 0);
          break;
        case 1327:
          retVal = (float)((param * 16.666666f) + 0);
          break;
        case 1326:
          retVal = (float)((param * 1000) + 0);
          break;
        // 1338 to 1341 divide base 1016.05 by 1, 60, 3600 and 86400. 16.9341 * 60 ≈ 1016.05.
        case 1341:
          retVal = (float)((param * 0.0117598f) + 0);
          break;
        case 1340:
          retVal = (float)((param * 0.282235f) + 0);
          break;
        case 1339:
          retVal = (float)((param * 16.9341f) + 0);
          break;
        case 1338:
          retVal = (float)((param * 1016.05f) + 0);
          break;
        case 1342:
          retVal = (float)((param * 1) + 0);
          break;
        // 1347 to 1350 divide base 1 by 1, 60, 3600 and 86400, the same as 1322 to 1325.
        case 1350:
          retVal = (float)((param * 1.1574074E-05f) + 0);
          break;
        case 1349:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1348:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1347:
          retVal = (float)((param * 1) + 0);
          break;
        // 1291 to 1305 combine powers of ten with 0.01 and 0.1 (1295 and 1302) and identity codes.
        case 1292:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1294:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1293:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1297:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1296:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1298:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1295:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1291:
          retVal = (float)((param * 1) + 0);
          break;
        case 1301:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1300:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        case 1303:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1302:
          retVal = (float)((param * 0.1f) + 0);
          break;
        case 1299:
          retVal = (float)((param * 1) + 0);
          break;
        case 1305:
          retVal = (float)((param * 1) + 0);
          break;
        // 1351 to 1354 repeat the 0.001 base run of 1318 to 1321. 1355's 0.011574074 is 1000 /
        // 86400 instead.
        case 1354:
          retVal = (float)((param * 1.1574074E-08f) + 0);
          break;
        case 1353:
          retVal = (float)((param * 2.777778E-07f) + 0);
          break;
        case 1352:
          retVal = (float)((param * 1.6666667E-05f) + 0);
          break;
        case 1351:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1355:
          retVal = (float)((param * 0.011574074f) + 0);
          break;
        case 1375:
          retVal = (float)((param * 1) + 0);
          break;
        case 1307:
          retVal = (float)((param * 1) + 0);
          break;
        case 1316:
          retVal = (float)((param * 1) + 0);
          break;
        case 1317:
          retVal = (float)((param * 1) + 0);
          break;
        // 1356 to 1359 divide 0.028316846 by 1, 60, 3600 and 86400. 1360 and 1361 below repeat the
        // factors of 1357 and 1358.
        case 1359:
          retVal = (float)((param * 3.2774128E-07f) + 0);
          break;
        case 1358:
          retVal = (float)((param * 7.86579E-06f) + 0);
          break;
        case 1357:
          retVal = (float)((param * 0.00047194745f) + 0);
          break;
        case 1356:
          retVal = (float)((param * 0.028316846f) + 0);
          break;
        case 1309:
          retVal = (float)((param * 1) + 0);
          break;
        case 1312:
          retVal = (float)((param * 1) + 0);
          break;
        case 1313:
          retVal = (float)((param * 1) + 0);
          break;
        case 1311:
          retVal = (float)((param * 3600) + 0);
          break;
        case 1310:
          retVal = (float)((param * 1) + 0);
          break;
        case 1314:
          retVal = (float)((param * 1) + 0);
          break;
        case 1315:
          retVal = (float)((param * 1) + 0);
          break;
        case 1361:
          retVal = (float)((param * 7.86579E-06f) + 0);
          break;
        case 1360:
          retVal = (float)((param * 0.00047194745f) + 0);
          break;
        // 1362 to 1365 divide 0.0037854118 by 1, 60, 3600 and 86400. 1366's 0.043812636 is 1365's
        // factor times 1E+06.
        case 1365:
          retVal = (float)((param * 4.3812637E-08f) + 0);
          break;
        case 1364:
          retVal = (float)((param * 1.0515033E-06f) + 0);
          break;
        case 1363:
          retVal = (float)((param * 6.30902E-05f) + 0);
          break;
        case 1362:
          retVal = (float)((param * 0.0037854118f) + 0);
          break;
        case 1366:
          retVal = (float)((param * 0.043812636f) + 0);
          break;
        // 1367 to 1370 divide 0.004546092 by 1, 60, 3600 and 86400, and 1371 to 1374 below do the
        // same with 0.1589873.
        case 1370:
          retVal = (float)((param * 5.2616805E-08f) + 0);
          break;
        case 1369:
          retVal = (float)((param * 1.2628034E-06f) + 0);
          break;
        case 1368:
          retVal = (float)((param * 7.57682E-05f) + 0);
          break;
        case 1367:
          retVal = (float)((param * 0.004546092f) + 0);
          break;
        case 1374:
          retVal = (float)((param * 1.8401307E-06f) + 0);
          break;
        case 1373:
          retVal = (float)((param * 4.416314E-05f) + 0);
          break;
        case 1372:
          retVal = (float)((param * 0.0026497883f) + 0);
          break;
        case 1371:
          retVal = (float)((param * 0.1589873f) + 0);
          break;
        // 1377, 1376 and 1378 scale by 1E-06, 0.001 and 1E-12.
        case 1377:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1376:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1378:
          retVal = (float)((param * 1E-12f) + 0);
          break;
        case 1379:
          retVal = (float)((param * 1) + 0);
          break;
        case 1381:
          retVal = (float)((param * 1) + 0);
          break;
        case 1423:
          retVal = (float)((param * 1) + 0);
          break;
        // 1430 multiplies by 99.77633, and 1444, 1443 and 1442 continue the 1E+06 base run.
        case 1430:
          retVal = (float)((param * 99.77633f) + 0);
          break;
        case 1444:
          retVal = (float)((param * 11.574074f) + 0);
          break;
        case 1443:
          retVal = (float)((param * 16666.666f) + 0);
          break;
        case 1442:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        // 1451, 1455 and 1459 are 3785.4119 divided by 1, 60 and 3600. 1470, 1474 and 1478 are
        // 4546.092 divided by 60, 3600 and 86400, e.g. 4546.092 / 60 = 75.7682.
        case 1459:
          retVal = (float)((param * 1.0515033f) + 0);
          break;
        case 1455:
          retVal = (float)((param * 63.090195f) + 0);
          break;
        case 1451:
          retVal = (float)((param * 3785.4119f) + 0);
          break;
        case 1470:
          retVal = (float)((param * 75.7682f) + 0);
          break;
        case 1474:
          retVal = (float)((param * 1.2628033f) + 0);
          break;
        case 1478:
          retVal = (float)((param * 0.052616805f) + 0);
          break;
        // 1511 to 1514 divide 1E-06 by 1, 60, 3600 and 86400. 1514's 1.1574074E-11 times 86400
        // returns about 1E-06.
        case 1514:
          retVal = (float)((param * 1.1574074E-11f) + 0);
          break;
        case 1513:
          retVal = (float)((param * 2.7777777E-10f) + 0);
          break;
        case 1512:
          retVal = (float)((param * 1.6666666E-08f) + 0);
          break;
        case 1511:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        // 1588 to 1591 and 1596 to 1599 both divide base 1 by 1, 60, 3600 and 86400. 1592 to 1595
        // do the same with 0.001.
        case 1573:
          retVal = (float)((param * 1) + 0);
          break;
        case 1591:
          retVal = (float)((param * 1.1574074E-05f) + 0);
          break;
        case 1590:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1589:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1588:
          retVal = (float)((param * 1) + 0);
          break;
        case 1575:
          retVal = (float)((param * 1) + 0);
          break;
        case 1599:
          retVal = (float)((param * 1.1574074E-05f) + 0);
          break;
        case 1598:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1597:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1596:
          retVal = (float)((param * 1) + 0);
          break;
        case 1574:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1595:
          retVal = (float)((param * 1.1574074E-08f) + 0);
          break;
        case 1594:
          retVal = (float)((param * 2.777778E-07f) + 0);
          break;
        case 1593:
          retVal = (float)((param * 1.6666667E-05f) + 0);
          break;
        case 1592:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1576:
          retVal = (float)((param * 0.001f) + 0);
          break;
        // 32806 repeats 1451's 3785.4119 and 1572 repeats 1580's 1233.4818. 1581 to 1583 divide
        // 1233.4818 by 60, 3600 and 86400.
        case 1563:
          retVal = (float)((param * 1.6666666E-08f) + 0);
          break;
        case 32806:
          retVal = (float)((param * 3785.4119f) + 0);
          break;
        case 1572:
          retVal = (float)((param * 1233.4818f) + 0);
          break;
        case 1583:
          retVal = (float)((param * 0.0142764095f) + 0);
          break;
        case 1582:
          retVal = (float)((param * 0.34263384f) + 0);
          break;
        case 1581:
          retVal = (float)((param * 20.55803f) + 0);
          break;
        case 1580:
          retVal = (float)((param * 1233.4818f) + 0);
          break;
        // 1642 to 1645 divide 0.11734776 by 1, 60, 3600 and 86400. 0.001955796 * 60 ≈ 0.117348.
        case 1645:
          retVal = (float)((param * 1.3581918E-06f) + 0);
          break;
        case 1644:
          retVal = (float)((param * 3.2596603E-05f) + 0);
          break;
        case 1643:
          retVal = (float)((param * 0.001955796f) + 0);
          break;
        case 1642:
          retVal = (float)((param * 0.11734776f) + 0);
          break;
        case 1382:
          retVal = (float)((param * 1) + 0);
          break;
        case 1424:
          retVal = (float)((param * 1) + 0);
          break;
        case 1425:
          retVal = (float)((param * 1) + 0);
          break;
        case 1427:
          retVal = (float)((param * 1) + 0);
          break;
        case 1426:
          retVal = (float)((param * 1) + 0);
          break;
        case 1429:
          retVal = (float)((param * 1) + 0);
          break;
        // 1428 halves param, so param 3 gives 1.5, an exact float.
        case 1428:
          retVal = (float)((param * 0.5f) + 0);
          break;
        // 1448 to 1462 combine two patterns on base 3.7854118. 1448 to 1451 multiply the base by
        // 1E-09, 1E-06, 1 and 1000, and the following sets divide those factors by 60 (1452 to
        // 1455), 3600 (1456 to 1459) and 86400 (1460 to 1462). As a check, 1462's 4.3812637E-05
        // times 86400 is about 3.7854.
        case 1462:
          retVal = (float)((param * 4.3812637E-05f) + 0);
          break;
        case 1458:
          retVal = (float)((param * 0.0010515032f) + 0);
          break;
        case 1454:
          retVal = (float)((param * 0.0630902f) + 0);
          break;
        case 1450:
          retVal = (float)((param * 3.7854118f) + 0);
          break;
        case 1460:
          retVal = (float)((param * 4.3812637E-14f) + 0);
          break;
        case 1456:
          retVal = (float)((param * 1.0515033E-12f) + 0);
          break;
        case 1452:
          retVal = (float)((param * 6.30902E-11f) + 0);
          break;
        case 1448:
          retVal = (float)((param * 3.785412E-09f) + 0);
          break;
        case 1461:
          retVal = (float)((param * 4.3812638E-11f) + 0);
          break;
        case 1457:
          retVal = (float)((param * 1.0515032E-09f) + 0);
          break;
        case 1453:
          retVal = (float)((param * 6.30902E-08f) + 0);
          break;
        case 1449:
          retVal = (float)((param * 3.7854118E-06f) + 0);
          break;
        // 1463 to 1478 repeat the same two-way pattern on base 4.546092. 1463 to 1466 step by
        // 1E-09, 1E-06, 1 and 1000. 1467 to 1470, 1471 to 1474 and 1475 to 1478 divide those by
        // 60, 3600 and 86400.
        case 1477:
          retVal = (float)((param * 5.2616804E-05f) + 0);
          break;
        case 1473:
          retVal = (float)((param * 0.0012628033f) + 0);
          break;
        case 1469:
          retVal = (float)((param * 0.0757682f) + 0);
          break;
        case 1465:
          retVal = (float)((param * 4.546092f) + 0);
          break;
        case 1475:
          retVal = (float)((param * 5.2616806E-14f) + 0);
          break;
        case 1471:
          retVal = (float)((param * 1.2628033E-12f) + 0);
          break;
        case 1467:
          retVal = (float)((param * 7.57682E-11f) + 0);
          break;
        case 1463:
          retVal = (float)((param * 4.546092E-09f) + 0);
          break;
        case 1476:
          retVal = (float)((param * 5.2616807E-11f) + 0);
          break;
        case 1472:
          retVal = (float)((param * 1.2628033E-09f) + 0);
          break;
        case 1468:
          retVal = (float)((param * 7.57682E-08f) + 0);
          break;
        case 1464:
          retVal = (float)((param * 4.546092E-06f) + 0);
          break;
        case 1466:
          retVal = (float)((param * 4546.092f) + 0);
          break;
        // 1479 to 1494 repeat the pattern on base 158.98729. 1479 to 1482 step by 1E-09, 1E-06, 1
        // and 1000, and 1483 to 1486, 1487 to 1490 and 1491 to 1494 divide those by 60, 3600 and
        // 86400. 1494's 1.8401307 is 1000 times 1493's factor.
        case 1493:
          retVal = (float)((param * 0.0018401308f) + 0);
          break;
        case 1489:
          retVal = (float)((param * 0.044163138f) + 0);
          break;
        case 1485:
          retVal = (float)((param * 2.6497881f) + 0);
          break;
        case 1481:
          retVal = (float)((param * 158.98729f) + 0);
          break;
        case 1494:
          retVal = (float)((param * 1.8401307f) + 0);
          break;
        case 1490:
          retVal = (float)((param * 44.16314f) + 0);
          break;
        case 1486:
          retVal = (float)((param * 2649.7883f) + 0);
          break;
        case 1482:
          retVal = (float)((param * 158987.3f) + 0);
          break;
        case 1491:
          retVal = (float)((param * 1.8401307E-12f) + 0);
          break;
        case 1487:
          retVal = (float)((param * 4.416314E-11f) + 0);
          break;
        case 1483:
          retVal = (float)((param * 2.6497882E-09f) + 0);
          break;
        case 1479:
          retVal = (float)((param * 1.5898729E-07f) + 0);
          break;
        case 1492:
          retVal = (float)((param * 1.8401307E-09f) + 0);
          break;
        case 1488:
          retVal = (float)((param * 4.4163137E-08f) + 0);
          break;
        case 1484:
          retVal = (float)((param * 2.6497883E-06f) + 0);
          break;
        case 1480:
          retVal = (float)((param * 0.0001589873f) + 0);
          break;
        // 1495 to 1510 run the same pattern over 1E-18, 1E-09, 1E+09 and 1E+18. The extremes bound
        // usable input. 1510's 1.1574074E+13 overflows for |param| above about 2.9E+25, and 1507's
        // 1.1574074E-23 turns param 1E-16 into about 1.16E-39, below float's smallest normal
        // value, about 1.18E-38, where precision drops.
        case 1509:
          retVal = (float)((param * 11574.074f) + 0);
          break;
        case 1505:
          retVal = (float)((param * 277777.78f) + 0);
          break;
        case 1501:
          retVal = (float)((param * 1.6666667E+07f) + 0);
          break;
        case 1497:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1510:
          retVal = (float)((param * 1.1574074E+13f) + 0);
          break;
        case 1506:
          retVal = (float)((param * 2.7777778E+14f) + 0);
          break;
        case 1502:
          retVal = (float)((param * 1.6666667E+16f) + 0);
          break;
        case 1498:
          retVal = (float)((param * 1E+18f) + 0);
          break;
        case 1507:
          retVal = (float)((param * 1.1574074E-23f) + 0);
          break;
        case 1503:
          retVal = (float)((param * 2.7777777E-22f) + 0);
          break;
        case 1499:
          retVal = (float)((param * 1.6666667E-20f) + 0);
          break;
        case 1495:
          retVal = (float)((param * 1E-18f) + 0);
          break;
        case 1508:
          retVal = (float)((param * 1.1574074E-14f) + 0);
          break;
        case 1504:
          retVal = (float)((param * 2.7777777E-13f) + 0);
          break;
        case 1500:
          retVal = (float)((param * 1.6666666E-11f) + 0);
          break;
        case 1496:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        // 1517 to 1520 divide base 1 by 1, 60, 3600 and 86400. 1600 to 1603 below do the same with
        // 0.001.
        case 1520:
          retVal = (float)((param * 1.1574074E-05f) + 0);
          break;
        case 1519:
          retVal = (float)((param * 0.00027777778f) + 0);
          break;
        case 1518:
          retVal = (float)((param * 0.016666668f) + 0);
          break;
        case 1517:
          retVal = (float)((param * 1) + 0);
          break;
        case 1603:
          retVal = (float)((param * 1.1574074E-08f) + 0);
          break;
        case 1602:
          retVal = (float)((param * 2.777778E-07f) + 0);
          break;
        case 1601:
          retVal = (float)((param * 1.6666667E-05f) + 0);
          break;
        case 1600:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 32982:
          retVal = (float)((param * 1) + 0);
          break;
        case 32817:
          retVal = (float)((param * 0.2777778f) + 0);
          break;
        case 32816:
          retVal = (float)((param * 16.666666f) + 0);
          break;
        // 32983 to 32986 are 1000 times the factors of 1359, 1358, 1357 and 1356. 32967 further
        // down repeats 32983's factor, and 32968 and 1653 are 1000 times that.
        case 32983:
          retVal = (float)((param * 0.0003277413f) + 0);
          break;
        case 32984:
          retVal = (float)((param * 0.00786579f) + 0);
          break;
        case 32985:
          retVal = (float)((param * 0.47194743f) + 0);
          break;
        case 32986:
          retVal = (float)((param * 28.316847f) + 0);
          break;
        // 1648 repeats 1450's 3.7854118, and 1663's 28316.846 is 1356's 0.028316846 times 1E+06.
        case 1648:
          retVal = (float)((param * 3.7854118f) + 0);
          break;
        case 1649:
          retVal = (float)((param * 1) + 0);
          break;
        case 1658:
          retVal = (float)((param * 1) + 0);
          break;
        case 1657:
          retVal = (float)((param * 1) + 0);
          break;
        case 1656:
          retVal = (float)((param * 1) + 0);
          break;
        case 1655:
          retVal = (float)((param * 1) + 0);
          break;
        case 1653:
          retVal = (float)((param * 0.32774127f) + 0);
          break;
        case 1654:
          retVal = (float)((param * 1) + 0);
          break;
        case 1665:
          retVal = (float)((param * 1) + 0);
          break;
        case 1664:
          retVal = (float)((param * 1) + 0);
          break;
        case 1663:
          retVal = (float)((param * 28316.846f) + 0);
          break;
        case 1668:
          retVal = (float)((param * 1) + 0);
          break;
        // 1612 and 1613, and each pair from 1618/1619 to 1626/1627, share one factor (1E+09,
        // 0.001, 1E-06, 100, 98.0665, 98066.5). Within a pair the result is always identical for
        // the same param.
        case 1612:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1613:
          retVal = (float)((param * 1E+09f) + 0);
          break;
        case 1618:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1619:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1620:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1621:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1622:
          retVal = (float)((param * 100) + 0);
          break;
        case 1623:
          retVal = (float)((param * 100) + 0);
          break;
        case 1624:
          retVal = (float)((param * 98.0665f) + 0);
          break;
        case 1625:
          retVal = (float)((param * 98.0665f) + 0);
          break;
        case 1626:
          retVal = (float)((param * 98066.5f) + 0);
          break;
        case 1627:
          retVal = (float)((param * 98066.5f) + 0);
          break;
        // In 32928 to 32951, most codes pass param through. The five that scale reuse factors from
        // lower codes: 32930 matches 1147, 32933 matches 1148, 32942 matches 1154, 32947 matches
        // 1155 and 32950 matches 1157.
        case 32928:
          retVal = (float)((param * 1) + 0);
          break;
        case 32929:
          retVal = (float)((param * 1) + 0);
          break;
        case 32930:
          retVal = (float)((param * 249.08205f) + 0);
          break;
        case 32931:
          retVal = (float)((param * 1) + 0);
          break;
        case 32933:
          retVal = (float)((param * 248.64304f) + 0);
          break;
        case 32932:
          retVal = (float)((param * 1) + 0);
          break;
        case 1565:
          retVal = (float)((param * 1) + 0);
          break;
        case 32934:
          retVal = (float)((param * 1) + 0);
          break;
        case 32935:
          retVal = (float)((param * 1) + 0);
          break;
        case 32937:
          retVal = (float)((param * 1) + 0);
          break;
        case 32936:
          retVal = (float)((param * 1) + 0);
          break;
        case 32938:
          retVal = (float)((param * 1) + 0);
          break;
        case 32939:
          retVal = (float)((param * 1) + 0);
          break;
        case 32940:
          retVal = (float)((param * 1) + 0);
          break;
        case 32941:
          retVal = (float)((param * 1) + 0);
          break;
        case 32943:
          retVal = (float)((param * 1) + 0);
          break;
        case 32942:
          retVal = (float)((param * 2983.7166f) + 0);
          break;
        case 32944:
          retVal = (float)((param * 1) + 0);
          break;
        case 32945:
          retVal = (float)((param * 1) + 0);
          break;
        case 32946:
          retVal = (float)((param * 1) + 0);
          break;
        case 32947:
          retVal = (float)((param * 3386.3887f) + 0);
          break;
        case 32948:
          retVal = (float)((param * 1) + 0);
          break;
        case 32949:
          retVal = (float)((param * 1) + 0);
          break;
        case 32951:
          retVal = (float)((param * 1) + 0);
          break;
        case 32950:
          retVal = (float)((param * 133.32237f) + 0);
          break;
        case 32959:
          retVal = (float)((param * 1) + 0);
          break;
        case 32961:
          retVal = (float)((param * 1) + 0);
          break;
        case 1675:
          retVal = (float)((param * 1) + 0);
          break;
        // 1516 multiplies by 2324.4436 and 1515 by 4184, the factor of 1181. 1408 to 1413 mix
        // identity, 0.001 and 0.01.
        case 1516:
          retVal = (float)((param * 2324.4436f) + 0);
          break;
        case 1408:
          retVal = (float)((param * 1) + 0);
          break;
        case 1515:
          retVal = (float)((param * 4184) + 0);
          break;
        case 1409:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1412:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1410:
          retVal = (float)((param * 0.01f) + 0);
          break;
        case 1413:
          retVal = (float)((param * 0.01f) + 0);
          break;
        // 1416's factor is 0.000258, so param 1000 gives approximately 0.258.
        case 1416:
          retVal = (float)((param * 0.000258f) + 0);
          break;
        case 1411:
          retVal = (float)((param * 1) + 0);
          break;
        case 1402:
          retVal = (float)((param * 1) + 0);
          break;
        case 1404:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1403:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        // 32964 scales by 1E-06. 32967 and 32968 differ by a factor of 1000 (0.0003277413 and
        // 0.32774127).
        case 32964:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 32976:
          retVal = (float)((param * 1) + 0);
          break;
        case 32967:
          retVal = (float)((param * 0.0003277413f) + 0);
          break;
        case 32968:
          retVal = (float)((param * 0.32774127f) + 0);
          break;
        case 1684:
          retVal = (float)((param * 1) + 0);
          break;
        case 1694:
          retVal = (float)((param * 0.1f) + 0);
          break;
        case 1685:
          retVal = (float)((param * 1) + 0);
          break;
        case 1682:
          retVal = (float)((param * 1) + 0);
          break;
        case 1683:
          retVal = (float)((param * 1) + 0);
          break;
        case 1717:
          retVal = (float)((param * 1) + 0);
          break;
        // 1677 scales by 1E-09, and 1559 and 1566 by 1E-06.
        case 1677:
          retVal = (float)((param * 1E-09f) + 0);
          break;
        case 1559:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1566:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1716:
          retVal = (float)((param * 1) + 0);
          break;
        case 1715:
          retVal = (float)((param * 1) + 0);
          break;
        // 1384 to 1401 mix identity, 1000, 0.001 and 1E-06 factors. 1385, 1398 and 1399 multiply
        // by 1000.
        case 1385:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1387:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1386:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1384:
          retVal = (float)((param * 1) + 0);
          break;
        case 1398:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1397:
          retVal = (float)((param * 1) + 0);
          break;
        case 1399:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1392:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1391:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1390:
          retVal = (float)((param * 1) + 0);
          break;
        case 1389:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1388:
          retVal = (float)((param * 1) + 0);
          break;
        case 1393:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1401:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1400:
          retVal = (float)((param * 1) + 0);
          break;
        case 32966:
          retVal = (float)((param * 1) + 0);
          break;
        // 32962 reuses 0.3048.
        case 32962:
          retVal = (float)((param * 0.3048f) + 0);
          break;
        case 1558:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1554:
          retVal = (float)((param * 1E-06f) + 0);
          break;
        case 1553:
          retVal = (float)((param * 0.001f) + 0);
          break;
        // 1697 scales by 1E-07, the only factor of that size in the switch. 1551, 1556 and 1555
        // multiply by 100, 10 and 10000.
        case 1697:
          retVal = (float)((param * 1E-07f) + 0);
          break;
        case 1551:
          retVal = (float)((param * 100) + 0);
          break;
        case 1556:
          retVal = (float)((param * 10) + 0);
          break;
        case 1555:
          retVal = (float)((param * 10000) + 0);
          break;
        // From 1671 through 32969, every case returns param unchanged apart from the identity rule
        // for negative zero noted at the top.
        case 1671:
          retVal = (float)((param * 1) + 0);
          break;
        case 1679:
          retVal = (float)((param * 1) + 0);
          break;
        case 1678:
          retVal = (float)((param * 1) + 0);
          break;
        case 1674:
          retVal = (float)((param * 1) + 0);
          break;
        case 1673:
          retVal = (float)((param * 1) + 0);
          break;
        case 32974:
          retVal = (float)((param * 1) + 0);
          break;
        case 32971:
          retVal = (float)((param * 1) + 0);
          break;
        case 1560:
          retVal = (float)((param * 1) + 0);
          break;
        case 1344:
          retVal = (float)((param * 1) + 0);
          break;
        case 1343:
          retVal = (float)((param * 1) + 0);
          break;
        case 1345:
          retVal = (float)((param * 1) + 0);
          break;
        case 1562:
          retVal = (float)((param * 1) + 0);
          break;
        case 1681:
          retVal = (float)((param * 1) + 0);
          break;
        case 1669:
          retVal = (float)((param * 1) + 0);
          break;
        case 1650:
          retVal = (float)((param * 1) + 0);
          break;
        case 32980:
          retVal = (float)((param * 1) + 0);
          break;
        case 32969:
          retVal = (float)((param * 1) + 0);
          break;
        // 1394 to 1407 are identity or powers of 1000 up to 1E+06.
        case 1394:
          retVal = (float)((param * 1) + 0);
          break;
        case 1395:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1396:
          retVal = (float)((param * 1) + 0);
          break;
        case 1405:
          retVal = (float)((param * 1) + 0);
          break;
        case 1406:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1407:
          retVal = (float)((param * 1E+06f) + 0);
          break;
        // 1421 and 32960 divide by 1000, and 1420, 32981 and 1422 pass param through.
        case 1421:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1420:
          retVal = (float)((param * 1) + 0);
          break;
        case 32981:
          retVal = (float)((param * 1) + 0);
          break;
        case 32960:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1422:
          retVal = (float)((param * 1) + 0);
          break;
        case 32972:
          retVal = (float)((param * 1) + 0);
          break;
        case 1699:
          retVal = (float)((param * 1) + 0);
          break;
        case 1706:
          retVal = (float)((param * 1) + 0);
          break;
        case 1703:
          retVal = (float)((param * 1) + 0);
          break;
        case 1702:
          retVal = (float)((param * 1) + 0);
          break;
        case 1701:
          retVal = (float)((param * 1) + 0);
          break;
        case 1713:
          retVal = (float)((param * 1) + 0);
          break;
        case 1700:
          retVal = (float)((param * 1) + 0);
          break;
        case 1693:
          retVal = (float)((param * 1) + 0);
          break;
        case 1705:
          retVal = (float)((param * 1) + 0);
          break;
        case 32970:
          retVal = (float)((param * 1) + 0);
          break;
        case 1647:
          retVal = (float)((param * 1) + 0);
          break;
        case 1304:
          retVal = (float)((param * 1) + 0);
          break;
        // 32973 multiplies by 100 and 1698 below by 1000, while their neighbours pass param
        // through.
        case 32973:
          retVal = (float)((param * 100) + 0);
          break;
        case 1712:
          retVal = (float)((param * 1) + 0);
          break;
        case 1690:
          retVal = (float)((param * 1) + 0);
          break;
        case 1698:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1707:
          retVal = (float)((param * 1) + 0);
          break;
        case 1710:
          retVal = (float)((param * 1) + 0);
          break;
        case 1691:
          retVal = (float)((param * 1) + 0);
          break;
        case 1692:
          retVal = (float)((param * 1) + 0);
          break;
        case 1279:
          retVal = (float)((param * 1) + 0);
          break;
        case 1709:
          retVal = (float)((param * 1) + 0);
          break;
        case 1708:
          retVal = (float)((param * 1) + 0);
          break;
        case 32978:
          retVal = (float)((param * 1) + 0);
          break;
        case 32975:
          retVal = (float)((param * 1) + 0);
          break;
        case 32979:
          retVal = (float)((param * 1) + 0);
          break;
        case 1414:
          retVal = (float)((param * 1) + 0);
          break;
        // 1415 divides by 1000, and 1414 passes param through.
        case 1415:
          retVal = (float)((param * 0.001f) + 0);
          break;
        case 1688:
          retVal = (float)((param * 1) + 0);
          break;
        case 1686:
          retVal = (float)((param * 1) + 0);
          break;
        // 1687's factor 57.29578 is the reciprocal of 1005's 0.017453292 to float precision: param
        // 0.017453292 gives about 1.
        case 1687:
          retVal = (float)((param * 57.29578f) + 0);
          break;
        // 32797 adds 101325 after the same 100000 scaling as 32927, so param 1 gives 100000 and
        // 201325. Near 201325 floats are spaced 0.015625 apart, so param changes below about 1E-07
        // vanish in the result.
        case 32927:
          retVal = (float)((param * 100000) + 0);
          break;
        case 32797:
          retVal = (float)((param * 100000) + 101325);
          break;
        case 1346:
          retVal = (float)((param * 1) + 0);
          break;
        // From 33096 through 33137 all codes pass param through, and the last two codes repeat the
        // factor 0.3048 used by 1018, 1067 and 32962.
        case 33096:
          retVal = (float)((param * 1) + 0);
          break;
        case 33097:
          retVal = (float)((param * 1) + 0);
          break;
        case 33098:
          retVal = (float)((param * 1) + 0);
          break;
        case 33099:
          retVal = (float)((param * 1) + 0);
          break;
        case 33118:
          retVal = (float)((param * 1) + 0);
          break;
        case 33117:
          retVal = (float)((param * 1) + 0);
          break;
        case 33119:
          retVal = (float)((param * 1) + 0);
          break;
        case 33136:
          retVal = (float)((param * 1) + 0);
          break;
        case 33137:
          retVal = (float)((param * 1) + 0);
          break;
        case 33132:
          retVal = (float)((param * 1) + 0);
          break;
        case 33133:
          retVal = (float)((param * 1) + 0);
          break;
        case 33134:
          retVal = (float)((param * 1) + 0);
          break;
        case 33135:
          retVal = (float)((param * 1) + 0);
          break;
        case 33112:
          retVal = (float)((param * 1) + 0);
          break;
        case 33113:
          retVal = (float)((param * 1) + 0);
          break;
        case 33114:
          retVal = (float)((param * 1) + 0);
          break;
        case 33115:
          retVal = (float)((param * 1) + 0);
          break;
        case 33139:
          retVal = (float)((param * 0.3048f) + 0);
          break;
        case 33140:
          retVal = (float)((param * 0.3048f) + 0);
          break;
      }
      // Float multiplication and addition do not throw in C#, so every argument pair returns a
      // value: a listed code's result, possibly infinity or NaN, or 0 for an unlisted code.
      return retVal;
    }
  }
}
