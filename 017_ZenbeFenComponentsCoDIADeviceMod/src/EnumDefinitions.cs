/*
 * Builds the selection lists for a device's enumerated parameters. Each class implements a
 * list-provider interface, and its GetList creates a fresh list on every call. Each item pairs a
 * running position, a raw device value cast from the class's nested enum, and a localized label.
 * The nested enum and the item array are separate, so adding, removing or renumbering a choice
 * means editing both. The classes share no state and need no call order. One class builds a
 * bit-enumeration list whose values are single bits, while all the others build plain enumeration
 * lists.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{

    /// <summary>
    /// Event class choices for a 16-bit parameter. The labels, resource keys and identifiers are
    /// the same as in EventClass_ENUM8, but the raw values differ, so the two providers cannot be
    /// swapped for each other.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Returns four items in display order Off, Alarm, Warning, Logbook entry only. The first
        /// constructor argument counts 0 to 3 in array order, and the second carries the raw value
        /// from EventClass_ENUM16_List.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The explicit uint cast is needed because C# does not convert an enum to its
            // underlying type implicitly, even when that type is uint.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ecf1-f99b-c3c9-d6a4caba6f4c", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-da03-058e-9fd1-d8c7d1546f4c", "Alarm", "no description available", new object[0])),
                new EnumListItem(2, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebfe-019d-c5c4-ceb6d6c2d8ba", "Warning", "no description available", new object[0])),
                new EnumListItem(3, (uint)EventClass_ENUM16.EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6041-7807-37b1-e6bcc6c3deb7", "Logbook entry only", "no description available", new object[0]))
            });
            // A new list is built and returned on each call, so a caller that changes the returned
            // list does not affect later calls.
            return enumItemsList;
        }

        /// <summary>
        /// Raw values as stored on the device. They do not follow the display order: Warning
        /// (33297) sorts below Disabled (33298), and Remark is 185, so nothing may rely on the
        /// values rising with the position.
        /// </summary>
        public enum EventClass_ENUM16_List : uint {
            EventClass_ClassDisabled = (uint)33298,
            EventClass_ClassAlarm = (uint)33299,
            EventClass_ClassWarning = (uint)33297,
            EventClass_ClassRemark = (uint)185
        }

    }


    /// <summary>
    /// Event class choices for an 8-bit parameter. The four labels match EventClass_ENUM16, but the
    /// raw values are small numbers that fit in one byte.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Same display order as the 16-bit variant, with positions 0 to 3 mapped to raw values 0,
        /// 3, 2 and 1. Position and raw value agree only for the first entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventClass_ENUM8.EventClass_ENUM8_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "0109bfe1-ecf1-f99b-c3c9-d6a4caba6f4c", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)EventClass_ENUM8.EventClass_ENUM8_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "0109bce4-da03-058e-9fd1-d8c7d1546f4c", "Alarm", "no description available", new object[0])),
                new EnumListItem(2, (uint)EventClass_ENUM8.EventClass_ENUM8_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "6809d2d9-ebfe-019d-c5c4-ceb6d6c2d8ba", "Warning", "no description available", new object[0])),
                new EnumListItem(3, (uint)EventClass_ENUM8.EventClass_ENUM8_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "46774250-6041-7807-37b1-e6bcc6c3deb7", "Logbook entry only", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// Every value here stays within 0 to 3, so it fits in a byte. Alarm and Remark are at
        /// opposite ends (3 and 1), and Warning sits between them at 2.
        /// </summary>
        public enum EventClass_ENUM8_List : uint {
            EventClass_ClassDisabled = (uint)0,
            EventClass_ClassAlarm = (uint)3,
            EventClass_ClassWarning = (uint)2,
            EventClass_ClassRemark = (uint)1
        }

    }


    /// <summary>
    /// Status choices for an operation executed on the device, built as a plain four-entry
    /// enumeration list.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Items are Ready, Busy, Failed and Not done at positions 0 to 3. The Failed entry uses
        /// the resource key VerificFailed with the label "Failed", so a search by key and a search
        /// by label find different text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_Ready, new LocalizedString("DeviceModelResources", "Ready", "01f4cddf-dae9-12bf-add8-d399f2727760", "Ready", "no description available", new object[0])),
                new EnumListItem(1, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_Busy, new LocalizedString("DeviceModelResources", "Busy", "01f4bdef-ecfe-f7a2-d0e6-eb3579727760", "Busy", "no description available", new object[0])),
                new EnumListItem(2, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "47564b48-4856-fdc4-bac9-d7a7e2d8e0c3", "Failed", "no description available", new object[0])),
                new EnumListItem(3, (uint)ExecutionStatus_ENUM16.ExecutionStatus_ENUM16_List.ExecutionStatus_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "66f4c9e9-edc9-08ce-c0d2-c0a4edb6e6ce", "Not done", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// The member ExecutionStatus_failed is lower case after the prefix, unlike its siblings.
        /// Code that looks up members by name must use it exactly as written.
        /// </summary>
        public enum ExecutionStatus_ENUM16_List : uint {
            /// <summary>
            /// Ready and Busy are close together (33245 and 33242), while failed is 275, far
            /// outside that range. A maintainer cannot infer one value from the others.
            /// </summary>
            ExecutionStatus_Ready = (uint)33245,
            ExecutionStatus_Busy = (uint)33242,
            ExecutionStatus_failed = (uint)275,
            ExecutionStatus_NotDone = (uint)33161
        }

    }


    /// <summary>
    /// Reset command choices. Each raw value is what gets written to the device when the user picks
    /// the matching entry.
    /// </summary>
    public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Items are to defaults, warmstart device, reset bus address and Cancel, at positions 0 to
        /// 3. Cancel is a real list entry with its own raw value, not an absence of selection.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_ResetDeviceToDefaults, new LocalizedString("DeviceModelResources", "ToDefaults", "6875564b-1b50-780c-3422-1f3a1b5f3c9e", "to defaults", "no description available", new object[0])),
                new EnumListItem(1, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_DeviceWarmstart, new LocalizedString("DeviceModelResources", "DeviceWarmstart", "58824f2a-4245-5543-463d-52184f6ec173", "warmstart device", "no description available", new object[0])),
                new EnumListItem(2, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_ResetDeviceBusAdr, new LocalizedString("DeviceModelResources", "ResetBusAddress", "525b474b-2170-4b3d-42fc-102f502c3a23", "reset bus address", "no description available", new object[0])),
                new EnumListItem(3, (uint)FactoryReset_ENUM16.FactoryReset_ENUM16_List.FactoryReset_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ee04dfc8-e3f5-d5bf-d9b9-cec16a85622e", "Cancel", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// ResetDeviceToDefaults is 1 while the other three are in the thousands or higher.
        /// Position 0 therefore maps to raw value 1, not 0.
        /// </summary>
        public enum FactoryReset_ENUM16_List : uint {
            FactoryReset_ResetDeviceToDefaults = (uint)1,
            FactoryReset_DeviceWarmstart = (uint)2506,
            FactoryReset_ResetDeviceBusAdr = (uint)2712,
            FactoryReset_Cancel = (uint)32823
        }

    }


    /// <summary>
    /// Fail-safe behaviour choices with three entries: a fail-safe value, a fallback value, and
    /// off.
    /// </summary>
    public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The first two items pass "-" as the last string argument, while the Off item passes "no
        /// description available". The Off item also uses the resource key OffLangNeutral instead
        /// of Off.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_FailSafeValue, new LocalizedString("DeviceModelResources", "FailSafeValue", "5b524a1d-444b-3d10-2f3b-c6b6c8bcc39a", "Fail safe value", "-", new object[0])),
                new EnumListItem(1, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_LastValue, new LocalizedString("DeviceModelResources", "FallbackValue", "5a5f5226-5460-ebb2-b7af-b2bdd5d8c39a", "Fallback value", "-", new object[0])),
                new EnumListItem(2, (uint)FailSafeMode_ENUM8.FailSafeMode_ENUM8_List.FailSafeMode_FailsafeOff, new LocalizedString("DeviceModelResources", "OffLangNeutral", "5d66373c-5469-4efd-2bcf-b0a0cfdcae92", "Off", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// Here the raw value equals the display position for every entry (0, 1, 2). This is the
        /// only three-entry provider in the file where that holds.
        /// </summary>
        public enum FailSafeMode_ENUM8_List : uint {
            FailSafeMode_FailSafeValue = (uint)0,
            FailSafeMode_LastValue = (uint)1,
            FailSafeMode_FailsafeOff = (uint)2
        }

    }


    /// <summary>
    /// A reduced fail-safe list with only two entries. Unlike FailSafeMode_ENUM8 it has no Off
    /// choice, so raw value 2 has no label in this provider.
    /// </summary>
    public class FailSafeModeOut_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Labels and keys match the first two entries of FailSafeMode_ENUM8, but the identifier
        /// strings differ. The two lists therefore resolve through different resource entries, even
        /// though both show "Fail safe value" and "Fallback value".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FailSafeModeOut_ENUM8.FailSafeModeOut_ENUM8_List.FailSafeModeOut_FailSafeValue, new LocalizedString("DeviceModelResources", "FailSafeValue", "48562c31-3a5c-3014-1530-14283bebb7bf", "Fail safe value", "-", new object[0])),
                new EnumListItem(1, (uint)FailSafeModeOut_ENUM8.FailSafeModeOut_ENUM8_List.FailSafeModeOut_LastValue, new LocalizedString("DeviceModelResources", "FallbackValue", "64562c30-4764-3924-2ade-b6b0afd7becc", "Fallback value", "-", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// Raw values 0 and 1 equal the positions. A value read from the device outside this pair
        /// matches no item.
        /// </summary>
        public enum FailSafeModeOut_ENUM8_List : uint {
            FailSafeModeOut_FailSafeValue = (uint)0,
            FailSafeModeOut_LastValue = (uint)1
        }

    }


    /// <summary>
    /// The one bit-enumeration provider in the file. It returns a BitEnumItemsList of
    /// BitEnumListItem entries, and each raw value is a single power of two, so one 32-bit value
    /// can hold several of these flags together.
    /// </summary>
    public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Builds five flag items at positions 0 to 4. The position counts the items and is not the
        /// bit number: the item at position 0 carries bit 24.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[]
            {
                new BitEnumListItem(0, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_CondensedStatus, new LocalizedString("DeviceModelResources", "CondensedStatus", "d9c48a7c-bfbb-edae-a216-00315249403c", "Condensed status", "no description available", new object[0])),
                new BitEnumListItem(1, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_ClassicStatusDiagnosis, new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "17f71108-324b-556b-788c-85a1bbda96a5", "Classic status diagnosis", "no description available", new object[0])),
                new BitEnumListItem(2, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_DataExchangeBroadcast, new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "fe27f819-f7d6-aa9e-8c86-897c8dc79e98", "Data exchange broadcast", "no description available", new object[0])),
                new BitEnumListItem(3, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_MS1ApplicationRelationship, new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "3c3bfcf9-101c-29d7-b8fb-12e6ecf727b2", "MS1 application relationship", "no description available", new object[0])),
                new BitEnumListItem(4, (uint)FeatureSupportedEnabled_BIT_ENUM32.FeatureSupportedEnabled_BIT_ENUM32_List.FeatureSupportedEnabled_PROFIsafeCommunication, new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "1d14dadc-f51f-549a-9085-7075a69da3af", "PROFIsafe communication", "no description available", new object[0]))
            });
            return bitEnumItemsList;
        }

        /// <summary>
        /// The flags occupy bits 24 to 28, each double the one before. For example, 16777216 is 1
        /// shifted left by 24, and 268435456 is 1 shifted left by 28. Bits 0 to 23 and 29 to 31 get
        /// no label here.
        /// </summary>
        public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint {
            /// <summary>
            /// Flags set together add up. Condensed status plus Data exchange broadcast gives
            /// 16777216 + 67108864 = 83886080.
            /// </summary>
            FeatureSupportedEnabled_CondensedStatus = (uint)16777216,
            FeatureSupportedEnabled_ClassicStatusDiagnosis = (uint)33554432,
            FeatureSupportedEnabled_DataExchangeBroadcast = (uint)67108864,
            FeatureSupportedEnabled_MS1ApplicationRelationship = (uint)134217728,
            FeatureSupportedEnabled_PROFIsafeCommunication = (uint)268435456
        }

    }


    /// <summary>
    /// Fieldbus type choices with eight entries. The last four repeat the first four with a
    /// bootloader variant.
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Positions 0 to 3 are the plain types and positions 4 to 7 the bootloader types, in the
        /// same fieldbus order, so position n and position n+4 name the same bus.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The label for position 4 contains two spaces after the ampersand. That text appears
            // as written wherever the default wording is shown.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNone, new LocalizedString("DeviceModelResources", "NoFieldbus", "5c674d32-5177-fa9c-d6e5-bdbac3e5a89a", "No Fieldbus", "no description available", new object[0])),
                new EnumListItem(1, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA, new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "385a3922-2b4a-44e0-2f3a-1e1519ebd581", "Profibus PA", "no description available", new object[0])),
                new EnumListItem(2, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus, new LocalizedString("DeviceModelResources", "MODBUS", "3b3d3e23-db04-fa9b-d6db-bad0e8d5af80", "MODBUS", "no description available", new object[0])),
                new EnumListItem(3, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP, new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "475a3922-2b4a-44e0-2f3a-1e0928ebd575", "Profibus DP", "no description available", new object[0])),
                new EnumListItem(4, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader, new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "a7cab177-bdd2-bd78-8cb0-876fbb484cf0", "No Fieldbus &  bootloader", "no description available", new object[0])),
                new EnumListItem(5, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "f0e012f7-22a0-ab5f-7fba-956697ad9934", "PROFIBUS PA & bootloader", "no description available", new object[0])),
                new EnumListItem(6, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader, new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "d9ab9aa0-afdd-d96a-858f-64853e0c31e1", "MODBUS & bootloader", "no description available", new object[0])),
                new EnumListItem(7, (uint)FieldbusType_ENUM8.FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader, new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "00e012f7-2294-ba5f-7fba-956697ad9928", "PROFIBUS DP & bootloader", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// Each bootloader value is its plain value plus 128, which sets bit 7 of the byte. For
        /// example 0 becomes 128, 2 becomes 130, 4 becomes 132 and 5 becomes 133. Raw values 1 and
        /// 3 are not used.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint {
            FieldbusType_FieldbusNone = (uint)0,
            FieldbusType_FieldbusProfibusPA = (uint)2,
            FieldbusType_FieldbusModbus = (uint)4,
            FieldbusType_FieldbusProfibusDP = (uint)5,
            /// <summary>
            /// With bit 7 set this way, value &amp; 127 gives back the plain fieldbus value. For
            /// example 133 &amp; 127 = 5, the Profibus DP entry.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = (uint)128,
            FieldbusType_FieldbusProfibusPABootLoader = (uint)130,
            FieldbusType_FieldbusModbusBootLoader = (uint)132,
            FieldbusType_FieldbusProfibusDPBootLoader = (uint)133
        }

    }


    /// <summary>
    /// Filter choices for diagnostic categories. It offers an All entry followed by one entry per
    /// category letter F, C, S, M and I.
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// All is listed first at position 0 even though its raw value is the largest. After it the
        /// categories appear in the order F, C, S, M, I, not in raw-value order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources", "All", "d0f6f0d0-e706-fad7-82e0-e4aab5ebe24a", "All", "no description available", new object[0])),
                new EnumListItem(1, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", "36f6f0d0-e706-fad7-87d3-beacddebebbc", "Failure (F)", "no description available", new object[0])),
                new EnumListItem(2, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", "40653439-4d69-66d7-84d3-bec0e2e2eab3", "Function check (C)", "no description available", new object[0])),
                new EnumListItem(3, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", "415c543a-4e6f-5e39-093d-372fe8cedc9d", "Out of specification (S)", "no description available", new object[0])),
                new EnumListItem(4, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3f585f34-4d58-6049-043d-381242edeaaf", "Maintenance required (M)", "no description available", new object[0])),
                new EnumListItem(5, (uint)FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", "326b5a40-565e-5a21-8ad3-c1b9daeee8b7", "Information (I)", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// The category values are 0, 4, 8, 12 and 16, in steps of 4. The display order maps them
        /// as F=0, C=8, S=12, M=4, I=16, so M falls between F and C numerically. All is 255, the
        /// largest value a byte can hold.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint {
            /// <summary>
            /// Because 255 is not in the step-of-4 sequence, it cannot be mistaken for a single
            /// category value.
            /// </summary>
            FilterOptions_CategoryAll = (uint)255,
            FilterOptions_CategoryF = (uint)0,
            FilterOptions_CategoryC = (uint)8,
            FilterOptions_CategoryS = (uint)12,
            FilterOptions_CategoryM = (uint)4,
            FilterOptions_CategoryI = (uint)16
        }

    }


    /// <summary>
    /// Stopband choices for a filter stage. There are seven entries, each labelled with a frequency
    /// in hertz.
    /// </summary>
    public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Positions 0 to 6 map to raw values 1 to 7, so the raw value is always the position plus
        /// one. Each label is about half the one before: 813.8, 406.9, 203.4, 101.7, 50.8, 25.4 and
        /// 12.7 Hz.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource keys begin with UniversalFiller_ and embed the frequency with a dot,
            // for example UniversalFiller_813.8Hz. The enum member names write the decimal part
            // after Hz instead, as in 813Hz8.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_813Hz8, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "989792b9-8fa8-7b6a-4780-776dc73443d8", "813.8Hz", "no description available", new object[0])),
                new EnumListItem(1, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_406Hz9, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "979a92b9-90a8-7769-4a80-786dc73443d4", "406.9Hz", "no description available", new object[0])),
                new EnumListItem(2, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_203Hz4, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "979792b9-8ba8-7569-4780-736dc73443d2", "203.4Hz", "no description available", new object[0])),
                new EnumListItem(3, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_101Hz7, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "979592b9-8ea8-7469-4580-766dc73443d1", "101.7Hz", "no description available", new object[0])),
                new EnumListItem(4, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_50Hz8, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "9aacbd84-a374-8c62-5989-c6263b3f1df8", "50.8Hz", "no description available", new object[0])),
                new EnumListItem(5, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_25Hz4, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "9facbd80-a371-9162-5589-c6263b3f1df5", "25.4Hz", "no description available", new object[0])),
                new EnumListItem(6, (uint)FilterStageStopbandSelection_ENUM8.FilterStageStopbandSelection_ENUM8_List.FilterStageStopbandSelection_12Hz7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "9cacbd83-a370-8e62-5889-c6263b3f1df4", "12.7Hz", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// Raw value 0 is not defined, so a device value of 0 matches none of these seven items.
        /// </summary>
        public enum FilterStageStopbandSelection_ENUM8_List : uint {
            FilterStageStopbandSelection_813Hz8 = (uint)1,
            FilterStageStopbandSelection_406Hz9 = (uint)2,
            FilterStageStopbandSelection_203Hz4 = (uint)3,
            FilterStageStopbandSelection_101Hz7 = (uint)4,
            FilterStageStopbandSelection_50Hz8 = (uint)5,
            FilterStageStopbandSelection_25Hz4 = (uint)6,
            FilterStageStopbandSelection_12Hz7 = (uint)7
        }

    }


    /// <summary>
    /// Choices for which flow quantity is monitored, with Off as the first entry.
    /// </summary>
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Items are Off, Mass flow, Volume flow and Corrected volume flow. The last one is
        /// labelled "Corrected" but comes from the member FlowMonitoringSelector_StdVolumeFlow and
        /// the key CorrectedVolumeFlow.
        /// </summary>
        public EnumItemsList GetList()
        {
            // This Off entry uses the key Off but a different identifier string from the Off
            // entries in the EventClass providers. Two labels reading "Off" can therefore come
            // from separate resource entries.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FlowMonitoringSelector_ENUM16.FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_Off, new LocalizedString("DeviceModelResources", "Off", "e0fae8d3-e60e-dfcd-bfbc-deb7d6c9d7b8", "Off", "no description available", new object[0])),
                new EnumListItem(1, (uint)FlowMonitoringSelector_ENUM16.FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "585a3635-5a81-263a-2f32-d9c4eac0ddc1", "Mass flow", "no description available", new object[0])),
                new EnumListItem(2, (uint)FlowMonitoringSelector_ENUM16.FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "4d6a6033-3d7d-4c43-2d29-2e2a5c5fd698", "Volume flow", "no description available", new object[0])),
                new EnumListItem(3, (uint)FlowMonitoringSelector_ENUM16.FlowMonitoringSelector_ENUM16_List.FlowMonitoringSelector_StdVolumeFlow, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "a4cf9bb5-c3ea-857d-9eaa-5f1b315e432c", "Corrected volume flow", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// All four values lie between 32961 and 33122 and follow no order that matches the
        /// positions; Off, the first entry, has the second-largest value. Mapping a device value
        /// back to an item needs a lookup, not arithmetic.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint {
            FlowMonitoringSelector_Off = (uint)33004,
            FlowMonitoringSelector_MassFlow = (uint)32961,
            FlowMonitoringSelector_VolumeFlow = (uint)33122,
            FlowMonitoringSelector_StdVolumeFlow = (uint)33093
        }

    }


    /// <summary>
    /// Fluctuation level choices with three entries. The user sees Slight, Moderate and Strong.
    /// </summary>
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// The displayed labels come from the LocalizedString arguments, not from the member names.
        /// The member FluctuationLevel_FastReading is shown as "Slight", StableReading as
        /// "Moderate", and ReverseFlowCompensation as "Strong".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_FastReading, new LocalizedString("DeviceModelResources", "Slight", "5f6b431d-5ff8-0cb3-b8d9-d1bae1c4c7b4", "Slight", "no description available", new object[0])),
                new EnumListItem(1, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_StableReading, new LocalizedString("DeviceModelResources", "Moderate", "524f4b26-6359-5b42-1eca-d2b2d7c6d6c8", "Moderate", "no description available", new object[0])),
                new EnumListItem(2, (uint)FluctuationLevel_ENUM16.FluctuationLevel_ENUM16_List.FluctuationLevel_ReverseFlowCompensation, new LocalizedString("DeviceModelResources", "Strong", "c772412f-625d-713d-364c-131157471b3f", "Strong", "no description available", new object[0]))
            });
            return enumItemsList;
        }

        /// <summary>
        /// The values 255 and 257 are two apart, with 256 unused, while the third value is 33036.
        /// Position 0 maps to 255, position 1 to 257 and position 2 to 33036.
        /// </summary>
        public enum FluctuationLevel_ENUM16_List : uint {
            FluctuationLevel_FastReading = (uint)255,
            FluctuationLevel_StableReading = (uint)257,
            /// <summary>
            /// Any raw value other than these three, including 256, has no matching item in this
            /// list.
            /// </summary>
            FluctuationLevel_ReverseFlowCompensation = (uint)33036
        }

    }


}
