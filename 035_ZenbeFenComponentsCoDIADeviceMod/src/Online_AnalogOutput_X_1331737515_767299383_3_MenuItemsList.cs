/*
 * Lists the four submenu pages of one analog output as MenuMenuListItem links, in page order 1 to
 * 4. The linked names all carry the _3 suffix of this class, and the other three sibling classes
 * differ only in that suffix.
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
   ///	   AnalogOutput_X 	 Page for navigating through the submenues of a single analog output. 
   ///   
   /// </summary> 

   internal class Online_AnalogOutput_X_1331737515_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Creates a new four-element array per call and fills it by fixed index. A length that
		/// does not match the last index either throws or leaves null entries.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[4];
						
			menuItems[0] = new MenuMenuListItem("Online_AnalogOutputPage1_419831004_1331737515_3");
			menuItems[1] = new MenuMenuListItem("Online_AnalogOutputPage2_1586116060_1331737515_3");
			menuItems[2] = new MenuMenuListItem("Online_AnalogOutputPage3_604917469_1331737515_3");
			menuItems[3] = new MenuMenuListItem("Online_AnalogOutputPage4_1771202525_1331737515_3");
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
