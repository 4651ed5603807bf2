// Copied for part 017 from part 004 (src/Online_ADC_436049837_1064126728_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_ADC_436049837_1064126728_1_MenuItemsList: copied from part 004 (src/Online_ADC_436049837_1064126728_1_MenuItemsList.cs).
    /// <summary>
	/// Lists the converter parameters in display order. All five are plain scalars with no index,
	/// and there is no nested menu.
	/// </summary>
	internal class Online_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_ADCRRef_1"),
				new ParameterMenuListItem("C4W_kADC_1"),
				new ParameterMenuListItem("C4W_SamplingRate_1"),
				new ParameterMenuListItem("C4W_kDAC_1"),
				new ParameterMenuListItem("C4W_GlobalGroupDelay_1")
			};
			return items;
		}
	}
}
