// Copied from part 036 (Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.RandomStringGenerator;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.Events;
    using global::CoDIA.Extension.Frameworks.Routing.Events;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    /// <summary>
    /// Echo tracking page: six parameters, then a column break and an illustration.
    /// </summary>
    internal class Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight entries: six parameters, the column break and the image; the size must change
            // if an entry is added or removed.
            MenuListItem[] returnValue = new MenuListItem[8];
            returnValue[0]=new ParameterMenuListItem("SB_TargetingMode_1");
            returnValue[1]=new ParameterMenuListItem("SB_ResetHistoryCtrl_1");
            // The selector is listed before the value it relates to, keeping the pair together on
            // the page.
            returnValue[2]=new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            returnValue[3]=new ParameterMenuListItem("SB_SaveHistoryValueOn_1");
            returnValue[4]=new ParameterMenuListItem("SB_PositionGateWindowSize_1");
            returnValue[5]=new ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            // The break keeps the image in a separate column from the parameters.
            returnValue[6]=new ColumnbreakMenuListItem(ColumnbreakLayout.ColumnBreakFollowingLine);
            returnValue[7]=new ImageMenuListItem(MenuListLayout.NoLayout, (MenuListItemAttribute)64, new DataObjectReferenceValue("EchoTrackingPage_834391575_53360922_1_Image"), false);
            return returnValue;
        }
    }
}
