using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///	UnitConversionClass
	///</summary>
	public partial class ConvertUnits
	{
		/// <summary>
		/// Convert Units Length to Si default
		/// </summary>
		/// <param name="param">value in current unit</param>
		/// <param name="UnitsLength">Index of UnitLength from Standardlist Length</param>
		/// <returns>value in SI</returns>
		public float ConvertUnitsToBase_UnitsLength(float param, ushort UnitsLength)
		{
			// Starts at zero so a code absent from every case, and any case that only breaks,
			// returns 0 rather than an error; callers cannot tell "unhandled unit" from a true
			// zero reading.
			float value = 0.0f;
			switch (UnitsLength)
			{
				// Each case computes param * factor + offset; for lengths the offset is always 0,
				// so 5 with factor 0.3048 gives 1.524.
				case 1010:
					value = (float)(param * (1f) + 0f);
					break;
				case 1018:
					value = (float)(param * (0.3048f) + 0f);
					break;
				case 1013:
					value = (float)(param * (0.001f) + 0f);
					break;
				case 1019:
					value = (float)(param * (0.0254f) + 0f);
					break;
				case 1012:
					value = (float)(param * (0.01f) + 0f);
					break;
				// These codes reuse the same factor as code 1018, so all three give identical
				// results.
				case 33139:
					value = (float)(param * (0.3048f) + 0f);
					break;
				case 33140:
					value = (float)(param * (0.3048f) + 0f);
					break;
				// Listed but unconverted: this code falls through with value still 0, the same as
				// the default.
				case 1011:
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Units Pressure to Si default
		/// </summary>
		/// <param name="param">value in current unit</param>
		/// <param name="UnitsPressure">Index of UnitPressure from Standardlist Pressure</param>
		/// <returns>value in SI</returns>
		public float ConvertUnitsToBase_UnitsPressure(float param, ushort UnitsPressure)
		{
			// Zero on unknown or listed-but-empty codes, as in the length converter.
			float value = 0.0f;
			switch (UnitsPressure)
			{
				case 1137:
					value = (float)(param * (100000f) + 0f);
					break;
				// Codes 1146 and 1147 share one factor, and so do 1155 and 1156; changing one
				// without the other makes them disagree.
				case 1146:
					value = (float)(param * (249.08891f) + 0f);
					break;
				case 1155:
					value = (float)(param * (3386.3887f) + 0f);
					break;
				case 1140:
					value = (float)(param * (101325f) + 0f);
					break;
				case 1141:
					value = (float)(param * (6894.7573f) + 0f);
					break;
				case 1147:
					value = (float)(param * (249.08891f) + 0f);
					break;
				case 1148:
					value = (float)(param * (248.64304f) + 0f);
					break;
				case 1152:
					value = (float)(param * (2989.067f) + 0f);
					break;
				case 1153:
					value = (float)(param * (2988.98f) + 0f);
					break;
				case 1154:
					value = (float)(param * (2983.7166f) + 0f);
					break;
				case 1156:
					value = (float)(param * (3386.3887f) + 0f);
					break;
				case 1130:
					value = (float)(param * (1f) + 0f);
					break;
				case 1133:
					value = (float)(param * (1000f) + 0f);
					break;
				case 1132:
					value = (float)(param * (1e+06f) + 0f);
					break;
				case 1138:
					value = (float)(param * (100f) + 0f);
					break;
				// Factor 1 like code 1130, so the input passes through unchanged.
				case 32961:
					value = (float)(param * (1f) + 0f);
					break;
				case 1149:
					value = (float)(param * (9.80665f) + 0f);
					break;
				case 1157:
					value = (float)(param * (133.32239f) + 0f);
					break;
				// Same factor as code 1149.
				case 1150:
					value = (float)(param * (9.80665f) + 0f);
					break;
				case 1144:
					value = (float)(param * (98.0665f) + 0f);
					break;
				case 1145:
					value = (float)(param * (98066.5f) + 0f);
					break;
				case 1139:
					value = (float)(param * (133.322f) + 0f);
					break;
				// Factor 248.843 lies close to, but not equal to, the factors of codes 1146 and
				// 1148, so the three give slightly different results for one input.
				case 33163:
					value = (float)(param * (248.843f) + 0f);
					break;
				// The codes below are recognised but leave value at 0.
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
				default:
					break;

			}
			return value;
        }
        /// <summary>
		/// Convert Units Velocity to Si default
		/// </summary>
		/// <param name="param">value in current unit</param>
		/// <param name="UnitsVelocity">Index of UnitVelocity from Standardlist Velocity</param>
		/// <returns>value in SI</returns>
		public float ConvertUnitsToBase_UnitsVelocity(float param, ushort UnitsVelocity)
		{
			// Zero is returned for unknown codes and for the empty cases further down.
			float value = 0.0f;
			switch (UnitsVelocity)
			{
				case 1062:
					value = (float)(param * (0.001f) + 0f);
					break;
				case 1061:
					value = (float)(param * (1f) + 0f);
					break;
				case 1073:
					value = (float)(param * (8.46667e-05f) + 0f);
					break;
				case 1069:
					value = (float)(param * (0.00042333335f) + 0f);
					break;
				case 1063:
					value = (float)(param * (0.00027777778f) + 0f);
					break;
				case 1067:
					value = (float)(param * (0.3048f) + 0f);
					break;
				case 1066:
					value = (float)(param * (0.0254f) + 0f);
					break;
				case 1070:
					value = (float)(param * (0.00508f) + 0f);
					break;
				case 1072:
					value = (float)(param * (7.0555557e-06f) + 0f);
					break;
				// Factor 1 like code 1061, a pass-through.
				case 1683:
					value = (float)(param * (1f) + 0f);
					break;
				case 1064:
					break;
				case 1065:
					break;
				case 1068:
					break;
				case 1071:
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Units Volume to Si default
		/// </summary>
		/// <param name="param">value in current unit</param>
		/// <param name="Volume">Index of UnitVolume from Standardlist Volume</param>
		/// <returns>value in SI</returns>
		public float ConvertUnitsToBase_Volume(float param, ushort Volume)
		{
			// Zero for unknown codes and for the empty cases 1036, 1666 and 1667.
			float value = 0.0f;
			switch (Volume)
			{
				case 1034:
					value = (float)(param * (1f) + 0f);
					break;
				case 1035:
					value = (float)(param * (0.001f) + 0f);
					break;
				case 1036:
					break;
				case 1037:
					value = (float)(param * (1e-09f) + 0f);
					break;
				case 1038:
					value = (float)(param * (0.001f) + 0f);
					break;
				case 1039:
					value = (float)(param * (1e-06f) + 0f);
					break;
				case 1040:
					value = (float)(param * (1e-06f) + 0f);
					break;
				case 1041:
					value = (float)(param * (0.1f) + 0f);
					break;
				case 1042:
					value = (float)(param * (1.63871e-05f) + 0f);
					break;
				case 1043:
					value = (float)(param * (0.028316846f) + 0f);
					break;
				case 1044:
					value = (float)(param * (0.764555f) + 0f);
					break;
				// This factor is far larger than every other volume factor here, so a result for
				// this code is orders of magnitude above the rest.
				case 1045:
					value = (float)(param * (4.16818e+09f) + 0f);
					break;
				case 1046:
					value = (float)(param * (0.000473176f) + 0f);
					break;
				case 1047:
					value = (float)(param * (0.000270387f) + 0f);
					break;
				case 1048:
					value = (float)(param * (0.0037854118f) + 0f);
					break;
				case 1049:
					value = (float)(param * (0.004546092f) + 0f);
					break;
				case 1050:
					value = (float)(param * (0.02592f) + 0f);
					break;
				case 1641:
					value = (float)(param * (0.11734776f) + 0f);
					break;
				case 1517:
					value = (float)(param * (1f) + 0f);
					break;
				case 1570:
					value = (float)(param * (2.9572702e-05f) + 0f);
					break;
				case 1571:
					value = (float)(param * (1e-06f) + 0f);
					break;
				case 1572:
					value = (float)(param * (1233.4818f) + 0f);
					break;
				case 1051:
					value = (float)(param * (0.1589873f) + 0f);
					break;
				case 1052:
					value = (float)(param * (0.11924047f) + 0f);
					break;
				case 1648:
					value = (float)(param * (3.7854118f) + 0f);
					break;
				case 1649:
					value = (float)(param * (1f) + 0f);
					break;
				// Code 32805 uses factor 1000, the reciprocal of the 0.001 in codes 1035 and 1038.
				case 32805:
					value = (float)(param * (1000f) + 0f);
					break;
				case 1668:
					value = (float)(param * (1f) + 0f);
					break;
				case 1663:
					value = (float)(param * (1f) + 0f);
					break;
				// Factors here near 3785 and 4546 are 1000 times those of codes 1048 and 1049.
				case 32806:
					value = (float)(param * (3785.4119f) + 0f);
					break;
				case 1664:
					value = (float)(param * (1f) + 0f);
					break;
				case 32808:
					value = (float)(param * (0.20819765f) + 0f);
					break;
				case 32807:
					value = (float)(param * (4546.092f) + 0f);
					break;
				case 32810:
					value = (float)(param * (0.16365932f) + 0f);
					break;
				// Same factor as code 1051.
				case 32809:
					value = (float)(param * (0.1589873f) + 0f);
					break;
				case 1665:
					value = (float)(param * (1f) + 0f);
					break;
				case 1666:
					break;
				case 1667:
					break;
				default:
					break;

			}
			return value;
        }
        /// <summary>
		/// Convert Units VolumeFlow to Si default
		/// </summary>
		/// <param name="param">value in current unit</param>
		/// <param name="VolumeFlow">Index of UnitVolumeFlow from Standardlist VolumeFlow</param>
		/// <returns>value in SI</returns>
		public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
		{
			// Only the listed codes convert; all others give 0.
			float value = 0.0f;
			switch (VolumeFlow)
			{
				// Each factor is a volume unit divided by a time unit, e.g. 0.001 / 3600 =
				// 2.777778e-07 for code 1353 and 0.001 / 60 = 1.6666667e-05 for code 1352.
				case 1364:
					value = (float)(param * (1.0515033e-06f) + 0f);
					break;
				case 1353:
					value = (float)(param * (2.777778e-07f) + 0f);
					break;
				case 1352:
					value = (float)(param * (1.6666667e-05f) + 0f);
					break;
				case 1351:
					value = (float)(param * (0.001f) + 0f);
					break;
				case 1354:
					value = (float)(param * (1.1574074e-08f) + 0f);
					break;
				case 1580:
					value = (float)(param * (1233.4818f) + 0f);
					break;
				case 1581:
					value = (float)(param * (20.55803f) + 0f);
					break;
				case 1582:
					value = (float)(param * (0.34263384f) + 0f);
					break;
				case 1583:
					value = (float)(param * (0.0142764095f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Acceleration
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Acceleration">Index of UnitAcceleration from Standardlist Acceleration</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Acceleration(float param, ushort Acceleration)
		{
			// The ToActual methods run the other way: they divide an SI value by the factor, so
			// that value * factor undoes a ToBase conversion.
			float value = 0.0f;
            switch (Acceleration)
            {
				case 1076:
					value = (float)(param / (1f) + 0f);
					break;
				case 32962:
					// 1 divided by 0.3048 gives about 3.2808 per SI unit.
					value = (float)(param / (0.3048f) + 0f);
					break;
                default:
                    break;

            }
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Current
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Current">Index of UnitCurrent from Standardlist Current</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Current(float param, ushort Current)
		{
			float value = 0.0f;
			switch (Current)
			{
				case 1209:
					value = (float)(param / (1f) + 0f);
					break;
				case 1211:
					// Dividing by 0.001 multiplies by 1000, so 0.02 becomes 20.
					value = (float)(param / (0.001f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Density
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Density">Index of UnitDensity from Standardlist Density</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Density(float param, ushort Density)
		{
			float value = 0.0f;
			switch (Density)
			{
				// Codes that share a divisor return the same number, e.g. 1098 to 1104 except
				// 1101, and 1114 all divide by 1000.
				case 1097:
					value = (float)(param / (1f) + 0f);
					break;
				case 1098:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1099:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1100:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1101:
					value = (float)(param / (0.001f) + 0f);
					break;
				case 1102:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1103:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1104:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1105:
					value = (float)(param / (1f) + 0f);
					break;
				case 1106:
					value = (float)(param / (27679.9f) + 0f);
					break;
				case 1107:
					value = (float)(param / (16.018463f) + 0f);
					break;
				case 1108:
					value = (float)(param / (119.82642f) + 0f);
					break;
				case 1109:
					value = (float)(param / (1186.55f) + 0f);
					break;
				// Recognised codes that leave value at 0.
				case 1110:
					break;
				case 1111:
					break;
				case 1112:
					break;
				case 1113:
					break;
				case 1114:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1558:
					value = (float)(param / (0.001f) + 0f);
					break;
				case 1559:
					value = (float)(param / (1e-06f) + 0f);
					break;
				case 1566:
					value = (float)(param / (1e-06f) + 0f);
					break;
				case 1677:
					// Dividing by 1e-09 scales by 1e9; a large SI density can overflow float to
					// infinity.
					value = (float)(param / (1e-09f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Mass
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Mass">Index of UnitMass from Standardlist Mass</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Mass(float param, ushort Mass)
		{
			float value = 0.0f;
			switch (Mass)
			{
				case 1088:
					value = (float)(param / (1f) + 0f);
					break;
				case 1089:
					value = (float)(param / (0.001f) + 0f);
					break;
				case 1090:
					value = (float)(param / (1e-06f) + 0f);
					break;
				case 1091:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1092:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1093:
					value = (float)(param / (0.028349523f) + 0f);
					break;
				case 1094:
					value = (float)(param / (0.45359236f) + 0f);
					break;
				case 1095:
					value = (float)(param / (907.18475f) + 0f);
					break;
				case 1096:
					value = (float)(param / (1016.05f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Temperature
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Temperature">Index of UnitTemperature from Standardlist Temperature</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
		{
			// Temperature is the only group with a nonzero offset, subtracted from the SI value.
			float value = 0.0f;
			switch (Temperature)
			{
				case 1000:
					value = (float)(param / (1f) + 0f);
					break;
				// Subtracts 273.15 from the input, e.g. 273.15 becomes 0.
				case 1001:
					value = (float)(param / (1f) - 273.15f);
					break;
				// Subtracts 255.37222 and then divides by 5/9, e.g. 255.37222 gives 0 and 0 gives
				// about -459.67.
				case 1002:
					value = (float)((param - 255.37222f) / (0.5555556f));
					break;
				// Same scale as code 1002 but without the offset, so these two give results that
				// differ by a constant.
				case 1003:
					value = (float)(param / (0.5555556f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units TemperatureDifference
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="TemperatureDifference">Index of UnitTemperatureDifference from Standardlist TemperatureDifference</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_TemperatureDifference(float param, ushort TemperatureDifference)
		{
			// Differences take no offset: a shift cancels when two temperatures are subtracted, so
			// only the scale factor applies.
			float value = 0.0f;
			switch (TemperatureDifference)
			{
				case 32793:
					value = (float)(param / (1f) + 0f);
					break;
				case 32794:
					value = (float)(param / (1f) + 0f);
					break;
				case 32795:
					value = (float)(param / (0.5555556f) + 0f);
					break;
				case 32796:
					value = (float)(param / (0.5555556f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units Time
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="Time">Index of UnitTime from Standardlist Time</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_Time(float param, ushort Time)
		{
			float value = 0.0f;
			switch (Time)
			{
				case 1054:
					value = (float)(param / (1f) + 0f);
					break;
				case 1055:
					value = (float)(param / (1000f) + 0f);
					break;
				case 1056:
					value = (float)(param / (0.001f) + 0f);
					break;
				case 1057:
					value = (float)(param / (1e-06f) + 0f);
					break;
				// Code 1058 has no case here, so it returns 0.
				case 1059:
					// 7200 divided by 3600 gives 2.
					value = (float)(param / (3600f) + 0f);
					break;
				case 1060:
					value = (float)(param / (86400f) + 0f);
					break;
				default:
					break;

			}
			return value;
		}
        /// <summary>
		/// Convert Si default to Units of UnitGroups
		/// </summary>
		/// <param name="param">value in SI</param>
		/// <param name="UnitGroups">Index of unit from Standardlist UnitGroups</param>
		/// <returns>value in current unit</returns>
		public float ConvertUnitsToActual_UnitGroups(float param, ushort UnitGroups)
		{
			// Every listed code only breaks, so this method always returns 0 whatever the input.
			float value = 0.0f;
			switch (UnitGroups)
			{
				case 1119:
					break;
				case 1656:
					break;
				case 2018:
					break;
				case 2019:
					break;
				case 2020:
					break;
				case 2021:
					break;
				case 32850:
					break;
				case 32949:
					break;
				case 33101:
					break;
				case 33121:
					break;
				case 33122:
					break;
				default:
					break;

			}
			return value;
		}
	}
}
