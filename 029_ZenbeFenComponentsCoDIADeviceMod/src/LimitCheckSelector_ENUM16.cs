/*
 * Supplies fixed choice lists for enumerated device parameters, each class pairing a nested enum
 * of raw uint codes with a GetList method that returns the same codes as ordered items with
 * localized labels. The enum and the list in a class are two copies of one table, so a code added
 * or changed in one has to be changed in the other by hand. GetList reads no state and builds a
 * new list on every call, so calls need no order. Items are indexed 0 to n-1 in display order,
 * which often differs from code order, and one class describes bit flags that can be combined.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Choice list for the quantity a limit check watches: volume flow, conductivity, mass flow, or
    /// one of three totalizers.
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The totalizer codes count down as the totalizer number rises: Totalizer1Val is 33436 and
        /// Totalizer3Val is 33434. VolumeFlow's 33122 is also the "On" code in
        /// MeasVarMonitoringSelector_ENUM16.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            LimitCheckSelector_VolumeFlow = 33122u,
            LimitCheckSelector_Conductivity = 1132u,
            LimitCheckSelector_MassFlow = 32961u,
            LimitCheckSelector_Totalizer1Val = 33436u,
            LimitCheckSelector_Totalizer2Val = 33435u,
            LimitCheckSelector_Totalizer3Val = 33434u
        }
        /// <summary>
        /// Returns the six items in the enum's declaration order. Each item holds a 0-based
        /// position, the raw code and a LocalizedString built from a resource name, a key, an
        /// identifier, an English text and a description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the display position and the second is the device
            // code, so matching a device value to a label goes through the second argument; for
            // example code 33435 lands at position 4, "Totalizer 2".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33122u, new LocalizedString("DeviceModelResources", "VolumeFlow", "234b437d-7fd4-97c3-e716-afc8e4ccc606", "Volume flow", "no description available", new object[0])),
				new EnumListItem(1, 1132u, new LocalizedString("DeviceModelResources", "Conductivity", "0f7a3c71-7949-2f35-6808-c4ebd4a3c007", "Conductivity", "no description available", new object[0])),
				new EnumListItem(2, 32961u, new LocalizedString("DeviceModelResources", "MassFlow", "2cf6dd0c-e0db-c0ce-d7eb-b1e5e8a6bd08", "Mass flow", "no description available", new object[0])),
				new EnumListItem(3, 33436u, new LocalizedString("DeviceModelResources", "TotalizerX_1", "30664b63-813e-3e15-4a01-a6d3e1bfa508", "Totalizer 1", "no description available", new object[0])),
				new EnumListItem(4, 33435u, new LocalizedString("DeviceModelResources", "TotalizerX_2", "30664b63-813e-3e15-4a03-a6d3e1bfa508", "Totalizer 2", "no description available", new object[0])),
				new EnumListItem(5, 33434u, new LocalizedString("DeviceModelResources", "TotalizerX_3", "30664b63-813e-3e15-4a05-a6d3e1bfa508", "Totalizer 3", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Bit-flag list of locking states, exposed through IEDDBitEnumerationListProvider rather than
    /// the plain enumeration interface because several states can be set at once.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each code is a single bit, 256 through 8192 (bits 8 to 13), so a raw value is read by
        /// testing bits: 2304 is 256 | 2048, meaning hardware locked and custody transfer active
        /// together. The low eight bits carry no state here.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256u,
            LockingStates_SILLocked = 1024u,
            LockingStates_CustodyTransferActive = 2048u,
            LockingStates_WHGLocked = 4096u,
            LockingStates_FDALocked = 8192u,
            /// <summary>
            /// SoftwareLocked holds bit 9 (512) but is declared last, so declaration order does not
            /// follow bit order.
            /// </summary>
            LockingStates_SoftwareLocked = 512u
        }
        /// <summary>
        /// Builds the six flag items with positions 0 to 5 in the same order as the enum, which
        /// puts 512 at position 5 after 8192.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The item for 512 takes its label from the "TemporarilyLocked" resource key and reads
            // "Temporarily locked", while the enum names that bit SoftwareLocked; a search by enum
            // name will not find this key.
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "3d624753-5b4f-1842-dc05-92b8d4c7c008", "Hardware locked", "no description available", new object[0])),
				new BitEnumListItem(1, 1024u, new LocalizedString("DeviceModelResources", "SILLocked", "ccf5fafb-e7d3-90c4-c415-adcdafa1319e", "SIL locked", "no description available", new object[0])),
				new BitEnumListItem(2, 2048u, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "6eaad3e6-d4c3-1f58-328a-ec245e343576", "Cust. trans. active", "no description available", new object[0])),
				new BitEnumListItem(3, 4096u, new LocalizedString("DeviceModelResources", "WHGLocked", "ccf5fafb-e7d7-8fbf-c415-add1ae9c319e", "WHG locked", "no description available", new object[0])),
				new BitEnumListItem(4, 8192u, new LocalizedString("DeviceModelResources", "FDALocked", "ccf5fafb-e7c6-8bb9-c415-adc0aa96319e", "FDA locked", "no description available", new object[0])),
				new BitEnumListItem(5, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "2c6f6450-7130-2241-486a-03c7ddc7c819", "Temporarily locked", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Two-entry choice between high and low.
    /// </summary>
    public class LowHigh_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// High has the larger code (947) but comes first in the list, so code order and display
        /// order run opposite.
        /// </summary>
        public enum LowHigh_ENUM16_List : uint
        {
            LowHigh_LHHigh = 947u,
            LowHigh_LHLow = 946u
        }
        /// <summary>
        /// Position 0 maps to 947 "High" and position 1 to 946 "Low"; any code needing a position
        /// has to read it from the list, not derive it from the code.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 947u, new LocalizedString("DeviceModelResources", "High", "468a8e98-9458-2e4c-7c99-536e495a4cab", "High", "no description available", new object[0])),
				new EnumListItem(1, 946u, new LocalizedString("DeviceModelResources", "Low", "468a8e98-9458-2e50-82a9-4a5b7068e443", "Low", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Choice of what names the main measurement on the display: the device tag or a free text.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are four apart (32851 and 32855); nothing between them is a valid choice in
        /// this list.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851u,
            MainMeasDesignationSelector_DisplayFreeText = 32855u
        }
        /// <summary>
        /// Unlike most lists here, these items use "-" as their description text instead of "no
        /// description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            // The enum calls the second code DisplayFreeText, while its label key is just
            // "FreeText".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32851u, new LocalizedString("DeviceModelResources", "DeviceTag", "213b583b-713b-244d-4132-204edebeabf7", "Device tag", "-", new object[0])),
				new EnumListItem(1, 32855u, new LocalizedString("DeviceModelResources", "FreeText", "7a465e5c-602a-335e-3b24-35494b1c0d95", "Free text", "-", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Display layout choices for the main measurement screen, from one large value up to four
    /// values.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes have gaps (32770, 32771, 32773, 32776, 32783), so neither the next code nor an
        /// item's position can be computed from another code.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            MainMeasFormatSelection_2Values = 32773u,
            MainMeasFormatSelection_2Values1Big = 32776u,
            MainMeasFormatSelection_4Values = 32783u
        }
        /// <summary>
        /// Builds five items in enum order, which is not code order: position 0 is 32771 "1 value,
        /// max. size" and position 1 is 32770 "1 bargraph + 1 value".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys do not always match enum names: 1ValueBargraph uses key
            // "1Bargraph1Value" and 2Values1Big uses key "1ValueLarge2Values". Only position 3
            // uses "no description available" as its description; the others use "-".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32771u, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "5b3d5b31-5ee4-184d-5256-26281b400a67", "1 value, max. size", "-", new object[0])),
				new EnumListItem(1, 32770u, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "aebdc95f-39c5-0d4a-547b-26153002f96c", "1 bargraph + 1 value", "-", new object[0])),
				new EnumListItem(2, 32773u, new LocalizedString("DeviceModelResources", "2Values", "4d4d6173-0884-abd7-ec09-c4d5c59092f9", "2 values", "-", new object[0])),
				new EnumListItem(3, 32776u, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "b56ec561-74f9-1124-4e7b-2c3bc9f6076c", "1 value large + 2 values", "no description available", new object[0])),
				new EnumListItem(4, 32783u, new LocalizedString("DeviceModelResources", "4Values", "4d4d6173-0886-abd7-ec09-c4d5c59292f9", "4 values", "-", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Mass unit choices, with unit symbols such as "kg" and "STon" as their English texts.
    /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gram (1089) is declared before kiloGram (1088), and codes 1090 and 1091 are absent, so
        /// the units are not a contiguous numeric range.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089u,
            Mass_kiloGram = 1088u,
            Mass_Ton = 1092u,
            Mass_Ounce = 1093u,
            Mass_Pound = 1094u,
            Mass_ShortTon = 1095u
        }
        /// <summary>
        /// Positions follow enum order: 0 is g at 1089, 1 is kg at 1088, then t, oz, lb and STon at
        /// 1092 to 1095.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1089u, new LocalizedString("DeviceModelResources", "Gram", "71806ea2-9679-454b-8593-580f01f1d63f", "g", "no description available", new object[0])),
				new EnumListItem(1, 1088u, new LocalizedString("DeviceModelResources", "kiloGram", "e3e10099-a17b-2d76-749f-4a7a6a5e4686", "kg", "no description available", new object[0])),
				new EnumListItem(2, 1092u, new LocalizedString("DeviceModelResources", "Ton", "71807b9f-a36b-3a73-8132-ea0f01f1d63f", "t", "no description available", new object[0])),
				new EnumListItem(3, 1093u, new LocalizedString("DeviceModelResources", "Ounce", "718076a5-a36f-4b63-62a7-597266f1d63f", "oz", "no description available", new object[0])),
				new EnumListItem(4, 1094u, new LocalizedString("DeviceModelResources", "Pound", "7180779f-aa7a-4a63-63a1-607d65f1d63f", "lb", "no description available", new object[0])),
				new EnumListItem(5, 1095u, new LocalizedString("DeviceModelResources", "ShortTon", "c5efe898-a47e-5a58-82a0-4a62696149b3", "STon", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Mass-flow unit choices: six mass units each over second, minute, hour and day, 24 items in
    /// all.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every mass unit except ounce uses a contiguous block from 1318 to 1337, four codes per
        /// unit in the order s, min, h, d.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            MassFlow_Gram_per_Second = 1318u,
            MassFlow_Gram_per_Minute = 1319u,
            MassFlow_Gram_per_Hour = 1320u,
            MassFlow_Gram_per_Day = 1321u,
            MassFlow_kiloGram_per_Second = 1322u,
            MassFlow_kiloGram_per_Minute = 1323u,
            MassFlow_kiloGram_per_Hour = 1324u,
            MassFlow_kiloGram_per_Day = 1325u,
            MassFlow_Ton_per_Second = 1326u,
            MassFlow_Ton_per_Minute = 1327u,
            MassFlow_Ton_per_Hour = 1328u,
            MassFlow_Ton_per_Day = 1329u,
            /// <summary>
            /// The ounce rates use 1606 to 1609, outside the 1318 to 1337 block, yet are declared
            /// between ton and pound.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606u,
            MassFlow_Ounce_per_Minute = 1607u,
            MassFlow_Ounce_per_Hour = 1608u,
            MassFlow_Ounce_per_Day = 1609u,
            MassFlow_Pound_per_Second = 1330u,
            MassFlow_Pound_per_Minute = 1331u,
            MassFlow_Pound_per_Hour = 1332u,
            MassFlow_Pound_per_Day = 1333u,
            MassFlow_ShortTon_per_Second = 1334u,
            MassFlow_ShortTon_per_Minute = 1335u,
            MassFlow_ShortTon_per_Hour = 1336u,
            MassFlow_ShortTon_per_Day = 1337u
        }
        /// <summary>
        /// Position tracks declaration order, not code. Because the ounce block sits at positions
        /// 12 to 15, pound per second is at position 16 with code 1330, and code minus 1318 gives
        /// 12, not 16. Only positions 0 to 11 satisfy position = code - 1318.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label key is the enum member name without its "MassFlow_" prefix, and each
            // English text is the unit symbol, for example "kg/h" for 1324.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1318u, new LocalizedString("DeviceModelResources", "Gram_per_Second", "3c2e727c-75ca-74e8-d50d-a9efcbd695e5", "g/s", "no description available", new object[0])),
				new EnumListItem(1, 1319u, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "44447e88-77ca-74e8-d50d-a9efcbd695d9", "g/min", "no description available", new object[0])),
				new EnumListItem(2, 1320u, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "53dc06fe-f3dd-8ee3-d310-aff1c5aca5fc", "g/h", "no description available", new object[0])),
				new EnumListItem(3, 1321u, new LocalizedString("DeviceModelResources", "Gram_per_Day", "d2e0f2e6-1fcc-9ad5-e405-bcdeaac5af83", "g/d", "no description available", new object[0])),
				new EnumListItem(4, 1322u, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "38475263-7741-202f-4964-0d5933ce7d22", "kg/s", "no description available", new object[0])),
				new EnumListItem(5, 1323u, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "3847525d-7b4c-262f-4e6f-135f34ce7d22", "kg/min", "no description available", new object[0])),
				new EnumListItem(6, 1324u, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "364a585a-7b29-3342-5d0b-9ef0a9d1971d", "kg/h", "no description available", new object[0])),
				new EnumListItem(7, 1325u, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "473f6543-5246-2ad8-e80e-a1c8d4c0a30f", "kg/d", "no description available", new object[0])),
				new EnumListItem(8, 1326u, new LocalizedString("DeviceModelResources", "Ton_per_Second", "44456604-0cbf-a9e1-e002-c0e6d2a48f08", "t/s", "no description available", new object[0])),
				new EnumListItem(9, 1327u, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "55516d05-0cbf-a9e1-e002-c0e6d29e8d17", "t/min", "no description available", new object[0])),
				new EnumListItem(10, 1328u, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "e6d9f2f3-1cd9-99e3-e604-babce2c691ae", "t/h", "no description available", new object[0])),
				new EnumListItem(11, 1329u, new LocalizedString("DeviceModelResources", "Ton_per_Day", "eac6e70f-1bca-aad8-f3f0-9fd5ec511ba0", "t/d", "no description available", new object[0])),
				new EnumListItem(12, 1606u, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "24205c72-8a3e-f8c8-f604-b3d3d0c7ae11", "oz/s", "no description available", new object[0])),
				new EnumListItem(13, 1607u, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "1e1e6b83-9645-f9c8-f604-b3d3d0c7ae11", "oz/min", "no description available", new object[0])),
				new EnumListItem(14, 1608u, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "294c7b12-0cba-aae7-e4fa-afded6c9a8e6", "oz/h", "no description available", new object[0])),
				new EnumListItem(15, 1609u, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "2fc80dfe-fbe0-a3dc-e6f4-c0d3e3b68d00", "oz/d", "no description available", new object[0])),
				new EnumListItem(16, 1330u, new LocalizedString("DeviceModelResources", "Pound_per_Second", "24205c72-8a3e-f9c3-f716-bdd2d0c7ae11", "lb/s", "no description available", new object[0])),
				new EnumListItem(17, 1331u, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "1e1e6b83-9645-fac3-f716-bdd2d0c7ae11", "lb/min", "no description available", new object[0])),
				new EnumListItem(18, 1332u, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "294c7b12-0cbb-a5e8-f605-aeded6c9a8e6", "lb/h", "no description available", new object[0])),
				new EnumListItem(19, 1333u, new LocalizedString("DeviceModelResources", "Pound_per_Day", "2fc80dfe-fcda-abe1-ec00-bfd3e3b68d00", "lb/d", "no description available", new object[0])),
				new EnumListItem(20, 1334u, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "46485263-7741-082e-4c67-223a44d2aa04", "STon/s", "no description available", new object[0])),
				new EnumListItem(21, 1335u, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "4648525d-7b4c-0e2e-5172-284045d2aa04", "STon/min", "no description available", new object[0])),
				new EnumListItem(22, 1336u, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "364a585a-7b29-1b41-480d-ced5e4b4a51e", "STon/h", "no description available", new object[0])),
				new EnumListItem(23, 1337u, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "473f6543-5246-12bf-ea14-d1d7c4cfa40f", "STon/d", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Switch for measured-variable monitoring with two states.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The "on" state is stored under the enum name VolumeFlow with code 33122, the same code
        /// LimitCheckSelector_ENUM16 uses for volume flow, while "off" is 33004.
        /// </summary>
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004u,
            MeasVarMonitoringSelector_VolumeFlow = 33122u
        }
        /// <summary>
        /// Returns position 0 for off (33004) and position 1 for on (33122).
        /// </summary>
        public EnumItemsList GetList()
        {
            // The 33122 item uses the key "On" and the text "On", so the label shown does not
            // match the enum member name VolumeFlow.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "dddceb17-f1ed-b3bc-ed08-bcc7d5bf2e92", "Off", "no description available", new object[0])),
				new EnumListItem(1, 33122u, new LocalizedString("DeviceModelResources", "On", "553c3b85-f1ed-b3c3-f60e-d2e5d49f9a02", "On", "no description available", new object[0]))
			});
            return result;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// Choice of which event classes produce a message: alarms only, alarms and warnings, or
    /// warnings only.
    /// </summary>
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// OnlyWarning is 32993, far from the adjacent pair 32901 and 32902, so the three codes do
        /// not form a range.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        {
            MessageSelector_OnlyAlarm = 32901u,
            MessageSelector_AlarmAndWarning = 32902u,
            MessageSelector_OnlyWarning = 32993u
        }
        /// <summary>
        /// Builds three items in enum order: 32901 at position 0, 32902 at 1 and 32993 at 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The AlarmAndWarning item reads "Alarm or warning" although its key is
            // "AlarmAndWarning"; OnlyAlarm and OnlyWarning use the shorter keys "Alarm" and
            // "Warning".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32901u, new LocalizedString("DeviceModelResources", "Alarm", "eac3faf6-fade-b1aa-e208-ccee604149ab", "Alarm", "no description available", new object[0])),
				new EnumListItem(1, 32902u, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "565d1172-5120-154e-5379-3750bf74b302", "Alarm or warning", "no description available", new object[0])),
				new EnumListItem(2, 32993u, new LocalizedString("DeviceModelResources", "Warning", "ead9ef08-f6da-c0d0-d5fd-bbf3ceaab713", "Warning", "no description available", new object[0]))
			});
            return result;
        }
    }
}
