/*
 * Lists four method buttons, for Commissioning, SIL sequence, SIL deactivation sequence and
 * Heartbeat Technology. Column breaks separate the buttons, so three breaks sit between the four.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Root_WizardLinks_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
	  public MenuListItem[] GetList()
	  {
	    MenuListItem[] listItemList;
	    
	    // 7 = 4 buttons + 3 breaks. Adding a button after a new break raises this size by 2.
	    listItemList = new MenuListItem[7];
	    
	    // All four buttons pass the same numbers, 150 and 20. Each method is referenced by a
	    // string with the Parameters. prefix.
	    listItemList[0] = new MethodMenuListItem(@"Parameters.Commissioning_Button", 150, 20);
	    listItemList[1] = new ColumnbreakMenuListItem(0);
	    listItemList[2] = new MethodMenuListItem(@"Parameters.SILSequence_Button", 150, 20);
	    listItemList[3] = new ColumnbreakMenuListItem(0);
	    listItemList[4] = new MethodMenuListItem(@"Parameters.SILDeactivationSequence_Button", 150, 20);
	    listItemList[5] = new ColumnbreakMenuListItem(0);
	    listItemList[6] = new MethodMenuListItem(@"Parameters.HeartbeatTechnology_Button", 150, 20);
	    
	    return listItemList;
	  }
     #endregion
	}
}
