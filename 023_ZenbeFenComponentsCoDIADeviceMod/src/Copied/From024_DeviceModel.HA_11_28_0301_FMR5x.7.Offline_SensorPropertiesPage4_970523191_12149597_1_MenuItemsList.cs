// Copied from part 024 (DeviceModel.HA_11_28_0301_FMR5x.7.Offline_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList.cs), where these classes are internal (part 024 is not yet built, so no reference can serve them).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	#region Using definitions

	using System;
	using System.Drawing;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#endregion
	/// <summary>
	/// Represents panel item 'Other'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A one-parameter page with its illustration in a second column.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter is resolved by name.
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_InactiveLength_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("SensorPropertiesPage4_970523191_12149597_1_Image"),false)
			};
			return result;
		}
	}

	/// <summary>
	/// Represents panel item 'Weighting curve'.
	/// </summary>
	/// <remarks>
	/// Plugin.
	/// </remarks>
	internal class Offline_WeightingCurvePage_916111610_635886057_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Weighting-curve settings: seven parameters and one illustration.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keep the column break after the last parameter. Without it, the image is placed in
			// the same column as the parameters.
			MenuListItem[] result = {
				new ParameterMenuListItem("SB_EwcMode_1"),
				new ParameterMenuListItem("SB_EwcMaxValue_1"),
				new ParameterMenuListItem("SB_EwcFacWindowSize_1"),
				new ParameterMenuListItem("SB_EwcFacOffset_1"),
				new ParameterMenuListItem("SB_EwcFmcWindowSize_1"),
				new ParameterMenuListItem("SB_EwcFmcOffset_1"),
				new ParameterMenuListItem("SB_EwcIecOffset_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)0,(MenuListItemAttribute)((int)64),new DataObjectReferenceValue("WeightingCurvePage_916111610_635886057_1_Image"),false)
			};
			return result;
		}
	}
}
