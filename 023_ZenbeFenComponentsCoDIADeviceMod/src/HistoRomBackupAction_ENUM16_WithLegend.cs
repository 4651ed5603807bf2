/*
 * Offers the backup actions as raw codes with localized texts whose visible labels carry a letter
 * legend from (a) to (f). GetList returns six items, and
 * HistoRomBackupAction_ENUM16_WithLegend_List names the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Legend_a_Cancel", "5dfc393d-26f5-ca91-c7d5-b21efedc99f8", "(a)\u00A0Cancel", "-")),
                        new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "Legend_b_ExecuteBackup", "9466b2b6-035c-491f-1c3f-f2737a531049", "(b)\u00A0Execute backup", "-")),
                        new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Legend_c_Restore", "a47ea83e-6a63-3434-4532-357327443e6d", "(c)\u00A0Restore", "-")),
                        new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Legend_d_Duplicate", "d0433d44-9657-2c3a-3de9-20935e2d2c68", "(d)\u00A0Duplicate", "-")),
                        new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Legend_e_Compare", "5ffa4636-26ea-cabd-d4c2-bb14efc0c505", "(e)\u00A0Compare", "no description available")),
                        new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "Legend_f_ClearBackupData", "c5835c93-0fae-2000-363b-10653c522a6f", "(f)\u00A0Clear backup data", "-"))});
            return ReturnValue;
        }
        
        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            
            /// <summary>
            /// Enum names differ from the resource keys: NoAction is the Cancel item,
            /// StoreDataToDisplay is Execute backup, and so on, so pair members and items by code.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            
            /// <summary>
            /// Compare, at 265, is the only code here below 32768.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
    }
}
