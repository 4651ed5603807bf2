/*
 * Supplies a seven-entry layout in a new array on each call. It holds two parameters,
 * Local_VerificationDateTime_1 and Local_VerificationMessage_1, then a column break, an image,
 * another column break, a help text and one spacer line. The help string describes both parameters
 * by their displayed labels. Renaming or removing either parameter entry would leave that text out
 * of step with the list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_VerificationInformation_1544312468_453421363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both parameters come before the first column break. The two strings at the end pass
			// no parameter path, and the spacer's WizardEmptyLine text is a single space.
			return new MenuListItem[] {
				new ParameterMenuListItem("Local_VerificationDateTime_1"),
				new ParameterMenuListItem("Local_VerificationMessage_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("VerificationInformation_1544312468_453421363_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationInformation_OH", "3c3339b8-cde1-83ad-9dcc-dbfefc18fedd", "The parameters of this page are included in the verification report.\n\n'Date/time'\nThe current system time of the computer.\n\n'Notes'\nAllows to add an optional remark which will be included in the verification report.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			};
		}
	}
}
