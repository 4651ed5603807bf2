/*
 * Wraps the D1 simulation-and-self-test page in a wizard frame. The frame has a progress image, a
 * title string, a row break, and then the page itself included as a submenu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	internal class Online_Wizard_D1_SimulationAndSelfTest_178115849_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// The title is unbound and drawn at size 200 in the color RGB(0, 89, 122), which is
			// larger than the size-100 text used on the inner page. The row break puts the
			// embedded menu on a new row below the image and title.
			MenuListItem[] items = new MenuListItem[]
			{
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_Progress_Image"),false) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TestProcedureX_D", "15bac4ea-42f9-d1b0-8d84-9abdd3a17a7a", "Test procedure D", "Wizard help text" ),new Font(true, false, false, 200, Color.FromArgb((int)0,(int)89,(int)122), Color.Empty )) , 
			new RowbreakMenuListItem(), 
			new MenuMenuListItem ("Online_D1_SimulationAndSelfTest_178115849_632295780_1"), 
			};

			return items;
		}
	}
}
