/*
 * Builds the outer wizard list for the SIL full confirmation step: a progress image, a large
 * "Confirmation" heading, a row break, and a sub-menu entry. The sub-menu name equals the
 * Online_SILFullConfirm provider's class name without its "_MenuItemsList" suffix.
 */
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Generators;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using CoDIA.Extension.Frameworks.EDDPresentationModules.PresentationModules;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Class Online_Wizard_SILFullConfirm_775348280_632295780_1_MenuItemsList.
	/// </summary>
	internal class Online_Wizard_SILFullConfirm_775348280_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method to get the needed MenuItem list.
		/// </summary>
		/// <returns>A MenuList.</returns>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			// The progress image name begins with "SILFullConfirm", not with this class's full
			// name. This differs from the page image in the Online_SILFullConfirm list.
			list[0] = new ImageMenuListItem(0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("SILFullConfirm_775348280_632295780_1_Progress_Image"));

			// The heading font has size 200, twice the 100 used for body texts, and color RGB(0,
			// 89, 122). Its first flag is true and the other two are false.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "8d9bba90-ee9d-d148-6355-6ea48f443a44", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));

			// The row break separates the heading from the sub-menu entry at index 3.
			list[2] = new RowbreakMenuListItem		(0);
			// The sub-menu is the last entry, so the array size of 4 leaves no null slots.
			list[3] = new MenuMenuListItem("Online_SILFullConfirm_775348280_632295780_1");
			return list;
		}
	}
}
