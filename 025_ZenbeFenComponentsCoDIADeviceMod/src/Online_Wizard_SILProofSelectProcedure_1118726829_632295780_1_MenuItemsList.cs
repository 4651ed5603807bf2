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
    /// Wizard page for choosing the proof-test procedure: a progress image, a bold heading, a row
    /// break, then the menu that holds the procedure choices.
    /// </summary>
    internal class Online_Wizard_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// Items are laid out in array order, so the row break must stay between the heading
			// and the menu for the menu to start on its own row.
			return new MenuListItem[]
			{
				//ImageMenuListItem
        		new ImageMenuListItem(0, ImageCentering.None, "SILProofSelectProcedure_1118726829_632295780_1_Progress_Image"),

				// StringMenuListItem
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources", "SelectTestProcedure", "20395beb-1d03-7c94-9f89-82e9b4aeaac4", "Select test procedure", "Wizard help text"), 
                    new Font(true, false, false, 200, Color.FromArgb(0, 89, 122))),

                //Rowbreak MenuList Item
                //This menu list item tells the user interface to insert a rowbreak before inserting any menu items following this menu item in the menu item column.
                new RowbreakMenuListItem(0),

				// MenuMenuListItem
                new MenuMenuListItem("Online_SILProofSelectProcedure_1118726829_632295780_1"),

			};
		}
    }
}
