/*
 * Maps raw numeric codes to display entries for a set of enumerated parameters. Each class pairs a
 * nested uint enum, whose members name the raw codes, with a GetList method that builds its item
 * list from scratch on every call. Callers therefore get a new list object each time, and no state
 * is shared between classes or calls. Every item takes a position that counts up from 0 in array
 * order, then the raw code, then a LocalizedString from the "DeviceModelResources" resource set.
 * Ten classes implement IEDDEnumerationListProvider, and UDLFeature_BIT_ENUM16 alone implements
 * the bit variant and returns a BitEnumItemsList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Six choices, with each raw code written twice: once in the nested enum and once in the
    /// GetList array. Nothing in the class ties the two together, so adding or changing a choice
    /// means editing both places with the same number.
    /// </summary>
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enum member names and resource keys do not line up by name. For example, TargetUsed_EOP
        /// (32893) appears in the list under the key "TankBottom", and TargetUsed_LevelAndEOP
        /// (32950) under "LevelAndTankBottom". Match entries by number, not by name.
        /// </summary>
        public enum TargetUsed_ENUM16_List: uint
        {
            TargetUsed_None = 32989,	
            TargetUsed_Level = 32949,	
            TargetUsed_EOP = 32893,	
            /// <summary>
            /// Codes 176 and 177 also appear in TT_State_ENUM16, as TT_State_EOP_TT and
            /// TT_State_MF_TT. The same raw number therefore belongs to both lists, and a change to
            /// one value here should be checked against that class.
            /// </summary>
            TargetUsed_EOP_TT = 176,	
            TargetUsed_MF_TT = 177,	
            TargetUsed_LevelAndEOP = 32950	
        }

        /// <summary>
        /// Builds a new array on every call and wraps it. The first constructor argument is the
        /// entry's position (0 to 5 in array order), and the second is the raw code. For example,
        /// raw 32950 sits at position 5, the last entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            // The array order sets each entry's position. Inserting an item in the middle shifts
            // the positions of all later entries, while their raw codes stay the same.
            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 32989, new LocalizedString("DeviceModelResources"   ,     "None",       "8d576868-a9a1-5974-6047-48ac7a142c18",      "None"     ,        "-")),
                new EnumListItem((int)1, 32949, new LocalizedString("DeviceModelResources"   ,     "LevelX",     "8d576868-a797-6174-6d58-25a38b799870",      "Level ",          "-")),
                new EnumListItem((int)2, 32893, new LocalizedString("DeviceModelResources"   ,     "TankBottom", "fcc46868-a081-3b6e-555a-47a95783a08c",      "Tank bottom",     "-")),
                new EnumListItem((int)3,   176, new LocalizedString("DeviceModelResources"   ,     "TankBottomTT","fccbdcd7-0ed5-8f6e-554d-38927682975a",     "TB (TT)",         "no description available")),
                new EnumListItem((int)4,   177, new LocalizedString("DeviceModelResources"   ,     "MultipleEchoTT","f9bcadcb-11e7-9eb7-5558-26b381889588",    "Multiple echo (TT)",   "no description available")),
                new EnumListItem((int)5, 32950, new LocalizedString("DeviceModelResources"   ,     "LevelAndTankBottom","492adecd-14d8-cfd8-c19b-b50e9cd2f0eb","Level and TB",    "-"))
            };
            // The array is handed to the EnumItemsList constructor and the result is returned
            // unchanged. Nothing is cached, so each call does the full construction again.
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// The global::-qualified interface name is the same IEDDEnumerationListProvider that the using
    /// directive imports, so both spellings compile to the same contract. Three choices, keyed
    /// "Off", "AutomaticDC" and "FixDC".
    /// </summary>
    public class TbrEopOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// TbrEopOn_VariableDc (33431) is listed under the key "AutomaticDC", and TbrEopOn_FixedDc
        /// (33461) under "FixDC". As elsewhere in this file, the number is what links an enum
        /// member to its list entry.
        /// </summary>
        public enum TbrEopOn_ENUM16_List: uint
        {
            TbrEopOn_Off = 33004,	
            TbrEopOn_VariableDc = 33431,	
            TbrEopOn_FixedDc = 33461	
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 33004, new LocalizedString("DeviceModelResources"   ,     "Off",         "8851536f-c191-3a75-67f8-d93ef21e2812",      "Off"             ,     "no description available")),
                new EnumListItem((int)1, 33431, new LocalizedString("DeviceModelResources"   ,     "AutomaticDC", "f7bebbde-37fe-90b4-6d5e-1ea1525f9d86",      "Automatic DC"    ,     "no description available")),
                new EnumListItem((int)2, 33461, new LocalizedString("DeviceModelResources"   ,     "FixDC",       "88514a72-d397-4f53-6458-20a76b626b12",      "Fix DC"          ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// The list order is not numeric order. Celsius (1001) is at position 0 and Fahrenheit (1002)
    /// at position 1, while Kelvin (1000), the lowest code, comes third at position 2, and Rankine
    /// (1003) is at position 3.
    /// </summary>
    public class Temperature_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum declares its members in the same unsorted order as the array. Keeping the two
        /// in step makes a member's declaration order match its list position.
        /// </summary>
        public enum Temperature_ENUM16_List: uint
        {
            Temperature_Celsius = 1001,	
            Temperature_Fahrenheit = 1002,	
            Temperature_Kelvin = 1000,	
            Temperature_Rankine = 1003	
        }

        /// <summary>
        /// Each entry's literal text is a short unit symbol, such as "°C" or "K", rather than a
        /// word, under keys ending in "UnitOrParam".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 1001, new LocalizedString("DeviceModelResources"   ,     "CelsiusUnitOrParam",       "02d0ebe1-10e3-b9ef-c3d4-a20eefb8fc90",      "°C"   ,     "no description available")),
                new EnumListItem((int)1, 1002, new LocalizedString("DeviceModelResources"   ,     "FahrenheitUnitOrParam",    "252a5142-8de6-b4dc-dcd2-a010ecf1edf5",      "°F"   ,     "no description available")),
                new EnumListItem((int)2, 1000, new LocalizedString("DeviceModelResources"   ,     "KelvinUnitOrParam",        "f7d5cbdc-24f1-9fed-c7c3-bdf9d679969a",      "K"   ,     "no description available")),
                new EnumListItem((int)3, 1003, new LocalizedString("DeviceModelResources"   ,     "RankineUnitOrParam",       "f9d0e4d3-10f2-b5f1-bbd4-9b00efc7f892",      "°R"   ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Six time units with codes from 1054 to 1060. Code 1058 appears in neither the enum nor the
    /// list, so a raw 1058 has no entry here.
    /// </summary>
    public class Time_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum Time_ENUM16_List: uint
        {
            Time_milliSecond = 1056,	
            Time_microSecond = 1057,	
            Time_kiloSecond = 1055,	
            Time_Second = 1054,	
            Time_Hour = 1059,	
            Time_Day = 1060	
        }

        /// <summary>
        /// Array order again differs from code order. Milliseconds (1056) take position 0, and
        /// seconds (1054) take position 3. The "µs" text is a non-ASCII character, so the file
        /// encoding must be kept when it is edited.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 1056, new LocalizedString("DeviceModelResources"   ,     "milliSecondUnitOrParam",       "ebc1dcca-25ea-c8e6-d9a7-c0f2e0ecefec",      "ms"   ,     "no description available")),
                new EnumListItem((int)1, 1057, new LocalizedString("DeviceModelResources"   ,     "microSecondUnitOrParam",       "e2c7e2ca-25ea-c8e6-d9a7-c0f2d7f2f5ec",      "µs"   ,     "no description available")),
                new EnumListItem((int)2, 1055, new LocalizedString("DeviceModelResources"   ,     "kiloSecondUnitOrParam",        "f5cfbbc3-2d0b-cdc2-d2b4-ab18e3ce888f",      "ks"   ,     "no description available")),
                new EnumListItem((int)3, 1054, new LocalizedString("DeviceModelResources"   ,     "SecondUnitOrParam",            "efb1d3df-1cf2-5072-7067-458e81777f77",      "s"   ,     "no description available")),
                new EnumListItem((int)4, 1059, new LocalizedString("DeviceModelResources"   ,     "HourUnitOrParam",              "f0d16351-caa7-5d64-6f62-5588855e61a4",      "h"   ,     "no description available")),
                new EnumListItem((int)5, 1060, new LocalizedString("DeviceModelResources"   ,     "DayUnitOrParam",               "9351486a-d487-5978-7548-538974805d91",      "d"   ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Three tracking choices. The codes 174, 175 and 209 are not contiguous, so no entry's code
    /// can be derived from its neighbour's.
    /// </summary>
    public class TrackingMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum TrackingMode_ENUM16_List: uint
        {
            TrackingMode_Highest = 174,	
            TrackingMode_Direction = 175,	
            TrackingMode_First = 209	
        }

        /// <summary>
        /// Positions 0 to 2 follow array order, so raw 209 (TrackingMode_First) maps to position 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 174, new LocalizedString("DeviceModelResources"   ,     "TrackHighest",      "e2a2deb5-2af8-9bdd-dbd5-4fa0857975a3",      "Track highest"     ,      "no description available")),
                new EnumListItem((int)1, 175, new LocalizedString("DeviceModelResources"   ,     "TrackDirectionDependent",    "46174335-9144-0dea-d8c1-c10be9f7d3f5",      "Track direction"    ,      "no description available")),
                new EnumListItem((int)2, 209, new LocalizedString("DeviceModelResources"   ,     "TrackFirst",        "ec85dcdf-3406-3178-736c-5e8c658c8294",      "Track first"     ,      "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Nine transaction codes, all between 128 and 255, so every value fits in one byte, although
    /// the enum is declared with a uint base like the others.
    /// </summary>
    public class TransactionId_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum TransactionId_ENUM8_List: uint
        {
            TransactionId_ReadSMData = 128,	
            TransactionId_ReadMapVector = 129,	
            TransactionId_WriteMapVector = 130,	
            TransactionId_ReadEnvCrvDiagn = 131,	
            /// <summary>
            /// Code 136 stays in both the enum and the list at position 4. Its description text
            /// states that it is no longer used and that it is handled as SMData_ID.
            /// </summary>
            TransactionId_ReadRefCrv = 136,	
            TransactionId_ReadHistoryLog = 137,	
            TransactionId_ReadEventBuffer = 133,	
            TransactionId_ReadTrendCrv = 132,	
            TransactionId_EndOfTransfer = 255	
        }

        /// <summary>
        /// The array order is 128, 129, 130, 131, 136, 137, 133, 132, 255, so positions cannot be
        /// computed from codes. For example, 133 sits at position 6, 132 at position 7, and the end
        /// code 255 at position 8.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 128, new LocalizedString("DeviceModelResources"   ,     "ReadSMData",           "efbac5dc-06fa-9dae-aabb-c2e169667a9a",      "Read sensor module data"     ,     "no description available")),
                new EnumListItem((int)1, 129, new LocalizedString("DeviceModelResources"   ,     "ReadMapVector",        "6142e2e9-04e8-afc2-caa7-afead3f7d200",      "Read mapping vector"     ,     "no description available")),
                new EnumListItem((int)2, 130, new LocalizedString("DeviceModelResources"   ,     "WriteMapVector",       "57335759-17f5-a1d8-dcd6-c3dfcaf3dfe1",      "Write mapping vector"     ,     "no description available")),
                new EnumListItem((int)3, 131, new LocalizedString("DeviceModelResources"   ,     "ReadEnvelopeCurveDiagnosticData",      "dd73867d-f5d8-2019-1025-141f677e3579",      "Read envelope curve diagnostic data"     ,     "no description available")),
                new EnumListItem((int)4, 136, new LocalizedString("DeviceModelResources"   ,     "ReadReferenceCurve",   "7a2d3c42-06fa-9cc6-ccbf-c0e4efebc1db",      "Read reference curve"     ,     "Not used any more. It is solved as SMData_ID.")),
                new EnumListItem((int)5, 137, new LocalizedString("DeviceModelResources"   ,     "ReadHistoryLog",       "7a212f4e-0cf5-9cc6-c7be-96def80afc08",      "Read history log"     ,     "no description available")),
                new EnumListItem((int)6, 133, new LocalizedString("DeviceModelResources"   ,     "ReadEvents",           "44d0d9dd-0a09-a9b3-cbbb-b2b709ecf50f",      "Read events"     ,     "no description available")),
                new EnumListItem((int)7, 132, new LocalizedString("DeviceModelResources"   ,     "ReadTrendCurve",       "4833e9d6-f6fb-abc5-bacc-b3eff2cafcfc",      "Read trend curve"     ,     "no description available")),
                new EnumListItem((int)8, 255, new LocalizedString("DeviceModelResources"   ,     "EndOfTransfer",        "6734d8e9-04db-b8b8-bec3-8d06d103edfa",      "End of data transfer"     ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Four states. Codes 176 and 177 are shared with TargetUsed_ENUM16, and 287 and 288 are the
    /// codes unique to this list.
    /// </summary>
    public class TT_State_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum TT_State_ENUM16_List: uint
        {
            TT_State_EOP_TT = 176,	
            TT_State_MF_TT = 177,	
            TT_State_NotActive = 288,	
            TT_State_EopMfTT = 287	
        }

        /// <summary>
        /// The "MultipleEchoTT" key is also used in TargetUsed_ENUM16's list, but with a different
        /// identifier string. Any edit to one of those entries should be checked against the other.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 176, new LocalizedString("DeviceModelResources"   ,     "EopTT",        "7f514958-ab91-3f63-603e-3b9b55771937",      "EOP (TT)"     ,     "no description available")),
                new EnumListItem((int)1, 177, new LocalizedString("DeviceModelResources"   ,     "MultipleEchoTT",        "c4b4b9be-0fda-3f6e-4e6e-389f6a93859c",      "Multiple echo (TT)"     ,     "no description available")),
                new EnumListItem((int)2, 288, new LocalizedString("DeviceModelResources"   ,     "NotActive",    "e2c5bbee-3573-4e83-6a6f-318a4f928d78",      "Not active"     ,     "no description available")),
                new EnumListItem((int)3, 287, new LocalizedString("DeviceModelResources"   ,     "EopMfTT",        "d3514978-cb7f-5163-5558-119a71707f8b",      "EOP + Multiple echo (TT)"     ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other enums, this one is declared with no trailing tab characters. The codes
        /// 2065 and 1716 are listed in descending order, and the array uses the same order.
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List: uint
        {
            TypeOfMedium_LowDCOil = 2065,
            TypeOfMedium_HighDCWaterBased = 1716
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 2065, new LocalizedString("DeviceModelResources"   ,     "Legend_a_LowDCOil",           "c399bce7-35f0-83e3-dfa2-a2efdbb68d87",      "(a)\u00A0Low DC (e.g. oil)"     ,     "no description available")),
                new EnumListItem((int)1, 1716, new LocalizedString("DeviceModelResources"   ,     "Legend_b_HighDCWaterBased",   "4f03f419-8167-114c-1d02-34793c0acfe0",      "(b)\u00A0High DC (water based)"     ,     "no description available"))
            };
            // The space before the argument list does not change the call; this is the same
            // EnumItemsList constructor used by the other classes.
            enumItemList = new EnumItemsList (enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Implements the bit enumeration interface instead of the plain one. Each code (1, 2, 4) is a
    /// distinct single bit, so a raw value can combine them. For example, 3 sets the upload and
    /// download bits, and 7 sets all three.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        public enum UDLFeature_BIT_ENUM16_List: uint
        {
            UDLFeature_ULSupport = 1,	
            UDLFeature_DLSupport = 2,	
            UDLFeature_MBUFSupport = 4	
        }

        /// <summary>
        /// Returns a BitEnumItemsList built from IBitEnumListItem entries. The positions still
        /// count 0 to 2 in array order, separately from the bit values. A new bit would need the
        /// next power of two, 8, to stay distinct from the existing ones.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList enumItemList;

            IBitEnumListItem[] enumListItemList =
            {
                new BitEnumListItem((int)0, 1, new LocalizedString("DeviceModelResources"   ,     "UploadSupport"   ,    "fbd3cacc-04f3-aef4-e0dc-9f8a68736ea7",      "Upload support"     ,     "-")),
                new BitEnumListItem((int)1, 2, new LocalizedString("DeviceModelResources"   ,     "DownloadSupport" ,   "07d2d5d7-01e2-91f9-e1da-9afcdc735da6",      "Download support"     ,     "-")),
                new BitEnumListItem((int)2, 4, new LocalizedString("DeviceModelResources"   ,     "MultibufferSupport","4f4ed5dc-12d6-b5bb-bad4-9edbd8f6fd06",      "Multibuffer support"     ,     "-"))
            };
            enumItemList = new BitEnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Six operation codes. The two download variants are listed under keys that name the target
    /// device: 32868 (DLInitiateSmooth) under "DownloadToDifferentDevice", and 33426
    /// (DLInitiateStrict) under "DownloadToIdenticalDevice".
    /// </summary>
    public class UDLOperationCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum UDLOperationCode_ENUM16_List: uint
        {
            /// <summary>
            /// Codes 33113 to 33116 are shared between the operation and status families. 33113,
            /// 33114 and 33116 are operations here, while 33111, 33112 and 33115 are statuses in
            /// UDLStatus_ENUM16, so a raw number must be read against the correct list.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,	
            UDLOperationCode_DLInitiateSmooth = 32868,	
            UDLOperationCode_DLInitiateStrict = 33426,	
            UDLOperationCode_UDLAbort = 33113,	
            UDLOperationCode_UDLTerminate = 33114,	
            UDLOperationCode_DLConfirm = 33462	
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 33116, new LocalizedString("DeviceModelResources"   ,     "InitiateUpload",           "542946dd-29be-c8dc-dac2-72d8abe2f616",      "Initiate upload"     ,     "-")),
                new EnumListItem((int)1, 32868, new LocalizedString("DeviceModelResources"   ,     "DownloadToDifferentDevice","ca92a997-8c27-3349-4127-d10e2479397b",      "Download to different device"     ,     "-")),
                new EnumListItem((int)2, 33426, new LocalizedString("DeviceModelResources"   ,     "DownloadToIdenticalDevice","ca92a997-8c33-3142-3842-c80c1771397b",      "Download to identical device"     ,     "-")),
                new EnumListItem((int)3, 33113, new LocalizedString("DeviceModelResources"   ,     "AbortUpDownload", "4f3fccb9-2ce4-cce7-bbc9-55cbc0ceeb14",     "Abort up-/download"     ,     "-")),
                new EnumListItem((int)4, 33114, new LocalizedString("DeviceModelResources"   ,     "TerminateUpDownload", "3e402049-b549-2637-2d30-7ec5b7d4f60d",      "Terminate up-/download"     ,     "-")),
                new EnumListItem((int)5, 33462, new LocalizedString("DeviceModelResources"   ,     "ConfirmDownloadStatus","543a3f2b-8146-3d4f-43cb-6da8af06f908",      "Confirm download status"     ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


    /// <summary>
    /// Eight up-/download states. The download outcomes use the contiguous codes 32863 to 32867,
    /// and the inactive, verification and upload states use 33111, 33112 and 33115.
    /// </summary>
    public class UDLStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum UDLStatus_ENUM16_List: uint
        {
            UDLStatus_UDLInactive = 33111,	
            UDLStatus_DLTemporarayImpossible = 32866,	
            UDLStatus_ULActive = 33115,	
            UDLStatus_DLActive = 32863,	
            UDLStatus_DLVerificationActive = 33112,	
            UDLStatus_DLSuccess = 32865,	
            UDLStatus_DLWarning = 32867,	
            UDLStatus_DLFailed = 32864	
        }

        /// <summary>
        /// Array order is not code order. 32866 sits at position 1 and 32863 at position 3, and the
        /// three results follow: success (32865), warning (32867) and failure (32864) at positions
        /// 5, 6 and 7.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemList;

            IEnumListItem[] enumListItemList =
            {
                new EnumListItem((int)0, 33111, new LocalizedString("DeviceModelResources"   ,     "UpDownloadInactive",                       "65a9d2d5-0eea-a3de-c6a6-9ee2dafce103",      "Up-/download inactive"     ,     "no description available")),
                new EnumListItem((int)1, 32866, new LocalizedString("DeviceModelResources"   ,     "DownloadTemporaryImpossible",              "d1a38992-ed60-225b-383b-eb3258636e63",      "Download temporary impossible"     ,     "no description available")),
                new EnumListItem((int)2, 33115, new LocalizedString("DeviceModelResources"   ,     "UploadActive",                             "f0c9a4c1-1cdc-c4e8-6a70-2177569385a6",      "Upload active"     ,     "no description available")),
                new EnumListItem((int)3, 32863, new LocalizedString("DeviceModelResources"   ,     "DownloadActive",                           "fbd4c4b1-e8d6-c2ec-e0d5-2177459290a5",      "Download active"     ,     "no description available")),
                new EnumListItem((int)4, 33112, new LocalizedString("DeviceModelResources"   ,     "UpDownloadVerificationActive",             "d374938c-8368-1c4a-2332-dd5449743079",      "Up-/Download verification active"     ,     "no description available")),
                new EnumListItem((int)5, 32865, new LocalizedString("DeviceModelResources"   ,     "DownloadSucceeded",                        "fdd1d2ae-0cd8-d5d5-c7c4-94efc5cb88ae",      "Download succeeded"     ,     "no description available")),
                new EnumListItem((int)6, 32867, new LocalizedString("DeviceModelResources"   ,     "DownloadTerminatedWithWarnings",           "67463b06-6d50-205d-4b34-0ce0d4ccec06",      "Download terminated with warnings"     ,     "no description available")),
                new EnumListItem((int)7, 32864, new LocalizedString("DeviceModelResources"   ,     "DownloadFailed",                           "fbd4c4b1-edd9-b5e4-d2c3-2077459290a5",      "Download failed"     ,     "no description available"))
            };
            enumItemList = new EnumItemsList(enumListItemList);
            return enumItemList;
        }
    }


}
