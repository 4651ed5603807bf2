/*
 * Builds the four-item header for the device information wizard step, in the same layout as the
 * application adjustments header: progress image, title, row break, then an entry naming the
 * device information page. A new array is returned on each call.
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
	internal class Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] myReturnValue = new MenuListItem[4];
			
			// Shares the numeric suffix of the page's own image, with _Progress_Image in place of
			// _Image.
			myReturnValue[0] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"DeviceInformation1_578634160_1015094731_1_Progress_Image"
					), 
					false
				);
			
			// Styled exactly like the application adjustments title: flags (true, false, false),
			// 200 and RGB(0, 89, 122).
			myReturnValue[1] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"DeviceInformationX", 
						"211cce88-11be-5ca4-7fa7-b1d5bab4b0f7", 
						"Device information", 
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
			
			myReturnValue[2] = 
				new RowbreakMenuListItem(
					0
				);
			
			// Names the device information page list, matching its class name minus the
			// _MenuItemsList suffix.
			myReturnValue[3] = 
				new MenuMenuListItem(
					"Online_DeviceInformation1_578634160_1015094731_1"
				);
			
			return myReturnValue;
		}
	}
}
