/*
 * Supplies the six backup actions as enumeration entries of position, stored value and a localized
 * legend label lettered (a) to (f). The nested enum names the same values.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ExtendedDictionaryReference;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ModeList;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class HistoRomBackupAction_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Legend letters follow position, from (a) at 0 through (f) at 5, each joined to its
            // text by a no-break space. Inserting an entry in the middle means relettering every
            // later label.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 32982 , new LocalizedString("DeviceModelResources" , "Legend_a_Cancel"  , "5dfc373d-26f5-ca91-c7d5-b21efedc99f8" , "(a)\u00A0Cancel"   , "-" )),
                   new EnumListItem(1, 33097 , new LocalizedString("DeviceModelResources" , "Legend_b_ExecuteBackup"  , "9466b0b6-035c-491f-1c3f-f2737a531049" , "(b)\u00A0Execute backup"   , "-" )),
                   new EnumListItem(2, 33057 , new LocalizedString("DeviceModelResources" , "Legend_c_Restore"  , "a47ea63e-6a63-3434-4532-357327443e6d" , "(c)\u00A0Restore"   , "-" )),
                   new EnumListItem(3, 32838 , new LocalizedString("DeviceModelResources" , "Legend_d_Duplicate"  , "d0433b44-9657-2c3a-3de9-20935e2d2c68" , "(d)\u00A0Duplicate"   , "-" )),
                   new EnumListItem(4, 265 , new LocalizedString("DeviceModelResources" , "Legend_e_Compare"  , "5ffa4436-26ea-cabd-d4c2-bb14efc0c505" , "(e)\u00A0Compare"   , "no description available" )),
                   new EnumListItem(5, 32848 , new LocalizedString("DeviceModelResources" , "Legend_f_ClearBackupData"  , "c5835a93-0fae-2000-363b-10653c522a6f" , "(f)\u00A0Clear backup data"   , "-" )),
                });
            return list;
        }

        /// <summary>
        /// Member names describe the actions differently from the labels. For example,
        /// HistoRomBackupAction_StoreDataToDisplay is labelled "Execute backup" and
        /// HistoRomBackupAction_NoAction "Cancel"; the value, not the name, links the two.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_WithLegend_List : uint
        {
            HistoRomBackupAction_NoAction = 32982,
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            /// <summary>
            /// 265 is the only value in this list below 32768. Its list entry alone carries "no
            /// description available" instead of "-" as the last text.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            HistoRomBackupAction_DeleteDisplayData = 32848,
        }
        #endregion
    }
}
