/*
 * Supplies, through the IEDDMenuItemsListProvider method GetList, a menu list holding one
 * MenuMenuListItem built from a name string, with no fields or other state.
 */
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using QueueBoolTypeEnumDef = CoDIA.Extension.EDDDataTypes.EDDDataTypes.QueueBoolTypeEnumDef;
using CoDIA.Infrastructure.SimpleTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ReturnTypeEnumDef = CoDIA.Extension.Services.BasicValue.ReturnTypeEnumDef;
using StringOperationServices = CoDIA.Extension.Services.BasicValue.StringOperationServices;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ImageMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem;
using MenuListItemAttribute = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// This object returns the user menu list. 
    /// </summary>
    internal class Online_CIModbus_Config_873842427_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the user list items. 
        /// </summary>
        /// <returns>The list items.</returns>
        public MenuListItem[] GetList()
        {
            // The declared size 1 must equal the number of initializer elements, or the code does
            // not compile. Each call creates a new array, so a caller that changes the result
            // affects no later call.
            MenuListItem[] userListItems = new MenuListItem[1]{
            new MenuMenuListItem("Online_CIModbus_Config_760168943_873842427_1")};
            // The result is never null and always holds exactly the one entry above.
            return userListItems;
        }
    }
}
