/*
 * Lists the fourteen parameters shown for the external input in a single run, with no breaks,
 * images or text items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
   /// <summary> 
   /// 
   ///	   ExtInputPage 	 Page for displaying the external input. 
   ///   
   /// </summary> 

   internal class Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Returns a new 14-slot array on each call. The length must match the last index, 13, plus
		/// one.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[14];
						
			menuItems[0] = new ParameterMenuListItem("LE_PrimBinInSel1_1");
			menuItems[1] = new ParameterMenuListItem("LE_PrimBinInToDo1_1");
			menuItems[2] = new ParameterMenuListItem("LE_PrimBinInValue1_1");
			menuItems[3] = new ParameterMenuListItem("LE_PrimBinInSel2_1");
			menuItems[4] = new ParameterMenuListItem("LE_PrimBinInToDo2_1");
			menuItems[5] = new ParameterMenuListItem("LE_PrimBinInValue2_1");
			menuItems[6] = new ParameterMenuListItem("LE_ScndBinInSel1_1");
			menuItems[7] = new ParameterMenuListItem("LE_ScndBinInToDo1_1");
			menuItems[8] = new ParameterMenuListItem("LE_ScndBinInValue1_1");
			menuItems[9] = new ParameterMenuListItem("LE_ScndBinInSel2_1");
			menuItems[10] = new ParameterMenuListItem("LE_ScndBinInToDo2_1");
			menuItems[11] = new ParameterMenuListItem("LE_ScndBinInValue2_1");
			// The last two entries, a selector and its SB_MeasurementOn value, stand outside the
			// triples.
			menuItems[12] = new ParameterMenuListItem("SB_MeasurementOnSelector_1");
			menuItems[13] = new ParameterMenuListItem("SB_MeasurementOn_1");
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
