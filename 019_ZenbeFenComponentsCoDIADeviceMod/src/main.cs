/*
 * Supplies eight fixed choice lists for device parameters, each as a class that implements the
 * enumeration-list provider interface from the CoDIA EDD framework. Every class pairs a nested
 * uint enum, which names the raw codes in C#, with a GetList method. GetList builds an
 * EnumItemsList of EnumListItem entries, each holding a zero-based position, the same raw code and
 * a LocalizedString with a key and display text. No state is shared and no call order is needed:
 * each GetList call only allocates and returns a new list from literals. The enum and the list
 * repeat the same numbers by hand, and nothing in the code keeps the two in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Format choices for the main measurement display: five entries whose codes lie between 32770
    /// and 32783 with gaps, so a code cannot be computed from its position.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member order follows the list below rather than numeric order: 32771 is declared before
        /// 32770, so sorting by value would swap the first two positions.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            /// <summary>
            /// The member name says Bargraph, while the list entry for the same code 32770 uses the
            /// key 1Bargraph1Value and the text "1 bargraph + 1 value"; what users see comes from
            /// the list, not from this name.
            /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            /// <summary>
            /// Code 32776 appears in the list with the key 1ValueLarge2Values and is the only entry
            /// here whose description is "no description available" instead of "-".
            /// </summary>
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783,
        }
        /// <summary>
        /// Takes no input and reads no fields, so every call returns a new list with the same
        /// content; the inner brace block only scopes the local variable.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Each EnumListItem gets its position (0 to 4 here), the raw code and a
            // LocalizedString built from "DeviceModelResources", a resource key, an identifier
            // string, a label such as "2 values", a description and an empty object array.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32771u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueMaxSize", "7241522d-5ee4-184d-5244-55271e3e0a39", "1 value, max. size", @"-", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32770u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1Bargraph1Value", "c5c1c05b-39c5-0d4a-5469-55143300f93e", "1 bargraph + 1 value", @"-", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32773u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2Values", "6451586f-0884-abd7-ecf6-f3d4c88e92cb", "2 values", @"-", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32776u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1ValueLarge2Values", "cc72bc5d-74f9-1124-4e69-5b3accf4073e", "1 value large + 2 values", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32783u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4Values", "6451586f-0886-abd7-ecf6-f3d4c89092cb", "4 values", @"-", new object[0]))
             }
             );
             // Position 0 pairs with 32771, 1 with 32770, 2 with 32773, 3 with 32776 and 4 with
             // 32783, so position and code order do not agree.
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Mass units: seven entries, six named units plus the user mass code 2239, which sits far
    /// below the 9472 to 9478 block used by the others.
    /// </summary>
    public class Mass_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The 9472 to 9478 block has no member for 9474, and kiloGram (9472) is declared after
        /// Gram (9473), matching the list positions rather than numeric order.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 9473,
            Mass_kiloGram = 9472,
            Mass_Ton = 9475,
            Mass_Ounce = 9476,
            Mass_Pound = 9477,
            Mass_ShortTon = 9478,
            /// <summary>
            /// A test such as value &gt;= 9472 would exclude this member, since its code lies
            /// outside the block shared by the other six.
            /// </summary>
            Mass_UserMass = 2239,
        }
        /// <summary>
        /// Builds a new seven-item list on each call with positions 0 to 6 in the same order as the
        /// enum members.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Display texts are unit symbols ("g", "kg", "t", "oz", "lb", "STon") except the last,
            // "User mass"; every description in this list is "no description available".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 9473u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GramUnitOrParam", "fad4c611-f7e6-454b-8581-876372594b60", "g", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 9472u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "fae5f6ea-10e4-a1c5-e6dd-daebcec94658", "kg", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 9475u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TonUnitOrParam", "e9f6d309-a36b-3a73-8175-8877783f4961", "t", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 9476u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OunceUnitOrParam", "fcd3dff1-05e1-acd0-6295-88716945457a", "oz", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 9477u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PoundUnitOrParam", "fcd3e0eb-0cec-abd0-638f-8f7c6845457a", "lb", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 9478u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "dcf3dfe9-13e7-cea7-f4de-dad3cdcc4985", "STon", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 2239u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "e9f7e6f4-09e7-a7b4-f8e3-dad5d8c2495e", "User mass", @"no description available", new object[0]))
             }
             );
             // For example, position 4 pairs with code 9477 and the text "lb", and position 6 with
             // 2239 and "User mass".
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Mass flow units: 28 entries made from seven mass units (g, kg, t, oz, lb, STon, user mass)
    /// combined with four time bases (second, minute, hour, day).
    /// </summary>
    public class MassFlow_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes follow no single pattern: gram per second is 2091 but gram per minute is 5135,
        /// and several kilogram and pound codes sit in a 51xx range while the rest are 20xx to
        /// 22xx. Neither unit nor time base can be computed from a code.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Gram codes count down for second, hour and day (2091, 2090, 2089), while minute
            /// breaks the sequence with 5135.
            /// </summary>
            MassFlow_Gram_per_Second = 2091,
            MassFlow_Gram_per_Minute = 5135,
            MassFlow_Gram_per_Hour = 2090,
            MassFlow_Gram_per_Day = 2089,
            MassFlow_kiloGram_per_Second = 5124,
            MassFlow_kiloGram_per_Minute = 2111,
            MassFlow_kiloGram_per_Hour = 5136,
            MassFlow_kiloGram_per_Day = 2110,
            /// <summary>
            /// Ton codes fall by one from second to day (2223, 2222, 2221, 2220); ounce, short ton
            /// and user mass descend the same way, while gram, kilogram and pound do not.
            /// </summary>
            MassFlow_Ton_per_Second = 2223,
            MassFlow_Ton_per_Minute = 2222,
            MassFlow_Ton_per_Hour = 2221,
            MassFlow_Ton_per_Day = 2220,
            MassFlow_Ounce_per_Second = 2160,
            MassFlow_Ounce_per_Minute = 2159,
            MassFlow_Ounce_per_Hour = 2158,
            MassFlow_Ounce_per_Day = 2157,
            MassFlow_Pound_per_Second = 5131,
            MassFlow_Pound_per_Minute = 5132,
            MassFlow_Pound_per_Hour = 5133,
            MassFlow_Pound_per_Day = 2177,
            MassFlow_ShortTon_per_Second = 2188,
            MassFlow_ShortTon_per_Minute = 2187,
            MassFlow_ShortTon_per_Hour = 2186,
            MassFlow_ShortTon_per_Day = 2185,
            /// <summary>
            /// The user mass flow block 2240 to 2243 also runs downward: per second is 2243 and per
            /// day is 2240.
            /// </summary>
            MassFlow_UserMassFlow_per_Second = 2243,
            MassFlow_UserMassFlow_per_Minute = 2242,
            MassFlow_UserMassFlow_per_Hour = 2241,
            MassFlow_UserMassFlow_per_Day = 2240,
        }
        /// <summary>
        /// Positions are ordered by unit first, so position = unit index × 4 + time index. For
        /// lb/h, pound is unit 4 and hour is time 2, giving 4 × 4 + 2 = 18, the position that
        /// carries 5133 and the text "lb/h".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Each key is the enum's unit part plus "UnitOrParam", such as
            // "Ton_per_HourUnitOrParam", and each text is the unit symbol with "/s", "/min", "/h"
            // or "/d".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 2091u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "53326978-7520-e252-4a4a-4b3f3047f625", "g/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 5135u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "5b487584-7720-e252-4a4a-4b3f3047f619", "g/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2090u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "6a366b64-682d-0134-3570-405ec8aaa5ce", "g/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 2089u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "584e5e32-911d-fb48-4660-ebddadc3afaa", "g/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5124u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "c39abbaf-d8b3-819c-4952-3c583622eb5d", "kg/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 2111u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "c39abba9-dcbe-879c-4e5d-425e3722eb5d", "kg/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 5136u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "aec0b0c3-7b29-3342-5d4e-3c59211f0a3f", "kg/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 2110u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "bfb05c3f-5246-2a2e-5765-45174a0f0553", "kg/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 2223u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "5b495d55-7a29-1e31-5340-515837108fd9", "t/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 2222u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "6c556456-7a29-1e31-5340-5158370a8de8", "t/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 2221u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "6c475e3f-8e2a-fa56-485f-e9bbe5c491d5", "t/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 2220u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "761a515b-7c3d-0c46-f3de-ced4efa489db", "t/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 2160u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "9c91536e-8a3e-f81e-655b-572246161055", "oz/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 2159u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "968f627f-9645-f91e-655b-572246161055", "oz/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 2158u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "40507263-7a24-1f37-5739-40503b35a8b8", "oz/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 2157u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "46227264-7030-162d-4855-5140e6b48dd1", "oz/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 5131u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9c91536e-8a3e-f919-666d-612146161055", "lb/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 5132u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "968f627f-9645-fa19-666d-612146161055", "lb/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 5133u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "40507263-7a25-1a38-6943-3f503b35a8b8", "lb/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 2177u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "46227264-712a-1e32-4e60-5040e6b48dd1", "lb/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 2188u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "d19bbbaf-d8b3-699b-4c55-51394726193f", "STon/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 2187u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "d19bbba9-dcbe-6f9b-5160-573f4826193f", "STon/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 2186u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "aec0b0c3-7b29-1b41-4850-6c3e5c021840", "STon/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 2185u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "bfb05c3f-5246-1215-596b-75263a1e0653", "STon/d", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 2243u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_SecondUnitOrParam", "c2b8a6db-e9a6-4fa0-c1bc-a89ea2a733b1", "User mass/s", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 2242u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_MinuteUnitOrParam", "c6c3ace1-eaa6-4f9a-c5c7-aea4a3a733ab", "User mass/min", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 2241u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_HourUnitOrParam", "b799cbe8-cc99-7c87-a8ea-a0ae2c1ff165", "User mass/h", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 2240u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserMassFlow_per_DayUnitOrParam", "c7bfd1a1-f09d-738d-abde-39242f2a0920", "User mass/d", @"no description available", new object[0]))
             }
             );
             // Position 27 is the last entry, pairing code 2240 with the text "User mass/d"; the
             // list has no entry for any other code.
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Two-state selector with codes 33004 and 33122. 33004 is also the Off code in OffOn_ENUM16,
    /// while the second code differs from that type's 33006.
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004,
            /// <summary>
            /// The member is named VolumeFlow, but the list pairs code 33122 with the key and text
            /// "On".
            /// </summary>
            MeasVarMonitoringSelector_VolumeFlow = 33122,
        }
        /// <summary>
        /// Builds a new two-item list on each call, with position 0 for 33004 and position 1 for
        /// 33122.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // The keys "Off" and "On" match those of OffOn_ENUM16, while the identifier strings
            // passed as third argument differ from that type's.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "f4e0e213-f1ed-b3bc-edf5-ebc6d8bd2e64", "Off", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33122u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "6c403281-f1ed-b3c3-f6fb-02e4d79d9ad3", "On", @"no description available", new object[0]))
             }
             );
             // The list holds no entry for 33006, so the On code of OffOn_ENUM16 is not found
             // here.
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Month names as twelve consecutive codes, from 213 for January to 224 for December.
    /// </summary>
    public class Months_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Because the codes are consecutive, code = position + 213; March sits at position 2, and
        /// 2 + 213 = 215.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            Months_January = 213,
            Months_February = 214,
            Months_March = 215,
            Months_April = 216,
            Months_May = 217,
            Months_June = 218,
            Months_July = 219,
            Months_August = 220,
            Months_September = 221,
            Months_October = 222,
            Months_November = 223,
            Months_December = 224,
        }
        /// <summary>
        /// Builds a new twelve-item list per call in calendar order; the keys and texts are the
        /// English month names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Positions 0 to 11 follow calendar order, so month number = position + 1: position 7
            // is August, month 8, code 220.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 213u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "January", "ea000b8b-7f6d-5479-7492-936d4e515381", "January", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 214u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "February", "fb03f2fd-f471-4876-8881-8c8763364a6e", "February", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 215u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "March", "898d918b-826d-5867-7b7f-676f76534d0c", "March", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 216u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "April", "898d918b-767c-586d-7f7f-5b7e7659510c", "April", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 217u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "May", "898d918b-826d-5f63-6081-930e04efe40c", "May", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 218u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "June", "898d918b-7f81-5469-726a-8f7c69efe40c", "June", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 219u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "July", "898d918b-7f81-527d-726a-8f7a7defe40c", "July", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 220u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "August", "fd8d918b-7681-4d79-8694-794f79575a7f", "August", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 221u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "September", "f902f6f8-ead6-c878-788d-7c73764f3871", "September", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 222u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "October", "ebf2048b-846f-5a73-7585-8c6d5353597b", "October", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 223u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "November", "eefaf3f0-f57b-5c69-8082-7f80633e5482", "November", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 224u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "December", "eefaf3f0-eb71-4969-8082-7f8063344a6f", "December", @"no description available", new object[0]))
             }
             );
             // A code outside 213 to 224 has no entry in the returned list.
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Two-state No/Yes choice with codes 32979 and 33138, which are not adjacent, so the Yes code
    /// cannot be derived from the No code by adding one.
    /// </summary>
    public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138,
        }
        /// <summary>
        /// Builds a new list per call; unlike the Off/On lists, both descriptions here are "-".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Position 0 holds No (32979) and position 1 holds Yes (33138), with keys "No" and
            // "Yes".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "7a987d7a-a46b-3473-1320-1a0e04f0e4f6", "No", @"-", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "7a987d85-9a7f-455d-7893-1a0e04f0e4f6", "Yes", @"-", new object[0]))
             }
             );
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Two-state Off/On choice with codes 33004 and 33006; OffOn_ENUM8 carries the same labels with
    /// the codes 0 and 1.
    /// </summary>
    public class OffOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006,
        }
        /// <summary>
        /// Builds a new list each call; every LocalizedString argument matches OffOn_ENUM8, so only
        /// the codes differ between the two lists.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Off is position 0 with code 33004 and On is position 1 with code 33006; code 33005
            // between them has no entry.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "64937d7b-9b72-4553-7986-1a0e04f1db04", "Off", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "64937d7b-a36b-3572-1320-1a0e04f1db04", "On", @"no description available", new object[0]))
             }
             );
             return enumItemsList;
            }
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Off/On choice whose codes equal their positions, 0 for Off and 1 for On, unlike every other
    /// list in this namespace.
    /// </summary>
    public class OffOn_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint like the other nested enums, here holding only 0 and 1.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1,
        }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            {
            // Reuses the keys and identifier strings of OffOn_ENUM16, so both lists show the same
            // texts for different codes.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "64937d7b-9b72-4553-7986-1a0e04f1db04", "Off", @"no description available", new object[0])),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1u, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "64937d7b-a36b-3572-1320-1a0e04f1db04", "On", @"no description available", new object[0]))
             }
             );
             // Returns the two-item list; any code of 2 or more has no entry.
             return enumItemsList;
            }
        }
    }
}
