/*
 * Builds a four-entry list: the read-back parameter SIL_ReadBackSBTubeDiameter_1, a column break,
 * a help text, and a single-space spacer line. Neither string passes a parameter path, and the
 * list has no image entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_SILTubeDiameterConfirm_1569702477_332656954_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The help text asks the user to confirm or cancel based on the displayed value. This
			// provider only supplies the parameter and the text; Confirm and Cancel are not
			// entries in this list.
			return new MenuListItem[] {
				new ParameterMenuListItem("SIL_ReadBackSBTubeDiameter_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILConfirm_OH", "cdd89b67-a8bc-6039-5d5f-3373785c7c80", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			};
		}
	}
}
