using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Class that provides enum list in C#. 
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first EnumListItem argument is the position in this list and the second is the
            // code the device uses. Here the two match, 0 and 1, but in the other lists they do
            // not, so neither may stand in for the other.
            EnumItemsList result;
            EnumListItem[] enumItems = new EnumListItem[2];
            // Restore is code 0 and Clone is code 1. The BitDownloadDataset_ENUM16_List values, 1
            // and 2, are a separate numbering and must not be passed here.
            enumItems[0] = new EnumListItem(0, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore,new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "a74d579d-907c-4038-5c3e-4a9a90892b2e", "Restore", "no description available"));
            // The label key and the default text differ from the item name. Translations are
            // looked up by key and GUID, so renaming the enum member leaves the label unchanged.
            enumItems[1] = new EnumListItem(1, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone,new LocalizedString("DeviceModelResources", "Dataset_DuplicateMeasurement", "0dbdc510-2184-3138-633e-239a7f89a0a0", "Clone", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Bit enum list for DownloadDataset_ENUM16
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
        {
    
            /// <summary>
            /// Enumeration item Restore. Bit: 1
            /// </summary>
            BitDownloadDataset_Restore = 1,
    
            /// <summary>
            /// Enumeration item Clone. Bit: 2
            /// </summary>
            BitDownloadDataset_Clone = 2
        }

    
        /// <summary>
        /// Enum list for DownloadDataset_ENUM16
        /// </summary>
        public enum DownloadDataset_ENUM16_List
        {
    
            /// <summary>
            /// Enumeration item Restore. Number: 0
            /// </summary>
            DownloadDataset_Restore = 0,
    
            /// <summary>
            /// Enumeration item Clone. Number: 1
            /// </summary>
            DownloadDataset_Clone = 1
        }
    }
}
