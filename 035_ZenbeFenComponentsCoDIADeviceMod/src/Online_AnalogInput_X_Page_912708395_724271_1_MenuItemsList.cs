 /*
  * Builds the item list for one online analog input page, in a fixed order. The list holds the
  * channel parameter, a link to a record menu, an output status parameter, an image between two
  * column breaks, and two text items. GetList fills a new eight-slot array on every call and keeps
  * no state between calls. The targets are named only by strings, so renaming a parameter, menu or
  * image means updating the matching string here.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_AnalogInput_X_Page_912708395_724271_1
	class Online_AnalogInput_X_Page_912708395_724271_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Returns the page items in display order, slot 0 through slot 7.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array size must match the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1");
				// Links to the menu whose provider in this document lists AIPA_OutValue_1 and
				// AIPA_OutStatus_1.
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_Record_Out_886577290_912708395_1" );
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
				// The column breaks in slots 3 and 5 surround the image in slot 4, setting it
				// apart from the items before and after it.
				items[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				items[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "AnalogInput_X_Page_912708395_724271_1_Image" ), false);
				items[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				// Passes the string array Parameters.AIPA_Channel_1, which ties this text to the
				// parameter in slot 0 by its qualified name.
				items[ 6 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712", @"Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AIPA_Channel_1" });
				// Takes the same arguments as slot 6 except the resource key, the fallback text
				// and the first and third font flags, which are false here.
				items[ 7 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", @"Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, new string[] { "Parameters.AIPA_Channel_1" });
			return items;
		}
		
		#endregion
	}
}
