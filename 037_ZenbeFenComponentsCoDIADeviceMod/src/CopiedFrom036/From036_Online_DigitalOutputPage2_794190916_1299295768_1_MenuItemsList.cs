// Copied from part 036 (Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Digital output page for instance 1, mixing parameters with record submenus and closing with
    /// a column break and a dynamic image.
    /// </summary>
    internal class Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Twelve slots: ten content entries, then the break and the image. Adding an entry
            // means raising the length and shifting the last two indices.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            // Every submenu and parameter here ends in _1; mixing in another instance suffix would
            // show data from a different block.
            menuItems[1] = new MenuMenuListItem("Online_Record_Batch_984035951_794190916_1");
            menuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_1");
            menuItems[3] = new MenuMenuListItem("Online_Record_Out_386263663_794190916_1");
            menuItems[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            menuItems[5] = new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_1");
            // The record submenus keep this page's suffix, so each one opens the _1 record list
            // shown further down.
            menuItems[6] = new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_1");
            menuItems[7] = new ParameterMenuListItem("DOPA_InChannel_1");
            menuItems[8] = new ParameterMenuListItem("DOPA_OutChannel_1");
            menuItems[9] = new ParameterMenuListItem("DOPA_Invert_1");
            // Keep the break and image last so every parameter and submenu stays in the first
            // column.
            menuItems[10] = new ColumnbreakMenuListItem(0);
            menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Dynamic, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_1_Image"), false);
            return menuItems;
        }
        #endregion
    }
}
