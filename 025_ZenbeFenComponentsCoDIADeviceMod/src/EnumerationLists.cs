/*
 * Builds fixed, localized choice lists for a device model's parameters. Each provider class nests
 * an enum of raw device codes and has a `GetList` method that returns those same codes as list
 * items, each with a position index, a label and a description from the "DeviceModelResources"
 * resource set. `GetList` writes each code as a numeric literal and never reads the nested enum,
 * so the enum and the list must be edited together. The providers share no state and build a new
 * list on every call, so callers can invoke them in any order. The two bit-enumeration providers
 * return flag values that can be combined, unlike the single-choice lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region Using

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Offers two choices, a digit count and millivolts, as the y-axis unit, with 32845 and 1243 as
    /// their raw codes.
    /// </summary>
    public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region YEngineeringUnit_ENUM16_List

        /// <summary>
        /// Mirrors the raw codes used in `GetList`; a value changed here must also change in the
        /// matching `EnumListItem` literal below, or the enum and the list will disagree.
        /// </summary>
        public enum YEngineeringUnit_ENUM16_List : uint
        {
            /// <summary>
            /// Digit sits at position 0 although its code is larger than the millivolt code, so
            /// position and code order are unrelated.
            /// </summary>
            YEngineeringUnit_Digit = 32845,
            YEngineeringUnit_milliVolt = 1243,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Returns a fresh `EnumItemsList` on each call, built from constants, so repeated calls
        /// give equal but separate lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item takes a position index (0, 1), the raw code, then a `LocalizedString`
            // whose fourth argument ("Digit", "mV") is the short text and whose fifth is a longer
            // description.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 32845, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Digit", 
                                                    "c3cdd4e1-3787-5978-755d-fea37c819a87", 
                                                    "Digit",
                                                    "The y-axis engineering unit in digits")),
                new EnumListItem(1, 
                                 1243, 
                                 new LocalizedString("DeviceModelResources",
                                                     "milliVoltUnitOrParam", 
                                                     "63205428-9163-2752-deb3-9710f5d9fde7", 
                                                     "mV",
                                                     "no description available")));
        }
    }

    /// <summary>
    /// Lists two medium types, a low-DC oil-like medium and a high-DC water-based one, labelled (a)
    /// and (b) so the labels can be matched to a legend.
    /// </summary>
    public class TypeOfMedium_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region Enum

        #region TypeOfMedium_ENUM16_WithLegend_List

        /// <summary>
        /// Codes 2065 and 1716 must match the literals in `GetList`; the enum is not read when the
        /// list is built.
        /// </summary>
        public enum TypeOfMedium_ENUM16_WithLegend_List : uint
        {
            TypeOfMedium_LowDCOil = 2065,
            TypeOfMedium_HighDCWaterBased = 1716,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Returns a new two-entry list per call; entry 0 carries code 2065 and entry 1 carries
        /// code 1716.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0, 
                                 2065, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Legend_a_LowDCOil", 
                                                    "c399bce8-35f0-83e3-dfa2-a0efdbb68d87", 
                                                    "(a)\u00a0Low DC (e.g. oil)",
                                                    "no description available")),
                new EnumListItem(1, 
                                 1716, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Legend_b_HighDCWaterBased", 
                                                    "4f03f41a-8167-114c-1d02-32793c0acfe0", 
                                                    "(b)\u00a0High DC (water based)",
                                                    "no description available")));
        }
    }


    /// <summary>
    /// Chooses how values are displayed: as decimal numbers, or as feet and inches to a sixteenth
    /// of an inch.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region VisuFormatSelector_ENUM16_List

        /// <summary>
        /// Code 32844 is decimal and 32769 is feet-inch-sixteenths; these literals are repeated in
        /// `GetList` and both places must agree.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844,
            VisuFormatSelector_1_16_inch = 32769,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Builds the two-entry format list on each call; both descriptions are the placeholder
        /// "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            // The second label, "ft-in-1/16''", ends with two apostrophes rather than a
            // double-quote character; the text is used exactly as written.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 32844, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Decimal", 
                                                    "f4b4e4bc-0504-b3db-e2cb-bd9e675a8a9e", 
                                                    "Decimal",
                                                    "-")),
                new EnumListItem(1, 
                                 32769, 
                                 new LocalizedString("DeviceModelResources",
                                                    "FtIn1_16_inch", 
                                                    "55204fc0-29fd-96e6-bed8-82fd858ab7d4", 
                                                    "ft-in-1/16''",
                                                    "-")));
        }
    }

    /// <summary>
    /// A yes/no choice whose items also carry images, unlike the other single-choice providers
    /// here, which pass only a label.
    /// </summary>
    public class YesNoWithPictures_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region YesNoWithPictures_ENUM16_List

        /// <summary>
        /// Yes is 33138 and No is 32979; Yes comes first at index 0 although its code is the larger
        /// one.
        /// </summary>
        public enum YesNoWithPictures_ENUM16_List : uint
        {
            YesNoWithPictures_Yes = 33138,
            YesNoWithPictures_No = 32979,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Each call creates new `LocalizedImage` objects along with the strings, so image
        /// references are never shared between returned lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The optional fifth `EnumListItem` argument attaches an image from the
            // "ImageResources" set: "Active.png" for Yes and "NotActive.png" for No.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 33138, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Yes", 
                                                    "f3cd5473-bea6-6081-6671-3a9861916e85", 
                                                    "Yes",
                                                    "-"), 
                                 new LocalizedImage("ImageResources", "Active.png")),
                new EnumListItem(1, 
                                 32979, 
                                 new LocalizedString("DeviceModelResources",
                                                    "No", 
                                                    "8e5a5473-bea6-6081-6671-3a8d6b7d5d9b", 
                                                    "No",
                                                    "-"), 
                                 new LocalizedImage("ImageResources", "NotActive.png")));
        }
    }

    /// <summary>
    /// Offers six time units, from microseconds to days, as a single-choice list.
    /// </summary>
    public class Time_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region Time_ENUM16_List

        /// <summary>
        /// The codes lie between 1054 and 1060, but 1058 is not among them, and the declaration
        /// order is not sorted by code; each value must match its literal in `GetList`.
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
        
        #endregion

        #endregion

        /// <summary>
        /// The index order is ms, µs, ks, s, h, d. A caller that sorts by index sees milliseconds
        /// first, and one that sorts by code sees seconds (1054) first.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index 0 maps to 1056 (ms) and index 3 maps to 1054 (s). Position in the list and raw
            // code are set independently, so either can change without the other.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 1056, 
                                 new LocalizedString("DeviceModelResources",
                                                    "milliSecondUnitOrParam", 
                                                    "ebc1dccb-25ea-c8e6-d9a7-bef2e0ecefec", 
                                                    "ms",
                                                    "no description available")),
                new EnumListItem(1, 
                                 1057, 
                                 new LocalizedString("DeviceModelResources",
                                                    "microSecondUnitOrParam", 
                                                    "e2c7e2cb-25ea-c8e6-d9a7-bef2d7f2f5ec", 
                                                    "µs",
                                                    "no description available")),
                new EnumListItem(2, 
                                 1055, 
                                 new LocalizedString("DeviceModelResources",
                                                    "kiloSecondUnitOrParam", 
                                                    "f5cfbbc4-2d0b-cdc2-d2b4-a918e3ce888f", 
                                                    "ks",
                                                    "no description available")),
                new EnumListItem(3, 
                                 1054, 
                                 new LocalizedString("DeviceModelResources",
                                                    "SecondUnitOrParam", 
                                                    "efb1d3e0-1cf2-5072-7067-438e81777f77", 
                                                    "s",
                                                    "no description available")),
                new EnumListItem(4, 
                                 1059, 
                                 new LocalizedString("DeviceModelResources",
                                                    "HourUnitOrParam", 
                                                    "f0d16352-caa7-5d64-6f62-5388855e61a4", 
                                                    "h",
                                                    "no description available")),
                new EnumListItem(5, 
                                 1060, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DayUnitOrParam", 
                                                    "9351486b-d487-5978-7548-518974805d91", 
                                                    "d",
                                                    "no description available")));
        }
    }

    /// <summary>
    /// Lists transaction identifiers for data transfers with the device, from reading sensor module
    /// data to the end-of-transfer marker.
    /// </summary>
    public class TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
        #region Enum

        #region TransactionId_ENUM8_List

        /// <summary>
        /// The underlying type is `uint`, but every code here lies between 128 and 255, so each one
        /// fits in a single unsigned byte.
        /// </summary>
        public enum TransactionId_ENUM8_List : uint
        {
            TransactionId_ReadSMData = 128,
            TransactionId_ReadMapVector = 129,
            TransactionId_WriteMapVector = 130,
            TransactionId_ReadEnvCrvDiagn = 131,
            /// <summary>
            /// Codes 132 and 133 are declared after 136 and 137, and `GetList` keeps that order, so
            /// indices 4 to 7 carry 136, 137, 133, 132 rather than rising values.
            /// </summary>
            TransactionId_ReadRefCrv = 136,
            TransactionId_ReadHistoryLog = 137,
            TransactionId_ReadEventBuffer = 133,
            TransactionId_ReadTrendCrv = 132,
            /// <summary>
            /// 255 is the largest value an unsigned byte can hold and is far from the 128–137
            /// block, so a new identifier added to that block cannot collide with it.
            /// </summary>
            TransactionId_EndOfTransfer = 255,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Builds nine items, indexed 0 to 8, in the same order as the enum declaration above.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each identifier's text label, such as "Read mapping vector", is passed as the fourth
            // `LocalizedString` argument.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 128, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadSMData", 
                                                    "efbac5dd-06fa-9dae-aabb-c0e169667a9a", 
                                                    "Read sensor module data",
                                                    "no description available")),
                new EnumListItem(1, 
                                 129, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadMapVector", 
                                                    "6142e2ea-04e8-afc2-caa7-adead3f7d200", 
                                                    "Read mapping vector",
                                                    "no description available")),
                new EnumListItem(2, 
                                 130, 
                                 new LocalizedString("DeviceModelResources",
                                                    "WriteMapVector", 
                                                    "5733575a-17f5-a1d8-dcd6-c1dfcaf3dfe1", 
                                                    "Write mapping vector",
                                                    "no description available")),
                new EnumListItem(3, 
                                 131, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadEnvelopeCurveDiagnosticData", 
                                                    "dd73867e-f5d8-2019-1025-121f677e3579", 
                                                    "Read envelope curve diagnostic data",
                                                    "no description available")),
                new EnumListItem(4, 
                                 136, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadReferenceCurve", 
                                                    "7a2d3c43-06fa-9cc6-ccbf-bee4efebc1db", 
                                                    "Read reference curve",
                                                    "Not used any more. It is solved as SMData_ID.")),
                new EnumListItem(5, 
                                 137, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadHistoryLog", 
                                                    "7a212f4f-0cf5-9cc6-c7be-94def80afc08", 
                                                    "Read history log",
                                                    "no description available")),
                new EnumListItem(6, 
                                 133, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadEvents", 
                                                    "44d0d9de-0a09-a9b3-cbbb-b0b709ecf50f", 
                                                    "Read events",
                                                    "no description available")),
                new EnumListItem(7, 
                                 132, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ReadTrendCurve", 
                                                    "4833e9d7-f6fb-abc5-bacc-b1eff2cafcfc", 
                                                    "Read trend curve",
                                                    "no description available")),
                new EnumListItem(8, 
                                 255, 
                                 new LocalizedString("DeviceModelResources",
                                                    "EndOfTransfer", 
                                                    "6734d8ea-04db-b8b8-bec3-8b06d103edfa", 
                                                    "End of data transfer",
                                                    "no description available")));
        }
    }

    /// <summary>
    /// Lists operation codes for upload and download: starting an upload, two kinds of download
    /// start, abort, terminate, and confirming the download status.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region UDLOperationCode_ENUM16_List

        /// <summary>
        /// The download-start variants are told apart only by their codes (32868 and 33426).
        /// `GetList` labels them "Download to different device" and "Download to identical device",
        /// so the enum names and the labels must be kept matched by hand.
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
        
        #endregion

        #endregion

        /// <summary>
        /// Returns six items indexed 0 to 5. The last item's description is "no description
        /// available", while the other five use "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            // The items appear in enum declaration order, so index 1 is 32868 and index 2 is
            // 33426, not sorted by code.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 33116, 
                                 new LocalizedString("DeviceModelResources",
                                                    "InitiateUpload", 
                                                    "542946de-29be-c8dc-dac2-70d8abe2f616", 
                                                    "Initiate upload",
                                                    "-")),
                new EnumListItem(1, 
                                 32868, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadToDifferentDevice", 
                                                    "ca92a998-8c27-3349-4127-cf0e2479397b", 
                                                    "Download to different device",
                                                    "-")),
                new EnumListItem(2, 
                                 33426, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadToIdenticalDevice", 
                                                    "ca92a998-8c33-3142-3842-c60c1771397b", 
                                                    "Download to identical device",
                                                    "-")),
                new EnumListItem(3, 
                                 33113, 
                                 new LocalizedString("DeviceModelResources",
                                                    "AbortUpDownload", 
                                                    "4f3fccba-2ce4-cce7-bbc9-53cbc0ceeb14", 
                                                    "Abort up-/download",
                                                    "-")),
                new EnumListItem(4, 
                                 33114, 
                                 new LocalizedString("DeviceModelResources",
                                                    "TerminateUpDownload", 
                                                    "3e40204a-b549-2637-2d30-7cc5b7d4f60d", 
                                                    "Terminate up-/download",
                                                    "-")),
                new EnumListItem(5, 
                                 33462, 
                                 new LocalizedString("DeviceModelResources",
                                                    "ConfirmDownloadStatus", 
                                                    "543a3f2c-8146-3d4f-43cb-6ba8af06f908", 
                                                    "Confirm download status",
                                                    "no description available")));
        }
    }

    /// <summary>
    /// Lists the upload/download status values a device can report, covering idle, active,
    /// verification and the three download outcomes.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region UDLStatus_ENUM16_List

        /// <summary>
        /// The codes run from 32863 to 32867 and from 33111 to 33115, but they are declared in
        /// state order rather than code order; each one is repeated as a literal in `GetList`.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111,
            /// <summary>
            /// The member name is spelled as declared here. Renaming it changes every reference to
            /// the member, but the raw code 32866 and the list label are unaffected.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,
            UDLStatus_ULActive = 33115,
            UDLStatus_DLActive = 32863,
            UDLStatus_DLVerificationActive = 33112,
            UDLStatus_DLSuccess = 32865,
            UDLStatus_DLWarning = 32867,
            UDLStatus_DLFailed = 32864,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Builds eight items, indexed 0 to 7. The outcomes succeeded, warnings and failed sit at
        /// indices 5 to 7 with codes 32865, 32867 and 32864.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Index 0 (code 33111) is the inactive state and comes first even though several codes
            // are smaller.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 33111, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpDownloadInactive", 
                                                    "65a9d2d6-0eea-a3de-c6a6-9ce2dafce103", 
                                                    "Up-/download inactive",
                                                    "no description available")),
                new EnumListItem(1, 
                                 32866, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadTemporaryImpossible", 
                                                    "d1a38993-ed60-225b-383b-e93258636e63", 
                                                    "Download temporary impossible",
                                                    "no description available")),
                new EnumListItem(2, 
                                 33115, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UploadActive", 
                                                    "f0c9a4c2-1cdc-c4e8-6a70-1f77569385a6", 
                                                    "Upload active",
                                                    "no description available")),
                new EnumListItem(3, 
                                 32863, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadActive", 
                                                    "fbd4c4b2-e8d6-c2ec-e0d5-1f77459290a5", 
                                                    "Download active",
                                                    "no description available")),
                new EnumListItem(4, 
                                 33112, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpDownloadVerificationActive", 
                                                    "d374938d-8368-1c4a-2332-db5449743079", 
                                                    "Up-/Download verification active",
                                                    "no description available")),
                new EnumListItem(5, 
                                 32865, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadSucceeded", 
                                                    "fdd1d2af-0cd8-d5d5-c7c4-92efc5cb88ae", 
                                                    "Download succeeded",
                                                    "no description available")),
                new EnumListItem(6, 
                                 32867, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadTerminatedWithWarnings", 
                                                    "67463b07-6d50-205d-4b34-0ae0d4ccec06", 
                                                    "Download terminated with warnings",
                                                    "no description available")),
                new EnumListItem(7, 
                                 32864, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadFailed", 
                                                    "fbd4c4b2-edd9-b5e4-d2c3-1e77459290a5", 
                                                    "Download failed",
                                                    "no description available")));
        }
    }

    /// <summary>
    /// Lists capability flags for upload, download and multibuffer support. It implements the
    /// bit-enumeration provider, so a value can have several flags set at once.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region Enum

        #region UDLFeature_BIT_ENUM16_List

        /// <summary>
        /// The values are distinct powers of two, so each flag owns one bit. For example, 3 means
        /// upload and download, 5 means upload and multibuffer, and 7 means all three.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// A new flag needs the next unused bit (8). A value that shares bits with an existing
            /// flag would make combined values ambiguous.
            /// </summary>
            UDLFeature_ULSupport = 1,
            UDLFeature_DLSupport = 2,
            UDLFeature_MBUFSupport = 4,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Returns a `BitEnumItemsList` rather than an `EnumItemsList`, which matches the
        /// bit-enumeration interface this class implements.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Each `BitEnumListItem` pairs a position index (0 to 2) with its bit value (1, 2, 4);
            // here the index equals the bit number, since 2^index gives the value.
            return new BitEnumItemsList(
                new BitEnumListItem(0, 
                                 1, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UploadSupport", 
                                                    "fbd3cacd-04f3-aef4-e0dc-9d8a68736ea7", 
                                                    "Upload support",
                                                    "-")),
                new BitEnumListItem(1, 
                                 2, 
                                 new LocalizedString("DeviceModelResources",
                                                    "DownloadSupport", 
                                                    "07d2d5d8-01e2-91f9-e1da-98fcdc735da6", 
                                                    "Download support",
                                                    "-")),
                new BitEnumListItem(2, 
                                 4, 
                                 new LocalizedString("DeviceModelResources",
                                                    "MultibufferSupport", 
                                                    "4f4ed5dd-12d6-b5bb-bad4-9cdbd8f6fd06", 
                                                    "Multibuffer support",
                                                    "-")));
        }
    }


    /// <summary>
    /// Lists five user levels, from operator through development, as a single-choice list.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region UserLevel_ENUM16_List

        /// <summary>
        /// The codes are unrelated to the level order: Operator has the highest code (33014) but
        /// index 0, and Development has the lowest (32791) but index 4.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Builds the five items in declaration order, each with the placeholder description "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            // A caller that needs the levels in rank order should rely on the index, not the code,
            // because the codes do not rise with the index.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 33014, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Operator", 
                                                    "e0d2d2cb-cb97-5d70-7569-5b906f6b82ab", 
                                                    "Operator",
                                                    "-")),
                new EnumListItem(1, 
                                 32959, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Maintenance", 
                                                    "e0c7d1cb-220a-baf1-c9cd-4a9f83607c86", 
                                                    "Maintenance",
                                                    "-")),
                new EnumListItem(2, 
                                 33064, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Service", 
                                                    "e2c3635d-c0a4-6178-645f-4884856d93a2", 
                                                    "Service",
                                                    "-")),
                new EnumListItem(3, 
                                 32807, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Production", 
                                                    "eec2d8bd-420b-bef2-646e-52a08e5a6dab", 
                                                    "Production",
                                                    "-")),
                new EnumListItem(4, 
                                 32791, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Development", 
                                                    "e4d4c8ba-3019-bde0-dede-56968e6f7c7d", 
                                                    "Development",
                                                    "-")));
        }
    }

    /// <summary>
    /// Lists ranges for the upper medium's DC value, plus an unknown entry, as a single-choice
    /// list.
    /// </summary>
    public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enum

        #region UpperMediumFixDCRange_ENUM16_List

        /// <summary>
        /// Range codes 33275 to 33281 rise with the range, and 33282 is the unknown value. The
        /// suffix digits are tenths, so _14_16 stands for 1.4 to 1.6 and _gt_150 for above 15.
        /// </summary>
        public enum UpperMediumFixDCRange_ENUM16_List : uint
        {
            /// <summary>
            /// Unknown has the largest code but is declared first, so it sits at index 0 and the
            /// ranges fill indices 1 to 7.
            /// </summary>
            UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282,
            UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275,
            UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276,
            UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277,
            UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278,
            UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279,
            UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280,
            UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Index n for n from 1 to 7 maps to code 33274 + n; for example, index 3 gives 33277,
        /// labelled "DC 1.9 ... 2.5".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Neighbouring ranges share their end points in the labels (1.6, 1.9, 2.5, 4, 7, 15),
            // so a boundary value appears in two ranges.
            return new EnumItemsList(
                new EnumListItem(0, 
                                 33282, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Unknown", 
                                                    "5d374d59-666f-2712-2825-087b605cc9d2", 
                                                    "Unknown",
                                                    "no description available")),
                new EnumListItem(1, 
                                 33275, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_14_16", 
                                                    "8d529f89-8cc5-7c5e-5e7e-3d8f4e523352", 
                                                    "DC 1.4 ... 1.6",
                                                    "no description available")),
                new EnumListItem(2, 
                                 33276, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_16_19", 
                                                    "8d549f89-8fc5-7c5e-607e-3d924e523352", 
                                                    "DC 1.6 ... 1.9",
                                                    "no description available")),
                new EnumListItem(3, 
                                 33277, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_19_25", 
                                                    "8d579f8a-8bc5-7c5e-637e-3e8e4e523352", 
                                                    "DC 1.9 ... 2.5",
                                                    "no description available")),
                new EnumListItem(4, 
                                 33278, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_25_40", 
                                                    "8e539f8c-86c5-7c5f-5f7e-40894e523352", 
                                                    "DC 2.5 ... 4",
                                                    "no description available")),
                new EnumListItem(5, 
                                 33279, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_40_70", 
                                                    "904e9f8f-86c5-7c61-5a7e-43894e523352", 
                                                    "DC 4 ... 7",
                                                    "no description available")),
                new EnumListItem(6, 
                                 33280, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_70_150", 
                                                    "9b69907c-9298-8c71-615a-5eaf6b832e46", 
                                                    "DC 7 ... 15",
                                                    "no description available")),
                new EnumListItem(7, 
                                 33281, 
                                 new LocalizedString("DeviceModelResources",
                                                    "UpperMediumRange_gt_150", 
                                                    "cbad907c-9298-8c71-919e-5eaf6b832e46", 
                                                    "DC > 15",
                                                    "no description available")));
        }
    }

    public partial class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        #region Enum

        #region Yes_BIT_ENUM8_List

        /// <summary>
        /// A single-flag bit enumeration: only bit value 1 is defined, so a value has either this
        /// bit set or no defined bits.
        /// </summary>
        public enum Yes_BIT_ENUM8_List : uint
        {
            /// <summary>
            /// 1 is the lowest bit, and it fits in the 8-bit range the class name suggests even
            /// though the underlying enum type is `uint`.
            /// </summary>
            Yes_YesBitEnum = 1,
        }
        
        #endregion

        #endregion

        /// <summary>
        /// Returns a one-item bit list, with index 0 carrying bit value 1.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // Reuses the "Yes" key, but with a different identifier string from the one in
            // `YesNoWithPictures_ENUM16`, so the two items are separate localized entries despite
            // sharing a key.
            return new BitEnumItemsList(
                new BitEnumListItem(0, 
                                 1, 
                                 new LocalizedString("DeviceModelResources",
                                                    "Yes", 
                                                    "5c5b784f-c9a7-586e-5a63-4e3f0d081d36", 
                                                    "Yes",
                                                    "no description available")));
        }
    }
}
