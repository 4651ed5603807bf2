/*
 * Returns an eight-entry list for the mapping setup page: six parameter fields, then a
 * ColumnbreakMenuListItem and one image, with no text entries. Each call builds a new array in
 * index order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the MenuItemsList 'MappingSetupPage_552308264_1852772994_1_MenuItemsList.
    /// </summary>
    internal class Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'MappingSetupPage_552308264_1852772994_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight is six parameters plus the column break and the image. The size has to change
            // whenever an assignment is added or removed.
            MenuListItem[] returnList = new MenuListItem[8];
            // Indexes give display order: the two filtered distance readings first, then the
            // selection, map end, end point and recording fields.
            returnList[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
            returnList[1] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            returnList[2] = new ParameterMenuListItem("SB_DistanceSelectionCtrl_1");
            returnList[3] = new ParameterMenuListItem("SB_MapEndX_1");
            returnList[4] = new ParameterMenuListItem("SB_MappingEndPointCtrl_1");
            returnList[5] = new ParameterMenuListItem("SB_MappingRecordingCtrl_1");
            // The break at index 6 puts the image after all six parameters.
            returnList[6] = new ColumnbreakMenuListItem(0);
            // The image reference follows the list-stem-plus-_Image naming used on the other pages
            // here.
            returnList[7] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("MappingSetupPage_552308264_1852772994_1_Image"), false);

            return returnList;
        }
    }
}
