/*
 * Builds the four-item header for the application adjustments wizard step: a progress image, a
 * title, a row break and an entry naming the application adjustments page list. Each call returns
 * a new array, so the order of calls does not matter.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.OOS;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] myReturnValue = new MenuListItem[4];
			
			myReturnValue[0] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"ApplicationAdjustments2I_578359432_1756125851_1_Progress_Image"
					), 
					false
				);
			
			// The title uses Font(true, false, false) with 200 instead of the 100 used for body
			// text, and colour RGB(0, 89, 122). The device information header uses the same
			// styling.
			myReturnValue[1] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"ApplicationAdjustments", 
						"1bd8f706-546c-1354-0432-463cb68ab8bf", 
						"Application adjustments", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						false, 
						'\x00C8',  //200
						Color.FromArgb(
							0, 
							89, 
							122
						), 
						Color.Empty
					)
				);
			
			// Separates the header row from the embedded page.
			myReturnValue[2] = 
				new RowbreakMenuListItem(
					0
				);
			
			// The string is the page list's class name without its _MenuItemsList suffix; renaming
			// that class without this string leaves the two out of step.
			myReturnValue[3] = 
				new MenuMenuListItem(
					"Online_ApplicationAdjustments2I_578359432_1756125851_1"
				);
			
			return myReturnValue;
		}
	}
}
