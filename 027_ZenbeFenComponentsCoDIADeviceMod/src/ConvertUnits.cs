namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Each method maps a value in a given unit code onto its group's base unit as param * m + b.
    /// The result is a float, and any code not listed in a method gives 0.
    /// </summary>
    public partial class ConvertUnits
    {
        #region SI Conversions 
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Length_And_Velocity" with Unit "Velocity" to unit 1076 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Acceleration">Unit</param>
        public float ConvertUnitsToBase_Acceleration(float param, ushort Acceleration)
        {
            // Starting at 0 is what an unknown unit code returns, so a caller cannot tell an
            // unknown code from a real measured 0.
            float returnValue = 0;
            switch (Acceleration)
            {
                case 1076://1076 -> 1076  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    // The identity case multiplies by 1 and adds 0 so that every case keeps the
                    // same param * m + b form as the other rows.
                    returnValue = param * 1f + 0;
                    break;
                case 32962://32962 -> 1076  Koeffizienten: m = 0.3048000;b = 0.0000000;
                    // param 10 gives 3.048.
                    returnValue = param * 0.3048f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Electric_Potential" with Unit "Current" to unit 1209 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Current">Unit</param>
        public float ConvertUnitsToBase_Current(float param, ushort Current)
        {
            // An unknown code returns 0 here as in the other methods, so a real measured value and
            // an unsupported unit look the same to the caller.
            float returnValue = 0;
            switch (Current)
            {
                case 1209://1209 -> 1209  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1211://1211 -> 1209  Koeffizienten: m = 0.0010000;b = 0.0000000;
                    // param 250 gives 0.25.
                    returnValue = param * 0.001f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Density" with Unit "RelativeDensity" to unit 1097 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Density">Unit</param>
        public float ConvertUnitsToBase_Density(float param, ushort Density)
        {
            float returnValue = 0;
            // The switch compares the full ushort, so codes above 32767 such as those in other
            // methods match without sign problems.
            switch (Density)
            {
                case 1558://1558 -> 1097  Koeffizienten: m = 0.0010000;b = 0.0000000;
                    returnValue = param * 0.001f + 0;
                    break;
                // param 1000000 gives 1. Several codes in this method share a factor of 1e-06,
                // 0.001 or 1000, so the same param maps to the same result under each of them.
                case 1559://1559 -> 1097  Koeffizienten: m = 0.0000010;b = 0.0000000;
                    returnValue = param * 1e-06f + 0;
                    break;
                case 1107://1107 -> 1097  Koeffizienten: m = 16.0184630;b = 0.0000000;
                    // param 2 gives about 32.036926.
                    returnValue = param * 16.018463f + 0;
                    break;
                case 1108://1108 -> 1097  Koeffizienten: m = 119.8264200;b = 0.0000000;
                    returnValue = param * 119.82642f + 0;
                    break;
                case 1109://1109 -> 1097  Koeffizienten: m = 1186.5500000;b = 0.0000000;
                    returnValue = param * 1186.55f + 0;
                    break;
                case 1114://1114 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1097://1097 -> 1097  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1098://1098 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1099://1099 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1100://1100 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1101://1101 -> 1097  Koeffizienten: m = 0.0010000;b = 0.0000000;
                    returnValue = param * 0.001f + 0;
                    break;
                case 1102://1102 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1103://1103 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1104://1104 -> 1097  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1105://1105 -> 1097  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1106://1106 -> 1097  Koeffizienten: m = 27679.9003906;b = 0.0000000;
                    // The comment's 27679.9003906 is the nearest float to 27679.9f, so both
                    // describe the same stored factor.
                    returnValue = param * 27679.9f + 0;
                    break;
                case 1677://1677 -> 1097  Koeffizienten: m = 0.000000001;b = 0.0000000;
                    // A factor this small still multiplies without underflow for ordinary values,
                    // but param 1 gives only about 1e-09, and very small param values can lose
                    // precision.
                    returnValue = param * 1e-09f + 0;
                    break;
                case 1566://1566 -> 1097  Koeffizienten: m = 0.0000010;b = 0.0000000;
                    returnValue = param * 1e-06f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Mass" with Unit "Mass" to unit 1088 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Mass">Unit</param>
        public float ConvertUnitsToBase_Mass(float param, ushort Mass)
        {
            float returnValue = 0;
            switch (Mass)
            {
                case 1088://1088 -> 1088  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1089://1089 -> 1088  Koeffizienten: m = 0.0010000;b = 0.0000000;
                    returnValue = param * 0.001f + 0;
                    break;
                case 1090://1090 -> 1088  Koeffizienten: m = 0.0000010;b = 0.0000000;
                    returnValue = param * 1e-06f + 0;
                    break;
                case 1091://1091 -> 1088  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1092://1092 -> 1088  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    returnValue = param * 1000f + 0;
                    break;
                case 1093://1093 -> 1088  Koeffizienten: m = 0.0283495;b = 0.0000000;
                    // A float literal holds about seven significant digits, so extra digits beyond
                    // that are rounded when the factor is stored.
                    returnValue = param * 0.028349523f + 0;
                    break;
                case 1094://1094 -> 1088  Koeffizienten: m = 0.4535924;b = 0.0000000;
                    // param 10 gives about 4.5359236.
                    returnValue = param * 0.45359236f + 0;
                    break;
                case 1095://1095 -> 1088  Koeffizienten: m = 907.1847534;b = 0.0000000;
                    returnValue = param * 907.18475f + 0;
                    break;
                case 1096://1096 -> 1088  Koeffizienten: m = 1016.0500488;b = 0.0000000;
                    // param 1 gives about 1016.05, which differs slightly from the comment's
                    // 1016.0500488 because of float storage.
                    returnValue = param * 1016.05f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Temperature" with Unit "DegreeCelsius" to unit 1000 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Temperature">Unit</param>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            float returnValue = 0;
            switch (Temperature)
            {
                case 1000://1000 -> 1000  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1001://1001 -> 1000  Koeffizienten: m = 1.0000000;b = 273.1500000;
                    // The offset is added after the multiply, so param 0 gives 273.15 rather than
                    // 0 and a negative param can still give a positive result.
                    returnValue = param * 1f + 273.15f;
                    break;
                case 1002://1002 -> 1000  Koeffizienten: m = 0.5555556;b = 255.3722229;
                    // Only this case and the one above add an offset, so the result is not
                    // proportional to param. With m = 0.5555556 and b = 255.37222, param 32 gives
                    // about 273.15 and param 212 gives about 373.15.
                    returnValue = param * 0.5555556f + 255.37222f;
                    break;
                case 1003://1003 -> 1000  Koeffizienten: m = 0.5555556;b = 0.0000000;
                    returnValue = param * 0.5555556f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Ternary_With_Default_Unit_TemperatureDifference" with Unit "DegreeCelsius_Difference" to unit 32794 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="TemperatureDifference">Unit</param>
        public float ConvertUnitsToBase_TemperatureDifference(float param, ushort TemperatureDifference)
        {
            float returnValue = 0;
            switch (TemperatureDifference)
            {
                // Unlike the absolute temperature method, no case here adds an offset, so a
                // difference of 0 always stays 0 whatever the unit.
                case 32794://32794 -> 32794  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 32793://32793 -> 32794  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                // A difference keeps only the scale factor of 0.5555556, so param 18 gives about
                // 10.
                case 32795://32795 -> 32794  Koeffizienten: m = 0.5555556;b = 0.0000000;
                    returnValue = param * 0.5555556f + 0;
                    break;
                case 32796://32796 -> 32794  Koeffizienten: m = 0.5555556;b = 0.0000000;
                    returnValue = param * 0.5555556f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Converts quantity in Unit group "Device_Variable_Units_Time" with Unit "TimeValue" to unit 1054 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="Time">Unit</param>
        public float ConvertUnitsToBase_Time(float param, ushort Time)
        {
            // No case covers 1058, so that code returns 0 like any other code missing from this
            // list.
            float returnValue = 0;
            switch (Time)
            {
                case 1054://1054 -> 1054  Koeffizienten: m = 1.0000000;b = 0.0000000;
                    returnValue = param * 1f + 0;
                    break;
                case 1055://1055 -> 1054  Koeffizienten: m = 1000.0000000;b = 0.0000000;
                    // param 1.5 gives 1500.
                    returnValue = param * 1000f + 0;
                    break;
                case 1056://1056 -> 1054  Koeffizienten: m = 0.0010000;b = 0.0000000;
                    returnValue = param * 0.001f + 0;
                    break;
                case 1057://1057 -> 1054  Koeffizienten: m = 0.0000010;b = 0.0000000;
                    // param 2500000 gives 2.5.
                    returnValue = param * 1e-06f + 0;
                    break;
                case 1059://1059 -> 1054  Koeffizienten: m = 3600.0000000;b = 0.0000000;
                    returnValue = param * 3600f + 0;
                    break;
                case 1060://1060 -> 1054  Koeffizienten: m = 86400.0000000;b = 0.0000000;
                    // This is the largest factor in this method. A float overflows to infinity
                    // only when param exceeds about 3.9e33, and NaN passes through every case
                    // unchanged.
                    returnValue = param * 86400f + 0;
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// Quantity in Unit group "Device_Variable_Units_Variable_Groups_No_1471" with Unit "UnitGroup"; always yields 0 
        /// </summary>
        /// <param name="param">Parameter for conversion calculation</param>
        /// <param name="UnitGroups">Unit</param>
        public float ConvertUnitsToBase_UnitGroups(float param, ushort UnitGroups)
        {
            // Nothing assigns this variable again, so this method always returns 0.
            float returnValue = 0;
            switch (UnitGroups)
            {
                // Every listed code falls through to the return with returnValue still 0, so a
                // listed code and an unknown code give the same result and param is never read.
                case 1656:
                    break;
                case 1119:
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
            return returnValue;
        }


        #endregion
    }
}
