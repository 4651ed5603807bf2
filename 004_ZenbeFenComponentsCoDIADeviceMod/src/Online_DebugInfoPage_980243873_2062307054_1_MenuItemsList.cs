/*
 * Lists seven device parameters for a debug information page, each wrapped as a
 * ParameterMenuListItem by its identifier string.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_DebugInfoPage_980243873_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not affect later calls; the order written here is the order returned.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("STD_CDITimeoutCounter_1"),
                    new ParameterMenuListItem("STD_CDILostFrameCounter_1"),
                    new ParameterMenuListItem("Dev_MaxGetParameterDuration_1"),
                    new ParameterMenuListItem("Dev_MaxSetParameterDuration_1"),
                    new ParameterMenuListItem("MB_TxMaxTime_1"),
                    new ParameterMenuListItem("MB_TxTime_1"),
                    new ParameterMenuListItem("Dev_ErrorNumber_1"),
                };
        }
    }
}
