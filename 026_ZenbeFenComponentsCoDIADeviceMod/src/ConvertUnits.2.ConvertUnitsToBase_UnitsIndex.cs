/*
 * Converts one float reading to a new scale by a linear rule, result = param × factor + offset,
 * with the factor and offset picked by a ushort units index. A single switch holds one case per
 * known index. Most cases only scale, and a few also add a constant offset. The method reads and
 * writes no instance state, so callers need no setup and no call order. An index that matches no
 * case leaves the result at 0, which looks the same as a real reading of 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class ConvertUnits
	{
		/// <summary>
		/// Takes the raw value and its units index and returns the scaled value as a float.
		/// Double-literal factors and offsets are computed in double and rounded to float once, at
		/// the cast. Integer-literal factors such as 1000 keep the whole product in float
		/// arithmetic. The method never throws: NaN and infinities pass through the arithmetic, and
		/// a double-to-float cast does not throw even when the value is out of range.
		/// </summary>
		public float ConvertUnitsToBase_UnitsIndex(float param, ushort UnitsIndex)
		{

			// Stays 0 unless a case below overwrites it, because the switch has no default branch.
			// Any index without a label therefore returns 0. Examples are 1036, 1113, 1251 to
			// 1255, 1306, 1308, 1521 to 1550 and every value above 33163.
			float result = 0;
			// Case labels must be distinct ushort constants from 0 to 65535. A duplicated label
			// stops compilation, which matters when adding codes to this long list. Label order
			// has no effect on which case runs, so out-of-sequence entries such as 32951 before
			// 32950 behave like sorted ones.
			switch (UnitsIndex) 
			{
				// Every case assigns result exactly once and then breaks. An identity case like
				// this one returns param unchanged, with one exception: adding 0 to a negative
				// zero gives positive zero. The same pattern, "factor 1, offset 0", repeats for
				// many codes further down.
				case 1000: result = (float)((param * 1) + 0) ; break; 
				// The only change here is the 273.15 offset. Because 273.15 is a double, the sum
				// is formed in double before the cast, so 25 gives 298.15 as the nearest float.
				case 1001: result = (float)((param * 1) + (273.15)) ; break; 
				// This is algebraically (param + 459.67) × 5/9. Tracing 32 gives 491.67 × 5/9 =
				// 273.15. The literal 5.0 forces double division; writing 5/9 with two integers
				// would give 0 and turn every result into the constant offset alone.
				case 1002: result = (float)((param * (5.0/9)) + (459.67 * (5.0/9))) ; break; 
				// This applies the 5/9 scale of the case above without its offset, so 9 maps to 5
				// and 0 maps to 0.
				case 1003: result = (float)((param * ( 5.0/9)) + 0) ; break; 
				case 1004: result = (float)((param * 1) + 0) ; break; 
				// Scales by π/180 using a 15-digit π. An input of 180 returns π rounded to float,
				// 3.1415927.
				case 1005: result = (float)((param * (3.14159265358979 / 180)) + 0) ; break; 
				// Small factors are written in e-notation. For example, 1000 here gives 0.290888,
				// and 1000 in the next case gives 0.00484814.
				case 1006: result = (float)((param * 290.888e-6) + 0) ; break; 
				case 1007: result = (float)((param * 4.84814e-6) + 0) ; break; 
				// Scales by π/200, so 200 returns π and 100 returns π/2.
				case 1008: result = (float)((param * ((3.14159265358979 /200))) + 0) ; break; 
				// Scales by 2π, so 0.5 returns π. Index 1084 further down uses the rounded literal
				// 6.28319 instead, and the two give slightly different floats for the same input.
				case 1009: result = (float)((param * (2 * 3.14159265358979)) + 0) ; break; 
				case 1010: result = (float)((param * 1) + 0) ; break; 
				// The factor 1000 is an int literal, so param × 1000 is computed in float rather
				// than double, and the + 0 keeps it float.
				case 1011: result = (float)((param * 1000) + 0) ; break; 
				// The 1.0 keeps this a double division, giving 0.01. Written as 1/100, integer
				// division would make the factor 0 and every result 0. The same holds for each
				// 1.0/n and 1000.0/n factor below.
				case 1012: result = (float)((param * (1.0/100)) + 0) ; break; 
				case 1013: result = (float)((param * (1.0/1000)) + 0) ; break; 
				case 1014: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1015: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1016: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1017: result = (float)((param * (1e-10)) + 0) ; break; 
				// The factor is evaluated left to right in double: 2.54 × 12 = 30.48, then / 100 =
				// 0.3048. An input of 10 gives 3.048. Indices 1067, 32962, 33139 and 33140 use the
				// same factor written directly.
				case 1018: result = (float)((param * (2.54 * 12 / 100)) + 0) ; break; 
				case 1019: result = (float)((param * (2.54 / 100)) + 0) ; break; 
				case 1020: result = (float)((param * .9144) + 0) ; break; 
				case 1021: result = (float)((param * 1609.34) + 0) ; break; 
				case 1022: result = (float)((param * 1852) + 0) ; break; 
				case 1023: result = (float)((param * 1) + 0) ; break; 
				case 1024: result = (float)((param * 1e6) + 0) ; break; 
				case 1025: result = (float)((param * 1e-4) + 0) ; break; 
				case 1026: result = (float)((param * (1.0/100)) + 0) ; break; 
				case 1027: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1028: result = (float)((param * (100)) + 0) ; break; 
				case 1029: result = (float)((param * (10000)) + 0) ; break; 
				// 645.16e-6 equals 0.0254 squared, and the next two factors are close to 0.3048
				// squared (0.09290304) and 0.9144 squared (0.83612736).
				case 1030: result = (float)((param * 645.16e-6) + 0) ; break; 
				case 1031: result = (float)((param * 929.03e-4) + 0) ; break; 
				case 1032: result = (float)((param * 8.36127e-1) + 0) ; break; 
				// 2.58999e6 is close to 1609.34 squared, about 2 589 975, so an input of 1 returns
				// 2 589 990 after rounding to float.
				case 1033: result = (float)((param * (2.58999e6)) + 0) ; break; 
				case 1034: result = (float)((param * (1)) + 0) ; break; 
				case 1035: result = (float)((param * (1.0/1000)) + 0) ; break; 
				case 1037: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1038: result = (float)((param * (1.0/1000)) + 0) ; break; 
				case 1039: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1040: result = (float)((param * 1e-6) + 0) ; break; 
				case 1041: result = (float)((param * (0.1)) + 0) ; break; 
				// These factors track cubes of the length factors above. 1.63871e-5 is close to
				// 0.0254 cubed, 0.028316846592 is exactly 0.3048 cubed, and 7.64555e-1 is close to
				// 0.9144 cubed.
				case 1042: result = (float)((param * (1.63871e-5)) + 0) ; break; 
				case 1043: result = (float)((param * (0.028316846592)) + 0) ; break; 
				case 1044: result = (float)((param * (7.64555e-1)) + 0) ; break; 
				// 4.16818e9 is close to 1609.34 cubed. A float param above about 8.2e28 makes the
				// product exceed the float range, and the cast then yields infinity.
				case 1045: result = (float)((param * (4.16818e9)) + 0) ; break; 
				case 1046: result = (float)((param * (0.000473176)) + 0) ; break; 
				case 1047: result = (float)((param * (0.000270387)) + 0) ; break; 
				case 1048: result = (float)((param * (0.0037854118)) + 0) ; break; 
				case 1049: result = (float)((param * (0.004546092)) + 0) ; break; 
				case 1050: result = (float)((param * (0.02592)) + 0) ; break; 
				case 1051: result = (float)((param * (0.1589873)) + 0) ; break; 
				case 1052: result = (float)((param * (0.11924047)) + 0) ; break; 
				// Same factor as index 1043 and index 1356, so those codes give identical results.
				case 1053: result = (float)((param * (0.028316846592)) + 0) ; break; 
				case 1054: result = (float)((param * (1)) + 0) ; break; 
				case 1055: result = (float)((param * (1000)) + 0) ; break; 
				case 1056: result = (float)((param * (1.0/1000)) + 0) ; break; 
				case 1057: result = (float)((param * (1e-6)) + 0) ; break; 
				// Multipliers 60, 3600 and 86400 follow. Index 1060 with an input of 2 returns
				// 172800.
				case 1058: result = (float)((param * (60)) + 0) ; break; 
				case 1059: result = (float)((param * (3600)) + 0) ; break; 
				case 1060: result = (float)((param * (86400)) + 0) ; break; 
				case 1061: result = (float)((param * (1)) + 0) ; break; 
				case 1062: result = (float)((param * (1.0/1000)) + 0) ; break; 
				case 1063: result = (float)((param * (1.0/3600)) + 0) ; break; 
				// 1000.0/3600 is about 0.277778, so 36 returns 10. Indices 1328, 1440 and 32817
				// use the same quotient.
				case 1064: result = (float)((param * (1000.0/3600)) + 0) ; break; 
				case 1065: result = (float)((param * (1)) + 0) ; break; 
				case 1066: result = (float)((param * (0.0254)) + 0) ; break; 
				case 1067: result = (float)((param * (0.3048)) + 0) ; break; 
				case 1068: result = (float)((param * (.9144)) + 0) ; break; 
				// Literals such as 0.00042333335 and 7.0555557e-6 are written to float precision.
				// They are still double literals, and the single rounding happens at the cast.
				case 1069: result = (float)((param * (0.00042333335)) + 0) ; break; 


				case 1070: result = (float)((param * (0.00508)) + 0) ; break; 
				case 1071: result = (float)((param * (0.0152)) + 0) ; break; 
				case 1072: result = (float)((param * (7.0555557e-6)) + 0) ; break; 
				case 1073: result = (float)((param * (8.46667e-5)) + 0) ; break; 
				case 1074: result = (float)((param * (0.000254)) + 0) ; break; 
				case 1075: result = (float)((param * (0.44704)) + 0) ; break; 
				case 1076: result = (float)((param * (1)) + 0) ; break; 
				case 1077: result = (float)((param * (1)) + 0) ; break; 
				// Large factors narrow the usable input range. With 1e12, any param above about
				// 3.4e26 overflows the float at the cast and returns infinity.
				case 1078: result = (float)((param * (1e12)) + 0) ; break; 
				case 1079: result = (float)((param * (1e9)) + 0) ; break; 
				case 1080: result = (float)((param * (1e6)) + 0) ; break; 
				case 1081: result = (float)((param * (1000)) + 0) ; break; 
				case 1082: result = (float)((param * (1)) + 0) ; break; 
				case 1083: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1084: result = (float)((param * (6.28319)) + 0) ; break; 
				// 376.991 is 6.28319 × 60 rounded, the factor of the index just above multiplied
				// by 60.
				case 1085: result = (float)((param * (376.991)) + 0) ; break; 
				case 1086: result = (float)((param * (1)) + 0) ; break; 
				case 1087: result = (float)((param * (1)) + 0) ; break; 
				case 1088: result = (float)((param * (1)) + 0) ; break; 
				case 1089: result = (float)((param * (0.001)) + 0) ; break; 
				case 1090: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1091: result = (float)((param * (1000)) + 0) ; break; 
				case 1092: result = (float)((param * (1000)) + 0) ; break; 
				case 1093: result = (float)((param * (0.028349523)) + 0) ; break; 
				// 0.45359237 reappears for index 1330, and indices 1331 to 1333 divide it by 60,
				// 3600 and 86400.
				case 1094: result = (float)((param * (0.45359237)) + 0) ; break; 
				case 1095: result = (float)((param * (907.18475)) + 0) ; break; 
				case 1096: result = (float)((param * (1016.05)) + 0) ; break; 
				case 1097: result = (float)((param * (1)) + 0) ; break; 
				case 1098: result = (float)((param * (1000)) + 0) ; break; 
				case 1099: result = (float)((param * (1000)) + 0) ; break; 
				case 1100: result = (float)((param * (1000)) + 0) ; break; 
				case 1101: result = (float)((param * (0.001)) + 0) ; break; 
				case 1102: result = (float)((param * (1000)) + 0) ; break; 
				case 1103: result = (float)((param * (1000)) + 0) ; break; 
				case 1104: result = (float)((param * (1000)) + 0) ; break; 

				case 1105: result = (float)((param * (1)) + 0) ; break; 

				case 1106: result = (float)((param * (27679.9)) + 0) ; break; 
				// 16.018463 is about 0.45359237 / 0.028316846592, and the next factor, 119.82642,
				// is about 0.45359237 / 0.0037854118. Both combine factors used elsewhere in this
				// switch.
				case 1107: result = (float)((param * (16.018463)) + 0) ; break; 
				case 1108: result = (float)((param * (119.82642)) + 0) ; break; 
				case 1109: result = (float)((param * (1186.55)) + 0) ; break; 
				case 1110: result = (float)((param * (1)) + 0) ; break; 
				case 1111: result = (float)((param * (1)) + 0) ; break; 
				case 1112: result = (float)((param * (1)) + 0) ; break; 
				case 1114: result = (float)((param * (1000)) + 0) ; break; 
				case 1115: result = (float)((param * (1)) + 0) ; break; 
				case 1116: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1117: result = (float)((param * (39609)) + 0) ; break; 
				case 1118: result = (float)((param * (1)) + 0) ; break; 
				case 1119: result = (float)((param * (1)) + 0) ; break; 
				case 1120: result = (float)((param * (1)) + 0) ; break; 
				case 1121: result = (float)((param * (1e6)) + 0) ; break; 
				case 1122: result = (float)((param * (1e3)) + 0) ; break; 
				case 1123: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1124: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1125: result = (float)((param * (1)) + 0) ; break; 
				case 1126: result = (float)((param * (1)) + 0) ; break; 
				case 1127: result = (float)((param * (1e6)) + 0) ; break; 
				case 1128: result = (float)((param * (1e3)) + 0) ; break; 
				case 1129: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1130: result = (float)((param * (1)) + 0) ; break; 
				case 1131: result = (float)((param * (1e9)) + 0) ; break; 
				case 1132: result = (float)((param * (1e6)) + 0) ; break; 
				case 1133: result = (float)((param * (1e3)) + 0) ; break; 
				case 1134: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1135: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1136: result = (float)((param * (100)) + 0) ; break; 
				case 1137: result = (float)((param * (1e5)) + 0) ; break; 
				case 1138: result = (float)((param * (100)) + 0) ; break; 
				case 1139: result = (float)((param * (133.322)) + 0) ; break; 
				case 1140: result = (float)((param * (101325)) + 0) ; break; 
				// Indices 1141 and 1142 share the factor 6894.7573. Index 1143 uses it too but
				// adds 101325, so 14.7 there gives 101352.93 + 101325 = 202677.93.
				case 1141: result = (float)((param * (6894.7573)) + 0) ; break; 
				case 1142: result = (float)((param * (6894.7573)) + 0) ; break; 
				case 1143: result = (float)((param * (6894.7573)) + 101325) ; break; 
				case 1144: result = (float)((param * (98.0665)) + 0) ; break; 
				// 98066.5 is 98.0665 × 1000, the factor of the previous case scaled up by 1000.
				case 1145: result = (float)((param * (98066.5)) + 0) ; break; 
				// Indices 1146 and 1147 share one factor, while 1148 uses a nearby but different
				// one. The 32xxx block reuses both values.
				case 1146: result = (float)((param * (249.08891)) + 0) ; break; 
				case 1147: result = (float)((param * (249.08891)) + 0) ; break; 
				case 1148: result = (float)((param * (248.64304)) + 0) ; break; 
				case 1149: result = (float)((param * (9.80665)) + 0) ; break; 
				case 1150: result = (float)((param * (9.80665)) + 0) ; break; 
				case 1151: result = (float)((param * (9.789096)) + 0) ; break; 
				case 1152: result = (float)((param * (2989.067)) + 0) ; break; 
				case 1153: result = (float)((param * (2988.98)) + 0) ; break; 
				case 1154: result = (float)((param * (2983.7166)) + 0) ; break; 
				case 1155: result = (float)((param * (3386.3887)) + 0) ; break; 
				case 1156: result = (float)((param * (3386.3887)) + 0) ; break; 
				case 1157: result = (float)((param * (133.32239)) + 0) ; break; 
				case 1158: result = (float)((param * (133.32239)) + 0) ; break; 
				case 1159: result = (float)((param * (1)) + 0) ; break; 
				case 1160: result = (float)((param * (1)) + 0) ; break; 
				case 1161: result = (float)((param * (0.1)) + 0) ; break; 
				case 1162: result = (float)((param * (0.001)) + 0) ; break; 
				case 1163: result = (float)((param * (0.0001)) + 0) ; break; 
				case 1164: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1165: result = (float)((param * (1)) + 0) ; break; 
				case 1166: result = (float)((param * (0.001)) + 0) ; break; 
				case 1167: result = (float)((param * (1)) + 0) ; break; 
				// With 1e18, any input above about 3.4e20 overflows to infinity after the cast.
				// The next cases step the factor down by 1000 each time.
				case 1168: result = (float)((param * (1e18)) + 0) ; break; 
				case 1169: result = (float)((param * (1e15)) + 0) ; break; 
				case 1170: result = (float)((param * (1e12)) + 0) ; break; 
				
				case 1171: result = (float)((param * (1e9)) + 0) ; break; 
				
				case 1172: result = (float)((param * (1e6)) + 0) ; break; 
				case 1173: result = (float)((param * (1e3)) + 0) ; break; 
				case 1174: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1175: result = (float)((param * (3600)) + 0) ; break; 
				
				// Indices 1176 to 1179 are 3600 times 1e12, 1e9, 1e6 and 1e3, extending the 3600
				// factor of index 1175.
				case 1176: result = (float)((param * (3.6e15)) + 0) ; break; 
				case 1177: result = (float)((param * (3.6e12)) + 0) ; break; 
				case 1178: result = (float)((param * (3.6e9)) + 0) ; break; 
				case 1179: result = (float)((param * (3.6e6)) + 0) ; break; 
				// These three factors step by 1000: 4.184, 4184 and 4.184e6.
				case 1180: result = (float)((param * (4.184)) + 0) ; break; 
				case 1181: result = (float)((param * (4184)) + 0) ; break; 
				case 1182: result = (float)((param * (4.184e6)) + 0) ; break; 
				// 1054.35 is also used by index 1445, and indices 1446 and 1447 divide it by 60
				// and by 86400.
				case 1183: result = (float)((param * (1054.35)) + 0) ; break; 
				case 1184: result = (float)((param * (115.002)) + 0) ; break; 
				case 1185: result = (float)((param * (1.35582)) + 0) ; break; 
				case 1186: result = (float)((param * (1)) + 0) ; break; 
				case 1187: result = (float)((param * (1e12)) + 0) ; break; 
				case 1188: result = (float)((param * (1e9)) + 0) ; break; 
				case 1189: result = (float)((param * (1e6)) + 0) ; break; 
				case 1190: result = (float)((param * (1e3)) + 0) ; break; 
				
				case 1191: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1192: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1193: result = (float)((param * (1e-9)) + 0) ; break; 
				
				case 1194: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1195: result = (float)((param * (1162.2222)) + 0) ; break; 
				// 277.77777 is 1e6 / 3600 written out, so an input of 3.6 returns about 1000.
				case 1196: result = (float)((param * (277.77777)) + 0) ; break; 
				case 1197: result = (float)((param * (0.292875)) + 0) ; break; 
				case 1198: result = (float)((param * (746)) + 0) ; break; 
				case 1199: result = (float)((param * (1)) + 0) ; break; 
				case 1200: result = (float)((param * (1)) + 0) ; break; 
				case 1201: result = (float)((param * (1)) + 0) ; break; 
				case 1202: result = (float)((param * (1)) + 0) ; break; 
				case 1203: result = (float)((param * (1e3)) + 0) ; break; 
				case 1204: result = (float)((param * (1)) + 0) ; break; 
				case 1205: result = (float)((param * (1e3)) + 0) ; break; 

				case 1206: result = (float)((param * (1)) + 0) ; break; 

                case 1207: result = (float)((param * (1e6)) + 0) ; break; 
				case 1208: result = (float)((param * (1e3)) + 0) ; break; 
				case 1209: result = (float)((param * (1)) + 0) ; break; 
				case 1210: result = (float)((param * (1e3)) + 0) ; break; 
			
				case 1211: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1212: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1213: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1214: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1215: result = (float)((param * (1)) + 0) ; break; 
				case 1216: result = (float)((param * (1e6)) + 0) ; break; 
				case 1217: result = (float)((param * (1e3)) + 0) ; break; 
				case 1218: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1219: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1220: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1221: result = (float)((param * (3600)) + 0) ; break; 
				case 1222: result = (float)((param * (1)) + 0) ; break; 
				case 1223: result = (float)((param * (1e9)) + 0) ; break; 
				case 1224: result = (float)((param * (1e6)) + 0) ; break; 
				case 1225: result = (float)((param * (1e3)) + 0) ; break; 
				case 1226: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1227: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1228: result = (float)((param * (1)) + 0) ; break; 
				case 1229: result = (float)((param * (1e6)) + 0) ; break; 
				case 1230: result = (float)((param * (1e4)) + 0) ; break; 
				case 1231: result = (float)((param * (1e3)) + 0) ; break; 
				case 1232: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1233: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1234: result = (float)((param * (1)) + 0) ; break; 
				case 1235: result = (float)((param * (1e6)) + 0) ; break; 
				case 1236: result = (float)((param * (1e3)) + 0) ; break; 
				case 1237: result = (float)((param * (0.01)) + 0) ; break; 
				case 1238: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1239: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1240: result = (float)((param * (1)) + 0) ; break; 
				case 1241: result = (float)((param * (1e6)) + 0) ; break; 
				case 1242: result = (float)((param * (1e3)) + 0) ; break; 
				case 1243: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1244: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1245: result = (float)((param * (1)) + 0) ; break; 
				case 1246: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1247: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1248: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1249: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1250: result = (float)((param * (1)) + 0) ; break; 
				// The labels jump from 1250 to 1256, so indices 1251 through 1255 reach no case
				// and return 0.
				case 1256: result = (float)((param * (1e6)) + 0) ; break; 
				case 1257: result = (float)((param * (1e-4)) + 0) ; break; 
				// Because 0.001 is a double literal, 1/0.001 is a double division giving a factor
				// near 1000, not an integer division.
				case 1258: result = (float)((param * (1/0.001)) + 0) ; break; 
				case 1259: result = (float)((param * (1)) + 0) ; break; 
				case 1260: result = (float)((param * (1e3)) + 0) ; break; 
				case 1261: result = (float)((param * (0.01)) + 0) ; break; 
				case 1262: result = (float)((param * (1)) + 0) ; break; 
				case 1263: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1264: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1265: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1266: result = (float)((param * (1)) + 0) ; break; 
				case 1267: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1268: result = (float)((param * (1)) + 0) ; break; 
				case 1269: result = (float)((param * (1e3)) + 0) ; break; 
				case 1270: result = (float)((param * (1)) + 0) ; break; 
				case 1271: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1272: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1273: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1274: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1275: result = (float)((param * (1)) + 0) ; break; 
				case 1276: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1277: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1278: result = (float)((param * (1)) + 0) ; break; 
				case 1279: result = (float)((param * (1)) + 0) ; break; 
				case 1280: result = (float)((param * (1)) + 0) ; break; 
				case 1281: result = (float)((param * (1)) + 0) ; break; 
				case 1282: result = (float)((param * (1e9)) + 0) ; break; 
				case 1283: result = (float)((param * (1e6)) + 0) ; break; 
				case 1284: result = (float)((param * (1e3)) + 0) ; break; 
				case 1285: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1286: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1287: result = (float)((param * (1)) + 0) ; break; 
				case 1288: result = (float)((param * (1e3)) + 0) ; break; 
				case 1289: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1290: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1291: result = (float)((param * (1)) + 0) ; break; 
				case 1292: result = (float)((param * (1e9)) + 0) ; break; 
				case 1293: result = (float)((param * (1e6)) + 0) ; break; 
				case 1294: result = (float)((param * (1e3)) + 0) ; break; 
				case 1295: result = (float)((param * (0.01)) + 0) ; break; 
				case 1296: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1297: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1298: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1299: result = (float)((param * (1)) + 0) ; break; 
				case 1300: result = (float)((param * (1e6)) + 0) ; break; 
				case 1301: result = (float)((param * (1e3)) + 0) ; break; 
				case 1302: result = (float)((param * (0.1)) + 0) ; break; 
				case 1303: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1304: result = (float)((param * (1)) + 0) ; break; 
				case 1305: result = (float)((param * (1)) + 0) ; break; 
				case 1307: result = (float)((param * (1)) + 0) ; break; 
				case 1309: result = (float)((param * (1)) + 0) ; break; 
				case 1310: result = (float)((param * (1)) + 0) ; break; 
				// Multiplies by 3600, so 0.5 returns 1800.
				case 1311: result = (float)((param * (3600)) + 0) ; break; 
				case 1312: result = (float)((param * (1)) + 0) ; break; 
				case 1313: result = (float)((param * (1)) + 0) ; break; 
				case 1314: result = (float)((param * (1)) + 0) ; break; 
				case 1315: result = (float)((param * (1)) + 0) ; break; 
				case 1316: result = (float)((param * (1)) + 0) ; break; 
				case 1317: result = (float)((param * (1)) + 0) ; break; 
				case 1318: result = (float)((param * (1e-3)) + 0) ; break; 
				// Each of these three divides 1e-3 by 60, 3600 or 86400. Index 1320 with an input
				// of 3600 returns 0.001.
				case 1319: result = (float)((param * (1e-3/60)) + 0) ; break; 
				case 1320: result = (float)((param * (1e-3/3600)) + 0) ; break; 
				case 1321: result = (float)((param * (1e-3/86400)) + 0) ; break; 
				case 1322: result = (float)((param * (1)) + 0) ; break; 
				case 1323: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1324: result = (float)((param * (1.0/3600)) + 0) ; break; 
				case 1325: result = (float)((param * (1.0/86400)) + 0) ; break; 
				case 1326: result = (float)((param * (1e3)) + 0) ; break; 
				// Each of these divides 1000 by 60, 3600 or 86400. Index 1327 with an input of 6
				// returns 100.
				case 1327: result = (float)((param * (1000.0/60)) + 0) ; break; 
				case 1328: result = (float)((param * (1000.0/3600)) + 0) ; break; 
				case 1329: result = (float)((param * (1000.0/86400)) + 0) ; break; 
				case 1330: result = (float)((param * (0.45359237)) + 0) ; break; 
				// The base 0.45359237 is divided by 60, 3600 or 86400. Index 1332 with an input of
				// 3600 returns 0.45359237.
				case 1331: result = (float)((param * (0.45359237/60)) + 0) ; break; 
				case 1332: result = (float)((param * (0.45359237/3600)) + 0) ; break; 
				case 1333: result = (float)((param * (0.45359237/86400)) + 0) ; break; 
				case 1334: result = (float)((param * (907.18474)) + 0) ; break; 
				// Same pattern with base 907.18474, so index 1335 with an input of 60 returns
				// 907.18474.
				case 1335: result = (float)((param * (907.18474/60)) + 0) ; break; 
				case 1336: result = (float)((param * (907.18474/3600)) + 0) ; break; 
				case 1337: result = (float)((param * (907.18474/86400)) + 0) ; break; 
				case 1338: result = (float)((param * (1016.05)) + 0) ; break; 
				// These literals are 1016.05 divided by 60, 3600 and 86400, written out: 16.9341,
				// 0.282235 and 0.0117598.
				case 1339: result = (float)((param * (16.9341)) + 0) ; break; 
				case 1340: result = (float)((param * (0.282235)) + 0) ; break; 
				case 1341: result = (float)((param * (0.0117598)) + 0) ; break; 
				case 1342: result = (float)((param * (1)) + 0) ; break; 
				case 1343: result = (float)((param * (1)) + 0) ; break; 
				case 1344: result = (float)((param * (1)) + 0) ; break; 
				case 1345: result = (float)((param * (1)) + 0) ; break; 
				case 1346: result = (float)((param * (1)) + 0) ; break; 
				case 1347: result = (float)((param * (1)) + 0) ; break; 
				case 1348: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1349: result = (float)((param * (1.0/3600)) + 0) ; break; 
				case 1350: result = (float)((param * (1.0/86400)) + 0) ; break; 
				case 1351: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1352: result = (float)((param * (1e-3/60)) + 0) ; break; 
				case 1353: result = (float)((param * (1e-3/3600)) + 0) ; break; 
				case 1354: result = (float)((param * (1e-3/86400)) + 0) ; break; 
				case 1355: result = (float)((param * (1000.0/86400)) + 0) ; break; 
				case 1356: result = (float)((param * (0.028316846592)) + 0) ; break; 
				// The /60 quotient is written as an expression, while the /3600 and /86400
				// quotients of the same base follow as literals (7.86579e-6 and 3.2774128e-7).
				case 1357: result = (float)((param * (0.028316846592/60)) + 0) ; break; 
				case 1358: result = (float)((param * (7.86579e-6)) + 0) ; break; 
				case 1359: result = (float)((param * (3.2774128e-7)) + 0) ; break; 
				// Indices 1360 and 1361 repeat the factors of 1357 and 1358, so each pair returns
				// identical results.
				case 1360: result = (float)((param * (0.028316846592/60)) + 0) ; break; 
				case 1361: result = (float)((param * (7.86579e-6)) + 0) ; break; 
				case 1362: result = (float)((param * (0.0037854118)) + 0) ; break; 
				// These three are 0.0037854118 divided by 60, 3600 and 86400, written as literals.
				case 1363: result = (float)((param * (6.30902e-5)) + 0) ; break; 
				case 1364: result = (float)((param * (1.0515033e-6)) + 0) ; break; 
				case 1365: result = (float)((param * (4.3812637e-8)) + 0) ; break; 
				case 1366: result = (float)((param * (0.043812636)) + 0) ; break; 
				case 1367: result = (float)((param * (0.004546092)) + 0) ; break; 
				// Same layout as the group above, with base 0.004546092 divided by 60, 3600 and
				// 86400.
				case 1368: result = (float)((param * (7.57682e-5)) + 0) ; break; 
				case 1369: result = (float)((param * (1.2628034e-6)) + 0) ; break; 
				case 1370: result = (float)((param * (5.2616805e-8)) + 0) ; break; 
				case 1371: result = (float)((param * (0.1589873)) + 0) ; break; 
				// Same layout again, with base 0.1589873 divided by 60, 3600 and 86400.
				case 1372: result = (float)((param * (0.0026497883)) + 0) ; break; 
				case 1373: result = (float)((param * (4.416314e-5)) + 0) ; break; 
				case 1374: result = (float)((param * (1.8401307e-6)) + 0) ; break; 
				case 1375: result = (float)((param * (1)) + 0) ; break; 
				case 1376: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1377: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1378: result = (float)((param * (1e-12)) + 0) ; break; 
				case 1379: result = (float)((param * (1)) + 0) ; break; 
				case 1380: result = (float)((param * (1)) + 0) ; break; 
				case 1381: result = (float)((param * (1)) + 0) ; break; 
				case 1382: result = (float)((param * (1)) + 0) ; break; 
				case 1383: result = (float)((param * (1)) + 0) ; break; 
				case 1384: result = (float)((param * (1)) + 0) ; break; 
				case 1385: result = (float)((param * (1e3)) + 0) ; break; 
				case 1386: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1387: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1388: result = (float)((param * (1)) + 0) ; break; 
				case 1389: result = (float)((param * (0.001)) + 0) ; break; 
				case 1390: result = (float)((param * (1)) + 0) ; break; 
				case 1391: result = (float)((param * (0.001)) + 0) ; break; 
				case 1392: result = (float)((param * (1e-06)) + 0) ; break; 
				case 1393: result = (float)((param * (0.001)) + 0) ; break; 
				case 1394: result = (float)((param * (1)) + 0) ; break; 
				case 1395: result = (float)((param * (1000)) + 0) ; break; 
				case 1396: result = (float)((param * (1)) + 0) ; break; 
				case 1397: result = (float)((param * (1)) + 0) ; break; 
				case 1398: result = (float)((param * (1000)) + 0) ; break; 
				case 1399: result = (float)((param * (1000)) + 0) ; break; 
				case 1400: result = (float)((param * (1)) + 0) ; break; 
				case 1401: result = (float)((param * (0.001)) + 0) ; break; 
				case 1402: result = (float)((param * (1)) + 0) ; break; 		
				case 1403: result = (float)((param * (1e6)) + 0) ; break; 		
				case 1404: result = (float)((param * (1000)) + 0) ; break; 		
				case 1405: result = (float)((param * (1)) + 0) ; break; 		
				case 1406: result = (float)((param * (1000)) + 0) ; break; 		
				case 1407: result = (float)((param * (1e6)) + 0) ; break; 		
				case 1408: result = (float)((param * (1)) + 0) ; break; 		
				case 1409: result = (float)((param * (0.001)) + 0) ; break; 		
				case 1410: result = (float)((param * (0.01)) + 0) ; break; 		
				case 1411: result = (float)((param * (1)) + 0) ; break; 		
				case 1412: result = (float)((param * (0.001)) + 0) ; break; 		
				case 1413: result = (float)((param * (0.01)) + 0) ; break; 		
				case 1414: result = (float)((param * (1)) + 0) ; break; 		
				case 1415: result = (float)((param * (0.001)) + 0) ; break; 		
				case 1416: result = (float)((param * (0.000258)) + 0) ; break; 		
				case 1417: result = (float)((param * (1)) + 0) ; break; 		
				case 1418: result = (float)((param * (1)) + 0) ; break; 
				case 1419: result = (float)((param * (1)) + 0) ; break; 
				case 1420: result = (float)((param * (1)) + 0) ; break; 
				case 1421: result = (float)((param * (0.001)) + 0) ; break; 
				case 1422: result = (float)((param * (1)) + 0) ; break; 
				case 1423: result = (float)((param * (1)) + 0) ; break; 
				case 1424: result = (float)((param * (1)) + 0) ; break; 
				case 1425: result = (float)((param * (1)) + 0) ; break; 
				case 1426: result = (float)((param * (1)) + 0) ; break; 
				case 1427: result = (float)((param * (1)) + 0) ; break; 
				case 1428: result = (float)((param * (0.5)) + 0) ; break; 
				case 1429: result = (float)((param * (1)) + 0) ; break; 
				case 1430: result = (float)((param * (99.77633)) + 0) ; break; 
				case 1431: result = (float)((param * (4184)) + 0) ; break; 
				// 69.73333 is 4184 / 60, and 69733.336 at index 1436 is 4.184e6 / 60.
				case 1432: result = (float)((param * (69.73333)) + 0) ; break; 
				case 1433: result = (float)((param * (1.163)) + 0) ; break; 
				case 1434: result = (float)((param * (0.048458334)) + 0) ; break; 
				case 1435: result = (float)((param * (4.184e6)) + 0) ; break; 
				case 1436: result = (float)((param * (69733.336)) + 0) ; break; 
				case 1437: result = (float)((param * (48.458332)) + 0) ; break; 
				case 1438: result = (float)((param * (1000)) + 0) ; break; 
				case 1439: result = (float)((param * (1000.0/60)) + 0) ; break; 
				case 1440: result = (float)((param * (1000.0/3600)) + 0) ; break; 
				case 1441: result = (float)((param * (1000.0/86400)) + 0) ; break; 
				case 1442: result = (float)((param * (1e6)) + 0) ; break; 
				// 16666.666 is 1e6 / 60 and 11.574074 is 1e6 / 86400, so index 1443 with an input
				// of 6 returns about 100000.
				case 1443: result = (float)((param * (16666.666)) + 0) ; break; 
				case 1444: result = (float)((param * (11.574074)) + 0) ; break; 
				case 1445: result = (float)((param * (1054.35)) + 0) ; break; 
				// 17.5725 is 1054.35 / 60 and 0.012203125 is 1054.35 / 86400, both divisions of
				// index 1445's factor.
				case 1446: result = (float)((param * (17.5725)) + 0) ; break; 
				case 1447: result = (float)((param * (0.012203125)) + 0) ; break; 
				// Indices 1448 to 1451 multiply the base 0.0037854118 by 1e-6, 1e-3, 1e3 and 1e6.
				// The blocks that follow divide these four by 60, by 3600 and by 86400.
				case 1448: result = (float)((param * (3.785412e-9)) + 0) ; break; 
				case 1449: result = (float)((param * (3.7854118e-6)) + 0) ; break; 
				case 1450: result = (float)((param * (3.7854118)) + 0) ; break; 
				case 1451: result = (float)((param * (3785.4119)) + 0) ; break; 
				// Each of these is the factor four indices earlier divided by 60. For example,
				// 3785.4119 / 60 gives 63.090195 at index 1455.
				case 1452: result = (float)((param * (6.30902e-11)) + 0) ; break; 
				case 1453: result = (float)((param * (6.30902e-8)) + 0) ; break; 
				case 1454: result = (float)((param * (0.0630902)) + 0) ; break; 
				case 1455: result = (float)((param * (63.090195)) + 0) ; break; 
				// Each of these is the matching factor of indices 1448 to 1451 divided by 3600.
				// For example, 3.7854118 / 3600 gives 0.0010515032.
				case 1456: result = (float)((param * (1.0515033e-12)) + 0) ; break; 
				case 1457: result = (float)((param * (1.0515032e-9)) + 0) ; break; 
				case 1458: result = (float)((param * (0.0010515032)) + 0) ; break; 
				case 1459: result = (float)((param * (1.0515033)) + 0) ; break; 
				// Only three /86400 entries exist for this base. Index 1462 is 3.7854118 / 86400 =
				// 4.3812637e-5.
				case 1460: result = (float)((param * (4.3812637e-14)) + 0) ; break; 
				case 1461: result = (float)((param * (4.3812638e-11)) + 0) ; break; 
				case 1462: result = (float)((param * (4.3812637e-5)) + 0) ; break; 
				// Indices 1463 to 1466 apply the same four powers of 1000 to the base 0.004546092.
				// Indices 1467 to 1478 then divide them by 60, 3600 and 86400.
				case 1463: result = (float)((param * (4.546092e-9)) + 0) ; break; 
				case 1464: result = (float)((param * (4.546092e-6)) + 0) ; break; 
				case 1465: result = (float)((param * (4.546092)) + 0) ; break; 
				case 1466: result = (float)((param * (4546.092)) + 0) ; break; 
				case 1467: result = (float)((param * (7.57682e-11)) + 0) ; break; 
				case 1468: result = (float)((param * (7.57682e-8)) + 0) ; break; 
				case 1469: result = (float)((param * (0.0757682)) + 0) ; break; 
				case 1470: result = (float)((param * (75.7682)) + 0) ; break; 
				case 1471: result = (float)((param * (1.2628033e-12)) + 0) ; break; 
				case 1472: result = (float)((param * (1.2628033e-9)) + 0) ; break; 
				case 1473: result = (float)((param * (0.0012628033)) + 0) ; break; 
				case 1474: result = (float)((param * (1.2628033)) + 0) ; break; 
				case 1475: result = (float)((param * (5.2616806e-14)) + 0) ; break; 
				case 1476: result = (float)((param * (5.2616807e-11)) + 0) ; break; 
				case 1477: result = (float)((param * (5.2616804e-5)) + 0) ; break; 
				case 1478: result = (float)((param * (0.052616805)) + 0) ; break; 
				// Indices 1479 to 1482 scale the base 0.1589873 by 1e-6, 1e-3, 1e3 and 1e6. For
				// example, 0.1589873 × 1e6 = 158987.3.
				case 1479: result = (float)((param * (1.5898729e-7)) + 0) ; break; 
				case 1480: result = (float)((param * (0.0001589873)) + 0) ; break; 
				case 1481: result = (float)((param * (158.98729)) + 0) ; break; 
				case 1482: result = (float)((param * (158987.3)) + 0) ; break; 
				// These four are the previous four divided by 60. For example, 0.1589873e-6 / 60
				// is about 2.6497883e-9.
				case 1483: result = (float)((param * (2.6497882e-9)) + 0) ; break; 
				case 1484: result = (float)((param * (2.6497883e-6)) + 0) ; break; 
				case 1485: result = (float)((param * (2.6497881)) + 0) ; break; 
				case 1486: result = (float)((param * (2649.7883)) + 0) ; break; 
				// These four are indices 1479 to 1482 divided by 3600.
				case 1487: result = (float)((param * (4.416314e-11)) + 0) ; break; 
				case 1488: result = (float)((param * (4.4163137e-8)) + 0) ; break; 
				case 1489: result = (float)((param * (0.044163138)) + 0) ; break; 
				case 1490: result = (float)((param * (44.16314)) + 0) ; break; 
				// These four are indices 1479 to 1482 divided by 86400, which closes the pattern
				// for this base.
				case 1491: result = (float)((param * (1.8401307e-12)) + 0) ; break; 
				case 1492: result = (float)((param * (1.8401307e-9)) + 0) ; break; 
				case 1493: result = (float)((param * (0.0018401308)) + 0) ; break; 
				case 1494: result = (float)((param * (1.8401307)) + 0) ; break; 
				// Indices 1495 to 1498 scale by 1e-18, 1e-9, 1e9 and 1e18. The next three blocks
				// of four divide those same factors by 60, 3600 and 86400.
				case 1495: result = (float)((param * (1e-18)) + 0) ; break; 
				case 1496: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1497: result = (float)((param * (1e9)) + 0) ; break; 
				case 1498: result = (float)((param * (1e18)) + 0) ; break; 
				// Each factor in this block is the matching one of indices 1495 to 1498 divided by
				// 60. For example, 1e9 / 60 = 1.6666667e7.
				case 1499: result = (float)((param * (1.6666667e-20)) + 0) ; break; 
				case 1500: result = (float)((param * (1.6666666e-11)) + 0) ; break; 
				case 1501: result = (float)((param * (1.6666667e7)) + 0) ; break; 
				case 1502: result = (float)((param * (1.6666667e16)) + 0) ; break; 
				case 1503: result = (float)((param * (2.7777777e-22)) + 0) ; break; 
				case 1504: result = (float)((param * (2.7777777e-13)) + 0) ; break; 
				case 1505: result = (float)((param * (277777.78)) + 0) ; break; 
				case 1506: result = (float)((param * (2.7777778e14)) + 0) ; break; 
				// Factors this small can underflow the float. An input of 1e-20 gives about
				// 1.16e-43, a subnormal float, and much smaller inputs round to 0.
				case 1507: result = (float)((param * (1.1574074e-23)) + 0) ; break; 
				case 1508: result = (float)((param * (1.1574074e-14)) + 0) ; break; 
				case 1509: result = (float)((param * (11574.074)) + 0) ; break; 
				case 1510: result = (float)((param * (1.1574074e13)) + 0) ; break; 
				// Indices 1511 to 1514 are 1e-6 and that factor divided by 60, 3600 and 86400.
				case 1511: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1512: result = (float)((param * (1.6666666e-8)) + 0) ; break; 
				case 1513: result = (float)((param * (2.7777777e-10)) + 0) ; break; 
				case 1514: result = (float)((param * (1.1574074e-11)) + 0) ; break; 
				case 1515: result = (float)((param * (4184)) + 0) ; break; 
				case 1516: result = (float)((param * (2324.4436)) + 0) ; break; 
				case 1517: result = (float)((param * (1)) + 0) ; break; 
				case 1518: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1519: result = (float)((param * (1.0/3600)) + 0) ; break; 
				case 1520: result = (float)((param * (1.0/86400)) + 0) ; break; 
				// The labels jump from 1520 to 1551, so indices 1521 to 1550 return 0.
				case 1551: result = (float)((param * (100)) + 0) ; break; 
				case 1552: result = (float)((param * (0.0001)) + 0) ; break; 
				case 1553: result = (float)((param * (0.001)) + 0) ; break; 
				case 1554: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1555: result = (float)((param * (10000)) + 0) ; break; 
				case 1556: result = (float)((param * (10)) + 0) ; break; 
				case 1558: result = (float)((param * (0.001)) + 0) ; break; 
				case 1559: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1560: result = (float)((param * (1)) + 0) ; break; 
				case 1562: result = (float)((param * (1)) + 0) ; break; 
				case 1563: result = (float)((param * (1.6666666e-8)) + 0) ; break; 
				case 1565: result = (float)((param * (1)) + 0) ; break; 
				case 1566: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1571: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1572: result = (float)((param * (1233.4818)) + 0) ; break; 
				case 1573: result = (float)((param * (1)) + 0) ; break; 
				case 1574: result = (float)((param * (0.001)) + 0) ; break; 
				case 1575: result = (float)((param * (1)) + 0) ; break; 
				case 1576: result = (float)((param * (0.001)) + 0) ; break; 
				// 1233.4818 repeats index 1572's factor, and the next three divide it by 60, 3600
				// and 86400 (20.55803, 0.34263384 and 0.0142764095).
				case 1580: result = (float)((param * (1233.4818)) + 0) ; break; 
				case 1581: result = (float)((param * (20.55803)) + 0) ; break; 
				case 1582: result = (float)((param * (0.34263384)) + 0) ; break; 
				case 1583: result = (float)((param * (0.0142764095)) + 0) ; break; 
				// Indices 1588 to 1595 and 1596 to 1603 carry identical factor sequences, so each
				// code in one group matches its partner in the other.
				case 1588: result = (float)((param * (1)) + 0) ; break; 
				case 1589: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1590: result = (float)((param * (1.0/3600)) + 0) ; break; 
				case 1591: result = (float)((param * (1.0/86400)) + 0) ; break; 
				case 1592: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1593: result = (float)((param * (1e-3/60)) + 0) ; break; 
				case 1594: result = (float)((param * (1e-3/3600)) + 0) ; break; 
				case 1595: result = (float)((param * (1e-3/86400)) + 0) ; break; 
				case 1596: result = (float)((param * (1)) + 0) ; break; 
				case 1597: result = (float)((param * (1.0/60)) + 0) ; break; 
				case 1598: result = (float)((param * (1.0/3600)) + 0) ; break; 
				case 1599: result = (float)((param * (1.0/86400)) + 0) ; break; 
				case 1600: result = (float)((param * (1e-3)) + 0) ; break; 
				case 1601: result = (float)((param * (1e-3/60)) + 0) ; break; 
				case 1602: result = (float)((param * (1e-3/3600)) + 0) ; break; 
				case 1603: result = (float)((param * (1e-3/86400)) + 0) ; break; 
				case 1610: result = (float)((param * (1)) + 0) ; break; 
				// This adds the offset 101325 to an unscaled input, so 0 returns 101325 and 50
				// returns 101375.
				case 1611: result = (float)((param * (1)) + 101325) ; break; 
				case 1612: result = (float)((param * (1e9)) + 0) ; break; 
				case 1613: result = (float)((param * (1e9)) + 0) ; break; 
				case 1614: result = (float)((param * (1e6)) + 0) ; break; 
				// Scaling and offset combine here: an input of 0.5 gives 500000 + 101325 = 601325.
				// Index 1617 does the same with factor 1000, so 100 gives 201325.
				case 1615: result = (float)((param * (1e6)) + 101325) ; break; 
				case 1616: result = (float)((param * (1000)) + 0) ; break; 
				case 1617: result = (float)((param * (1000)) + 101325) ; break; 
				case 1618: result = (float)((param * (0.001)) + 0) ; break; 
				case 1619: result = (float)((param * (0.001)) + 0) ; break; 
				case 1620: result = (float)((param * (1e-6)) + 0) ; break; 
				case 1621: result = (float)((param * (1e-6)) + 0) ; break; 
				// Consecutive pairs from 1618 to 1627 share a factor and carry no offset, so both
				// codes in a pair return equal results.
				case 1622: result = (float)((param * (100)) + 0) ; break; 
				case 1623: result = (float)((param * (100)) + 0) ; break; 
				case 1624: result = (float)((param * (98.0665)) + 0) ; break; 
				case 1625: result = (float)((param * (98.0665)) + 0) ; break; 
				case 1626: result = (float)((param * (98066.5)) + 0) ; break; 
				case 1627: result = (float)((param * (98066.5)) + 0) ; break; 
				// The base 0.11734776 is followed by that value divided by 60, 3600 and 86400.
				case 1642: result = (float)((param * (0.11734776)) + 0) ; break; 
				case 1643: result = (float)((param * (0.001955796)) + 0) ; break; 
				case 1644: result = (float)((param * (3.2596603e-5)) + 0) ; break; 
				case 1645: result = (float)((param * (1.3581918e-6)) + 0) ; break; 
				case 1647: result = (float)((param * (1)) + 0) ; break; 
				case 1648: result = (float)((param * (3.7854118)) + 0) ; break; 
				case 1649: result = (float)((param * (1)) + 0) ; break; 
				case 1650: result = (float)((param * (1)) + 0) ; break; 
				case 1652: result = (float)((param * (1)) + 0) ; break; 
				case 1653: result = (float)((param * (1)) + 0) ; break; 
				case 1654: result = (float)((param * (1)) + 0) ; break; 
				case 1655: result = (float)((param * (1)) + 0) ; break; 
				case 1656: result = (float)((param * (1)) + 0) ; break; 
				case 1657: result = (float)((param * (1)) + 0) ; break; 
				case 1658: result = (float)((param * (1)) + 0) ; break; 
				case 1663: result = (float)((param * (1)) + 0) ; break; 
				case 1664: result = (float)((param * (1)) + 0) ; break; 
				case 1665: result = (float)((param * (1)) + 0) ; break; 
				case 1668: result = (float)((param * (1)) + 0) ; break; 
				case 1669: result = (float)((param * (1)) + 0) ; break; 
				case 1670: result = (float)((param * (1)) + 0) ; break; 
				case 1671: result = (float)((param * (1)) + 0) ; break; 
				case 1673: result = (float)((param * (1)) + 0) ; break; 
				case 1674: result = (float)((param * (1)) + 0) ; break; 
				case 1675: result = (float)((param * (1)) + 0) ; break; 
				case 1677: result = (float)((param * (1e-9)) + 0) ; break; 
				case 1678: result = (float)((param * (1)) + 0) ; break; 
				case 1679: result = (float)((param * (1)) + 0) ; break; 
				case 1681: result = (float)((param * (1)) + 0) ; break; 
				case 1682: result = (float)((param * (1)) + 0) ; break; 
				case 1683: result = (float)((param * (1)) + 0) ; break; 
				case 1684: result = (float)((param * (1)) + 0) ; break; 
				case 1685: result = (float)((param * (1)) + 0) ; break; 
				case 1686: result = (float)((param * (1)) + 0) ; break; 
				case 1687: result = (float)((param * (1)) + 0) ; break; 
				case 1688: result = (float)((param * (1)) + 0) ; break; 
				case 1690: result = (float)((param * (1)) + 0) ; break; 
				case 1691: result = (float)((param * (1)) + 0) ; break; 
				case 1692: result = (float)((param * (1)) + 0) ; break; 
				case 1693: result = (float)((param * (1)) + 0) ; break; 
				case 1694: result = (float)((param * (0.1)) + 0) ; break; 
				case 1697: result = (float)((param * (1e-7)) + 0) ; break; 
				case 1698: result = (float)((param * (1000)) + 0) ; break; 
				case 1699: result = (float)((param * (1)) + 0) ; break; 
				case 1700: result = (float)((param * (1)) + 0) ; break; 
				case 1701: result = (float)((param * (1)) + 0) ; break; 
				case 1702: result = (float)((param * (1)) + 0) ; break; 
				case 1703: result = (float)((param * (1)) + 0) ; break; 
				case 1705: result = (float)((param * (1)) + 0) ; break; 
				case 1706: result = (float)((param * (1)) + 0) ; break; 
				case 1707: result = (float)((param * (1)) + 0) ; break; 
				case 1708: result = (float)((param * (1)) + 0) ; break; 
				case 1709: result = (float)((param * (1)) + 0) ; break; 
				case 1710: result = (float)((param * (1)) + 0) ; break; 
				case 1712: result = (float)((param * (1)) + 0) ; break; 
				case 1713: result = (float)((param * (1)) + 0) ; break; 
				case 1714: result = (float)((param * (1)) + 0) ; break; 
				case 1715: result = (float)((param * (1)) + 0) ; break; 
				case 1716: result = (float)((param * (1)) + 0) ; break; 
				case 1717: result = (float)((param * (1)) + 0) ; break; 
				// After 1997 the labels jump to 32797. Every index in between returns 0.
				case 1997: result = (float)((param * (1)) + 0) ; break; 

				// The whole expression is double here, and 1.01325e5 equals 101325. An input of 1
				// gives 100000 + 101325 = 201325.
				case 32797: result = (float)(((1e5 * param) + 1.01325e5)) ; break; 
				// From here the offset is written 0.0, a double. Even integer-factor cases are
				// therefore summed in double before the cast, which yields the same value as a
				// float sum would.
				case 32805: result = (float)((param * (1e3)) + 0.0) ; break; 
				
				// 3785.4119 is the same factor as index 1451.
				case 32806: result = (float)((param * (3785.4119)) + 0.0) ; break; 
				case 32816: result = (float)((param * (1000.0/60)) + 0.0) ; break; 

				case 32817: result = (float)((param * (1e3/3600)) + 0.0) ; break; 
				
				case 32922: result = (float)((param * (1)) + 0.0) ; break; 
				case 32923: result = (float)((param * (1)) + 0.0) ; break; 
				case 32924: result = (float)((param * (1)) + 0.0) ; break; 
				case 32927: result = (float)((param * (100000)) + 0.0) ; break; 
				case 32928: result = (float)((param * (1)) + 0.0) ; break; 
				
				// 1/1 is integer division and equals 1, so this case is an identity like its
				// neighbours.
				case 32929: result = (float)((param * (1/1)) + 0.0) ; break; 
				
				// The factors 249.08891, 248.64304, 2983.7166, 3386.3887 and 133.32239 in this
				// block reappear from indices 1146, 1148, 1154, 1155 and 1157.
				case 32930: result = (float)((param * (249.08891)) + 0.0) ; break; 
				
				case 32931: result = (float)((param * (1)) + 0.0) ; break; 
				
				case 32932: result = (float)((param * (1)) + 0.0) ; break; 
				case 32933: result = (float)((param * (248.64304)) + 0.0) ; break; 
				case 32934: result = (float)((param * (1)) + 0.0) ; break; 
				case 32935: result = (float)((param * (1)) + 0.0) ; break; 
				
				case 32936: result = (float)((param * 1) + 0.0) ; break;
				case 32937: result = (float)((param * 1) + 0.0) ; break; 
				case 32938: result = (float)((param * 1) + 0.0) ; break; 
				case 32939: result = (float)((param * 1) + 0.0) ; break; 
				case 32940: result = (float)((param * 1) + 0.0) ; break; 
				case 32941: result = (float)((param * 1) + 0.0) ; break; 
				case 32942: result = (float)((param * 2983.7166) + 0.0) ; break; 
				
				case 32943: result = (float)((param * 1) + 0.0) ; break;  
				
				case 32944: result = (float)((param * (1)) + 0.0) ; break; 
				case 32945: result = (float)((param * (1)) + 0.0) ; break; 
				case 32946: result = (float)((param * (1)) + 0.0) ; break; 
				
				case 32947: result = (float)((param * 3386.3887) + 0.0) ; break; 
				case 32948: result = (float)((param * (1)) + 0.0) ; break;
				 		
				case 32949: result = (float)((param * (1)) + 0.0) ; break; 
				case 32951: result = (float)((param * 1) + 0.0) ; break; 
				
				// Listed after 32951, but label order has no effect on the result.
				case 32950: result = (float)((param * 133.32239) + 0.0) ; break; 

				// Indices 33112 to 33115 sit before 32959 in the text. They still match only their
				// own values.
				case 33112: result = (float)((param * (1)) + 0.0) ; break; 
				case 33113: result = (float)((param * (1)) + 0.0) ; break; 
				case 33114: result = (float)((param * (1)) + 0.0) ; break; 
				case 33115: result = (float)((param * (1)) + 0.0) ; break; 
				
				case 32959: result = (float)((param * (1)) + 0.0) ; break; 
				case 32960: result = (float)((param * (0.001)) + 0.0) ; break; 
				case 32961: result = (float)((param * (1)) + 0.0) ; break; 
				case 32962: result = (float)((param * (.3048)) + 0.0) ; break; 
				
				case 32963: result = (float)((param * (1/1)) + 0.0) ; break;
				
				case 32964: result = (float)((param * (1e-6)) + 0.0) ; break;
				case 32965: result = (float)((param * (1/1)) + 0.0) ; break;
				case 32966: result = (float)((param * 1) + 0.0) ; break; 
				case 32967: result = (float)((param * (1)) + 0.0) ; break;
				case 32968: result = (float)((param * (1)) + 0.0) ; break;
				case 32969: result = (float)((param * (1)) + 0.0) ; break;
				case 32970: result = (float)((param * (1)) + 0.0) ; break;
				
				case 32971: result = (float)((param * (1)) + 0.0) ; break;
				case 32972: result = (float)((param * (1)) + 0.0) ; break;
				case 32973: result = (float)((param * (100)) + 0.0) ; break;
				case 32974: result = (float)((param * (1)) + 0.0) ; break;
				case 32975: result = (float)((param * (1)) + 0.0) ; break;
				case 32976: result = (float)((param * (1)) + 0.0) ; break;
				case 32977: result = (float)((param * (1/1)) + 0.0) ; break;
				case 32978: result = (float)((param * (1)) + 0.0) ; break;
				
				case 32979: result = (float)((param * (1)) + 0.0) ; break;
				case 32980: result = (float)((param * (1)) + 0.0) ; break;
				case 32981: result = (float)((param * (1)) + 0.0) ; break;
				case 32982: result = (float)((param * 1) + 0.0) ; break;
				case 32983: result = (float)((param * (1)) + 0.0) ; break;
				
				case 32984: result = (float)((param * (1)) + 0.0) ; break;
				case 32985: result = (float)((param * (1)) + 0.0) ; break;
				// 28.316846592 is 1000 × 0.028316846592, the factor of index 1043 scaled by 1000.
				case 32986: result = (float)((param * (28.316846592)) + 0.0) ; break;

				case 33096: result = (float)((param * (1/1)) + 0.0) ; break;
				case 33097: result = (float)((param * (1)) + 0.0) ; break;
				case 33098: result = (float)((param * (1)) + 0.0) ; break;
				case 33099: result = (float)((param * (1)) + 0.0) ; break;

				// These cases return to an integer offset. The arithmetic stays in float, and the
				// identity result is unchanged.
				case 33117: result = (float)((param * 1) + 0) ; break;
				case 33118: result = (float)((param * 1) + 0) ; break;
				case 33119: result = (float)((param * 1) + 0) ; break;
				
				case 33132: result = (float)((param * 1) + 0) ; break;
				case 33133: result = (float)((param * 1) + 0) ; break;
				case 33134: result = (float)((param * 1) + 0) ; break;
				case 33135: result = (float)((param * 1) + 0) ; break;
				
				case 33136: result = (float)((param * 1) + 0) ; break;
				case 33137: result = (float)((param * 1) + 0) ; break;
				case 33139: result = (float)((param * (.3048)) + 0) ; break;
				case 33140: result = (float)((param * (.3048)) + 0) ; break;
				
				// 33163 is the highest listed index. Any larger ushort value falls through the
				// switch and returns 0.
				case 33163: result = (float)((param * (248.843)) + 0) ; break;


			}
			// Returns either the value written by the matched case or the initial 0. No branch
			// reports whether a case matched.
			return result;
		}
	}
}
