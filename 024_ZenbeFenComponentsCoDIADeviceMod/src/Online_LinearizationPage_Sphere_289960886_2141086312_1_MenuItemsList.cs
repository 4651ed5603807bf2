/*
 * Describes a short linearization page: two parameters in one column and, after a column break,
 * one cached image. It has no text items, so it needs neither System.Drawing nor the Font alias.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Properties;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_LinearizationPage_Sphere_289960886_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new four-item array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {    
new ParameterMenuListItem("LE_MaximumScale_1"),
new ParameterMenuListItem("LE_Diameter_1"),
new ColumnbreakMenuListItem(),
new ImageMenuListItem(0, MenuListItemAttribute.Cache, new DataObjectReferenceValue("LinearizationPage_Sphere_289960886_2141086312_1_Image"), false) 
            };
        }
    }
}
