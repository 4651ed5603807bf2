/*
 * Builds the four-item frame of a wizard step for test procedure B: a progress image, a title
 * string, a row break and a menu reference, laid out like the other wizard frame in this
 * namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_Wizard_B7_RangeMonitoring_276023736_632295780_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems= new MenuListItem[4];
			// The progress image name and the menu name in slot 3 both embed
			// 276023736_632295780_1, the same suffix as this class name, so an edit to one of them
			// should keep the others matching.
			menuItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("B7_RangeMonitoring_276023736_632295780_1_Progress_Image" ));
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_B" , "450e0e1a-5546-020a-ebab-ca00fce2c4b2" , "Test procedure B - Range monitoring"  , "Wizard help text" ), new Font(true,false,false,200d,Color.FromArgb(255,0,89,122),Color.Empty));
			menuItems[2] = new RowbreakMenuListItem(0);
			menuItems[3] = new MenuMenuListItem("Online_B7_RangeMonitoring_276023736_632295780_1");
			
			return menuItems;
		}
	}
}
