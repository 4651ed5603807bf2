/*
 * Supplies enumeration choices for device parameters: each class implements an EDD
 * enumeration-list provider and pairs a nested uint enum with a GetList method that returns the
 * same raw values, each with a label. Every list item holds a consecutive position starting at 0,
 * the raw device value, and a LocalizedString from the DeviceModelResources set carrying a
 * resource key and display text. In every class the list follows the enum's declaration order, so
 * a value added to an enum needs a matching item in GetList, or no label exists for it. The
 * classes share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Time_ENUM16 offers six time units; the nested enum names the raw values and GetList attaches
    /// a display label to each one.
    /// </summary>
    public class Time_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values do not rise with the size of the unit: kiloSecond is 1055 and Second is 1054,
        /// both below milliSecond at 1056. Match members by value rather than assume a numeric
        /// order.
        /// </summary>
        public enum Time_ENUM16_List : uint
        {
            Time_milliSecond = 1056,
            Time_microSecond = 1057,
            Time_kiloSecond = 1055,
            Time_Second = 1054,
            Time_Hour = 1059,
            Time_Day = 1060,
        }

        /// <summary>
        /// Each call builds and returns a new EnumItemsList object, with nothing cached between
        /// calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Positions run 0 to 5 in enum declaration order, so position does not follow unit
            // size. For example, position 1 holds raw 1057 shown as "µs", and position 3 holds
            // 1054 shown as "s". A new unit needs a new enum member and an item with the next free
            // position, 6.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "f3c1ddcd-25ea-c8e6-d9a7-c1f2e0ecefec", "ms", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "eac7e3cd-25ea-c8e6-d9a7-c1f2d7f2f5ec", "µs", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "fdcfbcc6-2d0b-cdc2-d2b4-ac18e3ce888f", "ks", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "f7b1d4e2-1cf2-5072-7067-468e81777f77", "s", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f8d16454-caa7-5d64-6f62-5688855e61a4", "h", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9b51496d-d487-5978-7548-548974805d91", "d", "no description available")),});

            // Returned unchanged to the caller of the provider interface.
            return list;
        }
    }

    /// <summary>
    /// UnitGroups_ENUM16 lists twelve groups of physical quantities, each with a raw value and a
    /// label.
    /// </summary>
    public class UnitGroups_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values come from scattered ranges (1119 and 1656 sit beside 2018–2021 and
        /// 32850–33164), so only a lookup against these twelve members shows whether a value is
        /// known.
        /// </summary>
        public enum UnitGroups_ENUM16_List : uint
        {
            UnitGroups_Level = 32949,
            UnitGroups_Temperature = 33101,
            UnitGroups_Pressure = 1119,
            UnitGroups_Volume = 33121,
            UnitGroups_VolumeFlow = 33122,
            UnitGroups_Density = 32850,
            UnitGroups_Mass = 33164,
            UnitGroups_ElectricalCurrent = 1656,
            UnitGroups_Acceleration = 2018,
            UnitGroups_LevelVelocity = 2019,
            UnitGroups_TemperatureDiff = 2020,
            UnitGroups_Time = 2021,
        }

        /// <summary>
        /// Builds a fresh twelve-item list on each call, in the same order as
        /// UnitGroups_ENUM16_List.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Positions 0 to 11 follow the enum order; for example, raw 2021 is position 11 with
            // label "Time", and raw 1119 is position 2 with label "Pressure". Two items, Level
            // linearized and Temperature, pass "-" as the last text, where the others pass "no
            // description available".
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "01d0ddcc-1a01-dbd9-d159-339a985b967e", "Level linearized", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33101, new LocalizedString("DeviceModelResources", "Temperature", "ebc7e5db-150a-b9f3-dbde-ada997688f91", "Temperature", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1119, new LocalizedString("DeviceModelResources", "Pressure", "0bd5eddd-11a4-5082-746f-599a81469c97", "Pressure", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33121, new LocalizedString("DeviceModelResources", "Volume", "fc62786b-b1a1-5784-6e5f-468b91629f9f", "Volume", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "07ceedd8-17e7-c3f3-e55f-2da1916d8988", "Volume flow", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32850, new LocalizedString("DeviceModelResources", "Density", "01d6f16b-9f97-5982-6a6e-6094665b98a5", "Density", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 33164, new LocalizedString("DeviceModelResources", "Mass", "9762786b-a893-5e82-6047-48a895f52a32", "Mass", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1656, new LocalizedString("DeviceModelResources", "Current", "0ad4ddd9-15fd-93e7-e7de-b507f7626da7", "Current", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 2018, new LocalizedString("DeviceModelResources", "Acceleration", "f6a3dbce-0202-b3e6-ced3-c206055f99a0", "Acceleration", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 2019, new LocalizedString("DeviceModelResources", "LevelVelocity", "11c1c4d0-1efc-cdca-d2bc-bb05facd0da6", "Level velocity", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 2020, new LocalizedString("DeviceModelResources", "TemperatureDiff", "6a2f45ca-04fc-c5ef-cbde-a91e0ddaf4ba", "Temperature difference", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 2021, new LocalizedString("DeviceModelResources", "Time", "9762786b-af9b-5874-604e-50a287f52a32", "Time", "no description available")),});

            return list;
        }
    }

    /// <summary>
    /// TGDeviceType_ENUM8 holds a small set of device types plus a None entry.
    /// </summary>
    public class TGDeviceType_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here the first three raw values equal their list positions, 0 to 2, but that no longer
        /// holds for None.
        /// </summary>
        public enum TGDeviceType_ENUM8_List : uint
        {
            TGDeviceType_DeviceType_NRF8x = 0,
            TGDeviceType_DeviceType_NMR8x = 1,
            TGDeviceType_DeviceType_NMS8x = 2,
            /// <summary>
            /// None at 251 leaves a gap after 2. Positions stay consecutive, so None sits at
            /// position 3 while its raw value is 251; code must not treat position and raw value as
            /// interchangeable.
            /// </summary>
            TGDeviceType_None = 251,
        }

        /// <summary>
        /// Returns a new four-item list each time, in declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // The labels are chosen by resource key, not by enum member name, so renaming a member
            // leaves the displayed text unchanged.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DeviceType_NRF81", "4cf31f15-3f42-bfb8-dcd8-8cd8ccf20bfb", "Device type NRF81", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DeviceType_NMR8x", "4cf31a1c-4b42-07b8-dcd8-8cd8ccf20bfb", "Device type NMR8x", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DeviceType_NMS8x", "4cf31a1d-4c42-07b8-dcd8-8cd8ccf20bfb", "Device type NMS8x", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 251, new LocalizedString("DeviceModelResources", "None", "87467e7c-c091-397e-6f5e-1f5e82938626", "None", "-")),});

            return list;
        }
    }

    /// <summary>
    /// UDLStatus_ENUM16 enumerates the states that an up/download can report, each with a label.
    /// </summary>
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Most values fall in two runs: 32863–32867 and 33111–33115 (33113 and 33114 appear in
        /// UDLOperationCode instead). They are declared out of numeric order.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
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
        /// Builds a fresh eight-item list per call, following the declaration order above.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Position follows declaration, not value. Position 0 holds 33111 ("Up-/download
            // inactive"), while the smallest value, 32863, is at position 3 ("Download active").
            // The blank line inside the array does not affect the items or their positions.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "6da9d3d8-0eea-a3de-c6a6-9fe2dafce103", "Up-/download inactive", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d9a38a95-ed60-225b-383b-ec3258636e63", "Download temporary impossible", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "f8c9a5c4-1cdc-c4e8-6a70-2277569385a6", "Upload active", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "04d4c5b4-e8d6-c2ec-e0d5-2277459290a5", "Download active", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "db74948f-8368-1c4a-2332-de5449743079", "Up-/Download verification active", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "06d1d3b1-0cd8-d5d5-c7c4-95efc5cb88ae", "Download succeeded", "no description available")),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "6f463c09-6d50-205d-4b34-0de0d4ccec06", "Download terminated with warnings", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "04d4c5b4-edd9-b5e4-d2c3-2177459290a5", "Download failed", "no description available")),});

            return list;
        }
    }

    /// <summary>
    /// UDLFeature_BIT_ENUM16 differs from the other providers: it implements the bit-enumeration
    /// interface and returns a BitEnumItemsList of BitEnumListItem entries, so each entry describes
    /// one bit.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a distinct power of two. A value such as 3 has both the 1 bit (ULSupport)
        /// and the 2 bit (DLSupport) set and the 4 bit (MBUFSupport) clear, and 7 has all three
        /// set.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }

        /// <summary>
        /// Returns a new three-item bit list on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list;
            // Position n holds the value 2 to the power n: position 0 holds 1, position 1 holds 2
            // and position 2 holds 4. A fourth flag would go at position 3 with value 8.
            list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "04d3cbcf-04f3-aef4-e0dc-a08a68736ea7", "Upload support", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "0fd2d6da-01e2-91f9-e1da-9bfcdc735da6", "Download support", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "574ed6df-12d6-b5bb-bad4-9fdbd8f6fd06", "Multibuffer support", "-")),});

            return list;
        }
    }

    /// <summary>
    /// UDLOperationCode_ENUM16 enumerates the commands that can be issued for an up/download, each
    /// with a label.
    /// </summary>
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values overlap the range that UDLStatus_ENUM16 uses but never repeat one of its
        /// values; 33113 and 33114 fill the gap between the status values 33112 and 33115.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116,
            UDLOperationCode_DLInitiateSmooth = 32868,
            UDLOperationCode_DLInitiateStrict = 33426,
            UDLOperationCode_UDLAbort = 33113,
            UDLOperationCode_UDLTerminate = 33114,
            UDLOperationCode_DLConfirm = 33462,
        }

        /// <summary>
        /// Builds a fresh six-item list per call, in declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // The labels do not repeat the member names. Raw 32868 (DLInitiateSmooth) shows as
            // "Download to different device" at position 1, and raw 33426 (DLInitiateStrict) shows
            // as "Download to identical device" at position 2. Match on the raw value, not on the
            // wording. Only the last item, ConfirmDownloadStatus, passes "no description
            // available" as its last text; the others pass "-".
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "5c2947e0-29be-c8dc-dac2-73d8abe2f616", "Initiate upload", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d292aa9a-8c27-3349-4127-d20e2479397b", "Download to different device", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d292aa9a-8c33-3142-3842-c90c1771397b", "Download to identical device", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "573fcdbc-2ce4-cce7-bbc9-56cbc0ceeb14", "Abort up-/download", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "4640214c-b549-2637-2d30-7fc5b7d4f60d", "Terminate up-/download", "-")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "5c3a402e-8146-3d4f-43cb-6ea8af06f908", "Confirm download status", "no description available")),});

            return list;
        }
    }

    /// <summary>
    /// ThermocoupleType_ENUM16 offers twelve thermocouple types, each with a raw value and a label.
    /// </summary>
    public class ThermocoupleType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values fill the contiguous range 1617–1628, but N_Type (1624) is declared first, so
        /// declaration order is not numeric order.
        /// </summary>
        public enum ThermocoupleType_ENUM16_List : uint
        {
            ThermocoupleType_N_Type = 1624,
            ThermocoupleType_B_Type = 1617,
            ThermocoupleType_C_Type = 1618,
            ThermocoupleType_D_Type = 1619,
            ThermocoupleType_J_Type = 1620,
            ThermocoupleType_K_Type = 1621,
            ThermocoupleType_L_Type = 1622,
            ThermocoupleType_L_GOST_Type = 1623,
            ThermocoupleType_R_Type = 1625,
            ThermocoupleType_S_Type = 1626,
            ThermocoupleType_T_Type = 1627,
            ThermocoupleType_U_Type = 1628,
        }

        /// <summary>
        /// Returns a new twelve-item list each call, following the enum's declaration order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // Because N_Type comes first, position 0 holds 1624, and positions 1 to 7 hold 1617 to
            // 1623. Position 8 then jumps to 1625 (R type), since 1624 is already used, and the
            // list ends with 1628 (U type) at position 11.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1624, new LocalizedString("DeviceModelResources", "N_Type", "f0b5d4cc-3af6-c97f-6658-2f907495978b", "N type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1617, new LocalizedString("DeviceModelResources", "B_Type", "f0a9d4cc-3af6-c97f-6658-23907495978b", "B type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1618, new LocalizedString("DeviceModelResources", "C_Type", "f0aad4cc-3af6-c97f-6658-24907495978b", "C type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1619, new LocalizedString("DeviceModelResources", "D_Type", "f0abd4cc-3af6-c97f-6658-25907495978b", "D type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1620, new LocalizedString("DeviceModelResources", "J_Type", "f0b1d4cc-3af6-c97f-6658-2b907495978b", "J type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1621, new LocalizedString("DeviceModelResources", "K_Type", "f0b2d4cc-3af6-c97f-6658-2c907495978b", "K type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1622, new LocalizedString("DeviceModelResources", "L_Type", "f0b3d4cc-3af6-c97f-6658-2d907495978b", "L type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1623, new LocalizedString("DeviceModelResources", "L_GOST_Type", "56bbeee8-26e5-b0de-ada7-80e4c6bff3ea", "L GOST type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1625, new LocalizedString("DeviceModelResources", "R_Type", "f0b9d4cc-3af6-c97f-6658-33907495978b", "R type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1626, new LocalizedString("DeviceModelResources", "S_Type", "f0bad4cc-3af6-c97f-6658-34907495978b", "S type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1627, new LocalizedString("DeviceModelResources", "T_Type", "f0bbd4cc-3af6-c97f-6658-35907495978b", "T type", "no description available")),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1628, new LocalizedString("DeviceModelResources", "U_Type", "f0bcd4cc-3af6-c97f-6658-36907495978b", "U type", "no description available")),});

            return list;
        }
    }
}
