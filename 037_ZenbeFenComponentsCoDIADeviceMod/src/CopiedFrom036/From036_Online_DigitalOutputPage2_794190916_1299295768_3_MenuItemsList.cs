// Copied from part 036 (Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Digital output page for instance 3; its layout matches the other instances and every
    /// reference ends in _3.
    /// </summary>
    internal class Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Twelve slots, ten entries plus the break and image at indices 10 and 11.
            MenuListItem[] menuItems = new MenuListItem[12];
            menuItems[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3");
            menuItems[1] = new MenuMenuListItem("Online_Record_Batch_984035951_794190916_3");
            menuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_3");
            menuItems[3] = new MenuMenuListItem("Online_Record_Out_386263663_794190916_3");
            menuItems[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
            menuItems[5] = new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_3");
            menuItems[6] = new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_3");
            menuItems[7] = new ParameterMenuListItem("DOPA_InChannel_3");
            menuItems[8] = new ParameterMenuListItem("DOPA_OutChannel_3");
            menuItems[9] = new ParameterMenuListItem("DOPA_Invert_3");
            // Keeping the break before the image places the image in the second column.
            menuItems[10] = new ColumnbreakMenuListItem(0);
            menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.Dynamic, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_3_Image"), false);
            return menuItems;
        }
        #endregion
    }
}
