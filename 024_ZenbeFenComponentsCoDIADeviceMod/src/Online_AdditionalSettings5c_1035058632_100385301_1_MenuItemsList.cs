/*
 * Builds, on every call, the item list for one menu: a method entry, four blank text lines, an
 * image set off by a column break on each side, then a help text and one more blank line. GetList
 * is the only member and keeps no state. The returned order is the order in which the entries are
 * assigned by index.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using T = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	/// <summary>
	/// Provides the items of the menu with name "AdditionalSettings5c_1035058632_100385301_1".
	/// </summary>
	internal class Online_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
		
		public MenuListItem[] GetList() {
			// The array length must equal the number of slots filled below: a larger size leaves
			// trailing null entries, and a smaller one makes the later assignments throw
			// IndexOutOfRangeException.
			MenuListItem[] _items = new MenuListItem[10];

			// The two numbers are passed to the method entry as given, and the target string uses
			// the same Parameters. prefix that the parameter paths in the other lists use.
			_items[0] = new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);
			// Items 1 to 4 are identical localized entries whose default text and comment are a
			// single space each, placed before the first column break.
			_items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			_items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			_items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			_items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));

			// Indices 5 and 7 bracket the image at 6, so the method entry and the blank lines come
			// before it in list order and the help text comes after it.
			_items[5] = new ColumnbreakMenuListItem(0);
			_items[6] = new ImageMenuListItem(0, MenuListItemAttribute.WindowImage, new DataObjectReferenceValue("AdditionalSettings5c_1035058632_100385301_1_Image"), false);
			_items[7] = new ColumnbreakMenuListItem(0);

			// The default text ends with a newline. Unlike the help texts in the other menus here,
			// this entry passes no parameter path after the font.
			_items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BackupToHDD_OH","9e418354-b993-a74e-7403-6f6d2b355e13", "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n", "Wizard help text"), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			_items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new T.Font(false, false, false, 100.0, Color.Black, Color.Empty));
			return _items;
		}
	}
}
