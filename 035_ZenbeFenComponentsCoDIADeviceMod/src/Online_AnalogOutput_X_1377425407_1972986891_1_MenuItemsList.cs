/*
 * Returns a single submenu link to the AnalogOutput_X page whose name carries this class's
 * trailing _1 suffix. The classes ending 767299383 list four pages instead.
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

   internal class Online_AnalogOutput_X_1377425407_1972986891_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// A one-slot array is created per call, so adding a second link needs the length raised to
		/// 2.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[1];
						
			menuItems[0] = new MenuMenuListItem("Online_AnalogOutput_X_page_844165860_1377425407_1");
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
