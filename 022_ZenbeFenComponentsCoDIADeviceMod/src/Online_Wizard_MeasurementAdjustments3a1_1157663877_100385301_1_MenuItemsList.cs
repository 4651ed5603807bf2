/*
 * Frames the measurement adjustments page as a wizard step: a progress image, a title, a row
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
internal class Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The title uses Font size 200.0 and Color.FromArgb(0, 89, 122), the same styling as the
		// application adjustments wizard title. The submenu identifier matches the
		// Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList class name without
		// its suffix, so the two must be renamed together.
		return new MenuListItem[] { new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_Progress_Image"), false),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "13614b5c-4479-1f4a-985c-91d9df8aabc1", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty)),
						new RowbreakMenuListItem(),
						new MenuMenuListItem("Online_MeasurementAdjustments3a1_1157663877_100385301_1") };
	}
}
}
