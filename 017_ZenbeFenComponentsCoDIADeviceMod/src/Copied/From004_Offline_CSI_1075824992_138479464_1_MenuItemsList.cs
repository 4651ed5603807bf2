// Copied for part 017 from part 004 (src/Offline_CSI_1075824992_138479464_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_CSI_1075824992_138479464_1_MenuItemsList: copied from part 004 (src/Offline_CSI_1075824992_138479464_1_MenuItemsList.cs).
    /// <summary>
	/// Lists the rigidity supervision parameters of this page: the cycle settings first, then
	/// control, filter and ratio, then the four correction coefficients.
	/// </summary>
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_CSI_1075824992_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The four correction coefficients are kept in ascending order. Removing or reordering
			// one changes which value appears in which position.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_RigidityCycleAmplSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleFreqSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleTime_1")
				,new ParameterMenuListItem("C4W_RigidityControl_1")
				,new ParameterMenuListItem("C4W_RigidityPostfilter_1")
				,new ParameterMenuListItem("C4W_RigidityFrequencyRatio_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient1_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient2_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient3_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient4_1")
			};

			return result;
		}
	}
}
