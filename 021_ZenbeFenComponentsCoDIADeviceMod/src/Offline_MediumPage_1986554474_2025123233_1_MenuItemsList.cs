namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Page of the medium settings: six parameters, a column break, the page picture, another column
/// break, then a heading, a help text and a document link. The column breaks split these into three
/// columns, so moving an item across a break moves it to another column.
/// </summary>
internal class Offline_MediumPage_1986554474_2025123233_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds a new array on every call, so a caller that changes the returned array does not
	/// change later results.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The help strings all point at "Parameters.SB_MediumGroup_1", which ties them to that
		// parameter; renaming the parameter means changing these references too.
		return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
		{ 
			// Member 'SB_MediumGroup_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"), 
			// Member 'SB_MediumType_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumType_1"), 
			// Member 'SB_UpperMediumFixDCRange_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCRange_1"), 
			// Member 'SB_LowerMediumFixDC_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LowerMediumFixDC_1"), 
			// Member 'SB_UpperMediumFixDCExpert_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"), 
			// Member 'SB_UpperMediumDCValueDrag_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// Member 'SB_MediumGroup_1'
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image"), false), 
			// Columnbreak
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0), 
			// String: Medium group
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-110607122a2a", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_MediumGroup_1"}), 
			// String: The main criterion is the dielectric constant (DC) of the medium.
			//
			// 'Others (e.g. oil)'
			// Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).
			//
			// 'Water based (DC >= 4)'
			// Valid for DC >= 4
			//
			// Note:
			// Dielectric constants of many media are summarized in the DC compendium (see link below).
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-7fa37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_MediumGroup_1"}), 
			// String: DCCompendium
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[]{"Parameters.SB_MediumGroup_1"}, @"UpperMediumFixDCDocu_{LANG}.pdf")
		};
	}
}
}
