/*
 * Six enumeration providers each pair a nested uint enum with a GetList method that builds an
 * EnumItemsList of EnumListItem entries. Each entry joins a running position, the numeric code of
 * one enum member and a LocalizedString from the "DeviceModelResources" set, carrying a resource
 * key, an identifier, default text and a description. The enums are the only place the numeric
 * codes are written, and GetList reaches them by member name through a uint cast, so a code
 * changed in an enum flows into its list without editing GetList. None of the classes holds a
 * field or shares state, so GetList can be called in any order and any number of times. The list
 * order follows the position argument, which in several providers differs from the numeric order
 * of the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HartDeviceOutputValue_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HartDeviceOutputValue_ENUM16_List : uint
        {
            /// <summary>
            /// These codes run without gaps from 1839 to 1844, and GetList adds them in the same
            /// ascending order at positions 0 to 5. Position therefore equals the code minus 1839
            /// in this enum only; for example, code 1842 (TV) sits at position 3.
            /// </summary>
            HartDeviceOutputValue_ValueNone = 1839,
            HartDeviceOutputValue_ValuePV = 1840,
            HartDeviceOutputValue_ValueSV = 1841,
            HartDeviceOutputValue_ValueTV = 1842,
            HartDeviceOutputValue_ValueQV = 1843,
            /// <summary>
            /// The member is named Internal, but GetList pairs it with the resource key
            /// "ValueSpecial" and the default text "Special value". Names and keys are written
            /// separately, so renaming the member changes neither the key nor the displayed text.
            /// </summary>
            HartDeviceOutputValue_ValueInternal = 1844
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // A new array and a new list are built on every call, so callers get separate
            // instances and nothing is cached between calls. The first argument of each entry
            // counts 0, 1, 2 and so on in array order. An inserted entry needs a position that
            // fits this sequence, and the entries after it need renumbering.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValueNone, new LocalizedString("DeviceModelResources", "ValueNone", "5b27dfc0-1f16-c9e9-d499-a0170dbdcafe", "No value", "no description available")),
                new EnumListItem(1, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValuePV, new LocalizedString("DeviceModelResources", "PV", "ecc1dfc0-21fc-bad4-cb43-3faa97587c8f", "Primary variable (PV)", "no description available")),
                new EnumListItem(2, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValueSV, new LocalizedString("DeviceModelResources", "SV", "ecc1dfc0-24fc-bad7-cb43-3faa97587c8f", "Secondary variable (SV)", "no description available")),
                new EnumListItem(3, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValueTV, new LocalizedString("DeviceModelResources", "TV", "ecc1dfc0-25fc-bad8-cb43-3faa97587c8f", "Tertiary variable (TV)", "no description available")),
                new EnumListItem(4, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValueQV, new LocalizedString("DeviceModelResources", "QV", "ecc1dfc0-22fc-bad5-cb43-3faa97587c8f", "Quaternary variable (QV)", "no description available")),
                new EnumListItem(5, (uint)HartDeviceOutputValue_ENUM16_List.HartDeviceOutputValue_ValueInternal, new LocalizedString("DeviceModelResources", "ValueSpecial", "62273331-7f78-394b-54b1-a017f6aeddfb", "Special value", "no description available")),
            });
            // With no input and no branch, every call returns the same six entries in the same
            // order.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HartDeviceStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HartDeviceStatus_ENUM16_List : uint
        {
            /// <summary>
            /// The two status codes, 1845 and 1846, continue directly after the last output-value
            /// code, 1844. The two enums share no value, so between these two providers a raw code
            /// belongs to exactly one list.
            /// </summary>
            HartDeviceStatus_OperatingNormal = 1845,
            HartDeviceStatus_OperatingOffline = 1846
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // OperatingNormal (1845) takes position 0 and OperatingOffline (1846) takes position
            // 1, again in ascending code order. Their resource keys, "OperationNormal" and
            // "OperationOffline", differ from the member names.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HartDeviceStatus_ENUM16_List.HartDeviceStatus_OperatingNormal, new LocalizedString("DeviceModelResources", "OperationNormal", "5e3340fb-ae78-3a47-4dab-7c1fecd7df22", "Operating normally", "no description available")),
                new EnumListItem(1, (uint)HartDeviceStatus_ENUM16_List.HartDeviceStatus_OperatingOffline, new LocalizedString("DeviceModelResources", "OperationOffline", "692d411d-8560-325a-4c20-f1fdf7caf00f", "Device offline", "no description available")),
            });
            // The returned list always holds exactly these two entries.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HartMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HartMode_ENUM16_List : uint
        {
            /// <summary>
            /// These codes are not in ascending order. None (32989) and Disable (32852) lie far
            /// above the other three, and Disable is smaller than None.
            /// </summary>
            HartMode_None = 32989,
            HartMode_Disable = 32852,
            HartMode_HartMaster = 1804,
            /// <summary>
            /// HartSlave uses 1803, one below HartMaster's 1804, yet GetList places Master at
            /// position 2 and Slave at position 3.
            /// </summary>
            HartMode_HartSlave = 1803,
            /// <summary>
            /// HartTunnel (1806) is the last entry, at position 4. No member uses 1805.
            /// </summary>
            HartMode_HartTunnel = 1806
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // Position and code are unrelated in this list: None, Disable, Master, Slave and
            // Tunnel take positions 0 to 4 whatever their codes. Code 1803 sits at position 3 and
            // 1804 at position 2, so mapping a code to its entry means matching on the second
            // argument, not computing an index. The default text for Slave, "HART slave +4..20mA
            // output", is longer than its key "HartSlave".
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HartMode_ENUM16_List.HartMode_None, new LocalizedString("DeviceModelResources", "None", "8751537b-c997-4a5d-705b-433e22fb2727", "None", "no description available")),
                new EnumListItem(1, (uint)HartMode_ENUM16_List.HartMode_Disable, new LocalizedString("DeviceModelResources", "Disable", "ec514975-ce93-4d7b-664c-22a7955d8993", "Disable", "no description available")),
                new EnumListItem(2, (uint)HartMode_ENUM16_List.HartMode_HartMaster, new LocalizedString("DeviceModelResources", "HartMaster", "fb9eaee0-420c-aa70-7461-43b081448899", "HART master", "no description available")),
                new EnumListItem(3, (uint)HartMode_ENUM16_List.HartMode_HartSlave, new LocalizedString("DeviceModelResources", "HartSlave", "dabdaee3-33a6-3e7b-6263-439d6a5d999b", "HART slave +4..20mA output", "no description available")),
                new EnumListItem(4, (uint)HartMode_ENUM16_List.HartMode_HartTunnel, new LocalizedString("DeviceModelResources", "HartTunnel", "fba5c2db-3c0c-ab84-6f5b-43aa81448899", "HART tunnel", "no description available")),
            });
            // The returned list always holds these five entries.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 33004, far above every other code here. Apart from Off and the last three
            /// members, every code in this enum lies between 468 and 2384.
            /// </summary>
            HistoRomInputSelector_Off = 33004,
            /// <summary>
            /// The first four level and distance entries (468, 495, 513, 2111) go to positions 1 to
            /// 4 in declaration order, not code order.
            /// </summary>
            HistoRomInputSelector_TB_Level = 468,
            HistoRomInputSelector_TB_MeasuredLevel = 495,
            HistoRomInputSelector_TB_LevelPercent = 513,
            HistoRomInputSelector_TB_Distance = 2111,
            /// <summary>
            /// WaterLevel's code 494 is one below MeasuredLevel's 495, yet WaterLevel comes later,
            /// at position 5.
            /// </summary>
            HistoRomInputSelector_TB_WaterLevel = 494,
            HistoRomInputSelector_TB_UpperInterfaceLevel = 2381,
            HistoRomInputSelector_TB_LowerInterfaceLevel = 2382,
            HistoRomInputSelector_TB_DisplacerPosition = 2384,
            HistoRomInputSelector_TB_UpperDensity = 1678,
            HistoRomInputSelector_TB_MiddleDensity = 1679,
            HistoRomInputSelector_TB_LowerDensity = 1820,
            /// <summary>
            /// BottomLevel's code 2383 falls between LowerInterfaceLevel (2382) and
            /// DisplacerPosition (2384). It is still listed at position 12, after the three
            /// densities at positions 9 to 11.
            /// </summary>
            HistoRomInputSelector_TB_BottomLevel = 2383,
            HistoRomInputSelector_TB_AverageDensity = 2362,
            /// <summary>
            /// The three temperatures use the consecutive codes 622 to 624 and take positions 14 to
            /// 16. Observed density (625) and P1 to P3 (626 to 628) follow the same run at
            /// positions 19 to 22.
            /// </summary>
            HistoRomInputSelector_TB_LiquidTemp = 622,
            HistoRomInputSelector_TB_VaporTemp = 623,
            HistoRomInputSelector_TB_AirTemp = 624,
            HistoRomInputSelector_TB_Ullage = 2223,
            HistoRomInputSelector_TB_UllagePercent = 2224,
            HistoRomInputSelector_TB_ObsDensity = 625,
            HistoRomInputSelector_TB_P1 = 626,
            HistoRomInputSelector_TB_P2 = 627,
            HistoRomInputSelector_TB_P3 = 628,
            /// <summary>
            /// GP1 uses 630 and GP2 uses 629, so the second code is the lower one. The list still
            /// puts GP1 at position 23 and GP2 at 24, ordering by the GP number in the name.
            /// </summary>
            HistoRomInputSelector_TB_GP1 = 630,
            HistoRomInputSelector_TB_GP2 = 629,
            HistoRomInputSelector_TB_GP3 = 631,
            HistoRomInputSelector_TB_GP4 = 632,
            /// <summary>
            /// The four TestIPE codes, 919 to 922, have no gaps and take positions 27 to 30. Within
            /// this group, position equals the code minus 892; for example, 921 gives 29.
            /// </summary>
            HistoRomInputSelector_TestIPE1 = 919,
            HistoRomInputSelector_TestIPE2 = 920,
            HistoRomInputSelector_TestIPE3 = 921,
            HistoRomInputSelector_TestIPE4 = 922,
            /// <summary>
            /// The AIO1 and AIO2 codes interleave. AIO1's value, mA and percent take the even codes
            /// 1812, 1814 and 1816, and AIO2's take the odd codes 1813, 1815 and 1817. The list
            /// groups them by channel instead, with AIO1 at positions 31 to 33 and AIO2 at 34 to
            /// 36.
            /// </summary>
            HistoRomInputSelector_AIO1_Value = 1812,
            HistoRomInputSelector_AIO1_ValueMA = 1814,
            HistoRomInputSelector_AIO1_ValuePercent = 1816,
            HistoRomInputSelector_AIO2_Value = 1813,
            HistoRomInputSelector_AIO2_ValueMA = 1815,
            HistoRomInputSelector_AIO2_ValuePercent = 1817,
            /// <summary>
            /// In the AIP group, each percent code is smaller than its mA code: 2087 for AIP1
            /// against 2089, and 2088 for AIP2 against 2090. AIP2's value code, 2036, is below
            /// AIP1's 2049. The list still runs AIP1 value, mA and percent, then the same for AIP2,
            /// at positions 37 to 42.
            /// </summary>
            HistoRomInputSelector_AIP1_Value = 2049,
            HistoRomInputSelector_AIP1_ValueMA = 2089,
            HistoRomInputSelector_AIP1_ValuePercent = 2087,
            HistoRomInputSelector_AIP2_Value = 2036,
            HistoRomInputSelector_AIP2_ValueMA = 2090,
            HistoRomInputSelector_AIP2_ValuePercent = 2088,
            /// <summary>
            /// The last three codes, 4041 to 4043, have no gaps and take positions 43 to 45. Here
            /// the code equals the position plus 3998; for example, 43 gives 4041.
            /// </summary>
            HistoRomInputSelector_SMR_AbsoluteEchoAmplitude = 4041,
            HistoRomInputSelector_SMR_AmplitudeEvalDistance = 4042,
            HistoRomInputSelector_SMR_DiffPhase = 4043
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // The array holds 46 entries at positions 0 to 45, one for each of the 46 enum
            // members, with no member repeated. Several resource keys do not match the member
            // names, such as "TBLowerDensity", "AIOB13Value" and "GPXValue_1". A lookup by key has
            // to use the strings written here.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "f5a1d2cb-370d-3e74-6d52-49b391906981", "Off", "no description available")),
                new EnumListItem(1, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_Level, new LocalizedString("DeviceModelResources", "LevelValue", "4700bfe1-470c-aad3-b9b7-bf19fde6caf2", "Tank level", "no description available")),
                new EnumListItem(2, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_MeasuredLevel, new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "94652255-a78c-194b-1f1c-0c7e744c3752", "Measured level", "no description available")),
                new EnumListItem(3, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_LevelPercent, new LocalizedString("DeviceModelResources", "LevelPercentValue", "3711254e-9771-1d28-3833-216f61713e38", "Tank level %", "no description available")),
                new EnumListItem(4, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_Distance, new LocalizedString("DeviceModelResources", "Distance", "40fd1de5-441b-9fe2-d0b7-a8f7fa04dde7", "Distance", "no description available")),
                new EnumListItem(5, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_WaterLevel, new LocalizedString("DeviceModelResources", "WaterLevelValue", "370d1743-bb71-1d17-3435-2485f0e7cafa", "Water level", "no description available")),
                new EnumListItem(6, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_UpperInterfaceLevel, new LocalizedString("DeviceModelResources", "UpperInterfaceLevel", "8461a2b7-f9d0-7c93-b82c-216f6666325e", "Upper interface level", "no description available")),
                new EnumListItem(7, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_LowerInterfaceLevel, new LocalizedString("DeviceModelResources", "LowerInterfaceLevel", "846199b6-01d0-7392-bf2c-216f6666325e", "Lower interface level", "no description available")),
                new EnumListItem(8, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_DisplacerPosition, new LocalizedString("DeviceModelResources", "DisplacerPosition", "a47e8fb4-f680-1e46-3d19-1f697354426e", "Displacer position", "no description available")),
                new EnumListItem(9, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_UpperDensity, new LocalizedString("DeviceModelResources", "UpperDensity", "420b2e5f-8571-1f2c-3c35-361d060ac8db", "Upper density", "no description available")),
                new EnumListItem(10, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_MiddleDensity, new LocalizedString("DeviceModelResources", "MiddleDensity", "1f04254a-a170-ee3f-202b-219b7405e2e5", "Middle density", "no description available")),
                new EnumListItem(11, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_LowerDensity, new LocalizedString("DeviceModelResources", "TBLowerDensity", "14e62f63-ad7e-f41e-4134-26917f0ac8da", "Lower density", "no description available")),
                new EnumListItem(12, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_BottomLevel, new LocalizedString("DeviceModelResources", "BottomLevel", "460f2559-9180-2447-26b7-bf19fdefabf5", "Bottom level", "no description available")),
                new EnumListItem(13, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_AverageDensity, new LocalizedString("DeviceModelResources", "TBAverageDensity", "aaeef634-ac7e-123d-3afb-f287736d4774", "Average profile density", "no description available")),
                new EnumListItem(14, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_LiquidTemp, new LocalizedString("DeviceModelResources", "LiquidTempValue", "4704243a-a789-182f-2324-2c89f0dcd2f7", "Liquid temperature", "no description available")),
                new EnumListItem(15, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_VaporTemp, new LocalizedString("DeviceModelResources", "VaporTempValue", "44ee2f4b-b16c-1235-4825-b913e7f1d9f5", "Vapor temperature", "no description available")),
                new EnumListItem(16, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_AirTemp, new LocalizedString("DeviceModelResources", "AirTempValue", "42f01652-b860-a3e1-ddb1-8a1d04e4cef3", "Air temperature", "no description available")),
                new EnumListItem(17, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_Ullage, new LocalizedString("DeviceModelResources", "TankUllage", "33022ee8-3d08-a5d9-cca6-aa22fce5d5f2", "Tank ullage", "no description available")),
                new EnumListItem(18, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_UllagePercent, new LocalizedString("DeviceModelResources", "TankUllagePercentage", "9a5d9eb9-9274-123b-251d-0c7c69624354", "Tank ullage %", "no description available")),
                new EnumListItem(19, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_ObsDensity, new LocalizedString("DeviceModelResources", "ObsDensityValue", "16003152-ad5f-1d39-4228-3392f0dfcbf9", "Observed density value", "no description available")),
                new EnumListItem(20, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_P1, new LocalizedString("DeviceModelResources", "P1Value", "d19ac3ad-30f6-6fca-cebe-be1991906986", "P1 (bottom)", "no description available")),
                new EnumListItem(21, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_P2, new LocalizedString("DeviceModelResources", "P2Value", "d19ac3ae-30f6-70ca-cebe-be1991906986", "P2 (middle)", "no description available")),
                new EnumListItem(22, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_P3, new LocalizedString("DeviceModelResources", "P3Value", "d19ac3af-30f6-71ca-cebe-be1991906986", "P3 (top)", "no description available")),
                new EnumListItem(23, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_GP1, new LocalizedString("DeviceModelResources", "GPXValue_1", "d19abacc-0206-85c4-c5a8-aa2007f5c8b7", "GP1 value", "no description available")),
                new EnumListItem(24, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_GP2, new LocalizedString("DeviceModelResources", "GPXValue_2", "d19abacc-0306-85c4-c5a8-aa2007f5c8b8", "GP2 value", "no description available")),
                new EnumListItem(25, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_GP3, new LocalizedString("DeviceModelResources", "GPXValue_3", "d19abacc-0406-85c4-c5a8-aa2007f5c8b9", "GP3 value", "no description available")),
                new EnumListItem(26, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TB_GP4, new LocalizedString("DeviceModelResources", "GPXValue_4", "d19abacc-0506-85c4-c5a8-aa2007f5c8ba", "GP4 value", "no description available")),
                new EnumListItem(27, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TestIPE1, new LocalizedString("DeviceModelResources", "TestIPEXY_1", "4e0e19c5-21eb-6fd3-c1b7-bc28dae0aede", "Test IPE 1", "no description available")),
                new EnumListItem(28, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TestIPE2, new LocalizedString("DeviceModelResources", "TestIPEXY_2", "4e0e1ac5-21eb-70d3-c1b7-bc28dae0aede", "Test IPE 2", "no description available")),
                new EnumListItem(29, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TestIPE3, new LocalizedString("DeviceModelResources", "TestIPEXY_3", "4e0e1bc5-21eb-71d3-c1b7-bc28dae0aede", "Test IPE 3", "no description available")),
                new EnumListItem(30, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_TestIPE4, new LocalizedString("DeviceModelResources", "TestIPEXY_4", "4e0e1cc5-21eb-72d3-c1b7-bc28dae0aede", "Test IPE 4", "no description available")),
                new EnumListItem(31, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO1_Value, new LocalizedString("DeviceModelResources", "AIOB13Value", "2feb1151-8c08-aae9-d2b1-8afce0d29aa6", "AIO B1-3 value", "no description available")),
                new EnumListItem(32, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO1_ValueMA, new LocalizedString("DeviceModelResources", "AIOB13ValueMA", "0abdfa3d-937d-1037-149f-8a13d2d9b8b5", "AIO B1-3 value mA", "no description available")),
                new EnumListItem(33, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO1_ValuePercent, new LocalizedString("DeviceModelResources", "AIOB13ValuePercent", "9d3a622b-6939-dd40-340f-248b455b4a4b", "AIO B1-3 value %", "no description available")),
                new EnumListItem(34, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO2_Value, new LocalizedString("DeviceModelResources", "AIOC13Value", "2feb1251-8c08-aae9-d2b1-8afce0d39aa6", "AIO C1-3 value", "no description available")),
                new EnumListItem(35, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO2_ValueMA, new LocalizedString("DeviceModelResources", "AIOC13ValueMA", "0abdfb3d-937d-1037-149f-8a13d2d9b8b6", "AIO C1-3 value mA", "no description available")),
                new EnumListItem(36, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIO2_ValuePercent, new LocalizedString("DeviceModelResources", "AIOC13ValuePercent", "9d3a632b-6a39-dd40-340f-248b455b4a4b", "AIO C1-3 value %", "no description available")),
                new EnumListItem(37, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP1_Value, new LocalizedString("DeviceModelResources", "AIPB48Value", "2fec1151-8c08-aae9-d2b1-8afce1d29dab", "AIP B4-8 value", "no description available")),
                new EnumListItem(38, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP1_ValueMA, new LocalizedString("DeviceModelResources", "AIPB48ValueMA", "0dc3fa3d-937d-1037-149f-8a13d2d9b9b5", "AIP B4-8 value mA", "no description available")),
                new EnumListItem(39, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP1_ValuePercent, new LocalizedString("DeviceModelResources", "AIPB48ValuePercent", "9d3b622c-693c-e240-340f-248b455b4a4b", "AIP B4-8 value %", "no description available")),
                new EnumListItem(40, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP2_Value, new LocalizedString("DeviceModelResources", "AIPC48Value", "2fec1251-8c08-aae9-d2b1-8afce1d39dab", "AIP C4-8 value", "no description available")),
                new EnumListItem(41, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP2_ValueMA, new LocalizedString("DeviceModelResources", "AIPC48ValueMA", "0dc3fb3d-937d-1037-149f-8a13d2d9b9b6", "AIP C4-8 value mA", "no description available")),
                new EnumListItem(42, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_AIP2_ValuePercent, new LocalizedString("DeviceModelResources", "AIPC48ValuePercent", "9d3b632c-6a3c-e240-340f-248b455b4a4b", "AIP C4-8 value %", "no description available")),
                new EnumListItem(43, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SMR_AbsoluteEchoAmplitude, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "af43a28f-17d0-7fb6-ae71-85e1c8ca4e3b", "Absolute echo amplitude", "no description available")),
                new EnumListItem(44, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SMR_AmplitudeEvalDistance, new LocalizedString("DeviceModelResources", "AmplitudeEvalDistance", "855c8ba8-01f1-52ac-b47d-7cf7a6d53f67", "Amplitude eval distance", "no description available")),
                new EnumListItem(45, (uint)HistoRomInputSelector_ENUM16_List.HistoRomInputSelector_SMR_DiffPhase, new LocalizedString("DeviceModelResources", "DiffPhase", "43dd3b22-ad72-a4c4-d5b3-bc19f0d4d2eb", "DiffPhase", "no description available")),
            });
            // The returned list always holds all 46 entries in array order.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HTGMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HTGMode_ENUM8_List : uint
        {
            /// <summary>
            /// Unlike the providers above, these codes start at 0 and equal the positions GetList
            /// assigns. Mode1 has code 0 at position 0, and mode4 has code 3 at position 3.
            /// </summary>
            HTGMode_HTG_mode1 = 0,
            HTGMode_HTG_mode2 = 1,
            HTGMode_HTG_mode3 = 2,
            HTGMode_HTG_mode4 = 3
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // Unlike the other providers, these entries pass a real description as the last
            // argument, such as "HTG Mode 1:  P1 only", instead of "no description available".
            // Mode numbers do not follow P numbers: mode 2 pairs P1 with P3, while mode 3 pairs P1
            // with P2.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HTGMode_ENUM8_List.HTGMode_HTG_mode1, new LocalizedString("DeviceModelResources", "HTG_mode1", "f09ebe84-ba9f-5a73-661e-305b4f657b95", "P1 only", "HTG Mode 1:  P1 only")),
                new EnumListItem(1, (uint)HTGMode_ENUM8_List.HTGMode_HTG_mode2, new LocalizedString("DeviceModelResources", "HTG_mode2", "f09ebe85-ba9f-5a73-661f-305b4f657b95", "P1 + P3", "HTG Mode 2:  P1 + P3")),
                new EnumListItem(2, (uint)HTGMode_ENUM8_List.HTGMode_HTG_mode3, new LocalizedString("DeviceModelResources", "HTG_mode3", "f09ebe86-ba9f-5a73-6620-305b4f657b95", "P1 + P2", "HTG Mode 3:  P1 + P2")),
                new EnumListItem(3, (uint)HTGMode_ENUM8_List.HTGMode_HTG_mode4, new LocalizedString("DeviceModelResources", "HTG_mode4", "f09ebe87-ba9f-5a73-6621-305b4f657b95", "P1 + P2 + P3", "HTG Mode 4:  P1 + P2 + P3")),
            });
            // The returned list always holds these four entries.
            return enumItemsList;
        }
    }

    /// <summary>
    /// Enumeration provider.
    /// </summary>
    public class HTMSMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUMs list with LocalizedStrings.
        /// </summary>
        public enum HTMSMode_ENUM8_List : uint
        {
            /// <summary>
            /// These two codes, 0 and 1, equal their positions and repeat the values of HTGMode's
            /// first two members. A raw 0 or 1 therefore identifies an entry only together with the
            /// provider it came from.
            /// </summary>
            HTMSMode_HTMS_mode1 = 0,
            HTMSMode_HTMS_mode2 = 1
        }

        /// <summary>
        /// Gets the items of this enumeration.
        /// </summary>
        /// <returns>
        /// Returns a list of object pairs
        /// </returns>
        public EnumItemsList GetList()
        {
            // The default texts "HTMS P1" and "HTMS P1+P3" name the same P combinations as HTG
            // modes 1 and 2. They still use their own keys, "HTMS_mode1" and "HTMS_mode2", so each
            // text is looked up separately.
            var enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)HTMSMode_ENUM8_List.HTMSMode_HTMS_mode1, new LocalizedString("DeviceModelResources", "HTMS_mode1", "dab0bacf-0dea-7b7c-7051-364a60447b74", "HTMS P1", "no description available")),
                new EnumListItem(1, (uint)HTMSMode_ENUM8_List.HTMSMode_HTMS_mode2, new LocalizedString("DeviceModelResources", "HTMS_mode2", "dab0bacf-0dea-7c7c-7051-364b60447b74", "HTMS P1+P3", "no description available")),
            });
            // The returned list always holds these two entries.
            return enumItemsList;
        }
    }
}
