/*
 * Defines the dataset download choice between restore and clone, using raw values 0 and 1 that
 * equal their list positions, alongside a parallel set of single-bit codes. GetList builds the
 * two-entry list from the first enum only.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The underlying type is int, so each value is cast to uint when passed to EnumListItem; 0
        /// and 1 come through the cast unchanged.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0,
            DownloadDataset_Clone = 1,
        }
        /// <summary>
        /// Each member sets one bit, 1 shifted left by the matching DownloadDataset_ENUM16_List
        /// value: Restore 0 gives 0x01, and Clone 1 gives 0x02.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 0x01,
            BitDownloadDataset_Clone = 0x02,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            IEnumListItem[] itemsList = new EnumListItem[2];
           
            EnumListItem Restore = new EnumListItem(0, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore, new LocalizedString("DeviceModelResources",
                                                                                           "Dataset_AllParameters",
                                                                                           "ea03f8a2-97a5-6c28-5a4d-7c40385c3e4a",
                                                                                           "Restore"));
            EnumListItem Clone = new EnumListItem(1, (uint)DownloadDataset_ENUM16_List.DownloadDataset_Clone, new LocalizedString("DeviceModelResources",
                                                                                           "Dataset_DuplicateMeasurement",
                                                                                           "eaf1f818-0a0b-dc96-ccdd-843138633e23",
                                                                                           "Clone"));          
            
            itemsList[0] = Restore;
            itemsList[1] = Clone;
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }    
}
