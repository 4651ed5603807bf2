/*
 * Returns a mixed list of one parameter entry, nine submenu references and two method entries, in
 * a fixed order. GetList holds no state and rebuilds the twelve items on each call. The two method
 * entries sit between the fifth and sixth submenu references and pass -1, -1, like those in the
 * PageEnvelopeCurve provider. Several names here share a leading part with other providers' class
 * names but end in a different numeric suffix. The link in each case is only the exact string in
 * this array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDGraphicTypes;
using CoDIA.Extension.EDDDataTypes.ItemInformation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.IconMenu;
using CoDIA.Extension.EDDDataTypes.ResponseCode;
using CoDIA.Extension.EDDDataTypes.UnitItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// Declares no fields, so instances are interchangeable.
	/// </summary>
	internal class Online_Service_1109740429_1460784708_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_Service_1109740429_1460784708_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The second and third entries share one name and differ only in their trailing _1 and
			// _2. Reordering any element changes the order the caller receives. The last entry's
			// suffix, _1048980882_1, differs from the rest, which end in _1460784708_1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SV_RemaingLifetime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageChangeMemoryLessLifetimeWarning_1093518599_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageChangeMemoryLessLifetimeWarning_1093518599_1460784708_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageResetMemLessSensLifetime_1269386976_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageResetMemLessSensLifetimeResult_1543214625_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ShowProofOfTestFlow_1", -1, -1),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_PerformPositionAdjust_1", -1, -1),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageSimulation_1079908720_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageResetMemLessSensDeviceInformation_670191855_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AutoFalseEchoSupp_1107870578_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputHandling_1108246222_1460784708_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessSettings_1080021636_1048980882_1")
			};
			// Returns a new twelve-element array on each call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
