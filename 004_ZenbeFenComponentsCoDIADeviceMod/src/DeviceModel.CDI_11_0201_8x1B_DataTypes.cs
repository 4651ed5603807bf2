/*
 * Supplies fixed choice lists for a device model: each of four provider classes implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from EnumListItem entries.
 * Each entry pairs a zero-based position with a uint stored value and one or two LocalizedString
 * captions, each naming the DeviceModelResources set, a resource key, an identifier string,
 * fallback display text and a fallback description. A nested enum in each provider names the
 * stored values in code, so callers can compare a device value against a member instead of a bare
 * number. The classes share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B {
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provider class for the Enumeration List Enum list
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Get list of Enum list items
        /// </summary>
        public EnumItemsList GetList() {
            // The first argument runs 0, 1 as the position in the list, and the uint argument is
            // the stored value, which here equals the position. Each item passes two
            // LocalizedString objects with the same key and fallback text but different identifier
            // strings, while the later providers pass one per item.
            EnumItemsList enumList = new EnumItemsList(new EnumListItem[] {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString(
							"DeviceModelResources", 
							"DownloadToDifferentDevice", 
							"00d1d5e5-c3dd-b85f-204d-986f716c4971", 
							"Download to different device", "no description available", new object[0]), new LocalizedString(
							"DeviceModelResources", 
							"DownloadToDifferentDevice", 
							"e6f4d5a9-d602-b1c1-c1ae-f9c27b3e515f", 
							"Download to different device", "no description available", new object[0])),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString(
							"DeviceModelResources", 
							"DownloadToIdenticalDevice", 
							"f7d1d5e5-c3dd-b85f-2548-977780634764", 
							"Download to identical device", "no description available", new object[0]), new LocalizedString(
							"DeviceModelResources", 
							"DownloadToIdenticalDevice", 
							"ee04cca7-c9f9-b1c1-c1ae-f9c27b434c5e", 
							"Download to identical device", "no description available", new object[0]))});
            // Each call allocates a fresh list and fresh items, so two calls never return the same
            // instance.
            return enumList;
        }
        
        /// <summary>
        /// Enum items
        /// </summary>
        public enum DownloadMode_ENUM8_List : int {
            
            /// <summary>
            /// DLInitiateSmooth
            /// </summary>
            Download_DLInitiateSmooth = 0,
            
            /// <summary>
            /// DLInitiateStrict
            /// </summary>
            Download_DLInitiateStrict = 1,
        }
    }
    
    /// <summary>
    /// Provider class for the Enumeration List Enum list
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Get list of Enum list items
        /// </summary>
        public EnumItemsList GetList() {
            // Positions and stored values are both 0 and 1, matching DownloadDataset_ENUM16_List.
            // The resource keys and the fallback texts differ in wording (Dataset_AllParameters
            // with Restore, Dataset_DuplicateMeasurement with Clone), so renaming one does not
            // change the other.
            EnumItemsList enumList = new EnumItemsList(new EnumListItem[] {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString(
							"DeviceModelResources", 
							"Dataset_AllParameters", 
							"bdd9f9f9-eba1-a064-3026-894d4e3e3760", 
							"Restore", "no description available", new object[0])),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString(
							"DeviceModelResources", 
							"Dataset_DuplicateMeasurement", 
							"bdb2f9e8-eb17-13c9-a094-fbdd562f3767", 
							"Clone", "no description available", new object[0]))});
            // BitDownloadDataset_ENUM16_List numbers the same two items 1 and 2, which is 1
            // shifted left by the item's position (Restore: 1<<0 = 1, Clone: 1<<1 = 2). The stored
            // value 1 from this list therefore means Clone, while member value 1 in that enum is
            // Restore, so converting between them has to go through the position.
            return enumList;
        }
        
        /// <summary>
        /// Enum items
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int {
            
            /// <summary>
            /// DownloadDataset_Restore
            /// </summary>
            BitDownloadDataset_Restore = 1,
            
            /// <summary>
            /// DownloadDataset_Clone
            /// </summary>
            BitDownloadDataset_Clone = 2,
        }
        
        /// <summary>
        /// Enum items
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int {
            
            /// <summary>
            /// DownloadDataset_Restore
            /// </summary>
            DownloadDataset_Restore = 0,
            
            /// <summary>
            /// DownloadDataset_Clone
            /// </summary>
            DownloadDataset_Clone = 1,
        }
    }
    
    /// <summary>
    /// Provider class for the Enumeration List Enum list
    /// </summary>
    public class AmPm_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Get list of Enum list items
        /// </summary>
        public EnumItemsList GetList() {
            // Stored values are not positions: position 0 stores 271 for AM and position 1 stores
            // 272 for PM, the same numbers as AmPm_ENUM16_List, so a stored value of 272 casts
            // directly to AmPm_Pm. The array is typed IEnumListItem[] but holds EnumListItem
            // objects.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(271)), new LocalizedString(
							"DeviceModelResources", 
							"Am", 
							"65727b84-706f-a264-164f-331304e80e05", 
							"AM", "no description available", new object[0])),
                        new EnumListItem(1, ((uint)(272)), new LocalizedString(
							"DeviceModelResources", 
							"Pm", 
							"65727b84-707e-a264-254f-331304e80e05", 
							"PM", "no description available", new object[0]))});
            // The list holds exactly two items, so any other stored value has no entry here.
            return enumList;
        }
        
        /// <summary>
        /// Enum items
        /// </summary>
        public enum AmPm_ENUM16_List : uint {
            
            /// <summary>
            /// Am
            /// </summary>
            AmPm_Am = ((uint)(271)),
            
            /// <summary>
            /// Pm
            /// </summary>
            AmPm_Pm = ((uint)(272)),
        }
    }
    
    /// <summary>
    /// Provider class for the Enumeration List Enum list
    /// </summary>
    public class ApplicationReference_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Get list of Enum list items
        /// </summary>
        public EnumItemsList GetList() {
            // Positions ascend while stored values descend from 805 to 803 and then jump to 1291,
            // so position and value cannot stand in for each other: position 2 holds 803 for
            // factory water calibration. A new item needs position 4, its own stored value and a
            // matching member in the nested enum.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(805)), new LocalizedString(
							"DeviceModelResources", 
							"ApplicationData", 
							"7ebdcebd-ba7c-d6c1-711a-46374e254c49", 
							"Application data", "no description available", new object[0])),
                        new EnumListItem(1, ((uint)(804)), new LocalizedString(
							"DeviceModelResources", 
							"FactoryAirCalibration", 
							"71b3d69e-a0b2-c4a4-8468-e9ab8e965843", 
							"Factory air calibration", "no description available", new object[0])),
                        new EnumListItem(2, ((uint)(803)), new LocalizedString(
							"DeviceModelResources", 
							"FactoryWaterCalibration", 
							"1f1ebbb0-b3af-cf8e-7792-dc879475d0b5", 
							"Factory water calibration", "no description available", new object[0])),
                        new EnumListItem(3, ((uint)(1291)), new LocalizedString(
							"DeviceModelResources", 
							"NoReferenceDataAvailable", 
							"d81b2d16-2b10-e288-6e3b-d6c26e5599bc", 
							"No reference data available", "no description available", new object[0]))});
            // Member names differ from the resource keys (ApplicationReference against
            // ApplicationData, NoHeartBeatReferenceData against NoReferenceDataAvailable); only
            // the numbers tie each member to its list item.
            return enumList;
        }
        
        /// <summary>
        /// Enum items
        /// </summary>
        public enum ApplicationReference_ENUM16_List : uint {
            
            /// <summary>
            /// ApplicationReference
            /// </summary>
            ApplicationReference_ApplicationReference = ((uint)(805)),
            
            /// <summary>
            /// FactoryAirReference
            /// </summary>
            ApplicationReference_FactoryAirReference = ((uint)(804)),
            
            /// <summary>
            /// FactoryWaterReference
            /// </summary>
            ApplicationReference_FactoryWaterReference = ((uint)(803)),
            
            /// <summary>
            /// NoHeartBeatReferenceData
            /// </summary>
            ApplicationReference_NoHeartBeatReferenceData = ((uint)(1291)),
        }
    }
}
