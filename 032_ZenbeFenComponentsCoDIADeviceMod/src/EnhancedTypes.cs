/*
 * Defines the fixed choice lists for five enumerated device parameters and one bit-field
 * parameter. Each provider class builds a new list on every GetList call. Each item pairs a
 * zero-based position with a numeric code and a LocalizedString holding the entry's texts. Each
 * class also nests a uint enum that repeats the same codes in the same order, giving other code
 * typed names for raw values. The lists and the enums are written out separately, so adding,
 * removing or recoding an entry means editing both. Codes only have meaning within their own list:
 * 33014 is a FAD cubic metre among the totalizer units but Operator among the user levels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <inheritdoc cref="IEDDEnumerationListProvider"/>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // The array length in brackets must equal the number of initializers or the code will
            // not compile, so adding a unit means raising 28 too. The first EnumListItem argument
            // is the running position 0 to 27, and the second is the unit code. Entries are
            // grouped as mass, normal and standard volume, FAD volume, then energy. Their codes
            // are not ascending (1089 comes before 1088), so nothing here can rely on the codes
            // being sorted.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[28] {
            new EnumListItem(0, 1089u, new LocalizedString("DeviceModelResources", "Gram", "1b6468b5-bfa6-5e6e-486b-46ad6e62939e",
                "g", "no description available")),
            new EnumListItem(1, 1088u, new LocalizedString("DeviceModelResources", "kiloGram", "0dcfd122-2fed-d0cf-d962-51af568d82aa",
                "kg", "no description available")),
            new EnumListItem(2, 1092u, new LocalizedString("DeviceModelResources", "Ton", "ad6468b5-bfa6-5e6e-5568-539f638a8f3d",
                "t", "no description available")),
            new EnumListItem(3, 1093u, new LocalizedString("DeviceModelResources", "Ounce", "1cc7cdb5-bfa6-5e6e-506e-53a3747a70b2",
                "oz", "no description available")),
            new EnumListItem(4, 1094u, new LocalizedString("DeviceModelResources", "Pound", "23d2ccb5-bfa6-5e6e-5168-5aae737a71ac",
                "lb", "no description available")),
            new EnumListItem(5, 1095u, new LocalizedString("DeviceModelResources", "ShortTon", "0db7d025-321b-b2dd-c261-54b2836f90ab",
                "STon", "no description available")),
            new EnumListItem(6, 1096u, new LocalizedString("DeviceModelResources", "LongTon", "f9d3d61d-1416-cc6e-4d68-53a7638a8f9c",
                "LTon", "no description available")),
            new EnumListItem(7, 32774u, new LocalizedString("DeviceModelResources", "UserMass", "0db9db1b-32f3-bfe1-c96c-4ab25c7c94b0",
                "User mass", "no description available")),
            new EnumListItem(8, 1574u, new LocalizedString("DeviceModelResources", "NormalLiter", "22c9da15-0e16-d0db-b0d4-a317e4ecdfa6",
                "Nl", "no description available")),
            new EnumListItem(9, 1573u, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "85303566-7280-3846-21b6-c620dde8f016",
                "Nm³", "no description available")),
            new EnumListItem(10, 1576u, new LocalizedString("DeviceModelResources", "StandardLiter", "6e334f1b-3206-b1e2-b5db-aa10e5e0df0b",
                "Sl", "no description available")),
            new EnumListItem(11, 1575u, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "724c2f82-9856-2d46-0745-1a675add0206",
                "Sm³", "no description available")),
            new EnumListItem(12, 1053u, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "833e2e94-8556-3124-383c-0e23d4eaf703",
                "Scf", "no description available")),
            new EnumListItem(13, 33015u, new LocalizedString("DeviceModelResources", "FADcubicFoot", "68d3d72a-1fec-9fb2-aaaf-8b0de7c3f910",
                "cf FAD", "no description available")),
            new EnumListItem(14, 33014u, new LocalizedString("DeviceModelResources", "FADcubicMeter", "6f2f4f1b-3206-a4af-8b9d-9e06ede0d706",
                "m³ FAD", "no description available")),
            new EnumListItem(15, 33013u, new LocalizedString("DeviceModelResources", "FADLiter", "0daaa9f9-0c10-d2d3-b93a-298c788f86af",
                "l FAD", "no description available")),
            new EnumListItem(16, 1179u, new LocalizedString("DeviceModelResources", "kiloWattHour", "68d3dd28-1f12-c7da-dbb9-b224dac40527",
                "kWh", "no description available")),
            new EnumListItem(17, 1178u, new LocalizedString("DeviceModelResources", "megaWattHour", "68d3dd28-1f14-c3d5-cfb5-ad16dac40527",
                "MWh", "no description available")),
            new EnumListItem(18, 1177u, new LocalizedString("DeviceModelResources", "gigaWattHour", "68d3dd28-1f0e-c7d5-c9b9-ad16dac40527",
                "GWh", "no description available")),
            new EnumListItem(19, 1173u, new LocalizedString("DeviceModelResources", "kiloJoule", "13c3d31f-2c16-a8dd-e1ce-b6af598a96a9",
                "kJ", "no description available")),
            new EnumListItem(20, 1172u, new LocalizedString("DeviceModelResources", "megaJoule", "13c3d51b-2708-a8dd-e3ca-b1a1598a96a9",
                "MJ", "no description available")),
            new EnumListItem(21, 1171u, new LocalizedString("DeviceModelResources", "gigaJoule", "13c3cf1f-2708-a8dd-ddce-b1a1598a96a9",
                "GJ", "no description available")),
            new EnumListItem(22, 1181u, new LocalizedString("DeviceModelResources", "kiloCalorie", "20cdcd15-2b10-cadd-afc3-bd1fc4e5f2ac",
                "kcal", "no description available")),
            new EnumListItem(23, 1182u, new LocalizedString("DeviceModelResources", "megaCalorie", "20cdcd15-2d0c-c5cf-b1bf-b811c4e5f2ac",
                "Mcal", "no description available")),
            new EnumListItem(24, 32893u, new LocalizedString("DeviceModelResources", "gigaCalorie", "20cdcd15-2710-c5cf-abc3-b811c4e5f2ac",
                "Gcal", "no description available")),
            new EnumListItem(25, 1183u, new LocalizedString("DeviceModelResources", "BritishThermalUnit", "89322f8b-8685-213e-1935-1c605ff7fdfa",
                "Btu", "no description available")),
            new EnumListItem(26, 32891u, new LocalizedString("DeviceModelResources", "kiloBritishThermalUnit", "ec99aeb5-0f75-4545-4137-fa862074577e",
                "MBtu", "no description available")),
            new EnumListItem(27, 32892u, new LocalizedString("DeviceModelResources", "megaBritishThermalUnit", "e894a0b5-0f75-4545-4333-f57820745780",
                "MMBtu", "no description available"))});

            // Every call allocates a fresh array and fresh items, so no item instance is shared
            // between two calls.
            return enumerationList;
        }

        /// <summary>
        /// Typed mirror of the second EnumListItem argument above, with members in list order.
        /// Nothing ties the two together, so a code changed in one place must be changed in the
        /// other by hand.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            TotalizerUnits_Gram = 1089u,
            TotalizerUnits_kiloGram = 1088u,
            TotalizerUnits_Ton = 1092u,
            TotalizerUnits_Ounce = 1093u,
            TotalizerUnits_Pound = 1094u,
            TotalizerUnits_ShortTon = 1095u,
            TotalizerUnits_LongTon = 1096u,
            /// <summary>
            /// 32774 is 0x8006, so unlike the codes in the 1000 range it has the highest bit of a
            /// 16-bit value set. Every code in this enum still fits in 16 bits, and 33015 is the
            /// largest.
            /// </summary>
            TotalizerUnits_UserMass = 32774u,
            /// <summary>
            /// Each liter and cubic metre pair runs opposite to its codes: liter 1574 is listed
            /// before cubic metre 1573, and likewise 1576 before 1575.
            /// </summary>
            TotalizerUnits_NormalLiter = 1574u,
            TotalizerUnits_NormalcubicMeter = 1573u,
            TotalizerUnits_StandardLiter = 1576u,
            TotalizerUnits_StandardcubicMeter = 1575u,
            TotalizerUnits_StandardcubicFoot = 1053u,
            TotalizerUnits_FADcubicFoot = 33015u,
            TotalizerUnits_FADcubicMeter = 33014u,
            TotalizerUnits_FADLiter = 33013u,
            /// <summary>
            /// Within each energy family the code falls as the prefix grows: kWh 1179, MWh 1178,
            /// GWh 1177, and kJ 1173 down to GJ 1171. The calorie codes instead rise (1181, 1182),
            /// and gigacalorie jumps to 32893.
            /// </summary>
            TotalizerUnits_kiloWattHour = 1179u,
            TotalizerUnits_megaWattHour = 1178u,
            TotalizerUnits_gigaWattHour = 1177u,
            TotalizerUnits_kiloJoule = 1173u,
            TotalizerUnits_megaJoule = 1172u,
            TotalizerUnits_gigaJoule = 1171u,
            TotalizerUnits_kiloCalorie = 1181u,
            TotalizerUnits_megaCalorie = 1182u,
            TotalizerUnits_gigaCalorie = 32893u,
            TotalizerUnits_BritishThermalUnit = 1183u,
            TotalizerUnits_kiloBritishThermalUnit = 32891u,
            TotalizerUnits_megaBritishThermalUnit = 32892u
        }
    }

    /// <inheritdoc cref="IEDDBitEnumerationListProvider"/>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <inheritdoc/>
        public BitEnumItemsList GetList()
        {
            // The second argument here is a single-bit mask (1, 2, 4) rather than a code, so one
            // device value can combine several entries. For example, a raw 5 sets bits 1 and 4,
            // which means upload and multibuffer support but no download. As in the other lists,
            // the array length 3 must match the initializer count.
            BitEnumItemsList bitEnumerationList = new BitEnumItemsList(new IBitEnumListItem[3] {
            new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "UploadSupport", "2ad3d90b-fef3-aef4-e0dc-9d8a68736ea7",
                "Upload support", "-")),
            new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "DownloadSupport", "35d2e416-fbe2-91f9-e1da-98fcdc735da6",
                "Download support", "-")),
            new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "MultibufferSupport", "7d4ee41b-0dd6-b5bb-bad4-9cdbd8f6fd06",
                "Multibuffer support", "-"))});
            return bitEnumerationList;
        }

        /// <summary>
        /// Each member is a distinct power of two matching the masks above, so members can be
        /// combined with bitwise OR. A new feature needs the next free bit, 8, in both places.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1u,
            UDLFeature_DLSupport = 2u,
            UDLFeature_MBUFSupport = 4u
        }
    }

    /// <inheritdoc cref="IEDDEnumerationListProvider"/>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Six operation entries shown at positions 0 to 5. The enum member names below use
            // other wording than the resource names here (ULInitiate for InitiateUpload,
            // DLInitiateSmooth for DownloadToDifferentDevice, DLInitiateStrict for
            // DownloadToIdenticalDevice), so match entries by code, not by name.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[6] {
            new EnumListItem(0, 33116u, new LocalizedString("DeviceModelResources", "InitiateUpload", "8229551c-24be-c8dc-dac2-70d8abe2f616",
                "Initiate upload", "-")),
            new EnumListItem(1, 32868u, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "f892b8d5-8727-3349-4127-cf0e2479397b",
                "Download to different device", "-")),
            new EnumListItem(2, 33426u, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "f892b8d5-8733-3142-3842-c60c1771397b",
                "Download to identical device", "-")),
            new EnumListItem(3, 33113u, new LocalizedString("DeviceModelResources", "AbortUpDownload", "7d3fdbf7-27e4-cce7-bbc9-53cbc0ceeb14",
                "Abort up-/download", "-")),
            new EnumListItem(4, 33114u, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "6c402f87-b049-2637-2d30-7cc5b7d4f60d",
                "Terminate up-/download", "-")),
            new EnumListItem(5, 33462u, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "823a4e69-7c46-3d4f-43cb-6ba8af06f908",
                "Confirm download status", "no description available"))});

            return enumerationList;
        }

        /// <summary>
        /// Same codes in the same order as the list above. Abort (33113) and terminate (33114) sit
        /// between the status codes 33112 and 33115 of UDLStatus_ENUM16, so the two lists share one
        /// numeric range without overlapping.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
            UDLOperationCode_DLInitiateSmooth = 32868u,
            UDLOperationCode_DLInitiateStrict = 33426u,
            UDLOperationCode_UDLAbort = 33113u,
            UDLOperationCode_UDLTerminate = 33114u,
            UDLOperationCode_DLConfirm = 33462u
        }
    }

    /// <inheritdoc cref="IEDDEnumerationListProvider"/>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Eight states whose codes lie in two ranges. The download codes 32863 to 32867 are
            // contiguous but listed out of numeric order: active 32863, failed 32864, succeeded
            // 32865, temporarily impossible 32866, warnings 32867. The general up-/download states
            // use 33111, 33112 and 33115.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[8] {
            new EnumListItem(0, 33111u, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "93a9e114-09ea-a3de-c6a6-9ce2dafce103",
                "Up-/download inactive", "no description available")),
            new EnumListItem(1, 32866u, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "00a398d0-e860-225b-383b-e93258636e63",
                "Download temporary impossible", "no description available")),
            new EnumListItem(2, 33115u, new LocalizedString("DeviceModelResources", "UploadActive", "1fc9b300-17dc-c4e8-6a70-1f77569385a6",
                "Upload active", "no description available")),
            new EnumListItem(3, 32863u, new LocalizedString("DeviceModelResources", "DownloadActive", "2ad4d3ef-e3d6-c2ec-e0d5-1f77459290a5",
                "Download active", "no description available")),
            new EnumListItem(4, 33112u, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "0274a2ca-7e68-1c4a-2332-db5449743079",
                "Up-/Download verification active", "no description available")),
            new EnumListItem(5, 32865u, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "2cd1e1ec-07d8-d5d5-c7c4-92efc5cb88ae",
                "Download succeeded", "no description available")),
            new EnumListItem(6, 32867u, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "95464a44-6850-205d-4b34-0ae0d4ccec06",
                "Download terminated with warnings", "no description available")),
            new EnumListItem(7, 32864u, new LocalizedString("DeviceModelResources", "DownloadFailed", "2ad4d3ef-e8d9-b5e4-d2c3-1e77459290a5",
                "Download failed", "no description available"))});

            return enumerationList;
        }

        /// <summary>
        /// Member order follows the list, not the codes, so a switch over these members cannot
        /// assume ascending values.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive = 33111u,
            UDLStatus_DLTemporarayImpossible = 32866u,
            UDLStatus_ULActive = 33115u,
            UDLStatus_DLActive = 32863u,
            UDLStatus_DLVerificationActive = 33112u,
            UDLStatus_DLSuccess = 32865u,
            UDLStatus_DLWarning = 32867u,
            UDLStatus_DLFailed = 32864u
        }
    }

    /// <inheritdoc cref="IEDDEnumerationListProvider"/>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // List order is the order in which levels are shown, and the codes do not follow it:
            // Operator 33014 is the largest and Development 32791 the smallest. Any ranking of
            // levels therefore has to come from position or from elsewhere, not from comparing
            // code values.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[5] {
            new EnumListItem(0, 33014u, new LocalizedString("DeviceModelResources", "Operator", "0fd2e109-c697-5d70-7569-5b906f6b82ab",
                "Operator", "-")),
            new EnumListItem(1, 32959u, new LocalizedString("DeviceModelResources", "Maintenance", "0fc7e009-1d0a-baf1-c9cd-4a9f83607c86",
                "Maintenance", "-")),
            new EnumListItem(2, 33064u, new LocalizedString("DeviceModelResources", "Service", "11c3729a-bba4-6178-645f-4884856d93a2",
                "Service", "-")),
            new EnumListItem(3, 32807u, new LocalizedString("DeviceModelResources", "Production", "1dc2e7fa-3d0b-bef2-646e-52a08e5a6dab",
                "Production", "-")),
            new EnumListItem(4, 32791u, new LocalizedString("DeviceModelResources", "Development", "13d4d7f7-2b19-bde0-dede-56968e6f7c7d",
                "Development", "-"))});

            return enumerationList;
        }

        /// <summary>
        /// Mirror of the five codes above. A new level needs a member here, an entry in the list
        /// with position 5, and a larger array length.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            UserLevel_Operator = 33014u,
            UserLevel_Maintenance = 32959u,
            UserLevel_Service = 33064u,
            UserLevel_Production = 32807u,
            UserLevel_Development = 32791u
        }
    }

    /// <inheritdoc cref="IEDDEnumerationListProvider"/>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <inheritdoc/>
        public EnumItemsList GetList()
        {
            // Two entries, so the array length is 2. The enum name for code 32769 is
            // VisuFormatSelector_1_16_inch, while the resource name here is FtIn1_16_inch. The
            // display text uses two apostrophes for the inch mark.
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[2] {
            new EnumListItem(0, 32844u, new LocalizedString("DeviceModelResources", "Decimal", "23b4f3f9-0004-b3db-e2cb-bd9e675a8a9e",
                "Decimal", "-")),
            new EnumListItem(1, 32769u, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "83205efd-24fd-96e6-bed8-82fd858ab7d4",
                "ft-in-1/16''", "-"))});

            return enumerationList;
        }

        /// <summary>
        /// Mirror of the two codes above, in the same order. A third format needs a member here and
        /// a third list entry at position 2.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844u,
            VisuFormatSelector_1_16_inch = 32769u
        }
    }
}
