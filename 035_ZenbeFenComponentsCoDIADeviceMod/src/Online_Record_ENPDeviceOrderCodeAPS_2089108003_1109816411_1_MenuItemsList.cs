/*
 * Lists the three order code part parameters for instance 1, APS1 to APS3, in that order. Device
 * info page 1 embeds this list through a menu item whose name matches this class's prefix, so the
 * three parts appear in its first column.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Record_ENPDeviceOrderCodeAPS_2089108003_1109816411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three slots, one per order code part.
            MenuListItem[] ret = new MenuListItem[3];

			ret[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			ret[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			ret[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			
			return ret;
        }

        #endregion
    }
}
