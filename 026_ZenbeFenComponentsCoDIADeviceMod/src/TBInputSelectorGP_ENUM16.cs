/*
 * Supplies the fixed set of selectable input values for Genpro data objects as an EDD enumeration
 * list. The nested enum names each raw uint code, and GetList returns those same codes, in the
 * same declaration order, with a localized display label for each. GetList writes the codes as
 * literals instead of reading them from the enum, so any added, removed or changed entry must be
 * edited in both places to keep them matching. The class holds no state, and each call builds and
 * returns a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// This provider returns a list of selectable input values for Genpro data objects.
    /// </summary>
    public class TBInputSelectorGP_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>Selectable input values of the Genpro input selector.</summary>
        public enum TBInputSelectorGP_ENUM16_List : uint
        {
            /// <summary>Keine Eingabe</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_NoIPValue = 1990,

            /// <summary>SMR-Abstand</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_SMR_Distance = 1292,

            /// <summary>SMS-Abstand</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_SMS_Distance = 1293,

            /// <summary>SMS, mittlere Profildichte</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_SMS_AverageDensity = 2102,

            /// <summary>Nettogewicht</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_SMS_NetWeight = 2786,

            /// <summary>AIO B1-3-Wert</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_AIO1_Value = 1812,

            /// <summary>AIO C1-3-Wert</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_AIO2_Value = 1813,

            /// <summary>AIP B4-8-Wert</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_AIP1_Value = 2049,

            /// <summary>AIP C4-8-Wert</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_AIP2_Value = 2036,

            /// <summary>HART 1: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device1_PV = 1187,

            /// <summary>HART 1: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device1_SV = 1258,

            /// <summary>HART 1: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device1_TV = 1259,

            /// <summary>HART 1: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device1_QV = 1260,

            /// <summary>HART 2: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device2_PV = 96,

            /// <summary>HART 2: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device2_SV = 266,

            /// <summary>HART 2: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device2_TV = 292,

            /// <summary>HART 2: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device2_QV = 343,

            /// <summary>HART 3: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device3_PV = 530,

            /// <summary>HART 3: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device3_SV = 531,

            /// <summary>HART 3: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device3_TV = 532,

            /// <summary>HART 3: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device3_QV = 533,

            /// <summary>HART 4: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device4_PV = 536,

            /// <summary>HART 4: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device4_SV = 537,

            /// <summary>HART 4: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device4_TV = 538,

            /// <summary>HART 4: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device4_QV = 539,

            /// <summary>HART 5: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device5_PV = 1910,

            /// <summary>HART 5: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device5_SV = 1941,

            /// <summary>HART 5: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device5_TV = 1940,

            /// <summary>HART 5: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device5_QV = 1942,

            /// <summary>HART 6: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device6_PV = 1911,

            /// <summary>HART 6: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device6_SV = 1936,

            /// <summary>HART 6: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device6_TV = 1935,

            /// <summary>HART 6: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device6_QV = 1937,

            /// <summary>HART 7: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device7_PV = 1912,

            /// <summary>HART 7: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device7_SV = 1931,

            /// <summary>HART 7: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device7_TV = 1930,

            /// <summary>HART 7: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device7_QV = 1932,

            /// <summary>HART 8: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device8_PV = 1913,

            /// <summary>HART 8: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device8_SV = 1926,

            /// <summary>HART 8: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device8_TV = 1925,

            /// <summary>HART 8: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device8_QV = 1927,

            /// <summary>HART 9: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device9_PV = 1914,

            /// <summary>HART 9: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device9_SV = 1922,

            /// <summary>HART 9: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device9_TV = 1921,

            /// <summary>HART 9: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device9_QV = 1969,

            /// <summary>HART 10: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device10_PV = 1915,

            /// <summary>HART 10: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device10_SV = 1966,

            /// <summary>HART 10: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device10_TV = 1965,

            /// <summary>HART 10: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device10_QV = 1970,

            /// <summary>HART 11: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device11_PV = 1916,

            /// <summary>HART 11: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device11_SV = 1962,

            /// <summary>HART 11: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device11_TV = 1961,

            /// <summary>HART 11: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device11_QV = 1971,

            /// <summary>HART 12: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device12_PV = 1917,

            /// <summary>HART 12: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device12_SV = 1958,

            /// <summary>HART 12: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device12_TV = 1957,

            /// <summary>HART 12: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device12_QV = 1972,

            /// <summary>HART 13: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device13_PV = 1918,

            /// <summary>HART 13: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device13_SV = 1954,

            /// <summary>HART 13: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device13_TV = 1953,

            /// <summary>HART 13: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device13_QV = 1973,

            /// <summary>HART 14: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device14_PV = 1919,

            /// <summary>HART 14: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device14_SV = 1950,

            /// <summary>HART 14: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device14_TV = 1949,

            /// <summary>HART 14: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device14_QV = 1974,

            /// <summary>HART 15: PV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device15_PV = 1920,

            /// <summary>HART 15: SV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device15_SV = 1946,

            /// <summary>HART 15: TV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device15_TV = 1945,

            /// <summary>HART 15: QV</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_Device15_QV = 1975,

            /// <summary>Zellmesswert CIF 1: Band 1: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value1_ModbusA = 2874,

            /// <summary>Zellmesswert CIF 1: Band 1: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value2_ModbusA = 2884,

            /// <summary>Zellmesswert CIF 1: Band 1: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value3_ModbusA = 2885,

            /// <summary>Zellmesswert CIF 1: Band 1: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value4_ModbusA = 2886,

            /// <summary>Zellmesswert CIF 2: Band 1: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value1_ModbusA = 2876,

            /// <summary>Zellmesswert CIF 2: Band 1: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value2_ModbusA = 2883,

            /// <summary>Zellmesswert CIF 2: Band 1: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value3_ModbusA = 2882,

            /// <summary>Zellmesswert CIF 2: Band 1: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value4_ModbusA = 2881,

            /// <summary>Zellmesswert CIF 1: Band 2: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value1_ModbusB = 2826,

            /// <summary>Zellmesswert CIF 1: Band 2: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value2_ModbusB = 2827,

            /// <summary>Zellmesswert CIF 1: Band 2: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value3_ModbusB = 2828,

            /// <summary>Zellmesswert CIF 1: Band 2: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value4_ModbusB = 2829,

            /// <summary>Zellmesswert CIF 2: Band 2: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value1_ModbusB = 2830,

            /// <summary>Zellmesswert CIF 2: Band 2: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value2_ModbusB = 2831,

            /// <summary>Zellmesswert CIF 2: Band 2: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value3_ModbusB = 2832,

            /// <summary>Zellmesswert CIF 2: Band 2: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value4_ModbusB = 2833,

            /// <summary>Zellmesswert CIF 1: Band 3: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value1_ModbusC = 2857,

            /// <summary>Zellmesswert CIF 1: Band 3: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value2_ModbusC = 2856,

            /// <summary>Zellmesswert CIF 1: Band 3: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value3_ModbusC = 2855,

            /// <summary>Zellmesswert CIF 1: Band 3: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value4_ModbusC = 2854,

            /// <summary>Zellmesswert CIF 2: Band 3: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value1_ModbusC = 2850,

            /// <summary>Zellmesswert CIF 2: Band 3: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value2_ModbusC = 2851,

            /// <summary>Zellmesswert CIF 2: Band 3: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value3_ModbusC = 2852,

            /// <summary>Zellmesswert CIF 2: Band 3: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value4_ModbusC = 2853,

            /// <summary>Zellmesswert CIF 1: Band 4: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value1_ModbusD = 2875,

            /// <summary>Zellmesswert CIF 1: Band 4: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value2_ModbusD = 2889,

            /// <summary>Zellmesswert CIF 1: Band 4: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value3_ModbusD = 2888,

            /// <summary>Zellmesswert CIF 1: Band 4: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF1_Value4_ModbusD = 2887,

            /// <summary>Zellmesswert CIF 2: Band 4: Wert 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value1_ModbusD = 2877,

            /// <summary>Zellmesswert CIF 2: Band 4: Wert 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value2_ModbusD = 2878,

            /// <summary>Zellmesswert CIF 2: Band 4: Wert 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value3_ModbusD = 2879,

            /// <summary>Zellmesswert CIF 2: Band 4: Wert 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_CIF2_Value4_ModbusD = 2880,

            /// <summary>Test-IPE 1</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE1 = 919,

            /// <summary>Test-IPE 2</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE2 = 920,

            /// <summary>Test-IPE 3</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE3 = 921,

            /// <summary>Test-IPE 4</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE4 = 922,

            /// <summary>Test-IPE 5</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE5 = 965,

            /// <summary>Test-IPE 6</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE6 = 966,

            /// <summary>Test-IPE 7</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE7 = 967,

            /// <summary>Test-IPE 8</summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1504:Review misleading field names", Justification = "Generated regularly")]
            TBInputSelectorGP_TestIPE8 = 968,
        }

        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Each item takes three arguments: a zero-based position running from 0 to 108, the
            // raw device code, and a LocalizedString. The LocalizedString holds a resource set, a
            // key, an identifier, English fallback text and a description. The array length is
            // written as 109, so C# requires exactly 109 initializers, and adding an item means
            // raising that number too. Items keep the enum's declaration order, not numeric order.
            // For example, position 0 is 1990 (no input value) and position 13 is 96 (HART 2: PV).
            // In the Modbus bands, the CIF 1 and CIF 2 entries share the same key and English text
            // and differ only in the identifier.
            return new EnumItemsList(new IEnumListItem[109]
            {
                new EnumListItem(0, 1990u, new LocalizedString("DeviceModelResources", "NoValue", "d6c3e6d6-1ef4-c9d7-a9b5-8fc88b687d8d", "No input value", "no description available", new object[0])),
                new EnumListItem(1, 1292u, new LocalizedString("DeviceModelResources", "SMx_Distance_R", "40394938-8c5c-bfe0-9b96-92c7adda00ef", "SMR distance", "no description available", new object[0])),
                new EnumListItem(2, 1293u, new LocalizedString("DeviceModelResources", "SMx_Distance_S", "40394938-8c5d-bfe0-9b96-92c7addb00ef", "SMS distance", "no description available", new object[0])),
                new EnumListItem(3, 2102u, new LocalizedString("DeviceModelResources", "TBAverageDensity", "2d334945-8773-042b-1c2b-f646574be0ba", "Average profile density", "no description available", new object[0])),
                new EnumListItem(4, 2786u, new LocalizedString("DeviceModelResources", "NetWeight", "4340c8d6-280e-c2f5-a797-7fdcc0d7f5ec", "Net weight", "no description available", new object[0])),
                new EnumListItem(5, 1812u, new LocalizedString("DeviceModelResources", "AIOB13Value", "31b8dde6-2406-9bca-978b-4b89bbcfca0c", "AIO B1-3 value", "no description available", new object[0])),
                new EnumListItem(6, 1813u, new LocalizedString("DeviceModelResources", "AIOC13Value", "31b8dde6-2406-9bca-978c-4b89bbcfcb0c", "AIO C1-3 value", "no description available", new object[0])),
                new EnumListItem(7, 2049u, new LocalizedString("DeviceModelResources", "AIPB48Value", "31b8dde6-2406-9bca-988b-4e8ebbd0ca0c", "AIP B4-8 value", "no description available", new object[0])),
                new EnumListItem(8, 2036u, new LocalizedString("DeviceModelResources", "AIPC48Value", "31b8dde6-2406-9bca-988c-4e8ebbd0cb0c", "AIP C4-8 value", "no description available", new object[0])),
                new EnumListItem(9, 1187u, new LocalizedString("DeviceModelResources", "DeviceX_PV_1", "3ab9d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 1 PV", "no description available", new object[0])),
                new EnumListItem(10, 1258u, new LocalizedString("DeviceModelResources", "DeviceX_SV_1", "3ab9d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 1 SV", "no description available", new object[0])),
                new EnumListItem(11, 1259u, new LocalizedString("DeviceModelResources", "DeviceX_TV_1", "3ab9d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 1 TV", "no description available", new object[0])),
                new EnumListItem(12, 1260u, new LocalizedString("DeviceModelResources", "DeviceX_QV_1", "3ab9d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 1 QV", "no description available", new object[0])),
                new EnumListItem(13, 96u, new LocalizedString("DeviceModelResources", "DeviceX_PV_2", "3abbd0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 2 PV", "no description available", new object[0])),
                new EnumListItem(14, 266u, new LocalizedString("DeviceModelResources", "DeviceX_SV_2", "3abbd0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 2 SV", "no description available", new object[0])),
                new EnumListItem(15, 292u, new LocalizedString("DeviceModelResources", "DeviceX_TV_2", "3abbd0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 2 TV", "no description available", new object[0])),
                new EnumListItem(16, 343u, new LocalizedString("DeviceModelResources", "DeviceX_QV_2", "3abbd0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 2 QV", "no description available", new object[0])),
                new EnumListItem(17, 530u, new LocalizedString("DeviceModelResources", "DeviceX_PV_3", "3abdd0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 3 PV", "no description available", new object[0])),
                new EnumListItem(18, 531u, new LocalizedString("DeviceModelResources", "DeviceX_SV_3", "3abdd0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 3 SV", "no description available", new object[0])),
                new EnumListItem(19, 532u, new LocalizedString("DeviceModelResources", "DeviceX_TV_3", "3abdd0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 3 TV", "no description available", new object[0])),
                new EnumListItem(20, 533u, new LocalizedString("DeviceModelResources", "DeviceX_QV_3", "3abdd0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 3 QV", "no description available", new object[0])),
                new EnumListItem(21, 536u, new LocalizedString("DeviceModelResources", "DeviceX_PV_4", "3abfd0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 4 PV", "no description available", new object[0])),
                new EnumListItem(22, 537u, new LocalizedString("DeviceModelResources", "DeviceX_SV_4", "3abfd0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 4 SV", "no description available", new object[0])),
                new EnumListItem(23, 538u, new LocalizedString("DeviceModelResources", "DeviceX_TV_4", "3abfd0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 4 TV", "no description available", new object[0])),
                new EnumListItem(24, 539u, new LocalizedString("DeviceModelResources", "DeviceX_QV_4", "3abfd0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 4 QV", "no description available", new object[0])),
                new EnumListItem(25, 1910u, new LocalizedString("DeviceModelResources", "DeviceX_PV_5", "3ac1d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 5 PV", "no description available", new object[0])),
                new EnumListItem(26, 1941u, new LocalizedString("DeviceModelResources", "DeviceX_SV_5", "3ac1d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 5 SV", "no description available", new object[0])),
                new EnumListItem(27, 1940u, new LocalizedString("DeviceModelResources", "DeviceX_TV_5", "3ac1d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 5 TV", "no description available", new object[0])),
                new EnumListItem(28, 1942u, new LocalizedString("DeviceModelResources", "DeviceX_QV_5", "3ac1d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 5 QV", "no description available", new object[0])),
                new EnumListItem(29, 1911u, new LocalizedString("DeviceModelResources", "DeviceX_PV_6", "3ac3d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 6 PV", "no description available", new object[0])),
                new EnumListItem(30, 1936u, new LocalizedString("DeviceModelResources", "DeviceX_SV_6", "3ac3d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 6 SV", "no description available", new object[0])),
                new EnumListItem(31, 1935u, new LocalizedString("DeviceModelResources", "DeviceX_TV_6", "3ac3d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 6 TV", "no description available", new object[0])),
                new EnumListItem(32, 1937u, new LocalizedString("DeviceModelResources", "DeviceX_QV_6", "3ac3d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 6 QV", "no description available", new object[0])),
                new EnumListItem(33, 1912u, new LocalizedString("DeviceModelResources", "DeviceX_PV_7", "3ac5d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 7 PV", "no description available", new object[0])),
                new EnumListItem(34, 1931u, new LocalizedString("DeviceModelResources", "DeviceX_SV_7", "3ac5d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 7 SV", "no description available", new object[0])),
                new EnumListItem(35, 1930u, new LocalizedString("DeviceModelResources", "DeviceX_TV_7", "3ac5d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 7 TV", "no description available", new object[0])),
                new EnumListItem(36, 1932u, new LocalizedString("DeviceModelResources", "DeviceX_QV_7", "3ac5d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 7 QV", "no description available", new object[0])),
                new EnumListItem(37, 1913u, new LocalizedString("DeviceModelResources", "DeviceX_PV_8", "3ac7d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 8 PV", "no description available", new object[0])),
                new EnumListItem(38, 1926u, new LocalizedString("DeviceModelResources", "DeviceX_SV_8", "3ac7d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 8 SV", "no description available", new object[0])),
                new EnumListItem(39, 1925u, new LocalizedString("DeviceModelResources", "DeviceX_TV_8", "3ac7d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 8 TV", "no description available", new object[0])),
                new EnumListItem(40, 1927u, new LocalizedString("DeviceModelResources", "DeviceX_QV_8", "3ac7d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 8 QV", "no description available", new object[0])),
                new EnumListItem(41, 1914u, new LocalizedString("DeviceModelResources", "DeviceX_PV_9", "3ac9d0c1-1506-9ee6-beb2-7dbed9f4e6f0", "HART device 9 PV", "no description available", new object[0])),
                new EnumListItem(42, 1922u, new LocalizedString("DeviceModelResources", "DeviceX_SV_9", "3ac9d0c4-1506-9ee6-beb2-7dbed9f4e9f0", "HART device 9 SV", "no description available", new object[0])),
                new EnumListItem(43, 1921u, new LocalizedString("DeviceModelResources", "DeviceX_TV_9", "3ac9d0c5-1506-9ee6-beb2-7dbed9f4eaf0", "HART device 9 TV", "no description available", new object[0])),
                new EnumListItem(44, 1969u, new LocalizedString("DeviceModelResources", "DeviceX_QV_9", "3ac9d0c2-1506-9ee6-beb2-7dbed9f4e7f0", "HART device 9 QV", "no description available", new object[0])),
                new EnumListItem(45, 1915u, new LocalizedString("DeviceModelResources", "DeviceX_PV_10", "31e7d201-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 10 PV", "no description available", new object[0])),
                new EnumListItem(46, 1966u, new LocalizedString("DeviceModelResources", "DeviceX_SV_10", "31e7d201-12fc-b9c5-adbf-83bce6edf5ed", "HART device 10 SV", "no description available", new object[0])),
                new EnumListItem(47, 1965u, new LocalizedString("DeviceModelResources", "DeviceX_TV_10", "31e7d201-13fc-b9c5-adbf-83bce6edf5ee", "HART device 10 TV", "no description available", new object[0])),
                new EnumListItem(48, 1970u, new LocalizedString("DeviceModelResources", "DeviceX_QV_10", "31e7d201-10fc-b9c5-adbf-83bce6edf5eb", "HART device 10 QV", "no description available", new object[0])),
                new EnumListItem(49, 1916u, new LocalizedString("DeviceModelResources", "DeviceX_PV_11", "31e7d302-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 11 PV", "no description available", new object[0])),
                new EnumListItem(50, 1962u, new LocalizedString("DeviceModelResources", "DeviceX_SV_11", "31e7d302-12fc-b9c5-adbf-83bce6edf5ed", "HART device 11 SV", "no description available", new object[0])),
                new EnumListItem(51, 1961u, new LocalizedString("DeviceModelResources", "DeviceX_TV_11", "31e7d302-13fc-b9c5-adbf-83bce6edf5ee", "HART device 11 TV", "no description available", new object[0])),
                new EnumListItem(52, 1971u, new LocalizedString("DeviceModelResources", "DeviceX_QV_11", "31e7d302-10fc-b9c5-adbf-83bce6edf5eb", "HART device 11 QV", "no description available", new object[0])),
                new EnumListItem(53, 1917u, new LocalizedString("DeviceModelResources", "DeviceX_PV_12", "31e7d403-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 12 PV", "no description available", new object[0])),
                new EnumListItem(54, 1958u, new LocalizedString("DeviceModelResources", "DeviceX_SV_12", "31e7d403-12fc-b9c5-adbf-83bce6edf5ed", "HART device 12 SV", "no description available", new object[0])),
                new EnumListItem(55, 1957u, new LocalizedString("DeviceModelResources", "DeviceX_TV_12", "31e7d403-13fc-b9c5-adbf-83bce6edf5ee", "HART device 12 TV", "no description available", new object[0])),
                new EnumListItem(56, 1972u, new LocalizedString("DeviceModelResources", "DeviceX_QV_12", "31e7d403-10fc-b9c5-adbf-83bce6edf5eb", "HART device 12 QV", "no description available", new object[0])),
                new EnumListItem(57, 1918u, new LocalizedString("DeviceModelResources", "DeviceX_PV_13", "31e7d504-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 13 PV", "no description available", new object[0])),
                new EnumListItem(58, 1954u, new LocalizedString("DeviceModelResources", "DeviceX_SV_13", "31e7d504-12fc-b9c5-adbf-83bce6edf5ed", "HART device 13 SV", "no description available", new object[0])),
                new EnumListItem(59, 1953u, new LocalizedString("DeviceModelResources", "DeviceX_TV_13", "31e7d504-13fc-b9c5-adbf-83bce6edf5ee", "HART device 13 TV", "no description available", new object[0])),
                new EnumListItem(60, 1973u, new LocalizedString("DeviceModelResources", "DeviceX_QV_13", "31e7d504-10fc-b9c5-adbf-83bce6edf5eb", "HART device 13 QV", "no description available", new object[0])),
                new EnumListItem(61, 1919u, new LocalizedString("DeviceModelResources", "DeviceX_PV_14", "31e7d605-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 14 PV", "no description available", new object[0])),
                new EnumListItem(62, 1950u, new LocalizedString("DeviceModelResources", "DeviceX_SV_14", "31e7d605-12fc-b9c5-adbf-83bce6edf5ed", "HART device 14 SV", "no description available", new object[0])),
                new EnumListItem(63, 1949u, new LocalizedString("DeviceModelResources", "DeviceX_TV_14", "31e7d605-13fc-b9c5-adbf-83bce6edf5ee", "HART device 14 TV", "no description available", new object[0])),
                new EnumListItem(64, 1974u, new LocalizedString("DeviceModelResources", "DeviceX_QV_14", "31e7d605-10fc-b9c5-adbf-83bce6edf5eb", "HART device 14 QV", "no description available", new object[0])),
                new EnumListItem(65, 1920u, new LocalizedString("DeviceModelResources", "DeviceX_PV_15", "31e7d706-0ffc-b9c5-adbf-83bce6edf5ea", "HART device 15 PV", "no description available", new object[0])),
                new EnumListItem(66, 1946u, new LocalizedString("DeviceModelResources", "DeviceX_SV_15", "31e7d706-12fc-b9c5-adbf-83bce6edf5ed", "HART device 15 SV", "no description available", new object[0])),
                new EnumListItem(67, 1945u, new LocalizedString("DeviceModelResources", "DeviceX_TV_15", "31e7d706-13fc-b9c5-adbf-83bce6edf5ee", "HART device 15 TV", "no description available", new object[0])),
                new EnumListItem(68, 1975u, new LocalizedString("DeviceModelResources", "DeviceX_QV_15", "31e7d706-10fc-b9c5-adbf-83bce6edf5eb", "HART device 15 QV", "no description available", new object[0])),
                new EnumListItem(69, 2874u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "74303d3d-8544-2f34-17fa-eb323b1c311b", "Modbus A1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(70, 2884u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "74313d3d-8545-2f34-17fa-eb323b1c311b", "Modbus A1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(71, 2885u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "74323d3d-8546-2f34-17fa-eb323b1c311b", "Modbus A1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(72, 2886u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "74333d3d-8547-2f34-17fa-eb323b1c311b", "Modbus A1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(73, 2876u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_1", "74303d3d-8544-2f34-17fa-eb323b1c321b", "Modbus A1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(74, 2883u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_2", "74313d3d-8545-2f34-17fa-eb323b1c321b", "Modbus A1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(75, 2882u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_3", "74323d3d-8546-2f34-17fa-eb323b1c321b", "Modbus A1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(76, 2881u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusA_4", "74333d3d-8547-2f34-17fa-eb323b1c321b", "Modbus A1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(77, 2826u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "74303d3d-8544-2f34-17fa-eb323b1d311c", "Modbus B1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(78, 2827u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "74313d3d-8545-2f34-17fa-eb323b1d311c", "Modbus B1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(79, 2828u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "74323d3d-8546-2f34-17fa-eb323b1d311c", "Modbus B1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(80, 2829u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "74333d3d-8547-2f34-17fa-eb323b1d311c", "Modbus B1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(81, 2830u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_1", "74303d3d-8544-2f34-17fa-eb323b1d321c", "Modbus B1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(82, 2831u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_2", "74313d3d-8545-2f34-17fa-eb323b1d321c", "Modbus B1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(83, 2832u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_3", "74323d3d-8546-2f34-17fa-eb323b1d321c", "Modbus B1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(84, 2833u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusB_4", "74333d3d-8547-2f34-17fa-eb323b1d321c", "Modbus B1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(85, 2857u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "74303d3d-8544-2f34-17fa-eb323b1e311d", "Modbus C1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(86, 2856u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "74313d3d-8545-2f34-17fa-eb323b1e311d", "Modbus C1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(87, 2855u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "74323d3d-8546-2f34-17fa-eb323b1e311d", "Modbus C1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(88, 2854u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "74333d3d-8547-2f34-17fa-eb323b1e311d", "Modbus C1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(89, 2850u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_1", "74303d3d-8544-2f34-17fa-eb323b1e321d", "Modbus C1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(90, 2851u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_2", "74313d3d-8545-2f34-17fa-eb323b1e321d", "Modbus C1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(91, 2852u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_3", "74323d3d-8546-2f34-17fa-eb323b1e321d", "Modbus C1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(92, 2853u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusC_4", "74333d3d-8547-2f34-17fa-eb323b1e321d", "Modbus C1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(93, 2875u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "74303d3d-8544-2f34-17fa-eb323b1f311e", "Modbus D1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(94, 2889u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "74313d3d-8545-2f34-17fa-eb323b1f311e", "Modbus D1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(95, 2888u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "74323d3d-8546-2f34-17fa-eb323b1f311e", "Modbus D1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(96, 2887u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "74333d3d-8547-2f34-17fa-eb323b1f311e", "Modbus D1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(97, 2877u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_1", "74303d3d-8544-2f34-17fa-eb323b1f321e", "Modbus D1-4 Value 1", "no description available", new object[0])),
                new EnumListItem(98, 2878u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_2", "74313d3d-8545-2f34-17fa-eb323b1f321e", "Modbus D1-4 Value 2", "no description available", new object[0])),
                new EnumListItem(99, 2879u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_3", "74323d3d-8546-2f34-17fa-eb323b1f321e", "Modbus D1-4 Value 3", "no description available", new object[0])),
                new EnumListItem(100, 2880u, new LocalizedString("DeviceModelResources", "CIF_Value_ModbusD_4", "74333d3d-8547-2f34-17fa-eb323b1f321e", "Modbus D1-4 Value 4", "no description available", new object[0])),
                new EnumListItem(101, 919u, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "c59ca2d0-130c-cdf5-9199-5fc1daf1d280", "Test IPE 1", "no description available", new object[0])),
                new EnumListItem(102, 920u, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "c59ca3d0-130c-cdf5-9199-5fc1daf1d380", "Test IPE 2", "no description available", new object[0])),
                new EnumListItem(103, 921u, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "c59ca4d0-130c-cdf5-9199-5fc1daf1d480", "Test IPE 3", "no description available", new object[0])),
                new EnumListItem(104, 922u, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "c59ca5d0-130c-cdf5-9199-5fc1daf1d580", "Test IPE 4", "no description available", new object[0])),
                new EnumListItem(105, 965u, new LocalizedString("DeviceModelResources", "TestIPEXY_5", "c59ca6d0-130c-cdf5-9199-5fc1daf1d680", "Test IPE 5", "no description available", new object[0])),
                new EnumListItem(106, 966u, new LocalizedString("DeviceModelResources", "TestIPEXY_6", "c59ca7d0-130c-cdf5-9199-5fc1daf1d780", "Test IPE 6", "no description available", new object[0])),
                new EnumListItem(107, 967u, new LocalizedString("DeviceModelResources", "TestIPEXY_7", "c59ca8d0-130c-cdf5-9199-5fc1daf1d880", "Test IPE 7", "no description available", new object[0])),
                new EnumListItem(108, 968u, new LocalizedString("DeviceModelResources", "TestIPEXY_8", "c59ca9d0-130c-cdf5-9199-5fc1daf1d980", "Test IPE 8", "no description available", new object[0]))
            });
        }
    }
}
