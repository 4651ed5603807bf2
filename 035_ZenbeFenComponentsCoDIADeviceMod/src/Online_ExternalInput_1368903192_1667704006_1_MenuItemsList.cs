/*
 * Returns one submenu link, Online_ExtInputPage_1362570453_1368903192_1. That name matches the
 * ExtInputPage class in this document without its _MenuItemsList suffix.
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
   ///	   ExternalInput 	 Menu for displaying operative parameters and events for the external input. 
   ///   
   /// </summary> 

   internal class Online_ExternalInput_1368903192_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// A fresh one-element array is built per call. Adding more links needs a larger length, or
		/// the extra assignment throws.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[1];
						
			menuItems[0] = new MenuMenuListItem("Online_ExtInputPage_1362570453_1368903192_1");
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
