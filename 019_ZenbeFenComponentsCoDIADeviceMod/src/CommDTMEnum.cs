/*
 * Builds labelled choice lists for nine value sets: totalizer mode and unit, up/download features,
 * operation code and status, user level, verification mode and result, and display format. Each
 * class pairs a nested uint enum with a GetList method. GetList builds a fresh array of list
 * items, wraps it in an EnumItemsList or BitEnumItemsList, and returns it. Each item carries its
 * position, a raw code and a LocalizedString taken from the DeviceModelResources set. No state is
 * shared between classes or between calls, so GetList can be called in any order and as often as
 * needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;

    
    
    /// <summary>
    /// Supplies the three totalizer modes as an enumeration list; GetList is its only method, and
    /// the class has no fields.
    /// </summary>
    public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Names the raw codes that GetList repeats as literals. GetList never reads this enum, so
        /// a changed code must be changed both here and in the matching item below.
        /// </summary>
        public enum TotalizerMode_ENUM16_List : uint
        {
            TotalizerMode_Balanced = 33306u,
            TotalizerMode_PositiveOnly = 33028u,
            TotalizerMode_NegativeOnly = 32976u,
        }
        
        /// <summary>
        /// Builds a new array and list on every call, so callers never share one item array. Each
        /// item pairs its list position with the code and its label text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The array length must equal the number of items assigned below. A larger length
            // would leave null slots in the list, and a smaller one would throw
            // IndexOutOfRangeException on the last assignment.
            IEnumListItem[] items = new IEnumListItem[3];
            // The label text comes from the localized string, not from the enum name: code 33306,
            // declared as Balanced, is shown as "Net flow total". The first argument is position
            // 0, the second the code, and the last string is the description, here only "-".
            items[0] = new EnumListItem(0, 33306u, new LocalizedString("DeviceModelResources", "NetFlowTotal", "d9f6eb06-e8e3-a7b9-e3f4-f0a4d4d7a7ec", "Net flow total", "-"));
            items[1] = new EnumListItem(1, 33028u, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "4c77644a-785f-0e3f-bdf4-ebd5d4dcb2cc", "Forward flow total", "-"));
            items[2] = new EnumListItem(2, 32976u, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "4c77644a-785f-0e3f-c9ea-efc1dbd1abcc", "Reverse flow total", "-"));
            // The list is wrapped only after every slot is filled, so it is never built from a
            // partly filled array.
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the totalizer unit choices: seven mass units at positions 0 to 6, then twenty-two
    /// volume units at positions 7 to 28. Each is labelled with a short symbol.
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are not ordered by value: Gram is 9473 while kiloGram is 9472, and the volume
        /// codes run from 2048 up to 11788. No code can be worked out from a neighbour's, so each
        /// must be copied exactly.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            TotalizerUnits_Gram = 9473u,
            TotalizerUnits_kiloGram = 9472u,
            TotalizerUnits_Ton = 9475u,
            TotalizerUnits_Ounce = 9476u,
            TotalizerUnits_Pound = 9477u,
            TotalizerUnits_ShortTon = 9478u,
            TotalizerUnits_UserMass = 2239u,
            TotalizerUnits_cubiccentiMeter = 2073u,
            TotalizerUnits_cubicdeciMeter = 2078u,
            TotalizerUnits_cubicMeter = 11777u,
            TotalizerUnits_milliLiter = 11779u,
            TotalizerUnits_Liter = 11778u,
            TotalizerUnits_hectoLiter = 2093u,
            TotalizerUnits_megaLiter = 2131u,
            TotalizerUnits_acreFoot = 2048u,
            TotalizerUnits_cubicFoot = 11782u,
            TotalizerUnits_fluidOunce = 11787u,
            TotalizerUnits_Gallon = 11784u,
            TotalizerUnits_kiloGallon = 2298u,
            TotalizerUnits_megaGallon = 2121u,
            TotalizerUnits_BarrelLiquid = 2059u,
            TotalizerUnits_BarrelFederal = 2054u,
            TotalizerUnits_BarrelOil = 11788u,
            TotalizerUnits_BarrelTank = 2068u,
            TotalizerUnits_ImperialGallon = 2103u,
            TotalizerUnits_megaImperialGallon = 2126u,
            TotalizerUnits_ImperialBarrelFederal = 2303u,
            TotalizerUnits_ImperialBarrelOil = 2098u,
            TotalizerUnits_UserVolume = 2245u,
        }
        
        /// <summary>
        /// Uses the same construction as the mode list, over 29 units, with positions 0 to 28 in
        /// declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The 29 slots match the 29 enum members and the 29 assignments below. Adding a unit
            // means raising this count as well as adding both the item and the enum member.
            IEnumListItem[] items = new IEnumListItem[29];
            // Position follows declaration order, not code value: index 0 holds 9473 and index 1
            // holds the smaller 9472. Positions and codes therefore must not be used in place of
            // each other.
            items[0] = new EnumListItem(0, 9473u, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "d5d8f908-08d3-a9db-f0e3-00bdacdba7ec", "g", "no description available"));
            items[1] = new EnumListItem(1, 9472u, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "32535b64-5b5c-064c-ebdb-00cedcb5bfea", "kg", "no description available"));
            items[2] = new EnumListItem(2, 9475u, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "ca01f5fb-09e7-afc1-eee4-eedfb9d35371", "t", "no description available"));
            items[3] = new EnumListItem(3, 9476u, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "3d5ed61c-09e1-a0c7-eafd-02bcc5bcb4e7", "oz", "no description available"));
            items[4] = new EnumListItem(4, 9477u, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "3c5ed716-10ec-9fc7-eafd-02bcc6b6bbf2", "lb", "no description available"));
            items[5] = new EnumListItem(5, 9478u, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "5f356965-5b44-054f-ee09-e1dcc5b4c2ed", "STon", "no description available"));
            // The user-defined entries end each group: user mass at index 6 closes the mass units,
            // and user volume at index 28 closes the volume units.
            items[6] = new EnumListItem(6, 2239u, new LocalizedString("DeviceModelResources", "UserMassUnitOrParam", "38426d6a-5b46-1045-eee1-eee0ccbfb8ed", "User mass", "no description available"));
            items[7] = new EnumListItem(7, 2073u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "afa8b3f5-e4be-d53d-655f-7222394b1e34", "cm³", "no description available"));
            items[8] = new EnumListItem(8, 2078u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "9fcdb1e0-5131-154c-545c-5b3a511e232f", "dm³", "no description available"));
            items[9] = new EnumListItem(9, 11777u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "4c345b84-7440-0d26-5369-583eb4d1bbe0", "m³", "no description available"));
            items[10] = new EnumListItem(10, 11779u, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "52335f84-7440-0d30-4773-5b44bdc9c5e3", "ml", "no description available"));
            items[11] = new EnumListItem(11, 11778u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "4a5ed310-0fe3-adc7-eafd-02bcc2b0bae9", "l", "no description available"));
            items[12] = new EnumListItem(12, 2093u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "58335f84-7440-0d2b-436a-634ab8c5bceb", "hl", "no description available"));
            // This is one of three unit entries with its own description, alongside indexes 21 and
            // 26; every other unit uses "no description available".
            items[13] = new EnumListItem(13, 2131u, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "3164705b-7f2e-0a4a-4563-d9d6e5c1bec8", "Ml Mega", "Mega Liter Unit"));
            items[14] = new EnumListItem(14, 2048u, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "3150696b-5b52-0052-e1da-fcdcd9afc5e0", "af", "no description available"));
            items[15] = new EnumListItem(15, 11782u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "48416b65-812e-005a-406b-f0b3d6dbbbd0", "ft³", "no description available"));
            items[16] = new EnumListItem(16, 11787u, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "40366b7e-7233-0d29-4a7c-583fb9d8c8de", "fl oz (us)", "no description available"));
            items[17] = new EnumListItem(17, 11784u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "4772485b-fbea-a7e1-eae9-fbd6bfa7c3ce", "gal (us)", "no description available"));
            items[18] = new EnumListItem(18, 2298u, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "2c48627c-7e3c-0d2e-4773-5e22d0ccbdf0", "kgal (us)", "no description available"));
            items[19] = new EnumListItem(19, 2121u, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "2c48627c-7e3c-0d30-436e-5022d2c8b8e2", "Mgal (us)", "no description available"));
            items[20] = new EnumListItem(20, 2059u, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "456f4979-7049-1340-5026-61301a30253e", "bbl (us;liq.)", "no description available"));
            items[21] = new EnumListItem(21, 2054u, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "83d03271-7145-1a29-575d-441e2b1b1e63", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, "));
            items[22] = new EnumListItem(22, 11788u, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "4a674b5f-792e-de46-5074-f2d995c1c3d9", "bbl (us;oil)", "no description available"));
            items[23] = new EnumListItem(23, 2068u, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "47534a71-7d39-0d05-3f79-6140b2acb8f2", "bbl (us;tank)", "no description available"));
            items[24] = new EnumListItem(24, 2103u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "b3ceb6c7-434c-144e-5a58-5b202f242d3a", "gal (imp)", "no description available"));
            items[25] = new EnumListItem(25, 2126u, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "93bbc7be-eea7-74a1-8ec9-c78e42371850", "Mgal (imp)", "no description available"));
            items[26] = new EnumListItem(26, 2303u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "fc2d96e5-bfa6-8ca3-b1d6-8a83968c8eb7", "bbl (imp;beer)", "barrel (Imperial federal or beer) "));
            items[27] = new EnumListItem(27, 2098u, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "c7c9cfcb-b09c-51b8-b5e0-4243092d0b3a", "bbl (imp;oil)", "no description available"));
            // Index 28 is the last slot of the 29-element array, so this assignment must stay the
            // final one unless the length grows.
            items[28] = new EnumListItem(28, 2245u, new LocalizedString("DeviceModelResources", "UserVolumeUnitOrParam", "32566285-7c33-0d18-516c-6131c8d6bff1", "User vol.", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// The only bit-enumeration provider here. Its codes are single bits that can be set together
    /// in one value, rather than choices that exclude each other.
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        
        /// <summary>
        /// Each member is a distinct power of two, so the three never overlap. For example, 1 | 2 =
        /// 3 has upload and download set, and 1 | 2 | 4 = 7 has all three set.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            UDLFeature_ULSupport = 1u,
            UDLFeature_DLSupport = 2u,
            UDLFeature_MBUFSupport = 4u,
        }
        
        /// <summary>
        /// Builds BitEnumListItem entries into a BitEnumItemsList, the bit-set counterpart of the
        /// lists the other classes return. Each call builds a fresh list.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList bitEnumItemsList;
            IBitEnumListItem[] items = new IBitEnumListItem[3];
            // The first argument is the list position and the second is the bit mask. Here they
            // are 0 and 1, and for the multibuffer entry they are 2 and 4, so the two must not be
            // confused.
            items[0] = new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "UploadSupport", "cfe9d411-17ed-acc7-bbe1-ddf3e3da9d5c", "Upload support", "-"));
            items[1] = new BitEnumListItem(1, 2u, new LocalizedString("DeviceModelResources", "DownloadSupport", "44e9c310-22ec-b7d2-b8d0-c0f8e4d898ce", "Download support", "-"));
            items[2] = new BitEnumListItem(2, 4u, new LocalizedString("DeviceModelResources", "MultibufferSupport", "406d646f-6a68-b7d7-c9c4-e4babdd29cad", "Multibuffer support", "-"));
            bitEnumItemsList = new BitEnumItemsList(items);
            return bitEnumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the six up/download operation codes, from starting an upload or download through
    /// abort, terminate and confirm.
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum UDLOperationCode_ENUM16_List : uint
        {
            UDLOperationCode_ULInitiate = 33116u,
            UDLOperationCode_DLInitiateSmooth = 32868u,
            UDLOperationCode_DLInitiateStrict = 33426u,
            UDLOperationCode_UDLAbort = 33113u,
            UDLOperationCode_UDLTerminate = 33114u,
            UDLOperationCode_DLConfirm = 33462u,
        }
        
        /// <summary>
        /// Uses the same construction as the other lists, with six items at positions 0 to 5 in
        /// declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 33116u, new LocalizedString("DeviceModelResources", "InitiateUpload", "13595d7f-6f43-28d8-e0ac-f7dbddc070aa", "Initiate upload", "-"));
            // Code 32868, declared DLInitiateSmooth, is labelled as a download to a different
            // device. Index 2 pairs 33426, declared DLInitiateStrict, with an identical device.
            items[1] = new EnumListItem(1, 32868u, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "8bef9fe4-e5ac-8b92-4415-62484425cfdf", "Download to different device", "-"));
            items[2] = new EnumListItem(2, 33426u, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "7ee79fe4-e5ac-8b92-4421-60413b40c6dd", "Download to identical device", "-"));
            items[3] = new EnumListItem(3, 33113u, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2845527d-6a59-aeb4-e3d2-fbe6bec7539d", "Abort up-/download", "-"));
            items[4] = new EnumListItem(4, 33114u, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "1f4b5d76-595a-0244-6d37-5536302e7c97", "Terminate up-/download", "-"));
            // This is the only entry in this list whose description is "no description available"
            // rather than "-".
            items[5] = new EnumListItem(5, 33462u, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "177c6071-6f54-2126-3934-6c4e46c96b7a", "Confirm download status", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the eight up/download status values: inactive, temporarily impossible, upload and
    /// download active, verification active, and three download outcomes.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The three outcome codes sit close together but not in outcome order: 32865 is success,
        /// 32867 is warning and 32864 is failure. Comparing these codes says nothing about how good
        /// an outcome is.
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
            UDLStatus_DLFailed = 32864u,
        }
        
        /// <summary>
        /// Fills eight slots in enum order at positions 0 to 7. Every description here is "no
        /// description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[8];
            items[0] = new EnumListItem(0, 33111u, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "4273486c-80c3-b4d0-c5d8-d2ddc9a49cb4", "Up-/download inactive", "no description available"));
            items[1] = new EnumListItem(1, 32866u, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "bfd9d4cc-ecbd-6b8d-a54e-515a3b39e904", "Download temporary impossible", "no description available"));
            items[2] = new EnumListItem(2, 33115u, new LocalizedString("DeviceModelResources", "UploadActive", "bd0aeb10-0ce3-86bc-d3ca-f3e76d6e1f49", "Upload active", "no description available"));
            items[3] = new EnumListItem(3, 32863u, new LocalizedString("DeviceModelResources", "DownloadActive", "ac09f60f-17ee-a6ac-a0c4-f1ebe3d31f49", "Download active", "no description available"));
            items[4] = new EnumListItem(4, 33112u, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "b0ea96e2-ee8e-7587-3b56-4b492630db26", "Up-/Download verification active", "no description available"));
            items[5] = new EnumListItem(5, 32865u, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "2d42ee18-19eb-b4a9-c3c6-05d4cac292c1", "Download succeeded", "no description available"));
            items[6] = new EnumListItem(6, 32867u, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "3c43536f-8260-1d01-253e-4f5c4e320ab2", "Download terminated with warnings", "no description available"));
            // Closes the list at index 7; code 32864 is the smallest of the three outcome codes
            // yet comes last.
            items[7] = new EnumListItem(7, 32864u, new LocalizedString("DeviceModelResources", "DownloadFailed", "ac09f60f-17ee-a6ac-a5c7-e4e3d5c11e49", "Download failed", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the five user levels, each labelled with the same word as its enum member.
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Codes do not follow list order: they run 33014, 32959, 33064, 32807, 32791. Sorting
            /// by code therefore does not reproduce the order of Operator through Development.
            /// </summary>
            UserLevel_Operator = 33014u,
            UserLevel_Maintenance = 32959u,
            UserLevel_Service = 33064u,
            UserLevel_Production = 32807u,
            UserLevel_Development = 32791u,
        }
        
        /// <summary>
        /// Builds five items at positions 0 to 4 in declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[5];
            items[0] = new EnumListItem(0, 33014u, new LocalizedString("DeviceModelResources", "Operator", "d6e1e815-fbec-b4c5-8385-8c6f78675b62", "Operator", "-"));
            items[1] = new EnumListItem(1, 32959u, new LocalizedString("DeviceModelResources", "Maintenance", "ead6e2ef-fbe1-b3c5-d9f7-e9f0cccb4a71", "Maintenance", "-"));
            items[2] = new EnumListItem(2, 33064u, new LocalizedString("DeviceModelResources", "Service", "ece3f90c-fddd-4557-7892-9077675d4856", "Service", "-"));
            items[3] = new EnumListItem(3, 32807u, new LocalizedString("DeviceModelResources", "Production", "f5d0d315-0adc-bab7-f9f8-edf1676c5272", "Production", "-"));
            items[4] = new EnumListItem(4, 32791u, new LocalizedString("DeviceModelResources", "Development", "f5e5e2e6-00ee-aab4-e707-ecdfe1dc5668", "Development", "-"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the two verification modes, whose codes 1498 and 1499 are adjacent.
    /// </summary>
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum VerificationMode_ENUM16_List : uint
        {
            VerificationMode_Internal = 1498u,
            VerificationMode_External = 1499u,
        }
        
        /// <summary>
        /// Builds two items: internal at position 0 and external at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 1498u, new LocalizedString("DeviceModelResources", "InternalVerification", "58636364-6150-1031-5951-5de4d7b990d4", "Internal verification", "no description available"));
            items[1] = new EnumListItem(1, 1499u, new LocalizedString("DeviceModelResources", "ExternalVerification", "58636364-6150-102d-6351-5de4d7b98cde", "External verification", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the four verification results, with codes spread from 275 to 33161.
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum VerificationResult_ENUM16_List : uint
        {
            /// <summary>
            /// Failed is declared first and holds the smallest code. Pass (809) is declared after
            /// NotUsed (32996) even though its code is far smaller.
            /// </summary>
            VerificationResult_failed = 275u,
            VerificationResult_NotUsed = 32996u,
            VerificationResult_Pass = 809u,
            VerificationResult_NotDone = 33161u,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 275u, new LocalizedString("DeviceModelResources", "VerificFailed", "4e595660-fbe4-aec9-e6e4-e8e7e2c895d0", "Failed", "no description available"));
            // This is the only entry in this list with its own description. The text says the code
            // is used by the DTM verification but not by the device.
            items[1] = new EnumListItem(1, 32996u, new LocalizedString("DeviceModelResources", "NotUsed", "ccfafbe4-0ae5-b3d2-cfe1-f3d6eccab36f", "Not used", "Used by the DTM verification  but not by the device"));
            items[2] = new EnumListItem(2, 809u, new LocalizedString("DeviceModelResources", "Passed", "ceecfa03-f5d0-b0e6-f4d7-e38179654f6f", "Passed", "no description available"));
            items[3] = new EnumListItem(3, 33161u, new LocalizedString("DeviceModelResources", "CheckNotDone", "116a6a39-06ee-b4d2-c4da-e4e4e4b3bee3", "Check not done", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
    
    /// <summary>
    /// Supplies the two display formats: plain decimal, and feet-inches to 1/16 inch.
    /// </summary>
    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            VisuFormatSelector_Decimal = 32844u,
            VisuFormatSelector_1_16_inch = 32769u,
        }
        
        /// <summary>
        /// Builds two items: decimal at position 0 and the feet-inch form at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 32844u, new LocalizedString("DeviceModelResources", "Decimal", "ced0f008-10ce-c6b6-bcf1-e2dae5c9bd70", "Decimal", "-"));
            // The escaped quotes produce two apostrophes, so the label reads ft-in-1/16'' with the
            // final pair marking inches.
            items[1] = new EnumListItem(1, 32769u, new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "ec011e3e-703a-31ba-e0eb-c5e5c1d682cf", "ft-in-1/16\'\'", "-"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
