namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class ConvertUnits
    {
        //Unit Category Length
        //Unit acc. to HART-Code 1010
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1018
        //-> (value * 0.3048 + 0) [tcp]
        //Unit acc. to HART-Code 1013
        //-> (value * 0.001 + 0) [tcp]
        //Unit acc. to HART-Code 1019
        //-> (value * 0.0254 + 0) [tcp]
        //Unit acc. to HART-Code 1012
        //-> (value * 0.01 + 0) [tcp]
        //Unit acc. to HART-Code 33139
        //-> (value * 0.3048 + 0) [tcp]
        //Unit acc. to HART-Code 33140
        //-> (value * 0.3048 + 0) [tcp]
        //Unit acc. to HART-Code 1011
        //-> (string) not supported
        public float ConvertUnitsToBase_UnitsLength(float param, ushort UnitsLength)
        {
            // Starts at zero on purpose. A code with no case, or with a case that only breaks,
            // returns 0, so callers cannot tell an unsupported unit from a measured zero.
            float returnvalue = 0.0F;
            // Each code is a ushort, so values such as 33139 and 33140 above 32767 fit as they
            // stand. Two identical case labels would not compile, which keeps each code mapped to
            // at most one factor.
            switch (UnitsLength)
            {
                case 1010:
                    // The result is param times the listed factor plus an offset of zero, for
                    // example 10 with code 1018 gives 3.048. The cast is a no-op because every
                    // operand is already float. Adding 0 turns a negative zero into positive zero
                    // and otherwise changes nothing.
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1018:
                    returnvalue = (float)((param * 0.3048f) + 0);
                    break;
                case 1013:
                    returnvalue = (float)((param * 0.001f) + 0);
                    break;
                case 1019:
                    returnvalue = (float)((param * 0.0254f) + 0);
                    break;
                case 1012:
                    returnvalue = (float)((param * 0.01f) + 0);
                    break;
                case 33139:
                    returnvalue = (float)((param * 0.3048f) + 0);
                    break;
                case 33140:
                    returnvalue = (float)((param * 0.3048f) + 0);
                    break;
                // Listed but given no formula, so this code falls through to the default 0 exactly
                // like an unknown code.
                case 1011:
                    break;
            }
            // NaN or infinity in param passes straight through any listed multiplication. Only the
            // zero-returning codes hide them.
            return returnvalue;
        }


        //Unit Category Pressure
        //Unit acc. to HART-Code 1137
        //-> (value * 100000 + 0) [tcp]
        //Unit acc. to HART-Code 1146
        //-> (value * 249.0889 + 0) [tcp]
        //Unit acc. to HART-Code 1155
        //-> (value * 3386.3887 + 0) [tcp]
        //Unit acc. to HART-Code 1140
        //-> (value * 101325 + 0) [tcp]
        //Unit acc. to HART-Code 1141
        //-> (value * 6894.7573 + 0) [tcp]
        //Unit acc. to HART-Code 1147
        //-> (value * 249.08205 + 0) [tcp]
        //Unit acc. to HART-Code 1148
        //-> (value * 248.64304 + 0) [tcp]
        //Unit acc. to HART-Code 1152
        //-> (value * 2989.067 + 0) [tcp]
        //Unit acc. to HART-Code 1153
        //-> (value * 2988.98 + 0) [tcp]
        //Unit acc. to HART-Code 1154
        //-> (value * 2983.7166 + 0) [tcp]
        //Unit acc. to HART-Code 1156
        //-> (value * 3386.3887 + 0) [tcp]
        //Unit acc. to HART-Code 1130
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1133
        //-> (value * 1000 + 0) [tcp]
        //Unit acc. to HART-Code 1132
        //-> (value * 1000000 + 0) [tcp]
        //Unit acc. to HART-Code 1138
        //-> (value * 100 + 0) [tcp]
        //Unit acc. to HART-Code 32961
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1149
        //-> (value * 9.80665 + 0) [tcp]
        //Unit acc. to HART-Code 1157
        //-> (value * 133.32237 + 0) [tcp]
        //Unit acc. to HART-Code 1150
        //-> (value * 9.80638 + 0) [tcp]
        //Unit acc. to HART-Code 1144
        //-> (value * 98.0665 + 0) [tcp]
        //Unit acc. to HART-Code 1145
        //-> (value * 98066.5 + 0) [tcp]
        //Unit acc. to HART-Code 1139
        //-> (value * 133.32237 + 0) [tcp]
        //Unit acc. to HART-Code 33163
        //-> (value * 248.843 + 0) [tcp]
        //Unit acc. to HART-Code 1131
        //-> (string) not supported
        //Unit acc. to HART-Code 1134
        //-> (string) not supported
        //Unit acc. to HART-Code 1135
        //-> (string) not supported
        //Unit acc. to HART-Code 1136
        //-> (string) not supported
        //Unit acc. to HART-Code 1142
        //-> (string) not supported
        //Unit acc. to HART-Code 1143
        //-> (string) not supported
        //Unit acc. to HART-Code 1151
        //-> (string) not supported
        public float ConvertUnitsToBase_UnitsPressure(float param, ushort UnitsPressure)
        {
            // Unknown codes and the seven codes that only break below all return 0.
            float returnvalue = 0.0F;
            switch (UnitsPressure)
            {
                // With a factor of 100000, the result keeps about seven significant digits, so
                // 1.2345678 gives roughly 123456.8, not 123456.78.
                case 1137:
                    returnvalue = (float)((param * 100000) + 0);
                    break;
                case 1146:
                    returnvalue = (float)((param * 249.0889f) + 0);
                    break;
                case 1155:
                    returnvalue = (float)((param * 3386.3887f) + 0);
                    break;
                case 1140:
                    // The integer literal 101325 is converted to float before the multiply, so
                    // this is float arithmetic, not integer arithmetic.
                    returnvalue = (float)((param * 101325) + 0);
                    break;
                case 1141:
                    returnvalue = (float)((param * 6894.7573f) + 0);
                    break;
                case 1147:
                    returnvalue = (float)((param * 249.08205f) + 0);
                    break;
                case 1148:
                    returnvalue = (float)((param * 248.64304f) + 0);
                    break;
                case 1152:
                    returnvalue = (float)((param * 2989.067f) + 0);
                    break;
                case 1153:
                    returnvalue = (float)((param * 2988.98f) + 0);
                    break;
                case 1154:
                    returnvalue = (float)((param * 2983.7166f) + 0);
                    break;
                case 1156:
                    returnvalue = (float)((param * 3386.3887f) + 0);
                    break;
                case 1130:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1133:
                    returnvalue = (float)((param * 1000) + 0);
                    break;
                case 1132:
                    // A factor of 1000000 pushes param above about 3.4e32 to infinity, and small
                    // differences in param below about 1e-7 relative size disappear.
                    returnvalue = (float)((param * 1000000) + 0);
                    break;
                case 1138:
                    returnvalue = (float)((param * 100) + 0);
                    break;
                case 32961:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1149:
                    returnvalue = (float)((param * 9.80665f) + 0);
                    break;
                case 1157:
                    returnvalue = (float)((param * 133.32237f) + 0);
                    break;
                case 1150:
                    returnvalue = (float)((param * 9.80638f) + 0);
                    break;
                case 1144:
                    returnvalue = (float)((param * 98.0665f) + 0);
                    break;
                case 1145:
                    returnvalue = (float)((param * 98066.5f) + 0);
                    break;
                case 1139:
                    returnvalue = (float)((param * 133.32237f) + 0);
                    break;
                case 33163:
                    returnvalue = (float)((param * 248.843f) + 0);
                    break;
                // The codes from here to the end of the switch have no formula. Each returns the
                // default 0.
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
            return returnvalue;
        }


        //Unit Category Velocity
        //Unit acc. to HART-Code 1062
        //-> (value * 0.001 + 0) [tcp]
        //Unit acc. to HART-Code 1061
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1073
        //-> (value * 8.46667e-05 + 0) [tcp]
        //Unit acc. to HART-Code 1069
        //-> (value * 0.00042333335 + 0) [tcp]
        //Unit acc. to HART-Code 1063
        //-> (value * 0.00027777778 + 0) [tcp]
        //Unit acc. to HART-Code 1067
        //-> (value * 0.3048 + 0) [tcp]
        //Unit acc. to HART-Code 1066
        //-> (value * 0.0254 + 0) [tcp]
        //Unit acc. to HART-Code 1070
        //-> (value * 0.00508 + 0) [tcp]
        //Unit acc. to HART-Code 1072
        //-> (value * 7.0555557e-06 + 0) [tcp]
        //Unit acc. to HART-Code 1683
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1064
        //-> (string) not supported
        //Unit acc. to HART-Code 1065
        //-> (string) not supported
        //Unit acc. to HART-Code 1068
        //-> (string) not supported
        //Unit acc. to HART-Code 1071
        //-> (string) not supported
        public float ConvertUnitsToBase_UnitsVelocity(float param, ushort UnitsVelocity)
        {
            // Same pattern as length: multiply by the factor, with zero for any code not given a
            // formula.
            float returnvalue = 0.0F;
            switch (UnitsVelocity)
            {
                case 1062:
                    returnvalue = (float)((param * 0.001f) + 0);
                    break;
                case 1061:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1073:
                    // A very small factor means very small param values can underflow toward zero
                    // or subnormal floats. For example, 1e-40 times this factor gives 0.
                    returnvalue = (float)((param * 0.0000846667f) + 0);
                    break;
                case 1069:
                    returnvalue = (float)((param * 0.00042333335f) + 0);
                    break;
                case 1063:
                    returnvalue = (float)((param * 0.00027777778f) + 0);
                    break;
                case 1067:
                    returnvalue = (float)((param * 0.3048f) + 0);
                    break;
                case 1066:
                    returnvalue = (float)((param * 0.0254f) + 0);
                    break;
                case 1070:
                    returnvalue = (float)((param * 0.00508f) + 0);
                    break;
                case 1072:
                    // This is the smallest velocity factor. 1000 gives about 0.0070555557.
                    returnvalue = (float)((param * 0.0000070555557f) + 0);
                    break;
                case 1683:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                // This code and the three below have cases but no formula, so they return 0.
                case 1064:
                    break;
                case 1065:
                    break;
                case 1068:
                    break;
                case 1071:
                    break;
            }
            return returnvalue;
        }


        //Unit Category Volume
        //Unit acc. to HART-Code 1034
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1035
        //-> (value * 0.001 + 0) [tcp]
        //Unit acc. to HART-Code 1036
        //-> (string) not supported
        //Unit acc. to HART-Code 1037
        //-> (value * 0.000000001 + 0) [tcp]
        //Unit acc. to HART-Code 1038
        //-> (value * 0.001 + 0) [tcp]
        //Unit acc. to HART-Code 1039
        //-> (value * 0.00001 + 0) [tcp]
        //Unit acc. to HART-Code 1040
        //-> (value * 0.000001 + 0) [tcp]
        //Unit acc. to HART-Code 1041
        //-> (value * 0.1 + 0) [tcp]
        //Unit acc. to HART-Code 1042
        //-> (value * 0.0000163871 + 0) [tcp]
        //Unit acc. to HART-Code 1043
        //-> (value * 0.028316846 + 0) [tcp]
        //Unit acc. to HART-Code 1044
        //-> (value * 0.764555 + 0) [tcp]
        //Unit acc. to HART-Code 1045
        //-> (value * 4.16818E9 + 0) [tcp]
        //Unit acc. to HART-Code 1046
        //-> (value * 0.000473176 + 0) [tcp]
        //Unit acc. to HART-Code 1047
        //-> (value * 0.000270387 + 0) [tcp]
        //Unit acc. to HART-Code 1048
        //-> (value * 0.0037854118 + 0) [tcp]
        //Unit acc. to HART-Code 1049
        //-> (value * 0.004546092 + 0) [tcp]
        //Unit acc. to HART-Code 1050
        //-> (value * 0.02592 + 0) [tcp]
        //Unit acc. to HART-Code 1051
        //-> (value * 0.1589873 + 0) [tcp]
        //Unit acc. to HART-Code 1052
        //-> (value * 0.11924047 + 0) [tcp]
        //Unit acc. to HART-Code 1517
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1570
        //-> (value * 0.000029572702 + 0) [tcp]
        //Unit acc. to HART-Code 1571
        //-> (value * 0.000001 + 0) [tcp]
        //Unit acc. to HART-Code 1572
        //-> (value * 1233.4818 + 0) [tcp]
        //Unit acc. to HART-Code 1641
        //-> (value * 0.11734776 + 0) [tcp]
        //Unit acc. to HART-Code 1648
        //-> (value * 3.7854118 + 0) [tcp]
        //Unit acc. to HART-Code 1649
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 32805
        //-> (value * 1000 + 0) [tcp]
        //Unit acc. to HART-Code 1668
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1663
        //-> (value * 28316.846 + 0) [tcp]
        //Unit acc. to HART-Code 32806
        //-> (value * 3785.4119 + 0) [tcp]
        //Unit acc. to HART-Code 1664
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 32808
        //-> (value * 0.20819765 + 0) [tcp]
        //Unit acc. to HART-Code 32807
        //-> (value * 4546.092 + 0) [tcp]
        //Unit acc. to HART-Code 32810
        //-> (value * 0.16365932 + 0) [tcp]
        //Unit acc. to HART-Code 32809
        //-> (value * 0.1589873 + 0) [tcp]
        //Unit acc. to HART-Code 1665
        //-> (value * 1 + 0) [tcp]
        //Unit acc. to HART-Code 1666
        //-> (string) not supported
        //Unit acc. to HART-Code 1667
        //-> (string) not supported
        public float ConvertUnitsToBase_Volume(float param, ushort Volume)
        {
            // The case order here does not follow the order of the comment list above (1050 and
            // 1036 come last). A switch does not depend on case order, so moving cases does not
            // change results.
            float returnvalue = 0.0F;
            switch (Volume)
            {
                case 1034:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1035:
                    returnvalue = (float)((param * 0.001f) + 0);
                    break;
                case 1037:
                    // Multiplying by 1e-9 in float gives about seven significant digits. 1 gives
                    // about 1e-9, and param below about 1e-36 underflows toward zero.
                    returnvalue = (float)((param * 0.000000001f) + 0);
                    break;
                case 1038:
                    returnvalue = (float)((param * 0.001f) + 0);
                    break;
                case 1039:
                    returnvalue = (float)((param * 0.00001f) + 0);
                    break;
                case 1040:
                    returnvalue = (float)((param * 0.000001f) + 0);
                    break;
                case 1041:
                    returnvalue = (float)((param * 0.1f) + 0);
                    break;
                case 1042:
                    returnvalue = (float)((param * 0.0000163871f) + 0);
                    break;
                case 1043:
                    returnvalue = (float)((param * 0.028316846f) + 0);
                    break;
                case 1044:
                    returnvalue = (float)((param * 0.764555f) + 0);
                    break;
                // This is the largest factor in the file. Any param above about 8.2e28 overflows
                // float and returns positive or negative infinity instead of throwing. Smaller
                // values lose precision, since float carries only about seven significant digits.
                case 1045:
                    returnvalue = (float)((param * 4.16818E9f) + 0);
                    break;
                case 1046:
                    returnvalue = (float)((param * 0.000473176f) + 0);
                    break;
                case 1047:
                    returnvalue = (float)((param * 0.000270387f) + 0);
                    break;
                case 1048:
                    returnvalue = (float)((param * 0.0037854118f) + 0);
                    break;
                case 1049:
                    returnvalue = (float)((param * 0.004546092f) + 0);
                    break;
                case 1051:
                    returnvalue = (float)((param * 0.1589873f) + 0);
                    break;
                case 1052:
                    returnvalue = (float)((param * 0.11924047f) + 0);
                    break;
                case 1517:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1570:
                    returnvalue = (float)((param * 0.000029572702f) + 0);
                    break;
                case 1571:
                    returnvalue = (float)((param * 0.000001f) + 0);
                    break;
                case 1572:
                    returnvalue = (float)((param * 1233.4818f) + 0);
                    break;
                case 1641:
                    returnvalue = (float)((param * 0.11734776f) + 0);
                    break;
                case 1648:
                    returnvalue = (float)((param * 3.7854118f) + 0);
                    break;
                case 1649:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 32805:
                    // Same magnitude change as 1038 but in the other direction: 2.5 gives 2500.
                    returnvalue = (float)((param * 1000) + 0);
                    break;
                case 1668:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 1663:
                    returnvalue = (float)((param * 28316.846f) + 0);
                    break;
                case 32806:
                    returnvalue = (float)((param * 3785.4119f) + 0);
                    break;
                case 1664:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                case 32808:
                    returnvalue = (float)((param * 0.20819765f) + 0);
                    break;
                case 32807:
                    returnvalue = (float)((param * 4546.092f) + 0);
                    break;
                case 32810:
                    returnvalue = (float)((param * 0.16365932f) + 0);
                    break;
                case 32809:
                    returnvalue = (float)((param * 0.1589873f) + 0);
                    break;
                case 1665:
                    returnvalue = (float)((param * 1) + 0);
                    break;
                // This code is handled after the others but behaves like any other listed
                // multiplier: 100 gives 2.592.
                case 1050:
                    returnvalue = (float)((param * 0.02592f) + 0);
                    break;
                // These three codes and any unlisted code return 0.
                case 1036:
                    break;
                case 1666:
                    break;
                case 1667:
                    break;
            }
            return returnvalue;
        }


        //Unit Category Volume Flow
        //Unit acc. to HART-Code 1364
        //-> (value * 0.0000010515033 + 0) [tcp]
        //Unit acc. to HART-Code 1351
        //-> (value * 0.001 + 0) [tcp]
        //Unit acc. to HART-Code 1352
        //-> (value * 0.000016666667 + 0) [tcp]
        //Unit acc. to HART-Code 1353
        //-> (value * 2.777778e-7 + 0) [tcp]
        //Unit acc. to HART-Code 1354
        //-> (value * 1.1574074e-8 + 0) [tcp]
        //Unit acc. to HART-Code 1580
        //-> (value * 1233.4818 + 0) [tcp]
        //Unit acc. to HART-Code 1581
        //-> (value * 20.55803 + 0) [tcp]
        //Unit acc. to HART-Code 1582
        //-> (value * 0.34263384 + 0) [tcp]
        //Unit acc. to HART-Code 1583
        //-> (value * 0.0142764095 + 0) [tcp]
        public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
        {
            // No code here has an empty case, so only codes outside the nine listed return 0.
            float returnvalue = 0.0F;
            switch (VolumeFlow)
            {
                case 1364:
                    returnvalue = (float)((param * 0.0000010515033f) + 0);
                    break;
                case 1351:
                    returnvalue = (float)((param * 0.001f) + 0);
                    break;
                case 1352:
                    returnvalue = (float)((param * 0.000016666667f) + 0);
                    break;
                case 1353:
                    // The E-7 literal with the f suffix is a float constant. 3600 gives about
                    // 0.001 after rounding.
                    returnvalue = (float)((param * 2.777778E-7f) + 0);
                    break;
                case 1354:
                    // 86400 gives about 0.001, subject to float rounding, so exact equality checks
                    // on the result are unreliable.
                    returnvalue = (float)((param * 1.1574074E-8f) + 0);
                    break;
                case 1580:
                    returnvalue = (float)((param * 1233.4818f) + 0);
                    break;
                case 1581:
                    returnvalue = (float)((param * 20.55803f) + 0);
                    break;
                case 1582:
                    returnvalue = (float)((param * 0.34263384f) + 0);
                    break;
                case 1583:
                    returnvalue = (float)((param * 0.0142764095f) + 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Acceleration
        //Unit acc. to HART-Code 1076
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 32962
        //-> (value * 1 / 0.3048 - 0) [tcp]
        public float ConvertUnitsToActual_Acceleration(float param, ushort Acceleration)
        {
            // Only two codes are listed. Everything else, including zero, returns 0.
            float returnvalue = 0.0F;
            switch (Acceleration)
            {
                case 1076:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 32962:
                    // Dividing by 0.3048f gives about 3.2808. For example, 9.80665 gives about
                    // 32.174.
                    returnvalue = (float)((param * 1 / 0.3048f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Current
        //Unit acc. to HART-Code 1209
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1211
        //-> (value * 1 / 0.001 - 0) [tcp]
        public float ConvertUnitsToActual_Current(float param, ushort Current)
        {
            // Only two codes are listed. Everything else returns 0.
            float returnvalue = 0.0F;
            switch (Current)
            {
                case 1209:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 1211:
                    // Dividing by 0.001f scales by about 1000, so 0.02 gives about 20.0. Float
                    // rounding of 0.001 can leave the last digit slightly off.
                    returnvalue = (float)((param * 1 / 0.001f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Density
        //Unit acc. to HART-Code 1097
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1098
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1099
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1100
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1101
        //-> (value * 1 / 0.001 - 0) [tcp]
        //Unit acc. to HART-Code 1102
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1103
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1104
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1105
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1106
        //-> (value * 1 / 27679.9 - 0) [tcp]
        //Unit acc. to HART-Code 1107
        //-> (value * 1 / 16.018463 - 0) [tcp]
        //Unit acc. to HART-Code 1108
        //-> (value * 1 / 119.82642 - 0) [tcp]
        //Unit acc. to HART-Code 1109
        //-> (value * 1 / 1186.55 - 0) [tcp]
        //Unit acc. to HART-Code 1110
        //-> (string) not supported
        //Unit acc. to HART-Code 1111
        //-> (string) not supported
        //Unit acc. to HART-Code 1112
        //-> (string) not supported
        //Unit acc. to HART-Code 1113
        //-> (string) not supported
        //Unit acc. to HART-Code 1114
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1566
        //-> (value * 1 / 0.000001 - 0) [tcp]
        //Unit acc. to HART-Code 1677
        //-> (value * 1 / 0.000000001 - 0) [tcp]
        //Unit acc. to HART-Code 1558
        //-> (value * 1 / 0.001 - 0) [tcp]
        //Unit acc. to HART-Code 1559
        //-> (value * 1 / 0.000001 - 0) [tcp]
        public float ConvertUnitsToActual_Density(float param, ushort Density)
        {
            // Several codes share the same divisor, so different codes can give identical results
            // for the same param.
            float returnvalue = 0.0F;
            switch (Density)
            {
                case 1097:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 1098:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1099:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1100:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1101:
                    returnvalue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 1102:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1103:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1104:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1105:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 1106:
                    // 27679.9 gives about 1.0. Small param values here shrink by about four orders
                    // of magnitude.
                    returnvalue = (float)((param * 1 / 27679.9f) - 0);
                    break;
                case 1107:
                    returnvalue = (float)((param * 1 / 16.018463f) - 0);
                    break;
                case 1108:
                    returnvalue = (float)((param * 1 / 119.82642f) - 0);
                    break;
                case 1109:
                    returnvalue = (float)((param * 1 / 1186.55f) - 0);
                    break;
                // These four codes have cases but no formula, so they return 0, the same as
                // unknown codes.
                case 1110:
                    break;
                case 1111:
                    break;
                case 1112:
                    break;
                case 1113:
                    break;
                case 1114:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1566:
                    // 1.5 gives about 1500000. The float result holds only about seven significant
                    // digits.
                    returnvalue = (float)((param * 1 / 0.000001f) - 0);
                    break;
                // Dividing by 0.000000001f multiplies by roughly 1e9 in float. A param of 2.5
                // gives about 2.5e9, and inputs above about 3.4e29 overflow to infinity.
                case 1677:
                    returnvalue = (float)((param * 1 / 0.000000001f) - 0);
                    break;
                case 1558:
                    returnvalue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 1559:
                    returnvalue = (float)((param * 1 / 0.000001f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Mass
        //Unit acc. to HART-Code 1089
        //-> (value * 1 / 0.001 - 0) [tcp]
        //Unit acc. to HART-Code 1088
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1092
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1093
        //-> (value * 1 / 0.028349523 - 0) [tcp]
        //Unit acc. to HART-Code 1094
        //-> (value * 1 / 0.45359236 - 0) [tcp]
        //Unit acc. to HART-Code 1095
        //-> (value * 1 / 907.18475 - 0) [tcp]
        //Unit acc. to HART-Code 1090
        //-> (value * 1 / 0.000001 - 0) [tcp]
        //Unit acc. to HART-Code 1091
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1096
        //-> (value * 1 / 1016.05 - 0) [tcp]
        public float ConvertUnitsToActual_Mass(float param, ushort Mass)
        {
            // Only the nine listed codes convert. Any other code returns 0.
            float returnvalue = 0.0F;
            switch (Mass)
            {
                case 1089:
                    returnvalue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 1088:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 1092:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1093:
                    returnvalue = (float)((param * 1 / 0.028349523f) - 0);
                    break;
                case 1094:
                    // 1 gives about 2.2046. Because of float division, converting back with the
                    // matching ToBase factor may not return exactly the original value.
                    returnvalue = (float)((param * 1 / 0.45359236f) - 0);
                    break;
                case 1095:
                    returnvalue = (float)((param * 1 / 907.18475f) - 0);
                    break;
                case 1090:
                    // Dividing by 0.000001f gives about a million times param. Values above about
                    // 3.4e32 overflow to infinity.
                    returnvalue = (float)((param * 1 / 0.000001f) - 0);
                    break;
                case 1091:
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1096:
                    // 1016.05 gives 1.0. The divisor is applied as a float literal.
                    returnvalue = (float)((param * 1 / 1016.05f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Temperature
        //Unit acc. to HART-Code 1001
        //-> (value * 1 / 1 - 273.15) [tcp]
        //Unit acc. to HART-Code 1002
        //-> (value * 1 / 0.5555556 - 459.66998) [tcp]
        //Unit acc. to HART-Code 1000
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1003
        //-> (value * 1 / 0.5555556 - 0) [tcp]
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            // Unlike the ToBase methods, the ToActual methods divide by the factor and then
            // subtract the offset, so the same factor table is applied in the opposite direction.
            // Unknown codes still return 0.
            float returnvalue = 0.0F;
            switch (Temperature)
            {
                // Subtracts a fixed 273.15 with no scaling, so 300 gives 26.85 and 0 gives
                // -273.15. A listed code can therefore return a negative value even when param is
                // zero.
                case 1001:
                    returnvalue = (float)((param * 1 / 1) - 273.15f);
                    break;
                // Multiplying by 1 and dividing by 0.5555556 before subtracting 459.66998 means
                // the offset applies after scaling. For example 300 becomes 540.0, then 80.33. The
                // order cannot be swapped without changing every result.
                case 1002:
                    returnvalue = (float)((param * 1 / 0.5555556f) - 459.66998f);
                    break;
                case 1000:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                // Scales like 1002 but without the offset. Use this form for differences, not
                // absolute readings: 10 gives 18.0.
                case 1003:
                    returnvalue = (float)((param * 1 / 0.5555556f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Temperature Difference
        //Unit acc. to HART-Code 32794
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 32793
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 32795
        //-> (value * 1 / 0.5555556 - 0) [tcp]
        //Unit acc. to HART-Code 32796
        //-> (value * 1 / 0.5555556 - 0) [tcp]
        public float ConvertUnitsToActual_TemperatureDifference(float param, ushort TemperatureDifference)
        {
            // Only scaling is applied here and there is never an offset, because a difference
            // between two readings must not be shifted. For example, 5 with code 32795 gives 9.0.
            float returnvalue = 0.0F;
            switch (TemperatureDifference)
            {
                case 32794:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 32793:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 32795:
                    returnvalue = (float)((param * 1 / 0.5555556f) - 0);
                    break;
                case 32796:
                    returnvalue = (float)((param * 1 / 0.5555556f) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Time
        //Unit acc. to HART-Code 1056
        //-> (value * 1 / 0.001 - 0) [tcp]
        //Unit acc. to HART-Code 1057
        //-> (value * 1 / 0.000001 - 0) [tcp]
        //Unit acc. to HART-Code 1055
        //-> (value * 1 / 1000 - 0) [tcp]
        //Unit acc. to HART-Code 1054
        //-> (value * 1 / 1 - 0) [tcp]
        //Unit acc. to HART-Code 1059
        //-> (value * 1 / 3600 - 0) [tcp]
        //Unit acc. to HART-Code 1060
        //-> (value * 1 / 86400 - 0) [tcp]
        public float ConvertUnitsToActual_Time(float param, ushort Time)
        {
            // Only the six listed codes convert. Any other code returns 0.
            float returnvalue = 0.0F;
            switch (Time)
            {
                case 1056:
                    // 1.5 gives about 1500.
                    returnvalue = (float)((param * 1 / 0.001f) - 0);
                    break;
                case 1057:
                    returnvalue = (float)((param * 1 / 0.000001f) - 0);
                    break;
                case 1055:
                    // 1000 is an integer literal promoted to float here, because param * 1 is
                    // already float.
                    returnvalue = (float)((param * 1 / 1000) - 0);
                    break;
                case 1054:
                    returnvalue = (float)((param * 1 / 1) - 0);
                    break;
                case 1059:
                    // The expression evaluates left to right, so param * 1 is a float before the
                    // division, and 3600 is promoted to float. Written as param * (1 / 3600), the
                    // integer division would give 0 and every result would be zero. The same holds
                    // for every "* 1 / n" case in these ToActual methods.
                    returnvalue = (float)((param * 1 / 3600) - 0);
                    break;
                case 1060:
                    // 86400 gives 1.0. Inputs are divided, so a param of 0 stays 0 for every
                    // listed code.
                    returnvalue = (float)((param * 1 / 86400) - 0);
                    break;
            }
            return returnvalue;
        }


        //Unit Category Unit Groups
        //Unit acc. to HART-Code 1119
        //Unit acc. to HART-Code 1656
        //Unit acc. to HART-Code 2018
        //Unit acc. to HART-Code 2019
        //Unit acc. to HART-Code 2020
        //Unit acc. to HART-Code 2021
        //Unit acc. to HART-Code 32850
        //Unit acc. to HART-Code 32949
        //Unit acc. to HART-Code 33101
        //Unit acc. to HART-Code 33121
        //Unit acc. to HART-Code 33122
        public float ConvertUnitsToActual_UnitGroups(float param, ushort UnitGroups)
        {
            // Every listed code only breaks, so this method returns 0 for every input, listed or
            // not, and param is never read.
            float returnvalue = 0.0F;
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
            return returnvalue;
        }
    }
}
