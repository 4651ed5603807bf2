/*
 * Supplies the item list for the channel 2 analog-input page, following the same eight-item layout
 * as the other channel pages. GetList builds everything from fixed names and keeps no state, so
 * the list depends only on the constants written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

		
	/// <summary>
	/// Has no fields, so every instance is interchangeable and returns an equal list.
	/// </summary>
	internal class Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Builds a new array on each call. The first entry is the only item here given an explicit
		/// attribute besides the image.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The nested menu name Online_Record_Out_886577290_252440743_2 matches the provider
			// below whose list holds AIPA_OutValue_2 and AIPA_OutStatus_2. Renaming either side
			// breaks the match. Both text entries point at Parameters.AIPA_Channel_2, the same
			// parameter as the first item, and every other channel-specific name also ends in _2.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2",(MenuListItemAttribute)(4)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_886577290_252440743_2"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page_252440743_1414345795_2_Image"), (MenuListItemAttribute)(64)), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Channel","dbf00aed-441e-dfc4-00d4-072633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,new []{"Parameters.AIPA_Channel_2"}), 
         new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChannelAI_OH","446a7335-ae85-3766-726e-3f518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,new []{"Parameters.AIPA_Channel_2"})};
		}
	}
}
