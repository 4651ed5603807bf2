/*
 * Builds the fixed, ordered list of entries for one online page about the medium: six parameter
 * fields, then two column breaks that set an image apart, then three text entries. The array is
 * allocated with twelve slots and null placeholders at 7, 9, 10 and 11. Each of those slots is
 * filled before the method returns, so the returned array holds no nulls. All three text entries
 * name the same parameter as their dependency, so they belong with the first field of the list.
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

    internal class Online_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            string[] dependentMenuItems;
            // Slot order is the display order. Indices 0–5 are parameters, 6 and 8 are column
            // breaks, and 7, 9, 10 and 11 start as null until the assignments below fill them.
            MenuListItem[] itemArray = new MenuListItem[] { 
                new ParameterMenuListItem("SB_MediumGroup_1"), new ParameterMenuListItem("SB_MediumType_1"), new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"), new ParameterMenuListItem("SB_LowerMediumFixDC_1"), new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"), new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"), new ColumnbreakMenuListItem(0), null, new ColumnbreakMenuListItem(0), null, 
                null, null
             };
            // Slot 7 lies between the two column breaks, so the image gets a column of its own. It
            // is passed the FieldInvisibleStandard attribute and refers to the image object by
            // name.
            itemArray[7] = new ImageMenuListItem(0, MenuListItemAttribute.FieldInvisibleStandard, new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image"), false);
            int index = 9;
            LocalizedString resourceString = new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text", new object[0]);
            Font font = new Font(true, false, true, 100.0, Color.Black, Color.Empty);
            bool bold = true;
            // A new dependency array is created for each text entry instead of reusing one
            // instance. No two items therefore share the same array object.
            dependentMenuItems = new string[] { "Parameters.SB_MediumGroup_1" };
            // The heading uses the first font, which has its first and third flags set. The help
            // text at slot 10 uses a font with all three flags cleared.
            itemArray[index] = new StringMenuListItem(0, resourceString, font, bold, dependentMenuItems);
            int num2 = 10;
            int num3 = 0;
            LocalizedString str2 = new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]);
            Font font2 = new Font(false, false, false, 100.0, Color.Black, Color.Empty);
            bool flag2 = true;
            dependentMenuItems = new string[] { "Parameters.SB_MediumGroup_1" };
            itemArray[num2] = new StringMenuListItem(num3, str2, font2, flag2, dependentMenuItems);
            index = 11;
            resourceString = new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium", new object[0]);
            // This font matches the heading font except for its colour, RGB (0, 102, 204).
            font = new Font(true, false, true, 100.0, Color.FromArgb(0, 0x66, 0xcc), Color.Empty);
            bool flag3 = true;
            dependentMenuItems = new string[] { "Parameters.SB_MediumGroup_1" };
            // This is the only entry here built with the extra final argument. That argument is a
            // PDF file name containing a {LANG} token.
            itemArray[index] = new StringMenuListItem(0, resourceString, font, flag3, dependentMenuItems, "UpperMediumFixDCDocu_{LANG}.pdf");
            return itemArray;
        }
    }
}
