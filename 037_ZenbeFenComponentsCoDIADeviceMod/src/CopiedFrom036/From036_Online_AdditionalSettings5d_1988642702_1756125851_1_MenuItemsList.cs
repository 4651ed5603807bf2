// Copied from part 036 (Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    /// <summary>
    /// EDD-Module class Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList
    /// </summary>
    internal class Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // Four identical empty-line strings under the documentation method button push the
            // first column down so it lines up with the image and help columns. Removing them
            // changes the layout, not the behaviour. The method runs
            // "Parameters.Local_CreateDocu_1" with a 150 by 20 button. The two help strings after
            // the second break are bound to that same name, so renaming it means changing three
            // places.
            return new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.useEDDEditColor, new DataObjectReferenceValue("AdditionalSettings5d_1988642702_1756125851_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu", "4b547ded-441e-dfc3-00d4-112a262c27e9", "Create documentation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu_OH", "a391c955-bb83-0c6a-7263-726d7b8c868f", "Creates a document containing all parameter settings.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1" }),
            };
        }
    }
}
