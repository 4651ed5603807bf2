/*
 * Builds the four-item frame of a wizard step: a progress image, a large title, a row break and a
 * reference to the menu that holds the step's content.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_Wizard_AdditionalSettings5b_369666527_369684652_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems= new MenuListItem[4];
			menuItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("AdditionalSettings5b_369666527_369684652_1_Progress_Image" ));
			// The title font uses size 200 and the colour with RGB 0, 89, 122, against size 100
			// and black for the strings on the content page.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint" , "1e544faf-febd-9b9c-888e-b1ddf4babafe" , "Document measuring point"  , "Wizard help text" ), new Font(true,false,false,200d,Color.FromArgb(255,0,89,122),Color.Empty));
			menuItems[2] = new RowbreakMenuListItem(0);
			// This name equals the Online_AdditionalSettings5b_369666527_369684652_1_MenuItemsList
			// class name without its _MenuItemsList suffix.
			menuItems[3] = new MenuMenuListItem("Online_AdditionalSettings5b_369666527_369684652_1");
			
			return menuItems;
		}
	}
}
