/*
 * Supplies the item list for the event logbook page. It has two parameter entries, a column break,
 * then the page image. GetList rebuilds the list on each call, with no input or shared state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Menu items list of menu
    /// Event Logbook
    /// </summary>
    internal class Online_EventLogBookPage_855608359_1830543503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of the menu.
        /// </summary>
        /// <returns>MenuListItem[] </returns>
        public MenuListItem[] GetList()
        {
            // There are no text entries here, unlike the current-output lists. The image name is
            // this class name without the Online_ prefix, plus _Image.
            MenuListItem[] menuItems = new MenuListItem[]{ 
				new ParameterMenuListItem("SPV_FilterOptions_1"),
				new ParameterMenuListItem("SPV_ClearEventList_1"),				
				new ColumnbreakMenuListItem( 0 ),
				new ImageMenuListItem( 0, MenuListItemAttribute.NonStrictModeEdit, new DataObjectReferenceValue("EventLogBookPage_855608359_1830543503_1_Image") )
            };
            
            // Always four items, in the order shown.
            return menuItems;
        }
    }
}
