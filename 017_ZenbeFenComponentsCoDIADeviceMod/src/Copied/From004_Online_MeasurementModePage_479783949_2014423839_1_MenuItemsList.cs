// Copied for part 017 from part 004 (src/Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList: copied from part 004 (src/Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList.cs).
    /// <summary>
	/// Measurement mode page. Fluid selection is listed first, ahead of gas type and the
	/// sound-velocity settings.
	/// </summary>
	internal class Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_FluidSelection_1"),
				new ParameterMenuListItem("C4W_GasType_1"),
				new ParameterMenuListItem("C4W_RefSoundVelocity_1"),
				new ParameterMenuListItem("C4W_TempCoeffSVel_1")
			};
			return items;
		}
	}
}
