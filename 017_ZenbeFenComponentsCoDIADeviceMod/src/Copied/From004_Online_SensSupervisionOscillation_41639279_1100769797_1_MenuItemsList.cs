// Copied for part 017 from part 004 (src/Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.GeneratedConstants;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.ExchangeObjects;
using CoDIA.Extension.ExchangeObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList: copied from part 004 (src/Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList.cs).
    /// <summary>
	/// Oscillation supervision limits followed by two elements of one control state parameter.
	/// </summary>
	internal class Online_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] output = new MenuListItem[8];

			output[0] = new ParameterMenuListItem("C4W_MaxAmpStdDev_1");
			output[1] = new ParameterMenuListItem("C4W_MaxFreqStdDev_1");
			output[2] = new ParameterMenuListItem("C4W_MaxAsymmetry_1");
			output[3] = new ParameterMenuListItem("C4W_MaxDampStdDev_1");
			output[4] = new ParameterMenuListItem("C4W_MaxZPAdjustStdDev_1");
			output[5] = new ParameterMenuListItem("C4W_MaxZPCompStdDev_1");
			// Each entry addresses one array element of the same parameter, using the form
			// name[index].name.
			output[6] = new ParameterMenuListItem("C4W_ControlState_1[0].C4W_ControlState_1");
			output[7] = new ParameterMenuListItem("C4W_ControlState_1[1].C4W_ControlState_1");
			return output;
		}
	}
}
