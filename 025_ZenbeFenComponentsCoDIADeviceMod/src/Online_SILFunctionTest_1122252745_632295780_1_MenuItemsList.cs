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
    /// Function-test page: the confirmation parameter, the picture and the instructions fill
    /// separate columns, split by the two column breaks.
    /// </summary>
    internal class Online_SILFunctionTest_1122252745_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
			// Order decides the columns: the parameter is first, the image second and the text
			// last, so moving a break moves items between columns.
			return new MenuListItem[]
			{
				//ParameterMenuListItem
				new ParameterMenuListItem("SIL_ConfirmFunctionTest_1"),

				//Columnbreak MenuList Item
                //This menu list item tells the user interface to insert a Columnbreak before inserting any menu items following this menu item in the menu item column.
                new ColumnbreakMenuListItem(0),

				//ImageMenuListItem
        		new ImageMenuListItem(0, ImageCentering.None, "SILFunctionTest_1122252745_632295780_1_Image"),

				//Columnbreak MenuList Item
                //This menu list item tells the user interface to insert a Columnbreak before inserting any menu items following this menu item in the menu item column.
                new ColumnbreakMenuListItem(0),

				// StringMenuListItem
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources", "SILFunctionTest_OH", "4b9b866f-b9af-7028-1cef-0c9360727b2b", "Carry out function test:\n\nFor MIN monitoring, approach at least one level below the switch point. \n\nFor MAX monitoring, approach at least one level  above  the switch point. \n\nFor range monitoring, approach 5 distance values which cover the entire measuring range.\n\nCheck the correct behavior of the current output and select 'Yes' in the 'Confirm function test' parameter.", "Wizard help text"), 
                    new Font(false, false, false, 100, Color.Black)),

				// StringMenuListItem
                new StringMenuListItem(0, 
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), 
                    new Font(false, false, false, 100, Color.Black)),

			};
		}
    }
}
