using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Confirmation wizard page for the function test, built like the procedure-selection page with
    /// its own progress image and heading.
    /// </summary>
    internal class Online_Wizard_SILFunctionTest_1122252745_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// The row break keeps the linked menu under the heading rather than beside it.
			return new MenuListItem[]
			{
				//ImageMenuListItem
        		new ImageMenuListItem(0, ImageCentering.None, "SILFunctionTest_1122252745_632295780_1_Progress_Image"),

				// StringMenuListItem
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources", "ConfirmationHead", "988ebfb6-c7da-99c9-3f41-69a79b724932", "Confirmation", "Wizard help text"), 
                    new Font(true, false, false, 200, Color.FromArgb(0, 89, 122))),

                //Rowbreak MenuList Item
                //This menu list item tells the user interface to insert a rowbreak before inserting any menu items following this menu item in the menu item column.
                new RowbreakMenuListItem(0),

				// MenuMenuListItem
                new MenuMenuListItem("Online_SILFunctionTest_1122252745_632295780_1"),

			};
		}
    }
}
