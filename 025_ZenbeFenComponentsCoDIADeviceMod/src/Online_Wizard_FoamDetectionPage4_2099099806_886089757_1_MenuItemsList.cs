/*
 * Wraps the foam-detection switch-output page as a wizard step with the same four-part shape as
 * the final-page wrapper. It holds a progress image, a localized title and a row break, followed
 * by a submenu reference to the fifteen-item Page4 menu, named
 * Online_FoamDetectionPage4_2099099806_886089757_1.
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
	// 2. Foam detection - switch output
	// 3. Row break
	// 4. Menu browser in background with MenuMenuListItem
	internal class Online_Wizard_FoamDetectionPage4_2099099806_886089757_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[4];

			m1id[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_Progress_Image"), false);
			m1id[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionSwitchOutput", "4037f818-fdcf-aab0-7f9b-ccd8f1d1bab1", "Foam detection - switch output", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			m1id[2] = new RowbreakMenuListItem();
			// The progress image at index 0 and this submenu reference both use the
			// 2099099806_886089757_1 pair. Changing one without the other leaves the wrapper
			// pointing at mismatched content.
			m1id[3] = new MenuMenuListItem("Online_FoamDetectionPage4_2099099806_886089757_1");


			return m1id;
		} // M1
	} // IML

	#endregion
}
