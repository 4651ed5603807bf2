/*
 * Builds a four-item wrapper menu: a progress image, a large coloured title, a row break, and then
 * the menu whose name matches the Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList
 * class without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using T = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	/// <summary>
	/// Provides the items of the menu with name "Online_Wizard_AdditionalSettings5c_1035058632_100385301_1".
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			MenuListItem[] _items = new MenuListItem[4];

			_items[0] = new ImageMenuListItem(0, MenuListItemAttribute.WindowImage, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Progress_Image"), false);
			// The font size 200.0 is twice the 100.0 used in the other lists, the colour is opaque
			// RGB (0, 89, 122), and no parameter path is passed.
			_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DocumentMeasuringPoint","1e554fac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text"), new T.Font(true, false, false, 200.0, Color.FromArgb(255, 0, 89, 122), Color.Empty));
			_items[2] = new RowbreakMenuListItem(0);
			_items[3] = new MenuMenuListItem("Online_AdditionalSettings5c_1035058632_100385301_1");
			return _items;
		}
	}
}
