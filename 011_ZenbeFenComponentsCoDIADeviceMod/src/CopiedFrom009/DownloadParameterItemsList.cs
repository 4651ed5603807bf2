// Copied from part 009 (src/DownloadParameterItemsList.cs): the upload/download and identification-area lists, internal in 009 (no reference can serve them); built on this part's DatasetParameterContainer.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    partial class DownloadParameterItemsList : IEDDMenuItemsListProvider
    {
    }

    class OnlineIdentificationAreaMenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The online and offline lists differ only in the parameters menu named at index 2.
            // The image menus stay at indices 0 and 1 in both.
            MenuListItem[] list = new MenuListItem[3] ;
            list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            list[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return list;
        }
    }
    class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            list[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            list[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return list;
        }
    }

    class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // The path starts from the root and names a field of DatasetImagesContainer, so
            // renaming that field requires changing this string.
            list[0] = new ImageMenuListItem("$.ImageContainer.AreaMenuImageLeft_Image");
            return list;
        }
    }
    class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // This must match the DatasetImagesContainer field name, just like the left image
            // path.
            list[0] = new ImageMenuListItem("$.ImageContainer.AreaMenuImageRight_Image");
            return list;
        }
    }
    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Three slots here even though the offline list has no status message parameter; index
			// 2 holds the column break.
			MenuListItem[] list = new MenuListItem[3];
			list[0] = new ParameterMenuListItem("P_ENP_DNML");
            list[1] = new ParameterMenuListItem("P_ENP_TAG");
           
            list[2] = new ColumnbreakMenuListItem(2);
            return list;
		
		}
    }
    class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// Five fixed slots: three parameters followed by a column break, a row break and a
			// column break. The array size must match the number of items assigned, or unassigned
			// entries stay null.
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("P_ENP_DNML");
			list[1] = new ParameterMenuListItem("P_ENP_TAG");
			list[2] = new ParameterMenuListItem("P_D_ACTMSG");
			list[3] = new ColumnbreakMenuListItem(3);
			list[4] = new RowbreakMenuListItem(4);
			list[5] = new ColumnbreakMenuListItem(5);
			return list;
		}
	}
}
