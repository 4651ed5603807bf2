/*
 * A single provider lays out the foam-detection final page as six items. In order they are an
 * invisible dummy parameter, a column break, an image with the Hide attribute, a second column
 * break, a localized confirmation line and a localized line holding only a space. The two column
 * breaks are why the array holds six entries while the header comment lists four.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region W04_Foam_detection

	// 1
	// 1. Dummy invisible parameter for page specific event handling
	// 2. Image
	// 3. The foam detection has been configured successfully.
	// 4. <empty line>
	internal class Online_FoamDetectionFinalPage_2094507294_886089757_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] m1id = new MenuListItem[6];

			m1id[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
			m1id[1] = new ColumnbreakMenuListItem();
			m1id[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionFinalPage_2094507294_886089757_1_Image"), false);
			m1id[3] = new ColumnbreakMenuListItem();
			m1id[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionFinalPage_OH", "accad0a1-fbd7-f18c-067a-cfcec6d57230", "The foam detection has been configured successfully.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The WizardEmptyLine entry has a single space as its inline text, so it adds a blank
			// line after the confirmation message.
			m1id[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));


			return m1id;
		} // M1
	} // IML

	#endregion
}
