/*
 * Defines fixed option lists, each as a class that pairs a nested uint enum with a GetList method
 * building the displayable items. Every GetList call allocates a new array, fills each slot with
 * an item holding its array position, a raw numeric value and a LocalizedString from
 * DeviceModelResources (some items also get an image from ImageResources), and wraps the array in
 * a list object. No class has fields, so no state is shared between classes or calls, and GetList
 * can be called in any order and any number of times. The raw values in each GetList are literals
 * that repeat the nested enum's constants instead of reading them, so an edit on one side has to
 * be repeated by hand on the other.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is backed by uint, so each constant must fit in 0 to 4294967295; none of the
        /// lists below use negative numbers.
        /// </summary>
        public enum EndMappingSelection_ENUM16_List : uint
        {
            EndMappingSelection_Adjustable = 342,
            EndMappingSelection_LastMapValue = 341,
        }


        /// <summary>
        /// Builds the list in three steps: allocate an array sized to the item count, assign every
        /// slot an item whose first argument is its array position and whose second is the raw
        /// value, then wrap the array. The size is written by hand, so adding an item without
        /// enlarging the array throws IndexOutOfRangeException at the new assignment, and enlarging
        /// it without filling the new slot passes a null element on to EnumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[2];
            // Positions follow the enum's declaration order, not numeric order, so value 342 sits
            // at position 0 and the smaller value 341 at position 1.
            items[0] = new EnumListItem(0, 342, new LocalizedString("DeviceModelResources", "Adjustable", "15144334-974b-bdb9-d8db-b600d8d9dcfa", "Adjustable"));
            items[1] = new EnumListItem(1, 341, new LocalizedString("DeviceModelResources", "LastMapValue", "151f2c3c-9a16-0c35-4236-bd16fcd4bee6", "Last map value"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EqualNotEqual_ENUM16_List : uint
        {
            EqualNotEqual_Equal = 3029,
            EqualNotEqual_NotEqual = 3030,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[2];
            // Unlike the previous list, each item here passes a LocalizedImage from ImageResources
            // as a fourth argument beside its text, so the two choices carry separate image files.
            items[0] = new EnumListItem(0, 3029, new LocalizedString("DeviceModelResources", "Equal", "b5aeccdb-22b5-537a-726f-4b8294816794", "Equal"), new LocalizedImage("ImageResources", "Equal_GreenCheck.png"));
            items[1] = new EnumListItem(1, 3030, new LocalizedString("DeviceModelResources", "NotEqual", "cbcac7c5-0fb8-c7bf-e3e4-acf792804b99", "Not equal"), new LocalizedImage("ImageResources", "warning.gif"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The four values are neither contiguous nor sorted (32928, 33177, 33175, 32794), so an
        /// item can only be found by its exact value, not by range or offset.
        /// </summary>
        public enum ErrorMode_ENUM16_WithLegend_List : uint
        {
            ErrorMode_Hold = 32928,
            ErrorMode_Ramp = 33177,
            ErrorMode_FixedValue = 33175,
            ErrorMode_Alarm = 32794,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 32928, new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "36d3b9b2-12dc-b5a7-d7d6-ba10ddccbb0a", "(a)\u00A0Last valid value", "-"));
            items[1] = new EnumListItem(1, 33177, new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "46dfb9b8-12d6-b192-eaaf-b414f6b7c8f9", "(b)\u00A0Ramp at echo lost"));
            items[2] = new EnumListItem(2, 33175, new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "45440b2c-854a-b6b6-d5c0-b218fcd092f1", "(c)\u00A0Value echo lost"));
            items[3] = new EnumListItem(3, 32794, new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "c5e1c7c5-f1d5-a2c3-e36a-51ab876b4891", "(d)\u00A0Alarm", "-"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Except for 0, every value here is a single bit (1, 2, 4, 8, 16), yet the declaration
        /// puts 8 before 4.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
        }


        public EnumItemsList GetList()
        {
            // Because the list copies the declaration order, position and value differ from
            // position 3 on: position 3 holds value 8 with the out-of-specification text and
            // position 4 holds value 4 with the maintenance text. Every item here carries an
            // image.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "17e0bebd-20b8-94d3-d8ec-bbe70cb4da00", "OK"), new LocalizedImage("ImageResources", "ok.gif"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "a9d2b9c4-36db-aed3-c9dd-b4ee0fe3de8c", "Failure (F)"), new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "0c3d21bb-2cc8-8fe9-f1df-bfeb09dfbcf4", "Function check (C)"), new LocalizedImage("ImageResources", "FMCS_check.gif"));
            items[3] = new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "85be8a56-0183-9cb7-a5c9-263b63265e5b", "Out of specification (S)"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "25382828-a332-1d28-5751-264b593847fa", "Maintenance required (M)"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif"));
            items[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline", "b2d7b6c4-2ad7-aed3-d2e2-b1ee03dfde8c", "Offline"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Value 185 is far below the other three (33297 to 33299) and those three are not in
        /// numeric order either.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "c4d3bcc8-12d6-a4ca-ba6f-4db09650748b", "Off"));
            items[1] = new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "d5deafa4-1ad8-c7d1-546f-4db0964d7779", "Alarm"));
            items[2] = new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "d1dabeca-0dce-b6d6-c2d8-bb1896636c8a", "Warning"));
            // Value 185 is appended last, keeping the enum's declaration order rather than sorting
            // by value.
            items[3] = new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "1452283c-f9e6-bcc6-c3de-b8f505d2e2fe", "Logbook entry only"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class EWCMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EWCMode_ENUM16_List : uint
        {
            EWCMode_FACNotRising = 32898,
            EWCMode_IdealEcho = 32932,
            EWCMode_FMCRising = 32912,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[3];
            // All three items in this list pass "-" as the extra LocalizedString argument.
            items[0] = new EnumListItem(0, 32898, new LocalizedString("DeviceModelResources", "FACNotRising", "a9cbb79d-ee98-92bc-b1db-d3f8fae65564", "FAC not rising", "-"));
            items[1] = new EnumListItem(1, 32932, new LocalizedString("DeviceModelResources", "IdealEcho", "a6d1d2c8-f0b0-aed9-726f-31a08b7b4b3f", "Ideal echo ", "-"));
            items[2] = new EnumListItem(2, 32912, new LocalizedString("DeviceModelResources", "FMCRising", "8fafc3c5-1fb3-9daf-636c-5fa691734b3c", "FMC rising", "-"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FactoryReset_ENUM16_List : uint
        {
            /// <summary>
            /// Values and positions are unrelated here: value 1 is at position 0, 2506 at position
            /// 1, 2712 at position 2 and 32823 at position 3.
            /// </summary>
            FactoryReset_ResetDeviceToDefaults = 1,
            FactoryReset_DeviceWarmstart = 2506,
            FactoryReset_ResetDeviceBusAdr = 2712,
            FactoryReset_Cancel = 32823,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ToDefaults", "23522d39-6a1f-3a1b-5f3c-9f1803e6ddb9", "to defaults"));
            items[1] = new EnumListItem(1, 2506, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "182f644b-8552-184f-6ec1-740810dfbce0", "warmstart device"));
            items[2] = new EnumListItem(2, 2712, new LocalizedString("DeviceModelResources", "ResetBusAddress", "43255e47-4510-2f50-2c3a-2402e8d7ddbf", "reset bus address"));
            items[3] = new EnumListItem(3, 32823, new LocalizedString("DeviceModelResources", "Cancel", "c8afe0de-02ce-c16a-8562-2f9e91705b82", "Cancel"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FailSafeMode_ENUM8_List : uint
        {
            /// <summary>
            /// The three values are 0, 1 and 2, so for this list each value equals its position.
            /// </summary>
            FailSafeMode_FailSafeValue = 0,
            FailSafeMode_LastValue = 1,
            FailSafeMode_FailsafeOff = 2,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[3];
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "FailSafeValue", "1e173134-83c6-b6c8-bcc3-9b0bdfdaafe2", "Fail safe value", "-"));
            // Value 1, declared as FailSafeMode_LastValue, is shown through the FallbackValue
            // resource key with the default text "Fallback value"; the displayed wording comes
            // from the key, not from the enum member name.
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FallbackValue", "33c5d3bc-f7b2-bdd5-d8c3-9b0aece2b8f2", "Fallback value", "-"));
            // Position 2 uses the key OffLangNeutral and, unlike the two items above, passes no
            // "-" argument.
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "OffLangNeutral", "3c281f30-18b0-a0cf-dcae-930df3c7cef2", "Off"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    /// <summary>
    /// Implements the bit enumeration provider rather than the plain one, so GetList returns a
    /// BitEnumItemsList built from BitEnumListItem entries.
    /// </summary>
    public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Each value is exactly one bit, from 1 &lt;&lt; 24 (16777216) up to 1 &lt;&lt; 28
            /// (268435456), so several can be set in one 32-bit word at once; for example 16777216
            /// + 67108864 = 83886080 has bits 24 and 26 set. Bits 0 to 23 and 29 to 31 have no
            /// entry.
            /// </summary>
            FeatureSupportedEnabled_CondensedStatus = 16777216,
            FeatureSupportedEnabled_ClassicStatusDiagnosis = 33554432,
            FeatureSupportedEnabled_DataExchangeBroadcast = 67108864,
            FeatureSupportedEnabled_MS1ApplicationRelationship = 134217728,
            FeatureSupportedEnabled_PROFIsafeCommunication = 268435456,
        }


        public BitEnumItemsList GetList()
        {
            // The array holds five entries, one per declared bit, and each position matches the
            // bit's order counted from bit 24.
            IBitEnumListItem[] items = new IBitEnumListItem[5];
            items[0] = new BitEnumListItem(0, 16777216, new LocalizedString("DeviceModelResources", "CondensedStatus", "8ec7cfa7-5e00-3152-4940-3d89521b0f5e", "Condensed status"));
            items[1] = new BitEnumListItem(1, 33554432, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "1e2f8c7d-d485-a1bb-da96-a6c685a19ad0", "Classic status diagnosis"));
            items[2] = new BitEnumListItem(2, 67108864, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "a984bf91-ce89-7c8d-c79e-99aeb489ab96", "Data exchange broadcast"));
            items[3] = new BitEnumListItem(3, 134217728, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "ee03f8bd-4412-e6ec-f727-b3ebc88d8cae", "MS1 application relationship"));
            items[4] = new BitEnumListItem(4, 268435456, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "f12ebb95-cd70-75a6-9da3-b0cca16b6f94", "PROFIsafe communication"));

            BitEnumItemsList list = new BitEnumItemsList(items);
            return list;
        }
    }

    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FieldbusType_ENUM8_List : uint
        {
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusHART = 1,
            FieldbusType_FieldbusProfibusPA = 2,
            FieldbusType_FieldbusFF_H1 = 3,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusProfibusDP = 5,
            FieldbusType_FieldbusFF_HSE = 6,
            /// <summary>
            /// Each bootloader variant is its base value with bit 7 (128) added: 1 + 128 = 129 and
            /// 6 + 128 = 134, so masking with 0x7F gives back the base entry.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusHARTBootLoader = 129,
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
        }


        public EnumItemsList GetList()
        {
            // The 14 slots hold the seven base entries at positions 0 to 6, whose values equal
            // their positions, followed by the seven bootloader entries at positions 7 to 13,
            // whose values are position + 121; for example, position 9 gives 130.
            IEnumListItem[] items = new IEnumListItem[14];
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoFieldbus", "4ad4bddb-2ebd-bac3-e5a8-9b0cf4ddc4ef", "No Fieldbus"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HART", "d6d4b7ad-12ac-babd-b7b4-86a68879627a", "HART"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "1d1e0234-821e-1519-ebd5-82e7e7c9b4c9", "Profibus PA"));
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "FF_H1", "d6d4b5b2-1fa0-8cd4-bca8-91eeb979627a", "FF H1"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MODBUS", "d6d4bcdb-24ba-d0e8-d5af-81eacaceb57a", "MODBUS"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "1d1e0234-821e-0928-ebd5-76f6e7c9b4c9", "Profibus DP"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "FF_HSE", "d6d4b5b2-1fa0-aeba-d5a8-7806d0cca77a", "FF HSE"));
            items[7] = new EnumListItem(7, 128, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a5979991-f887-6fbb-484c-f15758420a5c", "No Fieldbus &  bootloader"));
            items[8] = new EnumListItem(8, 129, new LocalizedString("DeviceModelResources", "HART_AndBootloader", "9a826b00-660c-de53-4a19-ed855e4a374e", "HART & bootloader"));
            items[9] = new EnumListItem(9, 130, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "73858084-0395-6697-ad99-35a06ea28ac0", "PROFIBUS PA & bootloader"));
            items[10] = new EnumListItem(10, 131, new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "b895605e-f0e8-bd17-2740-0b35674a3b4c", "FF H1 & bootloader"));
            items[11] = new EnumListItem(11, 132, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "b0b38b8a-d764-853e-0c31-e289392b334e", "MODBUS & bootloader"));
            items[12] = new EnumListItem(12, 133, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "67948084-0395-6697-ad99-29af6ea28ac0", "PROFIBUS DP & bootloader"));
            items[13] = new EnumListItem(13, 134, new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "b0b3845a-c965-690e-fd31-e289392b334e", "FF HSE & bootloader"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// Value 255 sets all eight low bits and is the largest value, yet it is declared first
            /// and takes position 0.
            /// </summary>
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            /// <summary>
            /// Value 12 is 8 + 4, so its bits overlap those of CategoryC and CategoryM; the values
            /// are not independent single bits.
            /// </summary>
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }


        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "d8d4f887-29e4-aab5-ebe2-4b8084816386", "All"));
            // Several labels here match those in EventCategory_ENUM8 but carry different raw
            // values: "Failure (F)" is 1 there and 0 here, "Function check (C)" is 2 there and 8
            // here, and "Out of specification (S)" is 8 there and 12 here, while maintenance is 4
            // in both. A value taken from one list therefore cannot be used to look up the other.
            items[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "d8d4f88c-1cbe-acdd-ebeb-bde584816386", "Failure (F)"));
            items[2] = new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "3c40f889-1cbe-c0e2-e2ea-b4eff2c4cbeb", "Function check (C)"));
            items[3] = new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "42385a0e-8537-2fe8-cedc-9ef0e9e4ccec", "Out of specification (S)"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "2b3a6a09-8538-1242-edea-b0eee5efc6eb", "Maintenance required (M)"));
            // Value 16 is the last bit in this list and is labelled through the InformationX_I
            // key. None of these items carry an image, unlike EventCategory_ENUM8.
            items[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3134428f-1cc1-b9da-eee8-b8e1f8ead2f4", "Information (I)"));

            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
    }

}
