/*
 * Builds the linearization page for a cylindrical shape on channel 1. Two parameters,
 * LE_MaximumScale_1 and LE_Diameter_1, come first, followed by a column break and one image. A
 * fresh array is returned on each call, in insertion order.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            result.Add(new ParameterMenuListItem("LE_MaximumScale_1"));
            result.Add(new ParameterMenuListItem("LE_Diameter_1"));
            // The column break places the image after the two parameters rather than in the same
            // run as them.
            result.Add(new ColumnbreakMenuListItem(0));
            result.Add(new ImageMenuListItem(0, MenuListItemAttribute.VerticalForcedDefaultsize, new DataObjectReferenceValue("LinearizationPage_Cylindrical_2048946847_1392883189_1_Image"), false));

			return result.ToArray();
        }
    }
}
