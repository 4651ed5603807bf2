/*
 * Builds one SIL sequence page: a single parameter, a column break, then a help text and a blank
 * line. GetList returns them as a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// EDD-Module class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList
    /// </summary>
    internal class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>Returns the content of the EDDWizard ListItems.</summary>
        public MenuListItem[] GetList() 
		{
            // The help text shows the string 0123456789+-,. and asks the user to confirm or cancel
            // depending on whether it is rendered correctly. Unlike the linked text items on the
            // AdditionalSettings and expert pages, these text items pass no parameter array. The
            // blank-line item uses the WizardEmptyLine key with a different GUID from the one on
            // the AdditionalSettings page.
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_CharacterTestString_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceCharCheck_OH", "9ab99774-e3d4-7dbc-aeb9-d0e0c0a67768", "The following character string is displayed:\n0123456789+-,.\n\nClick 'Confirm' if this string is rendered correctly.\n\nClick 'Cancel' if this string is not rendered correctly. SIL or WHG locking is not possible in this case.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            };
        }
    }
}
