/*
 * Returns a header image followed by five submenu entries. Their names match the Ok list and the
 * four category content lists in this namespace, in the order Ok, Failure, Check, OutOfSpec,
 * Maintenance.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Core;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.DataObjects.PropertyBag;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
   internal class Root_DiagnosticPage_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The array order, not the names, sets the order of the returned entries. The length
            // of 6 is one image plus five submenus.
            MenuListItem [] result = new MenuListItem[6];
            result[0]=new ImageMenuListItem("NE107_header_DiagnosticImage");
            result[1]=new MenuMenuListItem("Root_DiagnosticPageOk");
            result[2]=new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            result[3]=new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            result[4]=new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            result[5]=new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            return result;
        }
        
    }
}
