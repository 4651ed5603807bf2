/*
 * Lists seven ParameterMenuListItem entries whose identifiers end in _3. The C12 list repeats the
 * same seven names, in the same order, with suffix _5. GetList holds no fields and fills a new
 * array on each call.
 */
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 7 must equal the seven assignments. Changing the entry count means editing
            // this literal and the indexes together.
            MenuListItem[] menuListItems = new MenuListItem[7];

            menuListItems[0] = new ParameterMenuListItem("DIO_OperatingMode_3");
            menuListItems[1] = new ParameterMenuListItem("DIO_InputSelector_3");
            menuListItems[2] = new ParameterMenuListItem("DIO_Polarity_3");
            menuListItems[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_3");
            menuListItems[4] = new ParameterMenuListItem("DIO_DampingFactor_3");
            menuListItems[5] = new ParameterMenuListItem("DIO_UsedForSIL_3");
            menuListItems[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_3");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
