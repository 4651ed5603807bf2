/*
 * Shows seven sensor module parameters in one column, then a column break and a single image in
 * the next column.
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
   ///	   SensorInfoPage 	 Page for displaying the sensor information. 
   ///   
   /// </summary> 

   internal class Online_SensorInfoPage_1323234305_1108970174_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Builds a new nine-slot array per call. The parameters occupy indexes 0 to 6, so the
		/// break sits at 7 and the image at 8; adding a parameter shifts both and needs the length
		/// raised.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[9];
						
			// Six entries use the MDI_ prefix with suffix _2, while index 1 is an SB_ entry with
			// suffix _1. Each name is kept exactly as it stands.
			menuItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
			menuItems[1] = new ParameterMenuListItem("SB_CapacityModuleSoftwareVersion_1");
			menuItems[2] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
			menuItems[3] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
			menuItems[4] = new ParameterMenuListItem("MDI_ModuleName_2");
			menuItems[5] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
			menuItems[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
			menuItems[7] = new ColumnbreakMenuListItem(0);
			menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("SensorInfoPage_1323234305_1108970174_1_Image"));
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
