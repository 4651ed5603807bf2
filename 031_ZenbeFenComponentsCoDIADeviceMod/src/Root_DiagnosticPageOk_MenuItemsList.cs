/*
 * Returns the shortest diagnostic page: the "FMCS_Ok_DiagnosticImage" image, a column break and a
 * "Good" heading. It has no parameter entries, so it is just the three header slots of the content
 * lists.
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
   internal class Root_DiagnosticPageOk_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 3 exactly covers the image, break and heading in slots 0 to 2.
            MenuListItem [] result = new MenuListItem[3];
            result[0]=new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            result[1]=new ColumnbreakMenuListItem(0);
            result[2]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Good", "b2566b75-7c85-5172-6b8b-686151487272", "Good", "Good"));
            return result;
        }
        
    }
}
