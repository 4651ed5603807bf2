/*
 * Lists the HistoROM backup actions as an enumeration list whose labels start with the legend
 * letters (a) to (f), in list order. Six enum values map one to one onto six items, which are
 * built anew on each GetList call.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other five values, 0x0109 (Compare) has no 0x80 high byte, so an action
        /// cannot be recognised by that prefix.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            HistoRomBackupAction_NoAction = 0x80D6,
            HistoRomBackupAction_StoreDataToDisplay = 0x8149,
            HistoRomBackupAction_RestoreDataFromDisplay = 0x8121,
            HistoRomBackupAction_CopyDataFromDisplay = 0x8046,
            HistoRomBackupAction_Compare = 0x0109,
            HistoRomBackupAction_DeleteDisplayData = 0x8050
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x80D6, new LocalizedString( "DeviceModelResources", "Legend_a_Cancel", "5dfc393e-26f5-ca91-c7d5-b11efedc99f8", "(a)\u00A0Cancel", "-" ) ),
                new EnumListItem( 1, 0x8149, new LocalizedString( "DeviceModelResources", "Legend_b_ExecuteBackup", "9466b2b7-035c-491f-1c3f-f1737a531049", "(b)\u00A0Execute backup", "-" ) ),
                new EnumListItem( 2, 0x8121, new LocalizedString( "DeviceModelResources", "Legend_c_Restore", "a47ea83f-6a63-3434-4532-347327443e6d", "(c)\u00A0Restore", "-" ) ),
                new EnumListItem( 3, 0x8046, new LocalizedString( "DeviceModelResources", "Legend_d_Duplicate", "d0433d45-9657-2c3a-3de9-1f935e2d2c68", "(d)\u00A0Duplicate", "-" ) ),
                new EnumListItem( 4, 0x0109, new LocalizedString( "DeviceModelResources", "Legend_e_Compare", "5ffa4637-26ea-cabd-d4c2-ba14efc0c505", "(e)\u00A0Compare", "no description available" ) ),
                new EnumListItem( 5, 0x8050, new LocalizedString( "DeviceModelResources", "Legend_f_ClearBackupData", "c5835c94-0fae-2000-363b-0f653c522a6f", "(f)\u00A0Clear backup data", "-" ) )
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
