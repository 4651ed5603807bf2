/*
 * Supplies fixed enumeration lists for a device model. Each class implements
 * IEDDEnumerationListProvider, and its GetList method builds an array of EnumListItem entries and
 * wraps it in an EnumItemsList. Each entry pairs a zero-based position with a numeric code and a
 * LocalizedString, and some entries also carry a LocalizedImage. The code comes from the nested
 * uint enum of the class that builds the entry. The classes share no state, and each GetList call
 * allocates a new array and list, so no call order is needed. The nested enums set the codes and
 * the arrays set the entry order, and the two orders often differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Unit choices: 34 entries at positions 0 to 33, each matching one member of
    /// EDUnits_ENUM16_List and carrying a short symbol such as "°C/s" or "m³".
    /// </summary>
    public class EDUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Takes no input and reads no fields, so it has no null or empty case; it returns the same
        /// 34 entries on every call, as a new list each time.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            // The first argument is the position, which runs 0 to 33 in array order; after an
            // insert or removal, renumber the later entries to keep that pattern. The second
            // argument is the enum code cast to uint, which loses nothing because the enum's base
            // type is uint. Example: Kelvin is at position 5 with code 1000, and Celsius is at
            // position 1 with code 1001, so the array sets the order, not the codes. Some symbols
            // repeat: Foot and FootPercent both show "ft", and Meter and MeterPercent both show
            // "m". Only the code tells such entries apart.
            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EDUnits_ENUM16_List.EDUnits_NoneUnit, new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "e2b4c8e5-2afb-a8ea-c5aa-7cf1f77d81a4", "None", "no description available")),
                new EnumListItem(1, (uint)EDUnits_ENUM16_List.EDUnits_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "cea3d2e9-1e0e-b0e3-d28e-8e8d8f81a1a9", "°C", "no description available")),
                new EnumListItem(2, (uint)EDUnits_ENUM16_List.EDUnits_Celsius_per_sec, new LocalizedString("DeviceModelResources", "Celsius_per_secUnitOrParam", "2ee63856-9177-2657-322c-f306dafef6fc", "°C/s", "no description available")),
                new EnumListItem(3, (uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "4ca6cdd6-370c-aee5-cfc7-7ff2b2da070a", "°F", "no description available")),
                new EnumListItem(4, (uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit_per_sec, new LocalizedString("DeviceModelResources", "Fahrenheit_per_secUnitOrParam", "bf102844-795c-1758-3536-e75846537067", "°F/s", "no description available")),
                new EnumListItem(5, (uint)EDUnits_ENUM16_List.EDUnits_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "e2b1b8e7-22fc-cbcf-b94f-2897858681a4", "K", "no description available")),
                new EnumListItem(6, (uint)EDUnits_ENUM16_List.EDUnits_Kelvin_per_sec, new LocalizedString("DeviceModelResources", "Kelvin_per_secUnitOrParam", "2e17255e-8b6b-2b40-44c1-8df3f4e0e404", "K/s", "no description available")),
                new EnumListItem(7, (uint)EDUnits_ENUM16_List.EDUnits_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "ceb0d2ef-0e0a-a9e4-d29b-8e937f7d9aaa", "%", "no description available")),
                new EnumListItem(8, (uint)EDUnits_ENUM16_List.EDUnits_Percent_per_Second, new LocalizedString("DeviceModelResources", "Percent_per_SecondUnitOrParam", "a916314a-7d61-2155-2f3d-e4653c32765a", "%/s", "no description available")),
                new EnumListItem(9, (uint)EDUnits_ENUM16_List.EDUnits_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "50acd2e9-2d0e-8de2-dec3-7df2d9e20b04", "mm", "no description available")),
                new EnumListItem(10, (uint)EDUnits_ENUM16_List.EDUnits_milliMeter_per_Second, new LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "8e9691ab-1bc0-5847-422b-094e2f517c6f", "mm/s", "no description available")),
                new EnumListItem(11, (uint)EDUnits_ENUM16_List.EDUnits_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "c8b1b9de-3306-b75c-665e-2193718695aa", "m", "no description available")),
                new EnumListItem(12, (uint)EDUnits_ENUM16_List.EDUnits_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c999e5d9-3d91-317e-705e-118f858c7ba8", "ft", "no description available")),
                new EnumListItem(13, (uint)EDUnits_ENUM16_List.EDUnits_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c99ce4cd-3191-347d-6452-118f858c7ba8", "in", "no description available")),
                new EnumListItem(14, (uint)EDUnits_ENUM16_List.EDUnits_Meter_per_Second, new LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "4c030c51-9e7e-0c51-2723-003542e0fe14", "m/s", "no description available")),
                new EnumListItem(15, (uint)EDUnits_ENUM16_List.EDUnits_Foot_per_Second, new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "2eec4c5c-9363-1c3b-580a-cfebe2f609fe", "ft/s", "no description available")),
                new EnumListItem(16, (uint)EDUnits_ENUM16_List.EDUnits_Inch_per_Second, new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "2ef24a44-7b63-1c3b-580a-cfebe2f609fe", "in/s", "no description available")),
                new EnumListItem(17, (uint)EDUnits_ENUM16_List.EDUnits_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "60e946ea-33e7-bef5-b9bd-930acad0eb07", "ft", "no description available")),
                new EnumListItem(18, (uint)EDUnits_ENUM16_List.EDUnits_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "54ec45de-27e7-bef5-b9bd-930acad3eafa", "in", "no description available")),
                new EnumListItem(19, (uint)EDUnits_ENUM16_List.EDUnits_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "3e064e2f-9317-9ed9-e1c1-76fdf9ebc80e", "m", "no description available")),
                new EnumListItem(20, (uint)EDUnits_ENUM16_List.EDUnits_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "4b393b57-8676-0e52-1227-f238663c620e", "mm", "no description available")),
                new EnumListItem(21, (uint)EDUnits_ENUM16_List.EDUnits_MetricTonPercent, new LocalizedString("DeviceModelResources", "MetricTonPercentUnitOrParam", "5c130c51-ab82-0739-1529-ec3861edf40a", "ton", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(22, (uint)EDUnits_ENUM16_List.EDUnits_kiloGramPercent, new LocalizedString("DeviceModelResources", "kiloGramPercentUnitOrParam", "2e374056-8933-2033-4eeb-f306e2e2091f", "kg", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(23, (uint)EDUnits_ENUM16_List.EDUnits_ImpGalPercent, new LocalizedString("DeviceModelResources", "ImpGalPercentUnitOrParam", "361e093c-8145-2ad1-c9c1-8dfadffaf4f3", "impGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(24, (uint)EDUnits_ENUM16_List.EDUnits_GallonPercent, new LocalizedString("DeviceModelResources", "GallonPercentUnitOrParam", "2a182246-a853-2cd1-c9c1-8dfadffaf4f1", "UsGal", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(25, (uint)EDUnits_ENUM16_List.EDUnits_cubicFootPercent, new LocalizedString("DeviceModelResources", "cubicFootPercentUnitOrParam", "5c29324f-9073-e337-302f-f23861edf40a", "ft³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(26, (uint)EDUnits_ENUM16_List.EDUnits_cubicCentiMeterPercent, new LocalizedString("DeviceModelResources", "cubicCentiMeterPercentUnitOrParam", "a79888a6-eeca-8785-a546-ea3d53444c85", "cm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(27, (uint)EDUnits_ENUM16_List.EDUnits_cubicDeciMeterPercent, new LocalizedString("DeviceModelResources", "cubicDeciMeterPercentUnitOrParam", "7b9fa197-18bb-614a-3d1b-e05e2a516b64", "dm³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(28, (uint)EDUnits_ENUM16_List.EDUnits_cubicMeterPercent, new LocalizedString("DeviceModelResources", "cubicMeterPercentUnitOrParam", "4b2f4743-8f66-0b4c-1227-f238663c620e", "m³", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(29, (uint)EDUnits_ENUM16_List.EDUnits_hectoLiterPercent, new LocalizedString("DeviceModelResources", "hectoLiterPercentUnitOrParam", "4b343749-8a73-155c-112b-f238663c620e", "hl", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(30, (uint)EDUnits_ENUM16_List.EDUnits_LiterPercent, new LocalizedString("DeviceModelResources", "LiterPercentUnitOrParam", "3e05522f-9317-9ed9-e1c1-76fdf9ebc712", "l", "Used as unit tag for the custom and the custom output unit")),
                new EnumListItem(31, (uint)EDUnits_ENUM16_List.EDUnits_Volt, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "c9a9e5d6-3d91-417e-6d5e-118f858c7ba8", "V", "no description available")),
                new EnumListItem(32, (uint)EDUnits_ENUM16_List.EDUnits_mA, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "e65f4568-c873-407d-6a5e-0b936c799e97", "mA", "no description available")),
                new EnumListItem(33, (uint)EDUnits_ENUM16_List.EDUnits_deciBel, new LocalizedString("DeviceModelResources", "deciBelUnitOrParam", "cec4d2e0-14e6-a0dc-d2af-8e84855a91a2", "dB", "no description available"))
, 
            };
            // The lone comma before the closing brace is a trailing comma, which C# permits in
            // array initializers; it adds no element.
            list= new EnumItemsList(array);
            // Nothing is cached, so the caller owns the returned list.
            return list;
        }

        /// <summary>
        /// The codes are sparse and fall into separate ranges. Example: Kelvin, Celsius and
        /// Fahrenheit are 1000 to 1002, while their per-second forms are 33120 to 33122. A code
        /// cannot be worked out from the position, so always read it from this enum.
        /// </summary>
        public enum EDUnits_ENUM16_List : uint
                {
            /// <summary>
            /// NoneUnit is at position 0, but its code 1997 is the largest code below 2000 in this
            /// enum.
            /// </summary>
            EDUnits_NoneUnit = 1997,
            EDUnits_Celsius = 1001,
            EDUnits_Celsius_per_sec = 33120,
            EDUnits_Fahrenheit = 1002,
            EDUnits_Fahrenheit_per_sec = 33121,
            EDUnits_Kelvin = 1000,
            EDUnits_Kelvin_per_sec = 33122,
            EDUnits_Percent = 1342,
            EDUnits_Percent_per_Second = 1713,
            EDUnits_milliMeter = 1013,
            EDUnits_milliMeter_per_Second = 1062,
            EDUnits_Meter = 1010,
            EDUnits_Foot = 1018,
            EDUnits_Inch = 1019,
            EDUnits_Meter_per_Second = 1061,
            EDUnits_Foot_per_Second = 1067,
            EDUnits_Inch_per_Second = 1066,
            /// <summary>
            /// FootPercent, MeterPercent and InchPercent use 32849, 32850 and 32851. The array
            /// lists them Foot, Inch, Meter, so positions 17 to 19 do not follow the code order.
            /// </summary>
            EDUnits_FootPercent = 32849,
            EDUnits_InchPercent = 32851,
            EDUnits_MeterPercent = 32850,
            EDUnits_milliMeterPercent = 32778,
            /// <summary>
            /// MetricTonPercent through LiterPercent (positions 21 to 30) are the only unit entries
            /// whose LocalizedString carries a description other than "no description available".
            /// </summary>
            EDUnits_MetricTonPercent = 32779,
            EDUnits_kiloGramPercent = 32782,
            EDUnits_ImpGalPercent = 32784,
            EDUnits_GallonPercent = 32769,
            EDUnits_cubicFootPercent = 32788,
            EDUnits_cubicCentiMeterPercent = 32790,
            EDUnits_cubicDeciMeterPercent = 32789,
            EDUnits_cubicMeterPercent = 32787,
            EDUnits_hectoLiterPercent = 32785,
            EDUnits_LiterPercent = 32781,
            /// <summary>
            /// Volt, mA and deciBel return to the low range (1240, 1211, 1383) after the 327xx
            /// block, and they are the last three positions, 31 to 33.
            /// </summary>
            EDUnits_Volt = 1240,
            EDUnits_mA = 1211,
            EDUnits_deciBel = 1383,
                }
    }
    /// <summary>
    /// Two-way switch. The positions are 0 and 1, but the codes are 32852 and 32887. Compare stored
    /// values with the enum members, never with 0 or 1.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new two-entry list on every call, with Disable first.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EnableDisable_ENUM16_List.EnableDisable_Disable, new LocalizedString("DeviceModelResources", "Disable", "ecd8c6cd-34fc-4a53-6a5d-478f7c807c4b", "Disable", "no description available")),
                new EnumListItem(1, (uint)EnableDisable_ENUM16_List.EnableDisable_Enable, new LocalizedString("DeviceModelResources", "Enable", "e4c7d1d0-c797-4a54-6f4b-4899757a6275", "Enable", "no description available"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        public enum EnableDisable_ENUM16_List : uint
                {
            /// <summary>
            /// Disable has the lower code, and it also comes first in the array.
            /// </summary>
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
                }
    }
    /// <summary>
    /// Choice between an adjustable end value and the last map value, built the same way as the
    /// other providers.
    /// </summary>
    public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Adjustable sits at position 0 with code 342, and LastMapValue at position 1 with code
        /// 341. The codes descend while the positions ascend.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_Adjustable, new LocalizedString("DeviceModelResources", "Adjustable", "6539dfbd-230b-b5d1-b6b7-bf14cdc5ed00", "Adjustable", "no description available")),
                new EnumListItem(1, (uint)EndMappingSelection_ENUM16_List.EndMappingSelection_LastMapValue, new LocalizedString("DeviceModelResources", "LastMapValue", "68042e39-8c65-bce7-dab2-a100cdd0d608", "Last map value", "no description available"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        public enum EndMappingSelection_ENUM16_List : uint
                {
            EndMappingSelection_Adjustable = 342,
            EndMappingSelection_LastMapValue = 341,
                }
    }
    /// <summary>
    /// Equality status. Each entry also passes a LocalizedImage naming a file in "ImageResources":
    /// a check-mark image for Equal and a warning image for NotEqual. These file names are plain
    /// strings, so renaming an image file means editing it here.
    /// </summary>
    public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new list each call; the images are passed per entry through the same
        /// EnumListItem constructor with one extra argument.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EqualNotEqual_ENUM16_List.EqualNotEqual_Equal, new LocalizedString("DeviceModelResources", "Equal", "efa3757e-bc9e-4a54-725f-4aad6e6077a7", "Equal", "no description available"), new LocalizedImage("ImageResources", "Equal_GreenCheck.png")),
                new EnumListItem(1, (uint)EqualNotEqual_ENUM16_List.EqualNotEqual_NotEqual, new LocalizedString("DeviceModelResources", "NotEqual", "dca6e9c3-2e14-abc9-705e-2eb2847c7291", "Not equal", "no description available"), new LocalizedImage("ImageResources", "warning.gif"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        public enum EqualNotEqual_ENUM16_List : uint
                {
            /// <summary>
            /// Equal is 3029 and NotEqual is 3030. These are the only consecutive pair in this file
            /// whose order matches the position order.
            /// </summary>
            EqualNotEqual_Equal = 3029,
            EqualNotEqual_NotEqual = 3030,
                }
    }
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds four entries. The enum names (Hold, Ramp, FixedValue, Alarm) differ from the
        /// resource keys (LastValidValue, RampAtEchoLost, ValueEchoLost, Alarm), so trace an entry
        /// by its enum member, not its key.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Hold, new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "dfcad7ab-2206-b9e1-bbaa-9e23ee85647e", "(a)\u00A0Last valid value", "-")),
                new EnumListItem(1, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Ramp, new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "dfc4d396-35de-b3e5-d495-ab13fe916484", "(b)\u00A0Ramp at echo lost", "no description available")),
                new EnumListItem(2, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_FixedValue, new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "5338d8ba-20ef-b1e9-daae-750bfdf5b5f7", "(c)\u00A0Value echo lost", "no description available")),
                new EnumListItem(3, (uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Alarm, new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "bfc3c4c7-2e99-507d-6549-2baa7e937291", "(d)\u00A0Alarm", "-"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        public enum ErrorMode_ENUM16_WithLegend_List : uint
                {
            /// <summary>
            /// Positions 0 to 3 carry codes 32928, 33177, 33175 and 32794, so neither ascending nor
            /// descending code order matches the array.
            /// </summary>
            ErrorMode_Hold = 32928,
            ErrorMode_Ramp = 33177,
            ErrorMode_FixedValue = 33175,
            ErrorMode_Alarm = 32794,
                }
    }
    /// <summary>
    /// Event category list in which every entry carries both a LocalizedString and a LocalizedImage
    /// from "ImageResources". The text labels end with single-letter tags such as "(F)" and "(M)".
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds seven entries at positions 0 to 6. Positions 0, 1 and 2 equal their codes (0, 1,
        /// 2), but position 3 carries 8 and position 4 carries 4, so the two must not be swapped
        /// for each other.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "eda6b6d7-231c-bab9-e992-bd19cf926989", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "04c9d0d7-140d-b3c0-ecc1-c1a562846490", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "f9b6b1ed-3c0f-bebd-e6bd-9f0ec4eecb87", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "ce71bebb-eff8-250d-4104-41743e703522", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "71203f2c-a180-251d-3716-2a14dde9d2f3", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "Offline", "f7c5d0d7-1d12-b0c0-e0bd-c1a56b896190", "Offline", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NoEffect", "552f45df-3d1e-b3ce-dcb3-bbf3d9d7d5cd", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        /// <summary>
        /// Apart from EventNone = 0, each code is a distinct single bit (1, 2, 4, 8, 16, 32), so no
        /// two members share a bit. The largest code, 32, fits in eight bits even though the base
        /// type is uint.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
                {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            /// <summary>
            /// OutOfSpecification (8) comes before Maintenance (4) in both this enum and the array,
            /// so the listing order breaks the ascending bit order here.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32,
                }
    }
    /// <summary>
    /// Event class choices. The text for ClassDisabled is "Off", and the text for ClassRemark is
    /// "Logbook entry only", so the labels do not repeat the enum names.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds four entries; Warning is third in the array although it has the lowest of the
        /// three 332xx codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EventClass_ENUM16_List.EventClass_ClassDisabled, new LocalizedString("DeviceModelResources", "Off", "dfc4c6ce-059e-4c82-742e-57a47d856794", "Off", "no description available")),
                new EnumListItem(1, (uint)EventClass_ENUM16_List.EventClass_ClassAlarm, new LocalizedString("DeviceModelResources", "Alarm", "e7c6e9d5-9e9e-4c82-742b-5a928e905a70", "Alarm", "no description available")),
                new EnumListItem(2, (uint)EventClass_ENUM16_List.EventClass_ClassWarning, new LocalizedString("DeviceModelResources", "Warning", "dabcd8da-0d08-bae9-7441-4fa38a8c6996", "Warning", "no description available")),
                new EnumListItem(3, (uint)EventClass_ENUM16_List.EventClass_ClassRemark, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c7d4deca-0e0e-b7c7-e2b0-c518cc04d208", "Logbook entry only", "no description available"))
, 
            };
            list= new EnumItemsList(array);
            return list;
        }

        public enum EventClass_ENUM16_List : uint
                {
            /// <summary>
            /// Disabled, Alarm and Warning use 33298, 33299 and 33297. Remark stands apart at 185.
            /// </summary>
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            EventClass_ClassRemark = 185,
                }
    }
    /// <summary>
    /// Three modes, each with "-" as its description string and the same layout as the other
    /// providers.
    /// </summary>
    public class EWCMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0, 1 and 2 carry codes 32898, 32932 and 32912. The middle entry has the
        /// largest code, so the position order differs from the code order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] array;

            array = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)EWCMode_ENUM16_List.EWCMode_FACNotRising, new LocalizedString("DeviceModelResources", "FACNotRising", "bc86b4c0-fb0b-d2ca-d8c4-387d627d6269", "FAC not rising", "-")),
                new EnumListItem(1, (uint)EWCMode_ENUM16_List.EWCMode_IdealEcho, new LocalizedString("DeviceModelResources", "IdealEcho", "be9ed0dd-bc9e-3072-6959-2e585f837d94", "Ideal echo ", "-")),
                new EnumListItem(2, (uint)EWCMode_ENUM16_List.EWCMode_FMCRising, new LocalizedString("DeviceModelResources", "FMCRising", "eca1bfb3-ad9b-5e78-6f51-2e5548616e91", "FMC rising", "-"))
, 
            };
            // Wraps the three-entry array in a new list; no entry is shared with other providers.
            list= new EnumItemsList(array);
            return list;
        }

        public enum EWCMode_ENUM16_List : uint
                {
            /// <summary>
            /// These codes come from the same 32xxx range as several codes in other enums here, but
            /// each enum is nested in its own class, so equal numbers in different enums are not
            /// linked.
            /// </summary>
            EWCMode_FACNotRising = 32898,
            EWCMode_IdealEcho = 32932,
            EWCMode_FMCRising = 32912,
                }
    }
}
