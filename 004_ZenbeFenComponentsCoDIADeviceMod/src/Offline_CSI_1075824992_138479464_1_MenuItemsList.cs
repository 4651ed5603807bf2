/*
 * Lists ten parameters as ParameterMenuListItem entries and hands them out through
 * IEDDMenuItemsListProvider. Each entry names its parameter by identifier string, and the list
 * holds no sub-menu references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_CSI_1075824992_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries come back in exactly the written order: the sensitivity, cycle-time,
			// control, postfilter and ratio entries first, then correction coefficients one
			// through four. A fresh array is created on each call.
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
