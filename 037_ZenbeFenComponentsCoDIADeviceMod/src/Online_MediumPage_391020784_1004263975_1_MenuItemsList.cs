/*
 * Builds the content of a medium page as a fixed list of menu entries: four parameters named by
 * string, an image between two column-break entries, and three text entries tied to the
 * medium-group parameter. GetList creates a new array on every call, and callers receive the
 * entries in the order written in the initializer. Parameter and data-object names are plain
 * strings, so a misspelling compiles and goes unnoticed until the name is used.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Has no fields, so every instance returns an equal list and instances can be created freely.
    /// </summary>
    class Online_MediumPage_391020784_1004263975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates new item objects, so a caller that edits the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three text entries pass "Parameters.SB_MediumGroup_1", which is the prefixed
            // form of the "SB_MediumGroup_1" entry above, so renaming that parameter means
            // changing four strings. The last entry adds a file-name argument containing a literal
            // {LANG} token instead of a fixed language. Its Font also differs from the title's,
            // using the colour built from ARGB 0, 102, 204 instead of black.
            return new MenuListItem[]
            {
               new ParameterMenuListItem("SB_MediumType_1"),
               new ParameterMenuListItem("SB_MediumGroup_1"),
               new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
               new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
               new ColumnbreakMenuListItem(0),
               new ImageMenuListItem(0, MenuListItemAttribute.LeftAligned, new DataObjectReferenceValue("MediumPage_391020784_1004263975_1_Image"), false),
               new ColumnbreakMenuListItem(0),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607f5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_MediumGroup_1" }),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "c1b5e5b0-0494-2845-7266-678797639d8a", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_MediumGroup_1" }),
               new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637862-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new String[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
            };
       }
    }
}
