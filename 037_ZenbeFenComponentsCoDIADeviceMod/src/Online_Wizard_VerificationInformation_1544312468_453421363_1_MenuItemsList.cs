/*
 * Builds a heading layout around a nested menu: a progress image, a heading string reading
 * Verification information, a row break, and a MenuMenuListItem that pulls in
 * Online_VerificationInformation_1544312468_453421363_1 by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceDataBridge;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Wizard_VerificationInformation_1544312468_453421363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("VerificationInformation_1544312468_453421363_1_Progress_Image"), false),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationInformation", "e7030a2a-746f-2356-3c33-1ac4c6ab9fc2", "Verification information", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_VerificationInformation_1544312468_453421363_1"),
			};
		}
	}
}
