/*
 * Returns an eight-entry list for the installation check page: six parameters, then a
 * ColumnbreakMenuListItem and an image. No string entries are included, so no help text is linked
 * to any of these fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the MenuItemsList 'PageDeviceCheck_527739854_1255471149_1_MenuItemsList.
    /// </summary>
    internal class Online_PageDeviceCheck_527739854_1255471149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'PageDeviceCheck_527739854_1255471149_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots are six parameters, one break and one image. This count has to follow
            // any change to the assignments.
            MenuListItem[] returnList = new MenuListItem[8];
            // The check control comes first, then its result and the
            // SB_ICInstallationCheckTSString_1 field, then three echo and amplitude fields at
            // indexes 3 to 5.
            returnList[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
            returnList[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
            returnList[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
            returnList[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
            returnList[4] = new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1");
            returnList[5] = new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1");
            // The break after index 5 puts the page image in its own run at index 7.
            returnList[6] = new ColumnbreakMenuListItem(0);
            returnList[7] = new ImageMenuListItem(0, MenuListItemAttribute.AutomaticPosition, new DataObjectReferenceValue("PageDeviceCheck_527739854_1255471149_1_Image"), false);

            return returnList;
        }
    }
}
