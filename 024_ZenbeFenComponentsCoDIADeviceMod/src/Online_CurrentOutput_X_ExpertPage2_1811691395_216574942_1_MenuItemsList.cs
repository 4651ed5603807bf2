/*
 * Lists the entries of an online current-output expert page: eight device parameters by name, then
 * a break entry and an image, in display order. GetList builds a new 10-slot array on each call
 * and holds no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            // Size 10 covers indexes 0 to 9. Adding a parameter means raising the size and
            // shifting the break and image down one slot each; for example, a ninth parameter puts
            // the break at 9 and the image at 10, with size 11.
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("CO_ZoomMode_1");
            menuListItems[1] = new ParameterMenuListItem("CO_Input04mA_1");
            menuListItems[2] = new ParameterMenuListItem("CO_Input20mA_1");
            menuListItems[3] = new ParameterMenuListItem("CO_MeasuringMode_1");
            menuListItems[4] = new ParameterMenuListItem("CO_AdjustMode_1");
            menuListItems[5] = new ParameterMenuListItem("CO_TrimValueHi_1");
            menuListItems[6] = new ParameterMenuListItem("CO_TrimValueLo_1");
            menuListItems[7] = new ParameterMenuListItem("CO_OutStatus_1");
            menuListItems[8] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[9] =
                new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                    new DataObjectReferenceValue("CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Image"),
                    false);
            return menuListItems;
        }

        #endregion
    }
}
