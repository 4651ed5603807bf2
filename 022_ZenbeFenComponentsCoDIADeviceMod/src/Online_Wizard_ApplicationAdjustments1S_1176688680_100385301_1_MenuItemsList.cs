/*
 * Frames the application adjustments page as a wizard step: a progress image, a title, a row
 * break, then the page itself as a submenu.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The title uses Font size 200.0 and Color.FromArgb(0, 89, 122), unlike the 100.0 black
		// texts in the other lists. The submenu identifier matches the
		// Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList class name without
		// its suffix, so the two must be renamed together.
		return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_Progress_Image"), false),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "4e3d5b50-526e-3e98-a058-9edea9aba2d8", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
						new RowbreakMenuListItem(),
						new MenuMenuListItem("Online_ApplicationAdjustments1S_1176688680_100385301_1") };
	}
}
}
