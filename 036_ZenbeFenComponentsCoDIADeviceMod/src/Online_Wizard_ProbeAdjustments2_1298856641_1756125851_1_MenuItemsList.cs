/*
 * Wraps the probe adjustments page in a wizard header, returning a new four-item array on each
 * GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	internal class Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order matches the other wizard frames: a progress image, then a title at size
			// 200 in Color.FromArgb(0,89,122), then a row break, then the page reference. The page
			// name is this class's name with "Wizard_" and "_MenuItemsList" removed, so renaming
			// the class without updating that string leaves the two out of step.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ProbeAdjustments2_1298856641_1756125851_1_Progress_Image"), (bool)false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "ebd18abf-b9bc-848c-a3aa-b7d5c7b2ec73", "Probe adjustments ", "Wizard help text"), new Font((Boolean)true, (Boolean)false, (Boolean)false, (Double)200, Color.FromArgb(0,89,122), (Color)Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_ProbeAdjustments2_1298856641_1756125851_1"),
			};
		}
	}
}
