/*
 * Rescales a float for the unit selected by a 16-bit code, with one method each for length,
 * pressure, velocity, volume and volume flow. Each method starts from 0, picks a divisor with a
 * switch on the code, and returns param divided by that divisor plus an offset of 0. Codes matched
 * without an assignment, and codes not listed at all, leave the result at 0. A return of 0 can
 * therefore come from either a zero input or such a code. The methods share no fields and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
   using System;
   using System.Collections.Generic;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.EDDDataTypes.Unit;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectAccess;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Access;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedLanguageContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.AssociatedMethodsContainer;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.RecordAccess;
   using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Config;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Services;
   using global::CoDIA.Services.ApplicationManagement;
   using global::CoDIA.Services.Client;
   using global::CoDIA.Services.Diagnostic;
   using global::CoDIA.Services.EDD;
   using global::CoDIA.Services.ErrorInfo;


public partial class ConvertUnits
{
    /// <summary>
    /// Example: code 1018 with param 3.048 gives 3.048 / 0.3048, about 10, and code 1013 with param
    /// 2 gives 2 / 0.001 = 2000.
    /// </summary>
    public float ConvertUnitsToActual_UnitsLength(float param, UInt16 UnitsLength)
    {
        // This starting value is what any code without a conversion returns.
        float retValue = 0;

        switch (UnitsLength)
        {
            // A divisor of 1 returns param unchanged; the + 0 offset never alters a result in any
            // case of this file.
            case 1010:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1018:
                retValue = ((float)(param / 3.048E-01f + 0));
                break;
            case 1013:
                retValue = ((float)(param / 1.0E-03f + 0));
                break;
            case 1019:
                retValue = ((float)(param / 2.54E-02f + 0));
                break;
            case 1012:
                retValue = ((float)(param / 1.0E-02f + 0));
                break;
            // Codes 33139 and 33140 use the same divisor as 1018, so all three give identical
            // results.
            case 33139:
                retValue = ((float)(param / 3.048E-01f + 0));
                break;
            case 33140:
                retValue = ((float)(param / 3.048E-01f + 0));
                break;
            // Code 1011 is matched but assigns nothing, so it returns 0 just like an unknown code.
            case 1011:
                break;
        }

        return retValue;
    }

    /// <summary>
    /// Example: code 1137 with param 250000 gives 2.5, and code 1140 with param 101325 gives 1.
    /// </summary>
    public float ConvertUnitsToActual_UnitsPressure(float param, UInt16 UnitsPressure)
    {
        float retValue = 0;

        // Several codes share a divisor: 1146 with 1147, 1155 with 1156, 1130 with 32961, and 1149
        // with 1150. Editing one case does not change its partner.
        switch (UnitsPressure)
        {
            case 1137:
                retValue = ((float)(param / 1.0E+05f + 0));
                break;
            case 1146:
                retValue = ((float)(param / 2.4908891E+02f + 0));
                break;
            case 1155:
                retValue = ((float)(param / 3.3863887E+03f + 0));
                break;
            case 1140:
                retValue = ((float)(param / 101325.0f + 0));
                break;
            case 1141:
                retValue = ((float)(param / 6.8947573E+03f + 0));
                break;
            case 1147:
                retValue = ((float)(param / 2.4908891E+02f + 0));
                break;
            case 1148:
                retValue = ((float)(param / 2.4864304E+02f + 0));
                break;
            case 1152:
                retValue = ((float)(param / 2.989067E+03f + 0));
                break;
            case 1153:
                retValue = ((float)(param / 2.98898E+03f + 0));
                break;
            case 1154:
                retValue = ((float)(param / 2.9837166E+03f + 0));
                break;
            case 1156:
                retValue = ((float)(param / 3.3863887E+03f + 0));
                break;
            case 1130:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1133:
                retValue = ((float)(param / 1.0E+03f + 0));
                break;
            case 1132:
                retValue = ((float)(param / 1.0E+06f + 0));
                break;
            case 1138:
                retValue = ((float)(param / 1.0E+02f + 0));
                break;
            case 32961:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1149:
                retValue = ((float)(param / 9.80665f + 0));
                break;
            case 1157:
                retValue = ((float)(param / 1.3332239E+02f + 0));
                break;
            case 1150:
                retValue = ((float)(param / 9.80665f + 0));
                break;
            // The divisors of 1144 and 1145 differ by a factor of 1000 (98.0665 and 98066.5), so
            // the same param gives results 1000 apart.
            case 1144:
                retValue = ((float)(param / 98.0665f + 0));
                break;
            case 1145:
                retValue = ((float)(param / 98066.5f + 0));
                break;
            case 1139:
                retValue = ((float)(param / 133.322f + 0));
                break;
            case 33163:
                retValue = ((float)(param / 248.843f + 0));
                break;
            // From here on, seven codes (1131, 1134, 1135, 1136, 1142, 1143 and 1151) are matched
            // but set nothing, so each of them returns 0.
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

        return retValue;
    }

    /// <summary>
    /// Example: code 1062 with param 0.5 gives 500, and code 1063 with param 1 gives 1 /
    /// 2.7777778E-04, about 3600.
    /// </summary>
    public float ConvertUnitsToActual_UnitsVelocity(float param, UInt16 UnitsVelocity)
    {
        float retValue = 0;

        switch (UnitsVelocity)
        {
            case 1062:
                retValue = ((float)(param / 1.0E-03f + 0));
                break;
            case 1061:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1073:
                retValue = ((float)(param / 8.46667E-05f + 0));
                break;
            case 1069:
                retValue = ((float)(param / 4.2333335E-04f + 0));
                break;
            case 1063:
                retValue = ((float)(param / 2.7777778E-04f + 0));
                break;
            case 1067:
                retValue = ((float)(param / 3.048E-01f + 0));
                break;
            case 1066:
                retValue = ((float)(param / 2.54E-02f + 0));
                break;
            case 1070:
                retValue = ((float)(param / 5.08E-03f + 0));
                break;
            case 1072:
                retValue = ((float)(param / 7.0555557E-06f + 0));
                break;
            // Code 1683 divides by 1, the same as 1061, so both return param unchanged.
            case 1683:
                retValue = ((float)(param / 1.0f + 0));
                break;
            // Codes 1064, 1065, 1068 and 1071 are matched without an assignment and return 0.
            case 1064:
                break;
            case 1065:
                break;
            case 1068:
                break;
            case 1071:
                break;
        }

        return retValue;
    }

    /// <summary>
    /// The largest switch in the file. Example: code 1038 with param 0.25 gives 250. Code 1045
    /// divides by 4.16818E+09, so a param of 1 becomes about 2.4E-10.
    /// </summary>
    public float ConvertUnitsToActual_Volume(float param, UInt16 Volume)
    {
        float retValue = 0;

        // Seven codes (1034, 1517, 1649, 1663, 1664, 1665 and 1668) divide by 1 and return param
        // unchanged. Codes 1039, 1040 and 1571 share the divisor 1.0E-06.
        switch (Volume)
        {
            case 1040:
                retValue = ((float)(param / 1.0E-06f + 0));
                break;
            case 1039:
                retValue = ((float)(param / 1.0E-06f + 0));
                break;
            case 1038:
                retValue = ((float)(param / 1.0E-03f + 0));
                break;
            case 1041:
                retValue = ((float)(param / 1.0E-01f + 0));
                break;
            case 1517:
                retValue = ((float)(param / 1.0f + 0));
                break;
            // Code 1037 divides by 1.0E-09, so a param of 1 becomes 1.0E+09. At that size a float
            // keeps only about seven significant digits.
            case 1037:
                retValue = ((float)(param / 1.0E-09f + 0));
                break;
            case 1571:
                retValue = ((float)(param / 1.0E-06f + 0));
                break;
            case 1035:
                retValue = ((float)(param / 1.0E-03f + 0));
                break;
            case 1034:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1572:
                retValue = ((float)(param / 1.2334818E+03f + 0));
                break;
            case 1043:
                retValue = ((float)(param / 2.8316846E-02f + 0));
                break;
            case 1042:
                retValue = ((float)(param / 1.63871E-05f + 0));
                break;
            case 1044:
                retValue = ((float)(param / 7.64555E-01f + 0));
                break;
            case 1045:
                retValue = ((float)(param / 4.16818E+09f + 0));
                break;
            case 1570:
                retValue = ((float)(param / 2.9572702E-05f + 0));
                break;
            case 1048:
                retValue = ((float)(param / 3.7854118E-03f + 0));
                break;
            case 1648:
                retValue = ((float)(param / 3.7854118f + 0));
                break;
            case 1051:
                retValue = ((float)(param / 1.589873E-01f + 0));
                break;
            case 1052:
                retValue = ((float)(param / 1.1924047E-01f + 0));
                break;
            case 1641:
                retValue = ((float)(param / 1.1734776E-01f + 0));
                break;
            case 1049:
                retValue = ((float)(param / 4.546092E-03f + 0));
                break;
            case 1649:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1046:
                retValue = ((float)(param / 4.73176E-04f + 0));
                break;
            case 1047:
                retValue = ((float)(param / 2.70387E-04f + 0));
                break;
            case 1050:
                retValue = ((float)(param / 2.592E-02f + 0));
                break;
            case 32805:
                retValue = ((float)(param / 1.0E+03f + 0));
                break;
            case 1668:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 1663:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 32806:
                retValue = ((float)(param / 3.7854119E+03f + 0));
                break;
            case 1664:
                retValue = ((float)(param / 1.0f + 0));
                break;
            case 32808:
                retValue = ((float)(param / 2.0819765E-01f + 0));
                break;
            case 32807:
                retValue = ((float)(param / 4.546092E+03f + 0));
                break;
            case 32810:
                retValue = ((float)(param / 1.6365932E-01f + 0));
                break;
            case 32809:
                retValue = ((float)(param / 1.589873E-01f + 0));
                break;
            case 1665:
                retValue = ((float)(param / 1.0f + 0));
                break;
            // Codes 1036, 1666 and 1667 are matched but assign nothing, so they return 0.
            case 1036:
                break;
            case 1666:
                break;
            case 1667:
                break;
        }

        return retValue;
    }

    /// <summary>
    /// Handles only nine codes, and none of them leaves param unchanged; any other code returns 0.
    /// Example: code 1351 with param 2 gives 2000. Code 1354 divides by 1.1574074E-08, so a param
    /// of 1 becomes about 8.64E+07.
    /// </summary>
    public float ConvertUnitsToActual_VolumeFlow(float param, UInt16 VolumeFlow)
    {
        float retValue = 0;

        switch (VolumeFlow)
        {
            // Small divisors enlarge the result a great deal. A param near the float maximum
            // becomes infinity rather than throwing, because float division in C# raises no
            // overflow exception.
            case 1364:
                retValue = ((float)(param / 1.0515033E-06f + 0));
                break;
            case 1353:
                retValue = ((float)(param / 2.777778E-07f + 0));
                break;
            case 1352:
                retValue = ((float)(param / 1.6666667E-05f + 0));
                break;
            case 1351:
                retValue = ((float)(param / 1.0E-03f + 0));
                break;
            case 1354:
                retValue = ((float)(param / 1.1574074E-08f + 0));
                break;
            case 1580:
                retValue = ((float)(param / 1.2334818E+03f + 0));
                break;
            case 1581:
                retValue = ((float)(param / 2.055803E+01f + 0));
                break;
            case 1582:
                retValue = ((float)(param / 3.4263384E-01f + 0));
                break;
            case 1583:
                retValue = ((float)(param / 1.42764095E-02f + 0));
                break;
        }

        // Returns the rescaled value, or 0 when the code is not among the nine above.
        return retValue;
    }
}
}
