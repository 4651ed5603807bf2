// Copied from part 036 (Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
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
    /// Same layout as the suffix 2 page, for suffix 3; every parameter, sub-menu and image name
    /// must carry suffix 3.
    /// </summary>
    internal class Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assigned entries; a larger size leaves null
            // slots, a smaller one throws.
            MenuListItem[] returnValue = new MenuListItem[12];
            returnValue[0]=new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_3");
            returnValue[1]=new MenuMenuListItem("Offline_Record_Batch_984035951_794190916_3");
            returnValue[2]=new MenuMenuListItem("Offline_Record_SetPoint_859667443_794190916_3");
            returnValue[3]=new MenuMenuListItem("Offline_Record_Out_386263663_794190916_3");
            returnValue[4]=new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
            returnValue[5]=new MenuMenuListItem("Offline_Record_Readback_1860780874_794190916_3");
            returnValue[6]=new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            returnValue[7]=new ParameterMenuListItem("DOPA_InChannel_3");
            returnValue[8]=new ParameterMenuListItem("DOPA_OutChannel_3");
            returnValue[9]=new ParameterMenuListItem("DOPA_Invert_3");
            // The column break sits before the image, so the image appears in its own column after
            // the parameters.
            returnValue[10]=new ColumnbreakMenuListItem(ColumnbreakLayout.ColumnBreakFollowingLine);
            returnValue[11]=new ImageMenuListItem(MenuListLayout.NoLayout, (MenuListItemAttribute)64, new DataObjectReferenceValue("DigitalOutputPage2_794190916_1299295768_3_Image"), false);
            return returnValue;
        }
    }
}
