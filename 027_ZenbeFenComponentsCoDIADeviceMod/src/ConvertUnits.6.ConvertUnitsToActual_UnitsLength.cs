/*
 * Rescales a float by a factor chosen from a numeric unit code, for length, pressure, velocity,
 * volume and volume flow. Each method is a self-contained switch on its code. A matched case with
 * a body divides the input by that code's factor, and every other case leaves the result at 0. The
 * methods share no fields and read no state, so they can be called in any order and give the same
 * output for the same input.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class ConvertUnits
	{
		/// <summary>
		/// The "* 1" and "- 0" leave the value unchanged, so each case reduces to param divided by
		/// its factor. For example, code 1018 with param 3.048 gives 3.048 / 0.3048, about 10.
		/// </summary>
		public float ConvertUnitsToActual_UnitsLength(float param, ushort UnitsLength)
		{
			// Because the result starts at 0, a code with an empty case, such as 1011, or a code
			// not listed at all returns 0 rather than param.
			var result = (float)0;
			switch (UnitsLength)
			{
				// A factor of 1 passes param through unchanged. Codes 1018, 33139 and 33140 share
				// the factor 0.3048 and so give equal results.
				case 1010:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1018:
				result = ((float)((((float)param * 1 / 0.3048f) - 0)));
				break;
				case 1013:
				result = ((float)((((float)param * 1 / 0.001f) - 0)));
				break;
				case 1019:
				result = ((float)((((float)param * 1 / 0.0254f) - 0)));
				break;
				case 1012:
				result = ((float)((((float)param * 1 / 0.01f) - 0)));
				break;
				case 33139:
				result = ((float)((((float)param * 1 / 0.3048f) - 0)));
				break;
				case 33140:
				result = ((float)((((float)param * 1 / 0.3048f) - 0)));
				break;
				case 1011:
				break;
			}
			return result;
		}

		/// <summary>
		/// Same shape as the length method: code 1137 with param 250000 yields 250000 / 100000 =
		/// 2.5, and code 1133 with param 1500 yields 1.5. Integer divisors such as 100000 still
		/// give float division because param is a float.
		/// </summary>
		public float ConvertUnitsToActual_UnitsPressure(float param, ushort UnitsPressure)
		{
			var result = (float)0;
			switch (UnitsPressure)
			{
				case 1137:
				result = ((float)((((float)param * 1 / 100000) - 0)));
				break;
				case 1146:
				result = ((float)((((float)param * 1 / 249.0889f) - 0)));
				break;
				// Codes 1155 and 1156 share the divisor 3386.3887, as do 1139 and 1157 with
				// 133.32237. Codes 1130 and 32961 both pass param through.
				case 1155:
				result = ((float)((((float)param * 1 / 3386.3887f) - 0)));
				break;
				case 1140:
				result = ((float)((((float)param * 1 / 101325) - 0)));
				break;
				case 1141:
				result = ((float)((((float)param * 1 / 6894.7573f) - 0)));
				break;
				case 1147:
				result = ((float)((((float)param * 1 / 249.08205f) - 0)));
				break;
				case 1148:
				result = ((float)((((float)param * 1 / 248.64304f) - 0)));
				break;
				case 1152:
				result = ((float)((((float)param * 1 / 2989.067f) - 0)));
				break;
				case 1153:
				result = ((float)((((float)param * 1 / 2988.98f) - 0)));
				break;
				case 1154:
				result = ((float)((((float)param * 1 / 2983.7166f) - 0)));
				break;
				case 1156:
				result = ((float)((((float)param * 1 / 3386.3887f) - 0)));
				break;
				case 1130:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1133:
				result = ((float)((((float)param * 1 / 1000) - 0)));
				break;
				case 1132:
				result = ((float)((((float)param * 1 / 1000000) - 0)));
				break;
				case 1138:
				result = ((float)((((float)param * 1 / 100) - 0)));
				break;
				case 32961:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1149:
				result = ((float)((((float)param * 1 / 9.80665f) - 0)));
				break;
				case 1157:
				result = ((float)((((float)param * 1 / 133.32237f) - 0)));
				break;
				case 1150:
				result = ((float)((((float)param * 1 / 9.80638f) - 0)));
				break;
				case 1144:
				result = ((float)((((float)param * 1 / 98.0665f) - 0)));
				break;
				case 1145:
				result = ((float)((((float)param * 1 / 98066.5f) - 0)));
				break;
				case 1139:
				result = ((float)((((float)param * 1 / 133.32237f) - 0)));
				break;
				case 33163:
				result = ((float)((((float)param * 1 / 248.843f) - 0)));
				break;
				// These seven codes between 1131 and 1151 have no body and return 0, which a
				// caller can't tell apart from an input of 0.
				case 1131:
				break;
				case 1134:
				break;
				case 1135:
				break;
				case 1136:
				break;
				case 1142:
				break;
				case 1143:
				break;
				case 1151:
				break;
			}
			return result;
		}

		/// <summary>
		/// Several codes divide by small factors, which enlarges the value: code 1062 with param
		/// 0.5 gives 0.5 / 0.001 = 500. Codes 1061 and 1683 both return param unchanged, and 1064,
		/// 1065, 1068 and 1071 return 0.
		/// </summary>
		public float ConvertUnitsToActual_UnitsVelocity(float param, ushort UnitsVelocity)
		{
			var result = (float)0;
			switch (UnitsVelocity)
			{
				case 1062:
				result = ((float)((((float)param * 1 / 0.001f) - 0)));
				break;
				case 1061:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1073:
				result = ((float)((((float)param * 1 / 8.46667E-05f) - 0)));
				break;
				case 1069:
				result = ((float)((((float)param * 1 / 0.00042333335f) - 0)));
				break;
				case 1063:
				result = ((float)((((float)param * 1 / 0.00027777778f) - 0)));
				break;
				case 1067:
				result = ((float)((((float)param * 1 / 0.3048f) - 0)));
				break;
				case 1066:
				result = ((float)((((float)param * 1 / 0.0254f) - 0)));
				break;
				case 1070:
				result = ((float)((((float)param * 1 / 0.00508f) - 0)));
				break;
				case 1072:
				result = ((float)((((float)param * 1 / 7.0555557E-06f) - 0)));
				break;
				case 1683:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1064:
				break;
				case 1065:
				break;
				case 1068:
				break;
				case 1071:
				break;
			}
			return result;
		}

		/// <summary>
		/// Factors span from 1E-09 to 4.16818E+09, so results vary widely. Code 1035 with param 2
		/// gives 2000, while code 1037 multiplies by about 1e9, so a param above roughly 3.4e29
		/// overflows float to infinity.
		/// </summary>
		public float ConvertUnitsToActual_Volume(float param, ushort Volume)
		{
			var result = (float)0;
			switch (Volume)
			{
				// Codes 1034, 1517, 1649, 1664, 1665 and 1668 divide by 1 and return param. Codes
				// 1036, 1666 and 1667 have no body and return 0.
				case 1034:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1035:
				result = ((float)((((float)param * 1 / 0.001f) - 0)));
				break;
				case 1036:
				break;
				case 1037:
				result = ((float)((((float)param * 1 / 1E-09f) - 0)));
				break;
				case 1038:
				result = ((float)((((float)param * 1 / 0.001f) - 0)));
				break;
				case 1039:
				result = ((float)((((float)param * 1 / 1E-05f) - 0)));
				break;
				case 1040:
				result = ((float)((((float)param * 1 / 1E-06f) - 0)));
				break;
				case 1041:
				result = ((float)((((float)param * 1 / 0.1f) - 0)));
				break;
				case 1042:
				result = ((float)((((float)param * 1 / 1.63871E-05f) - 0)));
				break;
				case 1043:
				result = ((float)((((float)param * 1 / 0.028316846f) - 0)));
				break;
				case 1044:
				result = ((float)((((float)param * 1 / 0.764555f) - 0)));
				break;
				case 1045:
				result = ((float)((((float)param * 1 / 4.16818E+09f) - 0)));
				break;
				case 1046:
				result = ((float)((((float)param * 1 / 0.000473176f) - 0)));
				break;
				case 1047:
				result = ((float)((((float)param * 1 / 0.000270387f) - 0)));
				break;
				case 1048:
				result = ((float)((((float)param * 1 / 0.0037854118f) - 0)));
				break;
				case 1049:
				result = ((float)((((float)param * 1 / 0.004546092f) - 0)));
				break;
				case 1050:
				result = ((float)((((float)param * 1 / 0.02592f) - 0)));
				break;
				case 1051:
				result = ((float)((((float)param * 1 / 0.1589873f) - 0)));
				break;
				case 1052:
				result = ((float)((((float)param * 1 / 0.11924047f) - 0)));
				break;
				case 1517:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1570:
				result = ((float)((((float)param * 1 / 2.9572702E-05f) - 0)));
				break;
				case 1571:
				result = ((float)((((float)param * 1 / 1E-06f) - 0)));
				break;
				case 1572:
				result = ((float)((((float)param * 1 / 1233.4818f) - 0)));
				break;
				case 1641:
				result = ((float)((((float)param * 1 / 0.11734776f) - 0)));
				break;
				case 1648:
				result = ((float)((((float)param * 1 / 3.7854118f) - 0)));
				break;
				case 1649:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 32805:
				result = ((float)((((float)param * 1 / 1000) - 0)));
				break;
				case 1668:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1663:
				result = ((float)((((float)param * 1 / 28316.846f) - 0)));
				break;
				case 32806:
				result = ((float)((((float)param * 1 / 3785.4119f) - 0)));
				break;
				case 1664:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 32808:
				result = ((float)((((float)param * 1 / 0.20819765f) - 0)));
				break;
				case 32807:
				result = ((float)((((float)param * 1 / 4546.092f) - 0)));
				break;
				case 32810:
				result = ((float)((((float)param * 1 / 0.16365932f) - 0)));
				break;
				case 32809:
				result = ((float)((((float)param * 1 / 0.1589873f) - 0)));
				break;
				case 1665:
				result = ((float)((((float)param * 1 / 1) - 0)));
				break;
				case 1666:
				break;
				case 1667:
				break;
			}
			return result;
		}

		/// <summary>
		/// Every code listed here assigns a result, so only an unlisted code returns 0. For
		/// example, code 1351 with param 0.003 gives about 3.
		/// </summary>
		public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
		{
			var result = (float)0;
			switch (VolumeFlow)
			{
				case 1364:
				result = ((float)((((float)param * 1 / 1.0515033E-06f) - 0)));
				break;
				case 1351:
				result = ((float)((((float)param * 1 / 0.001f) - 0)));
				break;
				case 1352:
				result = ((float)((((float)param * 1 / 1.6666667E-05f) - 0)));
				break;
				case 1353:
				result = ((float)((((float)param * 1 / 2.777778E-07f) - 0)));
				break;
				case 1354:
				// Code 1354 divides by about 1.16e-8, so even a param of 1 becomes roughly
				// 86400000.
				result = ((float)((((float)param * 1 / 1.1574074E-08f) - 0)));
				break;
				case 1580:
				result = ((float)((((float)param * 1 / 1233.4818f) - 0)));
				break;
				case 1581:
				result = ((float)((((float)param * 1 / 20.55803f) - 0)));
				break;
				case 1582:
				result = ((float)((((float)param * 1 / 0.34263384f) - 0)));
				break;
				case 1583:
				result = ((float)((((float)param * 1 / 0.0142764095f) - 0)));
				break;
			}
			return result;
		}
	}
}
