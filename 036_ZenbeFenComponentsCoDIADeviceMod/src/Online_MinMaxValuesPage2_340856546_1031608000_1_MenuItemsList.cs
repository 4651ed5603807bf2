/*
 * Builds the entry list for a page that shows second min/max values: seven parameter fields, a
 * column break, an image, another column break, then a heading and a help text. The array has
 * twelve slots with null placeholders at 8, 10 and 11, and all three are filled before it is
 * returned. Both text entries depend on the reset parameter at index 6.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_MinMaxValuesPage2_340856546_1031608000_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            string[] dependentMenuItems;
            MenuListItem[] itemArray = new MenuListItem[] { new ParameterMenuListItem("LE_ScndMaxLev_Val_1"), new ParameterMenuListItem("LE_ScndMaxLev_TSString_1"), new ParameterMenuListItem("LE_ScndMinLev_Val_1"), new ParameterMenuListItem("LE_ScndMinLev_TSString_1"), new ParameterMenuListItem("LE_ScndMaxES_Val_1"), new ParameterMenuListItem("LE_ScndMaxFS_Val_1"), new ParameterMenuListItem("LE_ResetDragInd_1"), new ColumnbreakMenuListItem(0), null, new ColumnbreakMenuListItem(0), null, null };
            // Index 8 lies between the column breaks at 7 and 9, so the image stands in its own
            // column.
            itemArray[8] = new ImageMenuListItem(0, MenuListItemAttribute.FieldInvisibleStandard, new DataObjectReferenceValue("MinMaxValuesPage2_340856546_1031608000_1_Image"), false);
            int index = 10;
            LocalizedString resourceString = new LocalizedString("DeviceModelResources", "ResetMinMaxX", "4a3e6966-9c1e-dfc3-00e3-04382a2c0f0f", "Reset min./max.", "Wizard help text", new object[0]);
            Font font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
            bool bold = true;
            dependentMenuItems = new string[] { "Parameters.LE_ResetDragInd_1" };
            // The heading and the help text at index 11 differ only in font. This one uses the
            // font with flags set, while the next one has all flags cleared.
            itemArray[index] = new StringMenuListItem(0, resourceString, font, bold, dependentMenuItems);
            index = 11;
            resourceString = new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "70d1ebaf-f0fe-a2bc-d2c6-c0c49e789088", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]);
            font = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
            bool flag2 = true;
            dependentMenuItems = new string[] { "Parameters.LE_ResetDragInd_1" };
            itemArray[index] = new StringMenuListItem(0, resourceString, font, flag2, dependentMenuItems);
            return itemArray;
        }
    }
}
