/*
 * Shows two sensor parameters, the module type and the antenna probe type, in one column. An image
 * follows in a second column after a column break.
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
   ///	   SensorPropertiesPage1 	 Page for displaying the sensor properties. 
   ///   
   /// </summary> 

   internal class Online_SensorPropertiesPage1_1357543760_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Creates a four-slot array on each call and fills it by fixed index, so the break stays
		/// at 2 and the image at 3. Adding a parameter shifts both and needs the length raised.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[4];
						
			menuItems[0] = new ParameterMenuListItem("SB_SensorModuleType_1");
			menuItems[1] = new ParameterMenuListItem("SB_AntennaProbeType_1");
			menuItems[2] = new ColumnbreakMenuListItem(0);
			menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("SensorPropertiesPage1_1357543760_1170783003_1_Image"));
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
