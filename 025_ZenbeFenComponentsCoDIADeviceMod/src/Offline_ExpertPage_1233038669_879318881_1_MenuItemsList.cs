/*
 * Returns a fixed layout of three parameter entries, then a column break, then one mandatory image
 * entry that refers to a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_ExpertPage_1233038669_879318881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call; the three parameter names and the image reference
            // all carry the _1 index of this class.
            return new MenuListItem[] {
				new ParameterMenuListItem("STD_LockingState_1"),
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,MenuListItemAttribute.Mandatory,new DataObjectReferenceValue("ExpertPage_1233038669_879318881_1_Image"))
			};
        }
    }
}
