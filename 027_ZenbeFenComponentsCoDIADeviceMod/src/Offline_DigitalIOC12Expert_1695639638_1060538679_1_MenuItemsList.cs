/*
 * Follows the same seven-entry pattern as the B12 list, with every identifier ending in _5 instead
 * of _3. The class has no fields, so each GetList call gives an independent array.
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

    class Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Seven slots for seven assignments. A mismatch leaves null entries or throws
            // IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[7];

            // The order mirrors the B12 list entry for entry. Keeping the two lists aligned by
            // index means editing both together.
            menuListItems[0] = new ParameterMenuListItem("DIO_OperatingMode_5");
            menuListItems[1] = new ParameterMenuListItem("DIO_InputSelector_5");
            menuListItems[2] = new ParameterMenuListItem("DIO_Polarity_5");
            menuListItems[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_5");
            menuListItems[4] = new ParameterMenuListItem("DIO_DampingFactor_5");
            menuListItems[5] = new ParameterMenuListItem("DIO_UsedForSIL_5");
            menuListItems[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_5");

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
