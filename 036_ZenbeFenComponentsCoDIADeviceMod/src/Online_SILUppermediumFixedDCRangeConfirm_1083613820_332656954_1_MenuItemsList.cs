/*
 * Builds a four-entry confirmation page: one read-back parameter, a column break, then help text
 * and a blank spacer line. The structure, help key, text and Font match the SILTankTypeConfirm
 * page. Only the parameter name and the GUID string of the help text differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;

    internal class Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: parameter, break, text and spacer, all assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // This is the only parameter on the page, and it is the value the help text asks the
            // user to check before confirming.
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "SIL_ReadBackSBUpperMedFixDCRngEnum_1");
            // The single column break separates the parameter from the two text entries.
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            // Key SILConfirm_OH is shared with the tank type confirm page, but here it is passed
            // with its own GUID string. The text ends in a trailing newline.
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SILConfirm_OH", "d0c8c397-e2bc-b9e9-dcb6-e306d38c7f70","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The spacer reuses key WizardEmptyLine with the same GUID string as the other pages
            // that use it.
            results[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return results;
        }
        
        #endregion
    }
}
