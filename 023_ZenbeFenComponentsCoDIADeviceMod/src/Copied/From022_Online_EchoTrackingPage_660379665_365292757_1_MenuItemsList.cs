// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{

	/// <summary>
	///             MenuItemsList for page 660379665_365292757.
	///             
	///             
	/// </summary>
	
	/// <summary>
	///             MenuItemsList for page 660379665_365292757.
	///             
	///             
	/// </summary>
	internal class Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		///             IEDDMenuItemsListProvider method <see cref="GetList" />
		/// </summary>
		public MenuListItem[] GetList()
		{
				// There are eight echo tracking parameters in one column, with the picture after
				// the column break. The selector parameter sits directly before
				// SB_SaveHistoryValueOn_1, which it precedes by name. Keep that order if the list
				// is rearranged.
				return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_TargetingMode_1"),
				new ParameterMenuListItem("SB_ResetHistoryCtrl_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
				new ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
				new ParameterMenuListItem("SB_PositionGateWindowSize_1"),
				new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"),
				new ParameterMenuListItem("SB_MovingTrackOn_1"),
				new ParameterMenuListItem("SB_FirstLevelRecognitionArea_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem("EchoTrackingPage_660379665_365292757_1_Image")
			};
		}
	}
}
