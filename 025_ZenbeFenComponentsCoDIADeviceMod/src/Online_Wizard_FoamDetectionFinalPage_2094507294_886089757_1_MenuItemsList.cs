/*
 * Wraps the foam-detection final page as a wizard step made of a progress image, a localized title
 * and a row break. The page itself follows as a submenu whose name matches the final-page provider
 * class without its _MenuItemsList suffix. Title and page content live in separate providers, so
 * changing the page's items does not touch this wrapper.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {

	#region W04_Foam_detection

	// 1. Wizard: Progress image
	// 2. Foam detection
	// 3. Row break
	// 4. Menu browser in background with MenuMenuListItem
	internal class Online_Wizard_FoamDetectionFinalPage_2094507294_886089757_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[4];

			m1id[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionFinalPage_2094507294_886089757_1_Progress_Image"), false);
			// The title Font uses size 200 and an RGB colour, while page text elsewhere uses 100
			// and black, which sets the wizard title apart from body text.
			m1id[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetection", "c6dcbab3-1eda-9fa4-9b8e-acb95c465976", "Foam detection", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			m1id[2] = new RowbreakMenuListItem();
			m1id[3] = new MenuMenuListItem("Online_FoamDetectionFinalPage_2094507294_886089757_1");


			return m1id;
		} // M1
	} // IML

	#endregion
}
