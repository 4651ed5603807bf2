/*
 * Builds the wizard frame around the AdditionalSettings4c simulation page: a progress image, a
 * title string, a row break, and a submenu link. The link's name is the first class in this
 * document without its _MenuItemsList suffix.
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
   ///	   AdditionalSettings4c 	 Wizard Page 
   ///   
   /// </summary> 

   internal class Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
   {      
		/// <summary>
		/// Returns a new four-slot array per call, filled by fixed index in display order.
		/// </summary>
		public MenuListItem[] GetList()
		{		
			MenuListItem[] menuItems = new MenuListItem[4];
						
			menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Close, new DataObjectReferenceValue("AdditionalSettings4c_1314948974_1756125851_1_Progress_Image"));
			// The title sets only the first font flag and passes 200 and the colour RGB(0, 89,
			// 122). The page's own text items pass 100 and black.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "0e1efdc8-d5ee-be89-b6b1-a6d7a98dcac5", "Check output / signal", "Wizard help text"), new Font(
			true,
			false,
			false,
			(double)200f,
			System.Drawing.Color.FromArgb(0, 89, 122),
			System.Drawing.Color.Empty
			));
			menuItems[2] = new RowbreakMenuListItem(0);
			menuItems[3] = new MenuMenuListItem("Online_AdditionalSettings4c_1314948974_1756125851_1");
			
			return menuItems;
		}
		   
   }//EndClassDefinition

} //End namespace
