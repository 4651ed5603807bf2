/*
 * Returns three entries: the "STD_UserLevel_1" parameter, a column break with argument 0, and the
 * "Root_Image" image. This puts the parameter before the break and the image after it.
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
   internal class Root_PageWithImage_MenuItemsList:IEDDMenuItemsListProvider
   {
        public MenuListItem [] GetList()
        {
            // The length of 3 matches slots 0 to 2, and all of them are assigned.
            MenuListItem [] result = new MenuListItem[3];
            result[0]=new ParameterMenuListItem("STD_UserLevel_1");
            result[1]=new ColumnbreakMenuListItem(0);
            result[2]=new ImageMenuListItem("Root_Image");
            return result;
        }
        
    }
}
