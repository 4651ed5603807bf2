/*
 * Returns a wizard step made of an image, a heading string, a row break, then a nested menu
 * reference. Unlike the _Image names on the other pages, the image name drops Online_Wizard_ from
 * the class name and adds _Progress_Image.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			DataObjectReferenceValue localized__PropertyListItemsImage0 = new DataObjectReferenceValue("SILDrainingSpeedRangeConfirm_990564313_879462605_1_Progress_Image");
			// The heading uses the RGB colour 0, 89, 122 and passes 200 as the fourth Font
			// argument, where the fonts on the other pages pass 100. The nested menu string is
			// this class name without Wizard_ and without the _MenuItemsList suffix.
			return new MenuListItem[] {
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Rowbreak | MenuListItemAttribute.FootnoteHeadline,
					localized__PropertyListItemsImage0,
					false
				),
				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ConfirmationHead", "01d60fde-81e8-dddc-cda7-d9d8bbb295a4", "Confirmation", "Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)
				),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_SILDrainingSpeedRangeConfirm_990564313_879462605_1")
			};
		}
	}
}
