// Copied from part 036 (Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Digital output page for instance 2, built the same way as the instance 1 page with every
    /// name ending in _2.
    /// </summary>
    internal class Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Twelve slots, ten content entries plus the trailing break and image; change the
            // length if entries change.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            menuItems[1] = new MenuMenuListItem("Online_Record_Batch_984035951_794190916_2");
            menuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_2");
            menuItems[3] = new MenuMenuListItem("Online_Record_Out_386263663_794190916_2");
            menuItems[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            menuItems[5] = new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_2");
            menuItems[6] = new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_2");
            menuItems[7] = new ParameterMenuListItem("DOPA_InChannel_2");
            menuItems[8] = new ParameterMenuListItem("DOPA_OutChannel_2");
            menuItems[9] = new ParameterMenuListItem("DOPA_Invert_2");
            // The column break sits just before the image, so the image gets a column of its own.
            menuItems[10] = new ColumnbreakMenuListItem(0);
            // The image reference must use the _2 page name so it follows this instance's state.
            menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Dynamic, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_2_Image"), false);
            return menuItems;
        }
        #endregion
    }
}
