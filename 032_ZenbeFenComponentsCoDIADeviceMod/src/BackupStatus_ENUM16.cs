/*
 * Supplies the fixed set of backup states as an enumeration list for the device model. GetList,
 * the only method, fills a six-slot array in display order and wraps it in an EnumItemsList. Each
 * slot pairs a position with a number from the nested BackupStatus_ENUM16_List enum and a
 * localized label. No state is kept between calls: each call allocates a fresh array and list, so
 * callers need no particular call order.
 */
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
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {

    
        /// <summary>
        /// Gets Enum list. 
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // The array length must equal the number of assignments below. Adding an item without
            // raising 6 throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry in the array handed to EnumItemsList.
            IEnumListItem[] enumItems = new IEnumListItem[6];
            // The first argument is the list position and the second is the number from the enum.
            // Position 0 maps to 32989 here, while the in-progress items run from 204 to 208. The
            // numbers are not contiguous, so code must never derive a position from a number or
            // the reverse.
            enumItems[0] = new EnumListItem(0, (uint)BackupStatus_ENUM16_List.BackupStatus_None,new LocalizedString("DeviceModelResources", "None", "bc5387bc-c991-397e-6f4c-367d88928d16", "None", "-"));
            enumItems[1] = new EnumListItem(1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress,new LocalizedString("DeviceModelResources", "StoreInProgress", "8b3852a3-b0f0-91f7-dfcb-a1c1f5c40df4", "Store in progress", "no description available"));
            enumItems[2] = new EnumListItem(2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress,new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a2375ea1-944e-1f24-292c-117f59515ccb", "Restore in progress", "no description available"));
            // The member is named CloneInProgress, but its resource key and text say Import in
            // progress. Match this item on the number 206 or the enum member, not on the label.
            enumItems[3] = new EnumListItem(3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress,new LocalizedString("DeviceModelResources", "ImportInProgress", "932d5f95-b064-77e8-e0c4-aeecd0e2eaf7", "Import in progress", "no description available"));
            enumItems[4] = new EnumListItem(4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress,new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "912f5f6b-ab55-0126-3622-1c7d46d6ddf4", "Delete in progress", "no description available"));
            enumItems[5] = new EnumListItem(5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress,new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "9c3350a1-944e-102e-2328-037f59514dd5", "Compare in progress", "no description available"));
            result = new EnumItemsList(enumItems);
            return result;
        }

    
        /// <summary>
        /// Enum list for BackupStatus_ENUM16
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
    
            /// <summary>
            /// Enumeration item None. Number: 32989
            /// </summary>
            BackupStatus_None = 32989,
    
            /// <summary>
            /// Enumeration item StoreInProgress. Number: 204
            /// </summary>
            BackupStatus_StoreInProgress = 204,
    
            /// <summary>
            /// Enumeration item BackupRestoreInProgress. Number: 205
            /// </summary>
            BackupStatus_RestoreInProgress = 205,
    
            /// <summary>
            /// Enumeration item ImportInProgress. Number: 206
            /// </summary>
            BackupStatus_CloneInProgress = 206,
    
            /// <summary>
            /// Enumeration item BackupDeleteInProgress. Number: 207
            /// </summary>
            BackupStatus_DeleteInProgress = 207,
    
            /// <summary>
            /// Enumeration item BackupCompareInProgress. Number: 208
            /// </summary>
            BackupStatus_CompareInProgress = 208
        }
    }
}
