/*
 * Returns a three-entry submenu list that names the process values, totalizers and output values
 * pages, in that order.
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
   internal class Online_MeasuredValues_330548_337493_1_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 3 equals the number of assignments, so adding a page needs a new
            // length as well as a new slot. All three names end in "_330548_1", the same number
            // that appears in this class name.
            MenuListItem [] result = new MenuListItem[3];
            result[0]=new MenuMenuListItem("Online_ProcessValues_330576_330548_1");
            result[1]=new MenuMenuListItem("Online_Totalizers_330575_330548_1");
            result[2]=new MenuMenuListItem("Online_OutputValues_330574_330548_1");
            return result;
        }
        
    }
}
