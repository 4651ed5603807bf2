// Copied from part 017 (src/Copied/From004_Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_PressureMode_1")
				,new ParameterMenuListItem("C4W_FixPressure_1")
				,new ParameterMenuListItem("C4W_InputPressure_1")
				,new ParameterMenuListItem("C4W_TemperatureMode_1")
				,new ParameterMenuListItem("C4W_InputTemperature_1")
			};

			return result;
		}
	}
}
