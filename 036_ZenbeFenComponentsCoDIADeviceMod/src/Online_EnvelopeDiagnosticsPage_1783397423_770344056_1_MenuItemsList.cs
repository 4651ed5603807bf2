/*
 * Describes the layout of an envelope diagnostics page as an ordered array that two column breaks
 * split into three columns: two parameters, then an image, then a heading and a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using Color = System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    internal class Online_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call. The two ColumnbreakMenuListItem entries are what
        /// separate the columns, so moving an item across one of them puts it in a different
        /// column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both text items end with the same reference string, which points at
            // SB_ReferenceEnvelopeSave_1, the first parameter in the list. They differ only in
            // their localized text and in the first three Font flags, and those flags set the
            // heading apart from the body text.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
                new ParameterMenuListItem("SB_ReferenceCurveTSString_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EnvelopeDiagnosticsPage_1783397423_770344056_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve", "41636d5c-a783-2339-725b-653b2a0a270c", "Save reference curve", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "14242e1f-676a-041b-25d6-b3eaf3e40aec", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SB_ReferenceEnvelopeSave_1")
            };
        }
    }
}
