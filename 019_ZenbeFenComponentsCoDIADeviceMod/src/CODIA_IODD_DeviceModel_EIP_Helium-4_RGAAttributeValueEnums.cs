/*
 * Builds the selectable value lists for a set of enumerated device parameters. Each class
 * implements IEDDEnumerationListProvider, and its GetList creates a new EnumItemsList on every
 * call. Each item pairs a list position with a device value taken from the class's nested enum and
 * carries a LocalizedString label. Slots are filled by explicit index, so list order follows the
 * assignments, not the numeric values. The classes share no state and need no call order, and
 * nothing is cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum is int-based, and its values 0 and 1 also serve as the item positions, so each
        /// item's int and uint arguments both come from the same member.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        };

        /// <summary>
        /// Creates the items anew on each call, so each caller gets its own array and its own
        /// LocalizedString instances rather than a shared list.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The array length must equal the number of slots assigned below: a larger array
            // leaves a null slot that is handed to EnumItemsList, and a smaller one throws
            // IndexOutOfRangeException at the first extra assignment.
            var enumitems = new EnumListItem[2];
            // Unlike the other providers here, each item gets two LocalizedString arguments with
            // the same resource name, key and text, differing only in their identifier strings, so
            // any text change has to be made in both.
            enumitems[0] = new EnumListItem(
                (int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 
                (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 
                new LocalizedString(
                    "DeviceModelResources",
                    "DownloadToDifferentDevice",
                    "e3d7cdaf-8f57-5169-6f8d-9d49707e4248",
                    "Download to different device",
                    "no description available"
                ), new LocalizedString(
                    "DeviceModelResources",
                    "DownloadToDifferentDevice",
                    "a7eaf1a8-f1f8-b2ca-c297-6f515e656548",
                    "Download to different device",
                    "no description available"));
            enumitems[1] = new EnumListItem(
                (int)DownloadMode_ENUM8_List.Download_DLInitiateStrict, 
                (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict, 
                new LocalizedString(
                    "DeviceModelResources",
                    "DownloadToIdenticalDevice",
                    "e3d7cdaf-8f5c-4c68-779c-944763764248",
                    "Download to identical device",
                    "no description available"
                ), 
                new LocalizedString(
                    "DeviceModelResources",
                    "DownloadToIdenticalDevice",
                    "a5dde9a8-f1f8-b2ca-c297-744c5d6d743f",
                    "Download to identical device",
                    "no description available"
                )
            );    
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This list follows the same int-based pattern as DownloadMode_ENUM8_List: Restore 0 and
        /// Clone 1 are both the position and the value passed to each item.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1
        };
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 1,
            BitDownloadDataset_Clone = 2
        };
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new EnumListItem[2];
            // Each item here carries a single LocalizedString, as in the providers that follow.
            // Its resource key need not match its text: Dataset_AllParameters is paired with the
            // text Restore, and Dataset_DuplicateMeasurement with Clone.
            enumitems[0] = new EnumListItem(
                (int)DownloadDataset_ENUM16_List.DownloadDataset_Restore, 
                (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Dataset_AllParameters",
                    "f7009197-9467-2a5a-4d6a-6f375f3c4a6c",
                    "Restore",
                    "no description available")
             );
            enumitems[1] = new EnumListItem(
                (int)DownloadDataset_ENUM16_List.DownloadDataset_Clone, 
                (uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone,
                new LocalizedString(
                    "DeviceModelResources",
                    "Dataset_DuplicateMeasurement",
                    "e600070a-f9d7-98cc-dd72-6037663c236c", 
                    "Clone",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class AmplifierGainMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum is uint-based, and its device values are unrelated to list positions. GetList
        /// therefore passes the positions 0 to 2 as literals and takes only the uint value from the
        /// enum, a pattern all later providers in this file share.
        /// </summary>
        public enum AmplifierGainMode_ENUM16_List : uint
        {
            AmplifierGainMode_Auto = 32809,
            AmplifierGainMode_LHLow = 946,
            AmplifierGainMode_LHHigh = 947
        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The array is typed as the interface IEnumListItem but holds EnumListItem instances.
            // Its size of 3 matches the three slots filled below.
            var enumitems = new IEnumListItem[3];
            // Auto is placed first even though its value 32809 is the largest. The item built with
            // position 1 carries 946 (Low), and the one built with position 2 carries 947 (High),
            // so numeric order and list order differ for this parameter.
            enumitems[0] = new EnumListItem(
                0,
                (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_Auto, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Auto",
                    "f603f3f4-dbf3-a1d4-7c8e-677d6849424f",
                    "Auto",
                    "-"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHLow, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Low",
                    "c9daf30d-f9ca-9cdc-7c8e-677d6849425a",
                    "Low",
                    "no description available"
                )
            );
            enumitems[2] = new EnumListItem(
                2,
                (uint)AmplifierGainMode_ENUM16_List.AmplifierGainMode_LHHigh, 
                new LocalizedString(
                    "DeviceModelResources",
                    "High",
                    "c9d6edfc-03dd-75ce-e3f6-677d6849425a",
                    "High",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }
    
    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are consecutive, so here position equals value minus 271: AM 271 gives
        /// position 0 and PM 272 gives position 1.
        /// </summary>
        public enum AmPm_ENUM16_List : uint
        {
            AmPm_Am = 271,
            AmPm_Pm = 272
        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[2];
            enumitems[0] = new EnumListItem(
                0,
                (uint)AmPm_ENUM16_List.AmPm_Am, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Am",
                    "82845f99-944d-5304-1320-1a0e04e3e2ed",
                    "AM",
                    "no description available"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)AmPm_ENUM16_List.AmPm_Pm, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Pm",
                    "82846e99-945c-5304-1320-1a0e04e3e2ed",
                    "PM",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }
    
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values do not follow positions here. No carries 22 and sits at position 0, while Yes
        /// carries 1 and sits at position 1, so a device value of 1 corresponds to position 1, not
        /// 0, and 0 is not a value of this list at all.
        /// </summary>
        public enum AutoIPActiv_ENUM8_List : uint
        {
            AutoIPActiv_No = 22,
            AutoIPActiv_Yes = 1
        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[2];
            enumitems[0] = new EnumListItem(
                0,
                (uint)AutoIPActiv_ENUM8_List.AutoIPActiv_No, 
                new LocalizedString(
                    "DeviceModelResources",
                    "No",
                    "846e6e6d-9880-4f7a-726e-896d5253ea12",
                    "No",
                    "-"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)AutoIPActiv_ENUM8_List.AutoIPActiv_Yes, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Yes",
                    "846e6e6d-9880-4f7a-7279-7f81633d5085",
                    "Yes",
                    "-"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel uses 32823, the same device value DeleteData_ENUM16_List.DeleteData_Cancel uses
        /// further down. A change to one cancel value therefore does not carry over to the other
        /// list.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 32823,
            CancelStart_Start = 33158

        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[2];
            enumitems[0] = new EnumListItem(
                0,
                (uint)CancelStart_ENUM16_List.CancelStart_Cancel, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Cancel",
                    "bbebf8e2-0fd9-5878-7263-7b7c674b436b",
                    "Cancel",
                    "no description available"
                ) 
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)CancelStart_ENUM16_List.CancelStart_Start, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Start",
                    "ecebfcf3-a96d-5878-7273-8e6f765a365f",
                    "Start",
                    "no description available"
                )
            ); 
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off (33004) stands apart from the contiguous run 1735 to 1738. The four coating entries
        /// follow it at positions 1 to 4, so position equals value minus 1734 only for them: for
        /// example, 1737 (Empty analysis) is at position 3.
        /// </summary>
        public enum CoatingMode_ENUM16_List : uint
        {
            CoatingMode_Off = 33004,
            CoatingMode_CoatingPure = 1735,
            CoatingMode_CoatingAnalysis = 1736,
            CoatingMode_CoatingEmpty = 1737,
            CoatingMode_CoatingExternal = 1738
        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // There are five slots, one for Off and four for the coating modes. The coating
            // entries use resource keys prefixed UniversalFiller_, while their texts such as "Pure
            // detection" omit that prefix.
            var enumitems = new IEnumListItem[5];
            enumitems[0] = new EnumListItem(
                0,
                (uint)CoatingMode_ENUM16_List.CoatingMode_Off, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Off",
                    "898e8c93-827b-4a69-726f-807463354b65",
                    "Off",
                    "no description available"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingPure, 
                new LocalizedString(
                    "DeviceModelResources",
                    "UniversalFiller_Puredetection",
                    "b5de646b-4121-2e45-4e2d-61573f1f0e39",
                    "Pure detection",
                    "no description available"
                )
            );
            enumitems[2] = new EnumListItem(
                2,
                (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingAnalysis, 
                new LocalizedString(
                    "DeviceModelResources",
                    "UniversalFiller_Coatinganalysis",
                    "8dd795d5-e1ce-82c2-31fb-673a631e3441",
                    "Coating analysis",
                    "no description available"
                )
            );
            enumitems[3] = new EnumListItem(
                3,
                (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingEmpty, 
                new LocalizedString(
                    "DeviceModelResources",
                    "UniversalFiller_Emptyanalysis",
                    "abd1dc6d-6e3a-e445-4c4e-68435a122c26",
                    "Empty analysis",
                    "no description available"
                )
            );
            enumitems[4] = new EnumListItem(
                4,
                (uint)CoatingMode_ENUM16_List.CoatingMode_CoatingExternal, 
                new LocalizedString(
                    "DeviceModelResources",
                    "UniversalFiller_Coatingexternal",
                    "95ebbbc7-d3c4-72b4-31fb-673a631e3441",
                    "Coating external",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }    

    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are declared out of numeric order (2271 first, 2262 and 2263 last), and
        /// GetList keeps declaration order. The list is therefore not sorted by value: position 0
        /// carries 2271 (nS/cm), position 1 carries 2265 (µS/cm) and position 8 carries 2262
        /// (kS/m).
        /// </summary>
        public enum Conductivity_ENUM16_List : uint
        {
            Conductivity_nanoSiemens_per_centiMeter = 2271,
            Conductivity_microSiemens_per_centiMeter = 2265,
            Conductivity_microSiemens_per_Meter = 2266,
            Conductivity_microSiemens_per_milliMeter = 2267,
            Conductivity_milliSiemens_per_Meter = 2270,
            Conductivity_milliSiemens_per_centiMeter = 2269,
            Conductivity_Siemens_per_centiMeter = 2275,
            Conductivity_Siemens_per_Meter = 2276,
            Conductivity_kiloSiemens_per_Meter = 2262,
            Conductivity_megaSiemens_per_Meter = 2263
        };
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // There are ten slots, one per enum member. Adding a unit means adding a member,
            // enlarging this array and filling the next index with a matching label, or the rule
            // at the top of DownloadMode_ENUM8.GetList is broken.
            var enumitems = new IEnumListItem[10];
            enumitems[0] = new EnumListItem(
                0,
                (uint)Conductivity_ENUM16_List.Conductivity_nanoSiemens_per_centiMeter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "nanoSiemens_per_centiMeterUnitOrParam",
                    "12562643-4304-e72d-4409-a29fc294828b",
                    "nS/cm",
                    "no description available"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "microSiemens_per_centiMeterUnitOrParam",
                    "112e3145-5917-ed06-1c45-2c058391aa93",
                    "µS/cm",
                    "no description available"
                )
            );
            enumitems[2] = new EnumListItem(
                2,
                (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_Meter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "microSiemens_per_MeterUnitOrParam",
                    "163aa5ce-f3ca-74a7-c5c8-c082b27c8ba9",
                    "µS/m",
                    "no description available"
                )
            );
            enumitems[3] = new EnumListItem(
                3,
                (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_milliMeter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "microSiemens_per_milliMeterUnitOrParam",
                    "112e3145-5917-ed10-2043-240f878fa293",
                    "µS/mm",
                    "no description available"
                )
            );
            enumitems[4] = new EnumListItem(
                4,
                (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_Meter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "milliSiemens_per_MeterUnitOrParam",
                    "163aa5d7-edc4-74a7-c5c8-c082bb7685a9",
                    "mS/m",
                    "no description available"
                )
            );
            enumitems[5] = new EnumListItem(
                5,
                (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_centiMeter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "milliSiemens_per_centiMeterUnitOrParam",
                    "112e3145-5917-ed06-253f-26058c8ba493",
                    "mS/cm",
                    "no description available"
                )
            );
            enumitems[6] = new EnumListItem(
                6,
                (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_centiMeter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Siemens_per_centiMeterUnitOrParam",
                    "2224a8d0-f2ac-93a6-c8cd-b086a07b76cd",
                    "S/cm",
                    "no description available"
                )
            );
            enumitems[7] = new EnumListItem(
                7,
                (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Siemens_per_MeterUnitOrParam",
                    "c6b7d7b5-e2b9-70aa-4e4a-543c2f121e51",
                    "S/m",
                    "no description available"
                )
            );
            enumitems[8] = new EnumListItem(
                8,
                (uint)Conductivity_ENUM16_List.Conductivity_kiloSiemens_per_Meter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "kiloSiemens_per_MeterUnitOrParam",
                    "97d6c7e3-d7a0-93b4-d89c-b88cb6927ea1",
                    "kS/m",
                    "no description available"
                )
            );
            enumitems[9] = new EnumListItem(
                9,
                (uint)Conductivity_ENUM16_List.Conductivity_megaSiemens_per_Meter, 
                new LocalizedString(
                    "DeviceModelResources",
                    "megaSiemens_per_MeterUnitOrParam",
                    "99d2c2d5-d7a0-93b4-d89c-ba88b1847ea1",
                    "MS/m",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values form two consecutive pairs, 225–226 for day-first and 267–268 for
        /// month-first. Within each pair the lower value has the 24-hour text and the higher the
        /// am/pm text, filling positions 0/1 and 2/3.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268
        };
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[4];
            enumitems[0] = new EnumListItem(
                0,
                (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, 
                new LocalizedString(
                    "DeviceModelResources",
                    "ddmmyyhhmm24",
                    "5c605d34-3cbf-87aa-dfe5-f2dad5c4bde7",
                    "dd.mm.yy hh:mm",
                    "no description available"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, 
                new LocalizedString(
                    "DeviceModelResources",
                    "ddmmyyhhmm12",
                    "5c605d33-3abf-86a8-dfe5-f2dad5c4bde7",
                    "dd.mm.yy hh:mm am/pm",
                    "no description available"
                )
            );
            enumitems[2] = new EnumListItem(
                2,
                (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, 
                new LocalizedString(
                    "DeviceModelResources",
                    "mmddyyhhmm24",
                    "5c605d34-3cbf-87aa-dfee-fbd1d5cdb4de",
                    "mm/dd/yy hh:mm",
                    "no description available"
                )
            );
            enumitems[3] = new EnumListItem(
                3,
                (uint)DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, 
                new LocalizedString(
                    "DeviceModelResources",
                    "mmddyyhhmm12",
                    "5c605d33-3abf-86a8-dfee-fbd1d5cdb4de",
                    "mm/dd/yy hh:mm am/pm",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These are five consecutive values starting at 33132, so position equals value minus
        /// 33132, which also equals the number of x digits after the dot in the label. For example,
        /// 33134 gives position 2 and the text "x.xx".
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136
        };
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[5];
            // Resource keys use underscores (x_x, x_xx) where the texts use dots, and the
            // description argument here is "-" rather than "no description available".
            enumitems[0] = new EnumListItem(
                0,
                (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, 
                new LocalizedString(
                    "DeviceModelResources",
                    "x",
                    "ed05def0-e4f0-4767-7893-6d73704c3e75",
                    "x",
                    "-"
                )
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, 
                new LocalizedString(
                    "DeviceModelResources",
                    "x_x",
                    "ed05def0-e4d0-a6df-d70c-6d73704c3e75",
                    "x.x",
                    "-"
                )
            );
            enumitems[2] = new EnumListItem(
                2,
                (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, 
                new LocalizedString(
                    "DeviceModelResources",
                    "x_xx",
                    "ed05def0-e4d0-9fc6-f0f2-e5eb704c3e75",
                    "x.xx",
                    "-"
                )
            );
            enumitems[3] = new EnumListItem(
                3,
                (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, 
                new LocalizedString(
                    "DeviceModelResources",
                    "x_xxx",
                    "ed05def0-e4d0-9fbf-d70c-ccebe8c43e75",
                    "x.xxx",
                    "-"
                )
            );
            enumitems[4] = new EnumListItem(
                4,
                (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, 
                new LocalizedString(
                    "DeviceModelResources",
                    "x_xxxx",
                    "ed05def0-e4d0-9fbf-d0f2-e5d2e8c4b6ed",
                    "x.xxxx",
                    "-"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }

    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel shares value 32823 and resource key Cancel with CancelStart_ENUM16, but its
        /// LocalizedString has its own identifier string. The second entry's key ClearData does not
        /// follow the member name DeleteData.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846

        };

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            var enumitems = new IEnumListItem[2];
            enumitems[0] = new EnumListItem(
                0,
                (uint)DeleteData_ENUM16_List.DeleteData_Cancel, 
                new LocalizedString(
                    "DeviceModelResources",
                    "Cancel",
                    "db08e6d5-0380-4763-5681-887169533a4d",
                    "Cancel",
                    "no description available"
                ) 
            );
            enumitems[1] = new EnumListItem(
                1,
                (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, 
                new LocalizedString(
                    "DeviceModelResources",
                    "ClearData",
                    "eefae2b3-03e5-a8d5-9be6-fad4784c1f6b",
                    "Clear data",
                    "no description available"
                )
            );
            list = new EnumItemsList(enumitems);
            return list;
        }
    }
}
