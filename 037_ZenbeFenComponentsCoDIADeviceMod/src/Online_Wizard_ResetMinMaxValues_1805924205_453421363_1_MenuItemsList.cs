/*
 * Builds the wizard wrapper for resetting min./max. values: a progress image, a large bold title,
 * a row break, and then the reset min./max. page menu that the sibling provider defines.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	class Online_Wizard_ResetMinMaxValues_1805924205_453421363_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4] ;
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.ImageProgress, new DataObjectReferenceValue("ResetMinMaxValues_1805924205_453421363_1_Progress_Image"), false);
			// The title uses size 200.0 in RGB (0, 89, 122), larger than the 100.0 headings on the
			// nested page.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "edb9e19a-e8c7-7482-ae91-205c5b556886", "Reset min./max.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
			// The row break puts the nested menu below the image and title instead of beside them.
			items[2] = new RowbreakMenuListItem(0);
			items[3] = new MenuMenuListItem(@"Online_ResetMinMaxValues_1805924205_453421363_1");

			return items;
		}

		#endregion
	}
}
