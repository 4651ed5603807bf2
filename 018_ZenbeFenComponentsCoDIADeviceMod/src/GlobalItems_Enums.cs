/*
 * Supplies fixed lists of selectable device values. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum of device codes with a GetList method.
 * GetList turns every enum member into an EnumListItem that carries a zero-based position, the
 * member's code and a LocalizedString from the DeviceModelResources set. The classes share no
 * state and need no call order, and each GetList call builds a new array and a new EnumItemsList
 * from literal values. Positions run 0, 1, 2 in the order the items are written, while codes are
 * whatever the enum assigns, so position and code differ in most lists; Baudrate_ENUM8 is the one
 * where they match.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// Offers six backup states: one idle entry listed first, then five operations that are in
    /// progress.
    /// </summary>
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The five running operations use the consecutive codes 204 to 208, while the idle state
        /// uses the far larger 32989, so no single offset maps every code to its position.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
            BackupStatus_None = 32989,
            BackupStatus_StoreInProgress = 204,
            BackupStatus_RestoreInProgress = 205,
            /// <summary>
            /// Listed at position 3 with the key ImportInProgress and the text "Import in
            /// progress", so its label does not repeat the member name.
            /// </summary>
            BackupStatus_CloneInProgress = 206,
            BackupStatus_DeleteInProgress = 207,
            BackupStatus_CompareInProgress = 208,
        }

        /// <summary>
        /// Builds the items in declaration order. For example StoreInProgress has code 204 and
        /// position 1, so for the running states the position is the code minus 203. That does not
        /// hold for None, which has code 32989 and position 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString gets the resource set name, a key, a GUID-formatted string, the
            // English text and a description. The keys do not always follow the member names;
            // RestoreInProgress, for example, uses BackupRestoreInProgress.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "fc04ddc2-c5f0-c7c0-4595-65567a846239", "None", "-")),
                new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "76745d2e-0a5e-f940-2464-4a21616bc191", "Store in progress", "no description available")),
                new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a2bdbd9d-c7c1-868f-fa7b-492d5f4f1f1f", "Restore in progress", "no description available")),
                new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "6775563b-3539-181e-276c-3f2e536b3577", "Import in progress", "no description available")),
                new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "a4cab3a8-c5ae-0c11-246a-412e29662601", "Delete in progress", "no description available")),
                new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "acb7b98f-c7c1-8680-0575-451f5f4f1f10", "Compare in progress", "no description available")),
                });

        }
    }

    /// <summary>
    /// Offers the selectable baud rates plus an entry for when no rate is available.
    /// </summary>
    public class Baudrate_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run from 0 to 11 without gaps and equal the list positions, so a code also indexes
        /// the item it belongs to in the returned list.
        /// </summary>
        public enum Baudrate_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 marks that no baud rate is available, and it is also position 0.
            /// </summary>
            Baudrate_BaudRateNotAvailable = 0,
            Baudrate_Baudrate9600 = 1,
            Baudrate_Baudrate19200 = 2,
            Baudrate_BaudRate31250 = 3,
            Baudrate_BaudRate45450 = 4,
            Baudrate_BaudRate93750 = 5,
            Baudrate_BaudRate187500 = 6,
            Baudrate_BaudRate500000 = 7,
            /// <summary>
            /// The 1_5 in the name matches the display text "1.5 MBaud".
            /// </summary>
            Baudrate_BaudRate1_5Mega = 8,
            Baudrate_BaudRate3Mega = 9,
            Baudrate_BaudRate6Mega = 10,
            Baudrate_BaudRate12Mega = 11,
        }

        /// <summary>
        /// Worked example: Baudrate_BaudRate187500 has code 6, sits at position 6 and shows "187.5
        /// kBaud".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)Baudrate_ENUM8_List.Baudrate_BaudRateNotAvailable, new LocalizedString("DeviceModelResources", "NotAvailable", "3d7952f2-6f50-012f-2952-3ceac8f2cc9c", "Not available", "no description available")),
                new EnumListItem(1, (uint)Baudrate_ENUM8_List.Baudrate_Baudrate9600, new LocalizedString("DeviceModelResources", "9_6kBaud", "ee0add9c-bfaa-86ab-9fe5-998fa8e7dcc1", "9.6 kBaud", "no description available")),
                new EnumListItem(2, (uint)Baudrate_ENUM8_List.Baudrate_Baudrate19200, new LocalizedString("DeviceModelResources", "19_2kBaud", "646edd94-c2ac-867c-c5b7-9c8398f1a9be", "19.2 kBaud", "no description available")),
                new EnumListItem(3, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate31250, new LocalizedString("DeviceModelResources", "31_25kBaud", "507f4296-baac-8b7c-c5b9-948398bbd27f", "31.25 kBaud", "no description available")),
                new EnumListItem(4, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate45450, new LocalizedString("DeviceModelResources", "45_45kBaud", "507f4297-beae-8b7c-c5ba-98839abbd27f", "45.45 kBaud", " ")),
                new EnumListItem(5, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate93750, new LocalizedString("DeviceModelResources", "93_75kBaud", "507f429c-bcb1-8b7c-c5bf-96839dbbd27f", "93.75 kBaud", "no description available")),
                new EnumListItem(6, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate187500, new LocalizedString("DeviceModelResources", "187_5kBaud", "316b53f8-c1b1-8b7c-96e5-945c9de59ca8", "187.5 kBaud", "no description available")),
                new EnumListItem(7, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate500000, new LocalizedString("DeviceModelResources", "500kBaud", "646edd98-b9aa-867c-96e5-985496f1a99e", "500 kBaud", "no description available")),
                new EnumListItem(8, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate1_5Mega, new LocalizedString("DeviceModelResources", "1_5MBaud", "507f4294-e8af-a3b1-cde7-c255c5bbb47f", "1.5 MBaud", "no description available")),
                new EnumListItem(9, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate3Mega, new LocalizedString("DeviceModelResources", "3MBaud", "ee0add96-d6df-bdad-c5b9-b066c7fbcb3d", "3 MBaud", "no description available")),
                new EnumListItem(10, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate6Mega, new LocalizedString("DeviceModelResources", "6MBaud", "ee0add99-d6df-bdad-c5bc-b066c7fbcb3d", "6 MBaud", "no description available")),
                new EnumListItem(11, (uint)Baudrate_ENUM8_List.Baudrate_BaudRate12Mega, new LocalizedString("DeviceModelResources", "12MBaud", "530add94-bbc7-bbb3-c7e5-9456b3c8c8b2", "12 MBaud", "no description available")),
                });

        }
    }

    /// <summary>
    /// Offers a two-way choice between cancelling and starting.
    /// </summary>
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel uses 32823, the same code DeleteData_ENUM16 uses for its own cancel entry, so the
        /// two lists share that value.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 32823,
            CancelStart_Start = 33158,
        }

        /// <summary>
        /// Cancel comes first at position 0 and Start at position 1, matching the declaration
        /// order; Start also has the larger code, 33158.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)CancelStart_ENUM16_List.CancelStart_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fbf8decf-e1bc-aac5-a8fa-d1547970464c", "Cancel", "no description available")),
                new EnumListItem(1, (uint)CancelStart_ENUM16_List.CancelStart_Start, new LocalizedString("DeviceModelResources", "Start", "ee08edc2-d5ed-aac9-b995-65547970565f", "Start", "no description available")),
                });

        }
    }

    /// <summary>
    /// Offers the coating modes, with Off listed first.
    /// </summary>
    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off uses 33004, while the four active modes use the consecutive codes 1735 to 1738.
        /// </summary>
        public enum CoatingMode_ENUM16_List : uint
        {
            CoatingMode_Off = 33004,
            /// <summary>
            /// Shown as "Pure detection" rather than by the member name.
            /// </summary>
            CoatingMode_CoatingPure = 1735,
            CoatingMode_CoatingAnalysis = 1736,
            CoatingMode_CoatingEmpty = 1737,
            CoatingMode_CoatingExternal = 1738,
        }

        /// <summary>
        /// The keys of the active modes carry a UniversalFiller_ prefix and contain spaces, while
        /// Off uses the plain key "Off". For example, "UniversalFiller_Empty analysis" goes with
        /// code 1737 at position 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)CoatingMode_ENUM16_List.CoatingMode_Off, new LocalizedString("DeviceModelResources", "Off", "f3f4c8d7-db8a-4d59-596e-73466a705251", "Off", "no description available")),
                new EnumListItem(1, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingPure, new LocalizedString("DeviceModelResources", "UniversalFiller_Pure detection", "c7dfb489-bab0-9e9f-312d-192a464ccb31", "Pure detection", "no description available")),
                new EnumListItem(2, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingAnalysis, new LocalizedString("DeviceModelResources", "UniversalFiller_Coating analysis", "b9f4b1c0-b74d-896f-90c0-cc88b9a2de38", "Coating analysis", "no description available")),
                new EnumListItem(3, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingEmpty, new LocalizedString("DeviceModelResources", "UniversalFiller_Empty analysis", "81deb2ad-8fb2-9a9f-a65a-32e0464a3139", "Empty analysis", "no description available")),
                new EnumListItem(4, (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingExternal, new LocalizedString("DeviceModelResources", "UniversalFiller_Coating external", "b9f4b1c0-b751-978c-9cb2-c07baa9bde38", "Coating external", "no description available")),
                });
        }
    }

    /// <summary>
    /// Offers conductivity units ranging from nS/cm to MS/m.
    /// </summary>
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not sorted. The first listed unit, nS/cm, has 1697 and the fourth, µS/mm,
        /// has 1303, so a code says nothing about its position.
        /// </summary>
        public enum Conductivity_ENUM16_List : uint
        {
            Conductivity_nanoSiemens_per_centiMeter = 1697,
            Conductivity_microSiemens_per_centiMeter = 1552,
            Conductivity_microSiemens_per_Meter = 1554,
            Conductivity_microSiemens_per_milliMeter = 1303,
            Conductivity_milliSiemens_per_Meter = 1553,
            Conductivity_milliSiemens_per_centiMeter = 1302,
            Conductivity_Siemens_per_centiMeter = 1551,
            /// <summary>
            /// Siemens per metre has 1299, the smallest code in this enum, yet it sits at position
            /// 7.
            /// </summary>
            Conductivity_Siemens_per_Meter = 1299,
            Conductivity_kiloSiemens_per_Meter = 1301,
            Conductivity_megaSiemens_per_Meter = 1300,
        }

        /// <summary>
        /// Each item's display text is the unit symbol; for example, position 4 gives code 1553
        /// with "mS/m". The keys are the member names without the Conductivity_ prefix.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)Conductivity_ENUM16_List.Conductivity_nanoSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeter", "1f54280f-aca4-ab7e-b9bc-ab82bbe07e73", "nS/cm", "no description available")),
                new EnumListItem(1, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeter", "17152537-0a12-978f-a1d0-bf77b6b8b59b", "µS/cm", "no description available")),
                new EnumListItem(2, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_Meter, new LocalizedString("DeviceModelResources", "microSiemens_per_Meter", "b2d1bfb6-adb5-8b72-94df-c2705355421d", "µS/m", "no description available")),
                new EnumListItem(3, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_milliMeter, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeter", "2119232f-0a12-978f-a1d0-bf77c0bcb393", "µS/mm", "no description available")),
                new EnumListItem(4, (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_Meter, new LocalizedString("DeviceModelResources", "milliSiemens_per_Meter", "b2dab9b0-adb5-8b72-9dd9-bc705355421d", "mS/m", "no description available")),
                new EnumListItem(5, (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeter", "171e1f31-0a12-978f-a1d0-bf77b6c1af95", "mS/cm", "no description available")),
                new EnumListItem(6, (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_centiMeter, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeter", "b6bfbea1-d1c1-7575-96de-a48f5258470d", "S/cm", "no description available")),
                new EnumListItem(7, (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter, new LocalizedString("DeviceModelResources", "Siemens_per_Meter", "bbc0503c-5e53-2732-2b6d-3f0b3e4c2d25", "S/m", "no description available")),
                new EnumListItem(8, (uint)Conductivity_ENUM16_List.Conductivity_kiloSiemens_per_Meter, new LocalizedString("DeviceModelResources", "kiloSiemens_per_Meter", "bbe6b3a9-aa98-9594-a9c3-43214c623017", "kS/m", "no description available")),
                new EnumListItem(9, (uint)Conductivity_ENUM16_List.Conductivity_megaSiemens_per_Meter, new LocalizedString("DeviceModelResources", "megaSiemens_per_Meter", "b7e1a5a9-aa9a-918f-9bc3-43214c623019", "MS/m", "no description available")),
                });
        }
    }

    /// <summary>
    /// Offers four date and time display formats.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes form two pairs, 225/226 and 267/268. In each pair the lower code is the
        /// 24-hour form and the higher one adds am/pm.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }

        /// <summary>
        /// Worked example: DateTimeFormat_mmddyyhhmm12 has code 268 and position 3, and shows
        /// "mm/dd/yy hh:mm am/pm". The day-first formats use dots and the month-first formats use
        /// slashes.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5a67584a-5e5d-1f2a-f928-b783abddc8c3", "dd.mm.yy hh:mm", "no description available")),
                new EnumListItem(1, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5a67584a-5e5d-1f2a-f826-b782a9ddc8c3", "dd.mm.yy hh:mm am/pm", "no description available")),
                new EnumListItem(2, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "51676141-555d-1f2a-f928-b783abddd1cc", "mm/dd/yy hh:mm", "no description available")),
                new EnumListItem(3, (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "51676141-555d-1f2a-f826-b782a9ddd1cc", "mm/dd/yy hh:mm am/pm", "no description available")),
                });
        }
    }

    /// <summary>
    /// Offers five choices for the number of digits after the decimal point, from none to four.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 33132 to 33136 are consecutive, so the code minus 33132 gives both the list
        /// position and the number of decimal places.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }

        /// <summary>
        /// Worked example: X_XXX has code 33135, so 33135 - 33132 = 3 is its position, and "x.xxx"
        /// shows three decimals. Every description in this list is "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "f202dfca-ebee-c3ab-b6d0-e8436876763e", "x", "-")),
                new EnumListItem(1, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "f202dfca-ebee-c3ab-b6d0-c8a2e0d5ee3e", "x.x", "-")),
                new EnumListItem(2, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "6b02dfca-ebee-c3ab-b6d0-c89bc7eed5b6", "x.xx", "-")),
                new EnumListItem(3, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "6b7a58ca-ebee-c3ab-b6d0-c89bc0d5ee9d", "x.xxx", "-")),
                new EnumListItem(4, (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "527a5843-64ee-c3ab-b6d0-c89bc0ced5b6", "x.xxxx", "-")),
                });
        }
    }

    /// <summary>
    /// Offers a confirmation choice between cancelling and clearing data.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// Same code 32823 as CancelStart_Cancel. The LocalizedString uses the same key,
            /// Cancel, but a different GUID-formatted string.
            /// </summary>
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }

        /// <summary>
        /// DeleteData, code 32846, is shown with the key ClearData and the text "Clear data", at
        /// position 1 after Cancel.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "f0fae6c6-c3dc-c6b3-9bee-784364546459", "Cancel", "no description available")),
                new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "540adfab-e1ef-b9af-79ee-dda4d699c9cb", "Clear data", "no description available")),
                });

        }
    }
}
