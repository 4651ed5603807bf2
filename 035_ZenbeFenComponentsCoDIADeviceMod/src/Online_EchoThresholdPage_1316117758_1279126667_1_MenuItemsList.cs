/*
 * Lays out the echo threshold page as five SB_ parameters in one column and an image in the next
 * column, with a column break between them.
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
   ///	   EchoThresholdPage 	 Page for parameterizing the echo threshold. 
   ///   
   /// </summary> 

   internal class Online_EchoThresholdPage_1316117758_1279126667_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Builds a new seven-slot array per call. Indexes 0 to 4 hold the parameters, 5 the break
		/// and 6 the image, so inserting a parameter shifts the break and the image and needs the
		/// length raised to 8.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[7];
						
			menuItems[0] = new ParameterMenuListItem("SB_EchoThresholdNear_1");
			menuItems[1] = new ParameterMenuListItem("SB_EchoThresholdFar_1");
			menuItems[2] = new ParameterMenuListItem("SB_EchoThresholdAttenuationConst_1");
			menuItems[3] = new ParameterMenuListItem("SB_WeightLength_1");
			menuItems[4] = new ParameterMenuListItem("SB_ReflectionFactorWeight_1");
			menuItems[5] = new ColumnbreakMenuListItem(0);
			menuItems[6] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("EchoThresholdPage_1316117758_1279126667_1_Image"));
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
