/*
 * Turns a raw float value into a base-unit value by multiplying it by a factor, and for one
 * temperature code also adding an offset, chosen by a ushort code. Each method handles one kind of
 * quantity with its own switch and its own code set. The methods share no state and need no call
 * order. In every method the result starts at 0, so a code with no case, or a case that assigns
 * nothing, returns 0, just as a true zero reading would.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class ConvertUnits
	{
		/// <summary>
		/// Only codes 1076 and 32962 are handled. For example, 10 with code 32962 gives 10 × 0.3048
		/// = 3.048, and 10 with any other code gives 0.
		/// </summary>
		public float ConvertUnitsToBase_Acceleration(float param, ushort Acceleration)
		{
			float actualAccelerationInBase = 0;
			switch (Acceleration)
			{
				case 1076:
					actualAccelerationInBase = (float)(param * 1);
					break;
				
				case 32962:
					actualAccelerationInBase = (float)(param *  0.3048f);
					break;
			
			}
			return actualAccelerationInBase;
		}

		/// <summary>
		/// Code 1211 scales by 0.001, so 2500 becomes 2.5. Code 1209 passes the value through
		/// unchanged.
		/// </summary>
		public float ConvertUnitsToBase_Current(float param, ushort Current)
		{
			float actualCurrentInBase = 0;
			switch (Current)
			{
				case 1209:
					actualCurrentInBase = (float)(param * 1);
					break;
				
				case 1211:
					actualCurrentInBase = (float)(param *  0.001f);
					break;
			
			}
			return actualCurrentInBase;
		}

		/// <summary>
		/// Several codes share the same factor, such as the 1000 used by 1098–1100, 1102–1104 and
		/// 1114. For example, 1.2 with code 1098 gives 1200.
		/// </summary>
		public float ConvertUnitsToBase_Density(float param, ushort Density)
		{
			float actualDensityInBase = 0;
			switch (Density)
			{
				case 1097:
					actualDensityInBase = (float)(param * 1);
					break;
				
				case 1098:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1099:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1100:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1101:
					actualDensityInBase = (float)(param *  0.001f);
					break;
				
				case 1102:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1103:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1104:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1105:
					actualDensityInBase = (float)(param *  1);
					break;
				
				case 1106:
					actualDensityInBase = (float)(param *  27679.9f);
					break;
				
				case 1107:
					actualDensityInBase = (float)(param *  16.018463f);
					break;
				
				case 1108:
					actualDensityInBase = (float)(param *  119.82642f);
					break;
				
				case 1109:
					actualDensityInBase = (float)(param *  1186.55f);
					break;
				
				// Codes 1110 through 1113 are matched but never assign, so they return the initial
				// 0.
				case 1110:
					break;
				
				case 1111:
					break;
				
				case 1112:
					break;
				
				case 1113:
					break;
				
				case 1114:
					actualDensityInBase = (float)(param *  1000);
					break;
				
				case 1558:
					actualDensityInBase = (float)(param *  0.001f);
					break;
				
				case 1559:
					actualDensityInBase = (float)(param *  1e-06f);
					break;
				
				case 1566:
					actualDensityInBase = (float)(param *  1e-06f);
					break;
				
				case 1677:
					actualDensityInBase = (float)(param *  1e-09f);
					break;
			
			}
			return actualDensityInBase;
		}

		/// <summary>
		/// For example, 2 with code 1094 gives 2 × 0.45359236 ≈ 0.9071847. Codes 1091 and 1092 both
		/// scale by 1000.
		/// </summary>
		public float ConvertUnitsToBase_Mass(float param, ushort Mass)
		{
			float actualMassInBase = 0;
			switch (Mass)
			{
				case 1088:
					actualMassInBase = (float)(param * 1);
					break;
				
				case 1089:
					actualMassInBase = (float)(param *  0.001f);
					break;
				
				case 1090:
					actualMassInBase = (float)(param *  1e-06f);
					break;
				
				case 1091:
					actualMassInBase = (float)(param *  1000);
					break;
				
				case 1092:
					actualMassInBase = (float)(param *  1000);
					break;
				
				case 1093:
					actualMassInBase = (float)(param *  0.028349523f);
					break;
				
				case 1094:
					actualMassInBase = (float)(param *  0.45359236f);
					break;
				
				case 1095:
					actualMassInBase = (float)(param *  907.18475f);
					break;
				
				case 1096:
					actualMassInBase = (float)(param *  1016.05f);
					break;
			
			}
			return actualMassInBase;
		}

		/// <summary>
		/// This is the only method that adds an offset after scaling. For example, 25 with code
		/// 1001 gives 298.15, and 32 with code 1002 gives 32 × 0.5555556 + 255.37222 ≈ 273.15.
		/// </summary>
		public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
		{
			float actualTemperatureInBase = 0;
			switch (Temperature)
			{
				case 1000:
					actualTemperatureInBase = (float)(param * 1);
					break;
				
				case 1001:
					actualTemperatureInBase = (float)((param * 1) + 273.15f);
					break;
				
				case 1002:
					actualTemperatureInBase = (float)((param *  0.5555556f) + 255.37222f);
					break;
				
				// This case uses the same factor as 1002 but adds no offset, so 491.67 gives about
				// 273.15.
				case 1003:
					actualTemperatureInBase = (float)(param *  0.5555556f);
					break;
			
			}
			return actualTemperatureInBase;
		}

		/// <summary>
		/// This method only scales and never adds an offset. For example, 9 with code 32795 or
		/// 32796 gives 5, while codes 32793 and 32794 pass the value through.
		/// </summary>
		public float ConvertUnitsToBase_TemperatureDifference(float param, ushort TemperatureDifference)
		{
			float actualTemperatureDifferenceInBase = 0;
			switch (TemperatureDifference)
			{
				case 32793:
					actualTemperatureDifferenceInBase = (float)(param * 1);
					break;
				
				case 32794:
					actualTemperatureDifferenceInBase = (float)(param * 1);
					break;
				
				case 32795:
					actualTemperatureDifferenceInBase = (float)(param *  0.5555556f);
					break;
				
				case 32796:
					actualTemperatureDifferenceInBase = (float)(param *  0.5555556f);
					break;
			
			}
			return actualTemperatureDifferenceInBase;
		}

		/// <summary>
		/// For example, 2 with code 1059 gives 7200. Code 1058 has no case, so it returns 0.
		/// </summary>
		public float ConvertUnitsToBase_Time(float param, ushort Time)
		{
			float actualTimeInBase = 0;
			switch (Time)
			{
				case 1054:
					actualTimeInBase = (float)(param * 1);
					break;
				
				case 1055:
					actualTimeInBase = (float)(param *  1000);
					break;
				
				case 1056:
					actualTimeInBase = (float)(param *  0.001f);
					break;
				
				case 1057:
					actualTimeInBase = (float)(param *  1e-06f);
					break;
				
				case 1059:
					actualTimeInBase = (float)(param *  3600);
					break;
				
				case 1060:
					actualTimeInBase = (float)(param *  86400);
					break;
			
			}
			return actualTimeInBase;
		}

		/// <summary>
		/// Every listed case breaks without assigning, so this method returns 0 for any code and
		/// any value.
		/// </summary>
		public float ConvertUnitsToBase_UnitGroups(float param, ushort UnitGroups)
		{
			float actualUnitGroupsInBase = 0;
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
			
			}
			return actualUnitGroupsInBase;
		}
	}
}
