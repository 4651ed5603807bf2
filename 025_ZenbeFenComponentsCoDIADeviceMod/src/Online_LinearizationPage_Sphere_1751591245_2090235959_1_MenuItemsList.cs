/*
 * Lists the inputs for a sphere linearization page: two parameter entries, then a column break and
 * a scalable image.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_LinearizationPage_Sphere_1751591245_2090235959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Unlike the other page lists, nothing follows the image. There is no trailing column
            // break and no help text, and neither parameter entry carries an attribute.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("LinearizationPage_Sphere_1751591245_2090235959_1_Image")),
            };
        }
        #endregion
    }
}
