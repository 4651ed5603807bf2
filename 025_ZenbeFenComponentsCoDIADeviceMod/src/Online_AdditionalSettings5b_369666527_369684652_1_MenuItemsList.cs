/*
 * Builds the item list for a page that pairs a method item and a parameter with an image and a
 * help text about saving device settings to the computer and backing up to the display. GetList
 * allocates a fresh eleven-slot array on each call, fills every slot in display order and returns
 * it, so no state is kept between calls. Two column-break items split the list into three runs:
 * controls, then the image, then help text.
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

	internal class Online_AdditionalSettings5b_369666527_369684652_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assigned slots: a larger size leaves null
			// entries, and a smaller one throws IndexOutOfRangeException at the first assignment
			// past the end.
			MenuListItem[] menuItems= new MenuListItem[11];
			menuItems[0] = new MethodMenuListItem("Parameters.Local_BackupToHDD_1", 150, 20);
			// Slots 1 to 4 are identical strings under the WizardEmptyLine key, each holding a
			// single space, and they sit between the method item and the parameter item.
			menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " "  , " " ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " "  , " " ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " "  , " " ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "12301700-5929-8f88-97aa-92d1aa8bcccf" , " "  , " " ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			menuItems[5] = new ParameterMenuListItem("Local_DisplayBackup_1");
			menuItems[6] = new ColumnbreakMenuListItem(0);
			menuItems[7] = new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("AdditionalSettings5b_369666527_369684652_1_Image" ));
			menuItems[8] = new ColumnbreakMenuListItem(0);
			menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings5b_OH" , "97dec9e6-f529-e396-c423-638d3d5e7b67" , "Save device settings to computer:\nSaves a backup of the device configuration to the computer. Data can be used to restore the measuring point.\n\nBackup to device display?\nCreate a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nNote: \nStoring a backup into the display may take some seconds."  , "Wizard help text" ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			// This trailing single-space line reuses the WizardEmptyLine key but carries a
			// different identifier from slots 1 to 4.
			menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" , "131d1e19-3f2a-11fa-8d87-99d9a9b3b699" , " "  , " " ), new Font(false,false,false,100d,Color.FromArgb(255,0,0,0),Color.Empty));
			
			return menuItems;
		}
	}
}
