/*
 * Returns a fixed layout of a single parameter entry, then a column break, then one mandatory
 * image entry that refers to a data object by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Autocreated class
    internal class Offline_MappingExpertPage_1318823084_1401881645_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The menu items list.</returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call; the parameter name and the image reference both
            // carry the _1 index, with the image placed after the column break.
            return new MenuListItem[] {
			    new ParameterMenuListItem("SMR_MapEndX_1"),
			    new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,MenuListItemAttribute.Mandatory,new DataObjectReferenceValue("MappingExpertPage_1318823084_1401881645_1_Image"))
            };
        }
    }
}
