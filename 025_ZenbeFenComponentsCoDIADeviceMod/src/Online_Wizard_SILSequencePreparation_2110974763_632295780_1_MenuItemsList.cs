/*
 * Wraps the SIL sequence preparation page as a wizard step made of a progress image, a localized
 * Confirmation heading, a row break and then the page as a submenu. The submenu name and image
 * name carry the 2110974763_632295780 pair, which matches the second preparation page and not the
 * 2100807834 variant.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region SIL sequence - Wizard

	// 1. Wizard: Progress image
	// 2. Confirmation
	// 3. Row break
	// 4. Menu browser in background with MenuMenuListItem
	internal class Online_Wizard_SILSequencePreparation_2110974763_632295780_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[4];

			m1id[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("SILSequencePreparation_2110974763_632295780_1_Progress_Image"), false);
			// The ConfirmationHead heading uses the same title Font as the foam-detection wizard
			// steps, so wizard titles look the same across these flows.
			m1id[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "d5d7dced-2cd1-a1a0-8e76-abb2cb93db42", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			m1id[2] = new RowbreakMenuListItem();
			m1id[3] = new MenuMenuListItem("Online_SILSequencePreparation_2110974763_632295780_1");

			return m1id;
		} // M1
	} // IML
	#endregion
}
