/*
 * Builds a HART information page: five HO parameters come first, then a column break, then
 * localized title and help texts for three of them. Each text item carries a one-element array
 * that names its parameter in the form Parameters.<name>. Titles and help texts alternate in pairs
 * and differ only in their text and in the flags passed to Font.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	using Color = System.Drawing.Color;
	using global::CoDIA.Infrastructure.Localization;
	
	internal class Offline_HARTInfoPage_1244644675_1273255568_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList () {
			// Twelve slots: five parameters, one break and six text items. Changing any group
			// means resizing this array.
			MenuListItem[] value = new MenuListItem[12];
			value[0] = new ParameterMenuListItem("HO_Tag_1");
			value[1] = new ParameterMenuListItem("HO_LongTag_1");
			value[2] = new ParameterMenuListItem("HO_Descriptor_1");
			value[3] = new ParameterMenuListItem("HO_Message_1");
			value[4] = new ParameterMenuListItem("HO_DateCode_1");
			// Only HO_Tag_1, HO_LongTag_1 and HO_DateCode_1 get title and help texts after the
			// break; HO_Descriptor_1 and HO_Message_1 have none.
			value[5] = new ColumnbreakMenuListItem(ColumnBreakFlag.None);
			// Title entries pass the Font flags true, false, true, while help entries pass all
			// false. Keep this pattern when adding a pair so new texts match the existing ones.
			value[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTShortTag", "810c03ca-4a09-dee8-f6e8-0e2e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
			// The reference array repeats the title's array, so both texts stay tied to HO_Tag_1.
			// The Parameters. prefix must stay on every reference.
			value[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Tag_OH", "6412ebfe-5731-fcea-04fc-0513f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
			value[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0b13f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			value[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-5f6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			value[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDateCode", "7f0c03ca-4a09-dee8-f6d9-0733f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
			value[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "64533e53-9b92-7140-4779-6f6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
			return value;
		}
	}
}
