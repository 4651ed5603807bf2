/*
 * Supplies the fixed pick-lists for a group of device parameters. Each class nests a uint enum of
 * raw device codes and implements IEDDEnumerationListProvider with a GetList method. GetList
 * builds a new array of EnumListItem entries on every call and wraps it in an EnumItemsList. Each
 * entry pairs its position in the list with a raw code and a LocalizedString holding a resource
 * key, an identifier, a default text and a description. The classes share no state, so callers can
 * ask for a list at any time and in any order. The codes in GetList are typed-in literals, not
 * read from the nested enum, so each enum and its list must be kept matching by hand.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Selection list for how the main measured value is laid out, offering five layouts from one
    /// large value up to four values.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The enum members are not in numeric order: 32771 is declared before 32770. GetList
        /// follows this declared order, so list position 0 holds code 32771, not the smallest code.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List:uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783
        }

        /// <summary>
        /// The first EnumListItem argument is the list position and the second is the device code.
        /// For example, position 2 carries 32773, which is (uint)MainMeasFormatSelection_2Values.
        /// Nothing ties the two numbers together except the literals themselves.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array length must equal the number of entries filled in below. Any slot left
            // unassigned would stay null. To add an option, change the length, the enum and the
            // next position together.
            IEnumListItem[] SelectionItems = new IEnumListItem[5];
            SelectionItems[0] = new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "5b3d5b31-5ee4-184d-5256-26281b400b67", "1 value, max. size", "-"));
            SelectionItems[1] = new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "aebdc95f-39c5-0d4a-547b-26153002fa6c", "1 bargraph + 1 value", "-"));
            SelectionItems[2] = new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "2Values", "4d4d6173-0884-abd7-ec09-c4d5c59093f9", "2 values", "-"));
            SelectionItems[3] = new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "b56ec561-74f9-1124-4e7b-2c3bc9f6086c", "1 value large + 2 values", "no description available"));
            SelectionItems[4] = new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "4Values", "4d4d6173-0886-abd7-ec09-c4d5c59293f9", "4 values", "-"));
            // A new EnumItemsList is built on every call, so one caller changing its list has no
            // effect on the next call's result.
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Mass unit selection list. The fourth LocalizedString argument holds the short unit symbol,
    /// such as "kg", and the fifth holds the placeholder description text.
    /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The codes are not contiguous, because 1090 and 1091 are not used. Kilogram (1088) is
        /// numerically lower than gram (1089) but is listed second.
        /// </summary>
        public enum Mass_ENUM16_List:uint
        {
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            Mass_ShortTon = 1095
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow the enum's declared order. A saved device code must be
            // matched through the second argument, not through the position.
            IEnumListItem[] SelectionItems = new IEnumListItem[6];
            SelectionItems[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "71806ea2-9679-454b-8593-580f01f1d73f", "g", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "e3e10099-a17b-2d76-749f-4a7a6a5e4786", "kg", "no description available"));
            SelectionItems[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "71807b9f-a36b-3a73-8132-ea0f01f1d73f", "t", "no description available"));
            SelectionItems[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "718076a5-a36f-4b63-62a7-597266f1d73f", "oz", "no description available"));
            SelectionItems[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "7180779f-aa7a-4a63-63a1-607d65f1d73f", "lb", "no description available"));
            SelectionItems[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "c5efe898-a47e-5a58-82a0-4a6269614ab3", "STon", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Mass-flow unit list combining six mass units with four time bases, which gives 24 entries.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Within each mass unit, the codes step by one in the order second, minute, hour, day.
        /// Gram starts at 1318, kilogram at 1322, ton at 1326, pound at 1330 and short ton at 1334.
        /// For example, kg/h is 1322 + 2 = 1324.
        /// </summary>
        public enum MassFlow_ENUM16_List:uint
        {
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// The ounce codes 1606 to 1609 lie outside the 1318 to 1337 run. They are still
            /// declared between ton and pound, so arithmetic on the code cannot find an ounce unit.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337
        }

        public EnumItemsList GetList()
        {
            // There are 24 slots, one for each enum member. The positions run 0 to 23 in declared
            // order, not in code order.
            IEnumListItem[] SelectionItems = new IEnumListItem[24];
            SelectionItems[0] = new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_Second", "3c2e727c-75ca-74e8-d50d-a9efcbd696e5", "g/s", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "44447e88-77ca-74e8-d50d-a9efcbd696d9", "g/min", "no description available"));
            SelectionItems[2] = new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "53dc06fe-f3dd-8ee3-d310-aff1c5aca6fc", "g/h", "no description available"));
            SelectionItems[3] = new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_Day", "d2e0f2e6-1fcc-9ad5-e405-bcdeaac5b083", "g/d", "no description available"));
            SelectionItems[4] = new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "38475263-7741-202f-4964-0d5933ce7e22", "kg/s", "no description available"));
            SelectionItems[5] = new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "3847525d-7b4c-262f-4e6f-135f34ce7e22", "kg/min", "no description available"));
            SelectionItems[6] = new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "364a585a-7b29-3342-5d0b-9ef0a9d1981d", "kg/h", "no description available"));
            SelectionItems[7] = new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "473f6543-5246-2ad8-e80e-a1c8d4c0a40f", "kg/d", "no description available"));
            SelectionItems[8] = new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_Second", "44456604-0cbf-a9e1-e002-c0e6d2a49008", "t/s", "no description available"));
            SelectionItems[9] = new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "55516d05-0cbf-a9e1-e002-c0e6d29e8e17", "t/min", "no description available"));
            SelectionItems[10] = new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "e6d9f2f3-1cd9-99e3-e604-babce2c692ae", "t/h", "no description available"));
            SelectionItems[11] = new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_Day", "eac6e70f-1bca-aad8-f3f0-9fd5ec511ca0", "t/d", "no description available"));
            // Positions 12 to 15 hold the ounce codes 1606 to 1609. Pound resumes at position 16
            // with 1330, so sorting by code would move the ounce entries to the end.
            SelectionItems[12] = new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "24205c72-8a3e-f8c8-f604-b3d3d0c7af11", "oz/s", "no description available"));
            SelectionItems[13] = new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "1e1e6b83-9645-f9c8-f604-b3d3d0c7af11", "oz/min", "no description available"));
            SelectionItems[14] = new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "294c7b12-0cba-aae7-e4fa-afded6c9a9e6", "oz/h", "no description available"));
            SelectionItems[15] = new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "2fc80dfe-fbe0-a3dc-e6f4-c0d3e3b68e00", "oz/d", "no description available"));
            SelectionItems[16] = new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_Second", "24205c72-8a3e-f9c3-f716-bdd2d0c7af11", "lb/s", "no description available"));
            SelectionItems[17] = new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "1e1e6b83-9645-fac3-f716-bdd2d0c7af11", "lb/min", "no description available"));
            SelectionItems[18] = new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "294c7b12-0cbb-a5e8-f605-aeded6c9a9e6", "lb/h", "no description available"));
            SelectionItems[19] = new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_Day", "2fc80dfe-fcda-abe1-ec00-bfd3e3b68e00", "lb/d", "no description available"));
            SelectionItems[20] = new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "46485263-7741-082e-4c67-223a44d2ab04", "STon/s", "no description available"));
            SelectionItems[21] = new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "4648525d-7b4c-0e2e-5172-284045d2ab04", "STon/min", "no description available"));
            SelectionItems[22] = new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "364a585a-7b29-1b41-480d-ced5e4b4a61e", "STon/h", "no description available"));
            SelectionItems[23] = new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "473f6543-5246-12bf-ea14-d1d7c4cfa50f", "STon/d", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Two-entry selector list whose items are shown with the texts "Off" and "On".
    /// </summary>
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public enum MeasVarMonitoringSelector_ENUM16_List:uint
        {
            MeasVarMonitoringSelector_Off = 33004,
            /// <summary>
            /// Code 33122 is the member named VolumeFlow. In GetList it is shown with the text "On"
            /// under resource key "On", so the enum name and the shown text differ for this code.
            /// </summary>
            MeasVarMonitoringSelector_VolumeFlow = 33122
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            // Code 33004 also appears in OffOn_ENUM16 and PFailsafeMode_ENUM16 with other
            // meanings. A code's meaning therefore depends on which list it is read through.
            SelectionItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "dddceb17-f1ed-b3bc-ed08-bcc7d5bf2f92", "Off", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "On", "553c3b85-f1ed-b3c3-f60e-d2e5d49f9b02", "On", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// List for choosing which message kinds are selected: alarm only, alarm and warning, or
    /// warning only.
    /// </summary>
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public enum MessageSelector_ENUM16_List:uint
        {
            MessageSelector_OnlyAlarm = 32901,
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993
        }

        /// <summary>
        /// The codes are not evenly spaced: the third entry jumps from 32902 to 32993. Position 1
        /// (32902) is shown as "Alarm or warning" even though the enum member is named
        /// AlarmAndWarning.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[3];
            SelectionItems[0] = new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Alarm", "eac3faf6-fade-b1aa-e208-ccee60414aab", "Alarm", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "565d1172-5120-154e-5379-3750bf74b402", "Alarm or warning", "no description available"));
            SelectionItems[2] = new EnumListItem(2, 32993, new LocalizedString("DeviceModelResources", "Warning", "ead9ef08-f6da-c0d0-d5fd-bbf3ceaab813", "Warning", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Month-name list, in calendar order.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The codes are contiguous, so calendar month n has code 212 + n and list position n − 1.
        /// For example, March is month 3, code 215, position 2.
        /// </summary>
        public enum Months_ENUM16_List:uint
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
            Months_December = 224
        }

        /// <summary>
        /// The twelve entries mirror the enum one to one. January is at position 0 with code 213
        /// and December at position 11 with code 224.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[12];
            SelectionItems[0] = new EnumListItem(0, 213, new LocalizedString("DeviceModelResources", "January", "d3fb148f-7f6d-5479-74a4-646e4b5354af", "January", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 214, new LocalizedString("DeviceModelResources", "February", "e4fefb02-f471-4876-8893-5d8860384b9c", "February", "no description available"));
            SelectionItems[2] = new EnumListItem(2, 215, new LocalizedString("DeviceModelResources", "March", "72899a8f-826d-5867-7b91-387073554e3a", "March", "no description available"));
            SelectionItems[3] = new EnumListItem(3, 216, new LocalizedString("DeviceModelResources", "April", "72899a8f-767c-586d-7f91-2c7f735b523a", "April", "no description available"));
            SelectionItems[4] = new EnumListItem(4, 217, new LocalizedString("DeviceModelResources", "May", "72899a8f-826d-5f63-6093-640f01f1e53a", "May", "no description available"));
            SelectionItems[5] = new EnumListItem(5, 218, new LocalizedString("DeviceModelResources", "June", "72899a8f-7f81-5469-727c-607d66f1e53a", "June", "no description available"));
            SelectionItems[6] = new EnumListItem(6, 219, new LocalizedString("DeviceModelResources", "July", "72899a8f-7f81-527d-727c-607b7af1e53a", "July", "no description available"));
            SelectionItems[7] = new EnumListItem(7, 220, new LocalizedString("DeviceModelResources", "August", "e6899a8f-7681-4d79-86a6-4a5076595bad", "August", "no description available"));
            SelectionItems[8] = new EnumListItem(8, 221, new LocalizedString("DeviceModelResources", "September", "e2fd00fc-ead6-c878-789f-4d747351399f", "September", "no description available"));
            SelectionItems[9] = new EnumListItem(9, 222, new LocalizedString("DeviceModelResources", "October", "d4ee0d8f-846f-5a73-7597-5d6e50555aa9", "October", "no description available"));
            SelectionItems[10] = new EnumListItem(10, 223, new LocalizedString("DeviceModelResources", "November", "d7f6fcf4-f57b-5c69-8094-5081604055b0", "November", "no description available"));
            SelectionItems[11] = new EnumListItem(11, 224, new LocalizedString("DeviceModelResources", "December", "d7f6fcf4-eb71-4969-8094-508160364b9d", "December", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Two-choice No/Yes list. Its codes, 32979 and 33138, differ from those of the Off/On lists,
    /// so the two lists cannot be swapped for each other.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {

        public enum NoYes_ENUM16_List:uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }

        /// <summary>
        /// Both entries use "-" as the description argument instead of "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            SelectionItems[0] = new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "6394867e-a46b-3473-1332-ea0f01f2e525", "No", "-"));
            SelectionItems[1] = new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "63948689-9a7f-455d-78a5-ea0f01f2e525", "Yes", "-"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Off/On list with 16-bit-style codes. Off is 33004, the same code used by other lists in this
    /// namespace, and On is 33006.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {

        public enum OffOn_ENUM16_List:uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            SelectionItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "4d8f867f-9b72-4553-7998-ea0f01f3dc32", "Off", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "4d8f867f-a36b-3572-1332-ea0f01f3dc32", "On", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Off/On list whose codes are plainly 0 and 1. The nested enum is still declared as uint, like
    /// the 16-bit lists.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The member names match OffOn_ENUM16, but the values differ. Code 0 here corresponds to
        /// 33004 there, so each value must be read with its own enum type.
        /// </summary>
        public enum OffOn_ENUM8_List:uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            // These entries reuse the same resource keys and identifier strings as OffOn_ENUM16,
            // so both lists show the same localized "Off" and "On" texts. Only the device codes 0
            // and 1 differ.
            SelectionItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "4d8f867f-9b72-4553-7998-ea0f01f3dc32", "Off", "no description available"));
            SelectionItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "4d8f867f-a36b-3572-1332-ea0f01f3dc32", "On", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Passive/active selection list.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {

        public enum PassiveActive_ENUM16_List:uint
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }

        /// <summary>
        /// Passive (33022) comes first even though Active (32789) has the lower code. Position 0 is
        /// Passive and position 1 is Active, whatever the numeric order.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            SelectionItems[0] = new EnumListItem(0, 33022, new LocalizedString("DeviceModelResources", "Passive", "e7effce5-d7e2-cdd6-00fc-4a5f62684ba8", "Passive", "-"));
            SelectionItems[1] = new EnumListItem(1, 32789, new LocalizedString("DeviceModelResources", "Active", "d6e9def8-ead8-d0d2-8997-4a50646941b5", "Active", "-"));
            return new EnumItemsList(SelectionItems);
        }
    }

    /// <summary>
    /// Two-option list of failsafe behaviours: the actual value or no pulses.
    /// </summary>
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {

        public enum PFailsafeMode_ENUM16_List:uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268
        }

        /// <summary>
        /// Position 0 uses code 33004, the same number that stands for Off in the Off/On and
        /// selector lists, but here it is shown as "Actual value". Position 1, code 33268, is shown
        /// as "No pulses".
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] SelectionItems = new IEnumListItem[2];
            SelectionItems[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "2a3f4d5a-57d2-9fe8-dcf6-8bb3d8de93fa", "Actual value", "-"));
            SelectionItems[1] = new EnumListItem(1, 33268, new LocalizedString("DeviceModelResources", "NoPulses", "daf2f9df-0bc1-a8df-eafc-bd5d70453299", "No pulses", "no description available"));
            return new EnumItemsList(SelectionItems);
        }
    }
}
