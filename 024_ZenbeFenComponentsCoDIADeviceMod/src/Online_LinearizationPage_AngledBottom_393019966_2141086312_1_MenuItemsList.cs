/*
 * Returns a four-entry page layout: two parameter entries, a column break, and one image reference
 * whose name is the page name plus "_Image".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_LinearizationPage_AngledBottom_393019966_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call allocates a fresh array, so positions 0 to 3 always hold the same entries
            // in the same order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_2141086312_1_Image"), false)
            };
        }
    }
}
