	/*
	 * Supplies the offline page list for HART identification values: ten parameters, a column
	 * break, an image item marked NoDisplay, another column break, then one heading and one help
	 * text. GetList builds the array anew on every call and keeps no state.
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

        internal class Offline_HARTInfoPage_273142719_1357791820_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				// Of the ten parameters, only HO_DateCode_1 has text items, and both refer to it
				// through the array "Parameters.HO_DateCode_1". The help text asks for the format
				// yyyy-mm-dd. That format is only stated in the text, and nothing in this list
				// checks it. The parameter names are plain strings, so a misspelled name is not
				// caught when this compiles.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_RevDevice_1"),
					new ParameterMenuListItem("HO_DeviceID_1"),
					new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
					new ParameterMenuListItem("HO_ExpandedVendorID_1"),
					new ParameterMenuListItem("HO_RevHART_1"),
					new ParameterMenuListItem("HO_Descriptor_1"),
					new ParameterMenuListItem("HO_Message_1"),
					new ParameterMenuListItem("HO_RevisionHW_1"),
					new ParameterMenuListItem("HO_RevSW_1"),
					new ParameterMenuListItem("HO_DateCode_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.NoDisplay, new DataObjectReferenceValue("HARTInfoPage_273142719_1357791820_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTDateCode", "770c02c8-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text", new object[] {  }), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }),
					new StringMenuListItem(0, new LocalizedString ("DeviceModelResources", "HARTDateCode_OH", "5c533d51-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[] {  }), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
				};
			}
		}
	}
