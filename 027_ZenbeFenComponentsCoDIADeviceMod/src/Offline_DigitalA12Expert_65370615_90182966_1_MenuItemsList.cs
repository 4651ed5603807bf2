/*
 * Lists seven parameter entries for the DIO channel. They run from operating mode, input selector
 * and polarity, through error-on-event and damping factor, to the two SIL settings. GetList
 * creates a seven-slot array on each call and fills it in index order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject DigitalA12Expert_65370615_90182966_1_Expert.
    /// </summary>
    internal class Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The seven-element size matches indices 0 to 6.
            MenuListItem[] menuItemsList = new MenuListItem[7];
            // This class name without its _MenuItemsList suffix is the exact string used by the
            // sub-menu entry in Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList.
            menuItemsList[0] = new ParameterMenuListItem("DIO_OperatingMode_1");
            menuItemsList[1] = new ParameterMenuListItem("DIO_InputSelector_1");
            menuItemsList[2] = new ParameterMenuListItem("DIO_Polarity_1");
            menuItemsList[3] = new ParameterMenuListItem("DIO_ErrorOnEvent_1");
            menuItemsList[4] = new ParameterMenuListItem("DIO_DampingFactor_1");
            menuItemsList[5] = new ParameterMenuListItem("DIO_UsedForSIL_1");
            menuItemsList[6] = new ParameterMenuListItem("DIO_ExpectedSILChain_1");

            return menuItemsList;
        }
    }
}
