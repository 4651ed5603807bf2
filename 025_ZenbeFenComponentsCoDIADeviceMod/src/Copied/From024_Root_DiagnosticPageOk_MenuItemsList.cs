// Copied from part 024 (src/Root_DiagnosticPageOk_MenuItemsList.cs): Root_DiagnosticPageOk_MenuItemsList stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// The Ok category shows only its image followed by a column break, with no list entries.
	/// </summary>
	internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    listItemList = new MenuListItem[2];
	    
	    listItemList[0] = new ImageMenuListItem(@"FMCS_Ok_DiagnosticImage");
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    
	    return listItemList;
	  }
     #endregion
	}
}
