/*
 * Returns a menu list with one image entry. The array length matches the number of entries
 * assigned, so adding an item also needs a larger length.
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
   internal class IdentificationAreaMenuImageLeftItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            MenuListItem [] result = new MenuListItem[1];
            // The entry holds only this name string. The compiler does not check the name, so a
            // typo shows up only when the name is used at run time.
            result[0]=new ImageMenuListItem("AreaMenuImageLeft_194432_337490_1_Image");
            return result;
        }
        
    }
}
