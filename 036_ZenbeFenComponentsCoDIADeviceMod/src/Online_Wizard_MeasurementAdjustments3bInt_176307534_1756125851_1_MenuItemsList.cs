/*
 * Builds a wizard step from a progress image, a title, a row break and the nested adjustments
 * list. The nested list's name matches the class name prefix of the three-column adjustment list.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	class Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The title uses the shorter StringMenuListItem constructor, with no flag and no
			// parameter references. Its Font passes 200 where the other lists pass 100, and uses a
			// color built by Color.FromArgb instead of Color.Black.
			return new MenuListItem[]{
new ImageMenuListItem(0, (MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasurementAdjustments3bInt_176307534_1756125851_1_Progress_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "1dfd0702-153d-092c-062b-21687a2a30bb", "Measurement adjustments", "Wizard help text", new Object[]{
}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
new RowbreakMenuListItem(0),
new MenuMenuListItem("Online_MeasurementAdjustments3bInt_176307534_1756125851_1")
			};
		}
		#endregion
	}
	
}
