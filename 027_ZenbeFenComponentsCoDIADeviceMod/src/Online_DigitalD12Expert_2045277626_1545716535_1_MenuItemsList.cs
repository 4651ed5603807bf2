// Written for part 027 from the offline menu of the same EDD menu, Offline_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList (viceModelListprovider_HA_11_2D.cs); its sub-menus named by their online twins.
    using System;
    using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Digital channel 7 expert page. Every parameter uses the suffix _7, and that suffix picks the
    /// channel instance, so a copy made for another channel needs all seven suffixes changed.
    /// </summary>
    class Online_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] MenuMener = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            MenuMener[0] = new ParameterMenuListItem("DIO_OperatingMode_7");
            MenuMener[1] = new ParameterMenuListItem("DIO_InputSelector_7");
            MenuMener[2] = new ParameterMenuListItem("DIO_Polarity_7");
            MenuMener[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_7");
            MenuMener[4] = new ParameterMenuListItem("DIO_DampingFactor_7");
            // The two SIL entries are kept last and next to each other, so the SIL chain setting
            // sits directly under the switch that enables SIL use.
            MenuMener[5] = new ParameterMenuListItem("DIO_UsedForSIL_7");
            MenuMener[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_7");
            
            return MenuMener;
        }
    }
}
