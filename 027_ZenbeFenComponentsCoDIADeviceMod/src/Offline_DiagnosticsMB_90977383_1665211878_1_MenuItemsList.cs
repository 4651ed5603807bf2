/*
 * Lists six mainboard communication counters as parameter entries: bytes sent, bytes received,
 * requests sent, request timeouts, responses without error and response errors. GetList builds the
 * six-slot array anew per call and fills it in that order.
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
    /// Auto generated class to provide the menu items list for DataObject DiagnosticsMB_90977383_1665211878_1_Expert.
    /// </summary>
    internal class Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots cover indices 0 to 5. A count mismatch either throws on assignment or
            // returns null entries.
            MenuListItem[] menuItemsList = new MenuListItem[6];
            // Entries are returned in assignment order, and every name ends in _1 for instance 1.
            menuItemsList[0] = new ParameterMenuListItem("SMS_MainboardBytesSent_1");
            menuItemsList[1] = new ParameterMenuListItem("SMS_MainboardBytesReceived_1");
            menuItemsList[2] = new ParameterMenuListItem("SMS_MainboardRequestsSent_1");
            menuItemsList[3] = new ParameterMenuListItem("SMS_MainboardRequestTimeouts_1");
            menuItemsList[4] = new ParameterMenuListItem("SMS_MainboardResponsesNoError_1");
            menuItemsList[5] = new ParameterMenuListItem("SMS_MainboardResponseErrors_1");

            return menuItemsList;
        }
    }
}
