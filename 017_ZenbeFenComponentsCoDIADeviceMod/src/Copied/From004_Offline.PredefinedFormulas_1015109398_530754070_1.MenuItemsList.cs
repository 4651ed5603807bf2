// Copied for part 017 from part 004 (src/Offline.PredefinedFormulas_1015109398_530754070_1.MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList: copied from part 004 (src/Offline.PredefinedFormulas_1015109398_530754070_1.MenuItemsList.cs).
    /// <summary>
	/// Menu: PredefinedFormulas
	/// </summary>
	internal class Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the eight predefined formula parameters in display order. These are single
		/// parameters, unlike the indexed sensor formula elements on the Formulas menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the eight assignments below.
			MenuListItem[] list = new MenuListItem[8];

			list[0] = new ParameterMenuListItem("C4W_CalibrationFactorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_ZeroPointFormula_1");
			list[2] = new ParameterMenuListItem("C4W_DensityFormula_1");
			list[3] = new ParameterMenuListItem("C4W_ViscosityFormula_1");
			list[4] = new ParameterMenuListItem("C4W_TemperatureFormula_1");
			list[5] = new ParameterMenuListItem("C4W_CarrierTemperatureFormula_1");
			list[6] = new ParameterMenuListItem("C4W_ConcentrationFormula_1");
			list[7] = new ParameterMenuListItem("C4W_RigidityFormula_1");

			return list;	
		}
	}
}
