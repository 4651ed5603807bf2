namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System;
    using System.Collections.Generic;

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Supplies the temperature unit choices. Each entry pairs a raw value with a localized label
    /// looked up in DeviceModelResources. When no translation is found, the base string such as
    /// "°C" is what the label carries.
    /// </summary>
    public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number is the raw value written to or read from the device, not a position
        /// in the list. Changing a number breaks the link with the matching GetList entry, which
        /// repeats the same value.
        /// </summary>
        public enum Temperature_ENUM16_List : UInt32
        {
            Temperature_Celsius = 1001,
            Temperature_Fahrenheit = 1002,
            Temperature_Kelvin = 1000,
            Temperature_Rankine = 1003,
        }

        /// <summary>
        /// Builds a new list on every call, so callers each get their own instance and nothing is
        /// cached here. The four entries must stay in step with the four members of
        /// Temperature_ENUM16_List.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The first EnumListItem argument is the item's position in this list, running 0 to 3
            // without gaps. The second is the raw value, and it must equal a member of
            // Temperature_ENUM16_List. Kelvin has the lowest raw value, 1000, but sits at position
            // 2. The list is ordered by position, not by value, so reordering entries changes the
            // order users see without changing what is stored.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1001, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "CelsiusUnitOrParam", // resource key string
                    "02d0e9e1-10e3-b9ef-c3d4-a20eefb8fc90", // resourse hash value of base string
                    "°C", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1002, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "FahrenheitUnitOrParam", // resource key string
                    "252a4f42-8de6-b4dc-dcd2-a010ecf1edf5", // resourse hash value of base string
                    "°F", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1000, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "KelvinUnitOrParam", // resource key string
                    "f7d5c9dc-24f1-9fed-c7c3-bdf9d679969a", // resourse hash value of base string
                    "K", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1003, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "RankineUnitOrParam", // resource key string
                    "f9d0e2d3-10f2-b5f1-bbd4-9b00efc7f892", // resourse hash value of base string
                    "°R", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the time unit choices with their localized short labels.
    /// </summary>
    public class Time_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Same pattern as the temperature units. Each number is the raw device value, and it is
        /// repeated as the second argument of the matching GetList entry.
        /// </summary>
        public enum Time_ENUM16_List : UInt32
        {
            Time_milliSecond = 1056,
            Time_microSecond = 1057,
            Time_kiloSecond = 1055,
            Time_Second = 1054,
            Time_Hour = 1059,
            Time_Day = 1060,
        }

        /// <summary>
        /// Positions 0 to 5 follow milliseconds, microseconds, kiloseconds, seconds, hours, days,
        /// which is not ascending raw value. Second (1054) is the smallest value but appears at
        /// position 3. Adding a unit means appending it with the next position, 6, and a new enum
        /// member with the same raw value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1056, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "milliSecondUnitOrParam", // resource key string
                    "ebc1daca-25ea-c8e6-d9a7-c0f2e0ecefec", // resourse hash value of base string
                    "ms", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1057, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "microSecondUnitOrParam", // resource key string
                    "e2c7e0ca-25ea-c8e6-d9a7-c0f2d7f2f5ec", // resourse hash value of base string
                    "µs", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1055, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "kiloSecondUnitOrParam", // resource key string
                    "f5cfb9c3-2d0b-cdc2-d2b4-ab18e3ce888f", // resourse hash value of base string
                    "ks", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1054, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "SecondUnitOrParam", // resource key string
                    "efb1d1df-1cf2-5072-7067-458e81777f77", // resourse hash value of base string
                    "s", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1059, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "HourUnitOrParam", // resource key string
                    "f0d16151-caa7-5d64-6f62-5588855e61a4", // resourse hash value of base string
                    "h", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1060, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DayUnitOrParam", // resource key string
                    "9351466a-d487-5978-7548-538974805d91", // resourse hash value of base string
                    "d", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the echo tracking mode choices.
    /// </summary>
    public class TrackingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values 174, 175 and 209 are not contiguous. Nothing here derives one from another,
        /// so each must be kept exactly as the device expects.
        /// </summary>
        public enum TrackingMode_ENUM16_List : UInt32
        {
            TrackingMode_Highest = 174,
            TrackingMode_Direction = 175,
            TrackingMode_First = 209,
        }

        /// <summary>
        /// Three entries at positions 0 to 2. The resource key for the direction entry is
        /// "TrackDirectionDependent", while its base label is the shorter "Track direction".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 174, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "TrackHighest", // resource key string
                    "e2a2dcb5-2af8-9bdd-dbd5-4fa0857975a3", // resourse hash value of base string
                    "Track highest", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 175, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "TrackDirectionDependent", // resource key string
                    "46174135-9144-0dea-d8c1-c10be9f7d3f5", // resourse hash value of base string
                    "Track direction", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 209, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "TrackFirst", // resource key string
                    "ec85dadf-3406-3178-736c-5e8c658c8294", // resourse hash value of base string
                    "Track first", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the transaction type choices for a transfer, ending with an end-of-transfer marker.
    /// </summary>
    public class TransactionId_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUM8 in the name points to an 8-bit parameter; every value shown fits in one byte, from
        /// 128 up to 255. A new member above 255 would not fit a single byte, while the UInt32 enum
        /// would still accept it.
        /// </summary>
        public enum TransactionId_ENUM8_List : UInt32
        {
            TransactionId_ReadSMData = 128,
            TransactionId_ReadMapVector = 129,
            TransactionId_WriteMapVector = 130,
            TransactionId_ReadEnvCrvDiagn = 131,
            TransactionId_ReadRefCrv = 136,
            TransactionId_ReadHistoryLog = 137,
            TransactionId_ReadEventBuffer = 133,
            TransactionId_ReadTrendCrv = 132,
            TransactionId_EndOfTransfer = 255,
        }

        /// <summary>
        /// Entries are listed 128, 129, 130, 131, 136, 137, 133, 132, 255, so positions and raw
        /// values do not rise together. Position 4 holds 136 and position 7 holds 132. Lookups must
        /// go by raw value, not by assuming a position from the value.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 128, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadSMData", // resource key string
                    "efbac3dc-06fa-9dae-aabb-c2e169667a9a", // resourse hash value of base string
                    "Read sensor module data", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 129, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadMapVector", // resource key string
                    "6142e0e9-04e8-afc2-caa7-afead3f7d200", // resourse hash value of base string
                    "Read mapping vector", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 130, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "WriteMapVector", // resource key string
                    "57335559-17f5-a1d8-dcd6-c3dfcaf3dfe1", // resourse hash value of base string
                    "Write mapping vector", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 131, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadEnvelopeCurveDiagnosticData", // resource key string
                    "dd73847d-f5d8-2019-1025-141f677e3579", // resourse hash value of base string
                    "Read envelope curve diagnostic data", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 136, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadReferenceCurve", // resource key string
                    "7a2d3a42-06fa-9cc6-ccbf-c0e4efebc1db", // resourse hash value of base string
                    "Read reference curve", // base localized string
                    "Not used any more. It is solved as SMData_ID.")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 137, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadHistoryLog", // resource key string
                    "7a212d4e-0cf5-9cc6-c7be-96def80afc08", // resourse hash value of base string
                    "Read history log", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 133, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadEvents", // resource key string
                    "44d0d7dd-0a09-a9b3-cbbb-b2b709ecf50f", // resourse hash value of base string
                    "Read events", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 132, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ReadTrendCurve", // resource key string
                    "4833e7d6-f6fb-abc5-bacc-b3eff2cafcfc", // resourse hash value of base string
                    "Read trend curve", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 255, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "EndOfTransfer", // resource key string
                    "6734d6e9-04db-b8b8-bec3-8d06d103edfa", // resourse hash value of base string
                    "End of data transfer", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the state choices shown for the TT setting.
    /// </summary>
    public class TT_State_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values jump from 177 to 287 and 288. NotActive (288) is listed before EopMfTT (287),
        /// so list positions are not in value order.
        /// </summary>
        public enum TT_State_ENUM16_List : UInt32
        {
            TT_State_EOP_TT = 176,
            TT_State_MF_TT = 177,
            TT_State_NotActive = 288,
            TT_State_EopMfTT = 287,
        }

        /// <summary>
        /// The label "EOP + Multiple echo (TT)" at position 3 reads as both earlier modes together,
        /// but it has its own raw value, 287. It is not a sum or bitwise OR of 176 and 177.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 176, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "EopTT", // resource key string
                    "7f514758-ab91-3f63-603e-3b9b55771937", // resourse hash value of base string
                    "EOP (TT)", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 177, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "MultipleEchoTT", // resource key string
                    "c4b4b7be-0fda-3f6e-4e6e-389f6a93859c", // resourse hash value of base string
                    "Multiple echo (TT)", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 288, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "NotActive", // resource key string
                    "e2c5b9ee-3573-4e83-6a6f-318a4f928d78", // resourse hash value of base string
                    "Not active", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 287, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "EopMfTT", // resource key string
                    "d3514778-cb7f-5163-5558-119a71707f8b", // resourse hash value of base string
                    "EOP + Multiple echo (TT)", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the medium type choices. A "Please select" prompt is included as a real value in
    /// the list.
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// PleaseSelect (451) is a legend entry that is part of the list and keeps position 0, so
        /// it shows first. The other three values are far from it and from each other, so none can
        /// be computed from another.
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List : UInt32
        {
            TypeOfMedium_PleaseSelect = 451,
            TypeOfMedium_LowDCOil = 2065,
            TypeOfMedium_HighDCWaterBased = 1716,
            TypeOfMedium_TwoMedia = 1723,
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 451, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "Legend__PleaseSelect", // resource key string
                    "342f3d37-9172-9cd7-dcbd-af0dd7affdda", // resourse hash value of base string
                    "Please select", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2065, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "Legend_a_LowDCOil", // resource key string
                    "c399bae7-35f0-83e3-dfa2-a2efdbb68d87", // resourse hash value of base string
                    "(a)\u00a0Low DC (e.g. oil)", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1716, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "Legend_b_HighDCWaterBased", // resource key string
                    "4f03f219-8167-114c-1d02-34793c0acfe0", // resourse hash value of base string
                    "(b)\u00a0High DC (water based)", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1723, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "Legend_c_TwoMedia", // resource key string
                    "ccbbcfe7-2af0-8beb-d7ab-c405dbb3957f", // resourse hash value of base string
                    "(c)\u00a0Two media", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Implements the bit-enumeration provider instead of the plain enumeration one, so a stored
    /// value may combine several of these flags. GetList returns a BitEnumItemsList, not an
    /// EnumItemsList.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Every value is a single bit (1, 2, 4), so they can be OR-ed together. For example, 3
        /// means upload and download supported, and 7 means all three. A new member must use the
        /// next free bit, 8, or it would overlap an existing flag.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : UInt32
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }

        /// <summary>
        /// The second argument of each BitEnumListItem is the bit mask and must equal the enum
        /// member. The first is the position, 0 to 2. Here the position happens to equal the bit
        /// number, since 1 &lt;&lt; 0, 1 &lt;&lt; 1 and 1 &lt;&lt; 2 give 1, 2 and 4.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList bitEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UploadSupport", // resource key string
                    "fbd3c8cc-04f3-aef4-e0dc-9f8a68736ea7", // resourse hash value of base string
                    "Upload support", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadSupport", // resource key string
                    "07d2d3d7-01e2-91f9-e1da-9afcdc735da6", // resourse hash value of base string
                    "Download support", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "MultibufferSupport", // resource key string
                    "4f4ed3dc-12d6-b5bb-bad4-9edbd8f6fd06", // resourse hash value of base string
                    "Multibuffer support", // base localized string
                    "-")), // description
                });

            return bitEnumItemsList;
        }

    }

    /// <summary>
    /// Supplies the commands that start, abort, terminate or confirm an upload or download.
    /// </summary>
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These are commands rather than settings. The raw values are not contiguous:
        /// DLInitiateSmooth is 32868 and DLInitiateStrict is 33426. The enum names say "Smooth" and
        /// "Strict", while the resource keys say "DownloadToDifferentDevice" and
        /// "DownloadToIdenticalDevice".
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : UInt32
        {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }

        /// <summary>
        /// Positions 0 to 5 follow initiate upload, two download variants, abort, terminate,
        /// confirm. This does not match numeric order, since 32868 is the smallest value and sits
        /// at position 1. ConfirmDownloadStatus keeps "no description available" as its
        /// description, while the other five use "-".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33116, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "InitiateUpload", // resource key string
                    "542944dd-29be-c8dc-dac2-72d8abe2f616", // resourse hash value of base string
                    "Initiate upload", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32868, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadToDifferentDevice", // resource key string
                    "ca92a797-8c27-3349-4127-d10e2479397b", // resourse hash value of base string
                    "Download to different device", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33426, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadToIdenticalDevice", // resource key string
                    "ca92a797-8c33-3142-3842-c80c1771397b", // resourse hash value of base string
                    "Download to identical device", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33113, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "AbortUpDownload", // resource key string
                    "4f3fcab9-2ce4-cce7-bbc9-55cbc0ceeb14", // resourse hash value of base string
                    "Abort up-/download", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33114, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "TerminateUpDownload", // resource key string
                    "3e401e49-b549-2637-2d30-7ec5b7d4f60d", // resourse hash value of base string
                    "Terminate up-/download", // base localized string
                    "-")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33462, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "ConfirmDownloadStatus", // resource key string
                    "543a3d2b-8146-3d4f-43cb-6da8af06f908", // resourse hash value of base string
                    "Confirm download status", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the state values reported during an upload or download.
    /// </summary>
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member name DLTemporarayImpossible is spelled as shown. Code that refers to it must
        /// use this exact spelling, and renaming it changes the public enum.
        /// </summary>
        public enum UDLStatus_ENUM16_List : UInt32
        {
            UDLStatus_UDLInactive = 33111,
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }

        /// <summary>
        /// Eight states at positions 0 to 7. Download outcomes are spread across the list:
        /// succeeded at 32865, warnings at 32867, failed at 32864. Code that tells success from
        /// failure must compare the exact raw values, since no range or ordering separates them.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33111, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpDownloadInactive", // resource key string
                    "65a9d0d5-0eea-a3de-c6a6-9ee2dafce103", // resourse hash value of base string
                    "Up-/download inactive", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32866, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadTemporaryImpossible", // resource key string
                    "d1a38792-ed60-225b-383b-eb3258636e63", // resourse hash value of base string
                    "Download temporary impossible", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33115, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UploadActive", // resource key string
                    "f0c9a2c1-1cdc-c4e8-6a70-2177569385a6", // resourse hash value of base string
                    "Upload active", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32863, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadActive", // resource key string
                    "fbd4c2b1-e8d6-c2ec-e0d5-2177459290a5", // resourse hash value of base string
                    "Download active", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33112, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpDownloadVerificationActive", // resource key string
                    "d374918c-8368-1c4a-2332-dd5449743079", // resourse hash value of base string
                    "Up-/Download verification active", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32865, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadSucceeded", // resource key string
                    "fdd1d0ae-0cd8-d5d5-c7c4-94efc5cb88ae", // resourse hash value of base string
                    "Download succeeded", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32867, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadTerminatedWithWarnings", // resource key string
                    "67463906-6d50-205d-4b34-0ce0d4ccec06", // resourse hash value of base string
                    "Download terminated with warnings", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32864, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "DownloadFailed", // resource key string
                    "fbd4c2b1-edd9-b5e4-d2c3-2077459290a5", // resourse hash value of base string
                    "Download failed", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the dielectric constant ranges for the upper medium, with an "Unknown" choice
    /// first.
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unknown (33282) has the highest raw value but is listed first, at position 0. The seven
        /// ranges that follow run from 33275 to 33281 in ascending order. The range labels share
        /// their end points, for example "DC 1.9 ... 2.5" and "DC 2.5 ... 4". These lists do not
        /// say which entry a value that lies exactly on an end point belongs to.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : UInt32
        {
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
        }

        /// <summary>
        /// Member names encode the label's bounds times ten, with no decimal point: _19_25 pairs
        /// with "DC 1.9 ... 2.5", _40_70 with "DC 4 ... 7", and _gt_150 with "DC &gt; 15". A new
        /// range should follow the same pattern in the name, the resource key and the base label.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33282, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "Unknown", // resource key string
                    "5d374b58-666f-2712-2825-0a7b605cc9d2", // resourse hash value of base string
                    "Unknown", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33275, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_14_16", // resource key string
                    "8d529d88-8cc5-7c5e-5e7e-3f8f4e523352", // resourse hash value of base string
                    "DC 1.4 ... 1.6", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33276, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_16_19", // resource key string
                    "8d549d88-8fc5-7c5e-607e-3f924e523352", // resourse hash value of base string
                    "DC 1.6 ... 1.9", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33277, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_19_25", // resource key string
                    "8d579d89-8bc5-7c5e-637e-408e4e523352", // resourse hash value of base string
                    "DC 1.9 ... 2.5", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33278, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_25_40", // resource key string
                    "8e539d8b-86c5-7c5f-5f7e-42894e523352", // resourse hash value of base string
                    "DC 2.5 ... 4", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33279, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_40_70", // resource key string
                    "904e9d8e-86c5-7c61-5a7e-45894e523352", // resourse hash value of base string
                    "DC 4 ... 7", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33280, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_70_150", // resource key string
                    "9b698e7b-9298-8c71-615a-60af6b832e46", // resourse hash value of base string
                    "DC 7 ... 15", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 33281, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "UpperMediumRange_gt_150", // resource key string
                    "cbad8e7b-9298-8c71-919e-60af6b832e46", // resourse hash value of base string
                    "DC > 15", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

    /// <summary>
    /// Supplies the save or cancel choice for whether the calculated DC value is used.
    /// </summary>
    public class UseCalculatedDcValue_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only two values, 201 and 202, each standing for a choice that ends the step. Their only
        /// difference is saving or discarding.
        /// </summary>
        public enum UseCalculatedDcValue_ENUM16_List : UInt32
        {
            UseCalculatedDcValue_SaveAndExit = 201,
            UseCalculatedDcValue_CancelAndExit = 202,
        }

        /// <summary>
        /// Position 0 is save and position 1 is cancel. The list order decides which appears first.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 201, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "SaveAndExit", // resource key string
                    "6a091d55-99db-a7db-cbba-aa08ccd4b8f5", // resourse hash value of base string
                    "Save and exit", // base localized string
                    "no description available")), // description
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 202, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    "DeviceModelResources", // resource name
                    "CancelAndExit", // resource key string
                    "632e0a58-664a-0c21-44c4-cb0699d0d5ea", // resourse hash value of base string
                    "Cancel and exit", // base localized string
                    "no description available")), // description
                });

            return enumItemsList;
        }

    }

}
