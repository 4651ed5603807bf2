	/*
	 * Supplies the offline page list for HART configuration values: four parameters, a column
	 * break, an image item marked NoDisplay, another column break, then headings with help texts.
	 * GetList returns an array literal that is rebuilt on each call, and no state is shared
	 * between calls.
	 */
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using System.Drawing;
	using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{

        internal class Offline_HARTConfigPage_262705907_643131302_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Only HO_Tag_1 and HO_LongTag_1 get a heading and a help text.
				// HO_PollingAddress_1 and HO_MinNrPreambleResp_1 appear with no text items. Each
				// text item's string array names its parameter with the "Parameters." prefix, so
				// renaming a parameter means editing those entries too. The short-tag help states
				// an 8-character limit and a set of allowed characters. Here that is only message
				// text, and nothing in this list enforces it. Headings use the font with its first
				// and third flags set, and help texts have all three flags clear.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_Tag_1"),
					new ParameterMenuListItem("HO_LongTag_1"),
					new ParameterMenuListItem("HO_PollingAddress_1"),
					new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoDisplay, new DataObjectReferenceValue("HARTConfigPage_262705907_643131302_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTShortTag", "790c02c8-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[] {  }), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "Tag_OH", "5c12eafc-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[] {  }), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DeviceTag", "120c02c8-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[] {  }), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" }),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "DeviceTagHART_OH", "79885460-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" })
				};
			}
		}
	}
