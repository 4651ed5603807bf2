#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System.Collections.Generic;

	/// <summary>
	/// Definition of MenuItemsList
	/// </summary>
	internal class Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList()
		{
		}

		/// <summary>
		/// Menu items list Get List
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 10 must equal the number of slots filled below. A larger size leaves null
			// entries at the end, and a smaller one throws IndexOutOfRangeException at the first
			// index past the end.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lMenuItems = new  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10]; 
			lMenuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel1_1"); 
			lMenuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo1_1"); 
			lMenuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue1_1"); 
			lMenuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel2_1"); 
			lMenuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo2_1"); 
			lMenuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue2_1"); 
			lMenuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOnSelector_1"); 
			lMenuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOn_1"); 
			lMenuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0); 
			// The image is referenced by name: the class name without the Online_ prefix or the
			// _MenuItemsList suffix, with _Image appended.
			lMenuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ExtInputPage_1362570453_1368903192_1_Image"), false); 
			return lMenuItems;
		}}
}

#pragma warning restore 1591
