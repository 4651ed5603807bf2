/*
 * Builds the three-entry submenu list for the online identification area. It matches
 * OfflineIdentificationAreaMenuItemsList except that the third entry names
 * "OnlineIdentificationAreaParameters".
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
   internal class OnlineIdentificationAreaMenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 3 matches the three assignments. A mismatch either throws
            // IndexOutOfRangeException or leaves null slots at the end.
            MenuListItem [] result = new MenuListItem[3];
            result[0]=new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            result[1]=new MenuMenuListItem("IdentificationAreaMenuImageRight");
            result[2]=new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return result;
        }
        
    }
}
