// Copied from part 036 (Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Digital output page for instance 4; every parameter, submenu and image name ends in _4.
    /// </summary>
    internal class Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Twelve slots, ten content entries plus the break and image; the indices must stay
            // contiguous.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_4");
            menuItems[1] = new MenuMenuListItem("Online_Record_Batch_984035951_794190916_4");
            menuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_4");
            menuItems[3] = new MenuMenuListItem("Online_Record_Out_386263663_794190916_4");
            menuItems[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4");
            menuItems[5] = new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_4");
            menuItems[6] = new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_4");
            menuItems[7] = new ParameterMenuListItem("DOPA_InChannel_4");
            menuItems[8] = new ParameterMenuListItem("DOPA_OutChannel_4");
            menuItems[9] = new ParameterMenuListItem("DOPA_Invert_4");
            // The break comes before the image so the image does not share the parameter column.
            menuItems[10] = new ColumnbreakMenuListItem(0);
            menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Dynamic, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_4_Image"), false);
            return menuItems;
        }
        #endregion
    }
}
