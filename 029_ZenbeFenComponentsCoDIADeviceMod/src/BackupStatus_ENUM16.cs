/*
 * Supplies the six backup states as a choice list. GetList fills an array sized to match the
 * nested enum, one item per state, each linking its position, its enum value and a localized
 * label, then wraps the array in an EnumItemsList. The array length and the positions 0 to 5 must
 * change together when a state is added.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class BackupStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None uses 32989, while the in-progress states run from 204 to 208 in list order.
        /// </summary>
        public enum BackupStatus_ENUM16_List : uint
        {
           BackupStatus_None = 32989, 	
	       BackupStatus_StoreInProgress = 204,	
	       BackupStatus_RestoreInProgress = 205,	
	       BackupStatus_CloneInProgress = 206,		
	       BackupStatus_DeleteInProgress = 207,	
	       BackupStatus_CompareInProgress = 208
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] ii = new IEnumListItem[6];
     		ii[0] = new EnumListItem( 0, (uint)BackupStatus_ENUM16_List.BackupStatus_None, new LocalizedString("DeviceModelResources", "None", "d805fc83-a96d-5a79-8691-397e6f4c367d", "None", "-"));
			ii[1] = new EnumListItem( 1, (uint)BackupStatus_ENUM16_List.BackupStatus_StoreInProgress, new LocalizedString("DeviceModelResources", "StoreInProgress", "46377c62-7852-2560-6df0-91f7dfcba1c1", "Store in progress", "no description available"));
			ii[2] = new EnumListItem( 2, (uint)BackupStatus_ENUM16_List.BackupStatus_RestoreInProgress, new LocalizedString("DeviceModelResources", "BackupRestoreInProgress", "a9c3cb39-8f51-315e-514e-1f24292c117f", "Restore in progress", "no description available"));
			// The Clone state is labelled with the ImportInProgress key and the text Import in
			// progress, so its label does not follow the enum member's name.
			ii[3] = new EnumListItem( 3, (uint)BackupStatus_ENUM16_List.BackupStatus_CloneInProgress, new LocalizedString("DeviceModelResources", "ImportInProgress", "21555a65-8047-3252-6d64-77e8e0c4aeec", "Import in progress", "no description available"));
			ii[4] = new EnumListItem( 4, (uint)BackupStatus_ENUM16_List.BackupStatus_DeleteInProgress, new LocalizedString("DeviceModelResources", "BackupDeleteInProgress", "96494d62-7e49-3228-6855-012636221c7d", "Delete in progress", "no description available"));
			ii[5] = new EnumListItem( 5, (uint)BackupStatus_ENUM16_List.BackupStatus_CompareInProgress, new LocalizedString("DeviceModelResources", "BackupCompareInProgress", "a9c3bc43-894d-235e-514e-102e2328037f", "Compare in progress", "no description available"));
 

            list = new EnumItemsList(ii);
            return list;
        }
    }
}
