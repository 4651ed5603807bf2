/*
 * Supplies a one-entry enumeration list for the download dataset choice, whose only entry is
 * Restore with value 0. Download_Root_MenuItemsList_GlobalDep tests against this same enum member.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
		{
        public enum DownloadDataset_ENUM16_List
         	{
			DownloadDataset_Restore = 0,
			}

        /// <summary>
        /// Flag form of the same choice: Restore sits at bit 0, which is value 1, whereas the plain
        /// list uses 0.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List
         	{
			BitDownloadDataset_Restore = 1 << 0,
			}
        
        public EnumItemsList GetList()
			{
			EnumItemsList _EnumList;
            // The entry's position comes from the enum cast, so both its position and its value
            // are 0.
            _EnumList = new EnumItemsList (
                new IEnumListItem[]
                                {
				    new EnumListItem(
						(int)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
						0u,
						new LocalizedString("DeviceModelResources", "Dataset_", "13d61205-edfc-d6ee-d8d5-351e162b2e33", "Restore", "no description available")
						)
                                }
			                    );
			return _EnumList;
		    } // method body GetList
		} // end class DownloadDataset_ENUM16
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
