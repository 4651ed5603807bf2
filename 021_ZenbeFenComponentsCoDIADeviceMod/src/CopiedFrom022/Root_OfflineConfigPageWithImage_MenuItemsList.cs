// Copied from part 022 (src/MenuItemsLists.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Six parameters sit in the first column, and the column break at index 6 puts the
            // device image alone in a second column to their right.
            MenuListItem[] listItems = new MenuListItem[8];
            listItems[0] = new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local");
            listItems[1] = new ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local");
            listItems[2] = new ParameterMenuListItem("SB_MeasurementMode_1_Local");
            listItems[3] = new ParameterMenuListItem("SB_AntennaProbeType_1_Local");
            listItems[4] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
            listItems[5] = new ParameterMenuListItem("STD_UserLevel_1");
            listItems[6] = new ColumnbreakMenuListItem();
            listItems[7] = new ImageMenuListItem("Root_Image");
            return listItems;
        }
        #endregion
    }
}
