// Copied from part 017 (src/Copied/From004_Offline.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("STD_LicenseCode_1"),
    new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
    new ParameterMenuListItem("SPV_PowerOnCounter_1"),
    new ParameterMenuListItem("Dev_DefaultedParameter_1"),
    new ParameterMenuListItem("Dev_DATVersion_1"),
    new ParameterMenuListItem("Dev_PermanentStorage_1"),
    new ParameterMenuListItem("Dev_RestoreSingleDelivery_1"),
    new ParameterMenuListItem("Dev_SaveDelivery_1"),
    new ParameterMenuListItem("Dev_StoreSingleDelivery_1"),
    new ParameterMenuListItem("MB_TagName_1")
    };
    }
    }

    internal class Offline_MessageFormulas_691475899_324958438_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1")
    };
    }
    }
}
