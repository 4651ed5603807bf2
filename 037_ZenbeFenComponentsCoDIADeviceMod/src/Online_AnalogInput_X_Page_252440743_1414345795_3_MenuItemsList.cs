/*
 * Supplies the item list for the channel 3 analog-input page. Items are listed in array order: the
 * channel parameter, the nested output menu and the status parameter come first, then a column
 * break, the image, another column break and two text entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

		
	/// <summary>
	/// Holds no data of its own; the list comes entirely from GetList.
	/// </summary>
	internal class Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns a newly built array each time it is called, so results are never shared between
		/// callers.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The channel parameter takes the attribute (MenuListItemAttribute)(4) and the image
			// takes (64), both cast from integers. The other six items use constructors without an
			// attribute argument. Moving a column break changes which items fall between the
			// breaks. All channel-specific names end in _3, including both
			// Parameters.AIPA_Channel_3 paths.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_3",(MenuListItemAttribute)(4)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_886577290_252440743_3"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_3_Image"), (MenuListItemAttribute)(64)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc5-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,new []{"Parameters.AIPA_Channel_3"}), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,new []{"Parameters.AIPA_Channel_3"})};
		}
	}
}
