/*
 * Lists the entries of one menu: six links to other menus, each named by an identifier string.
 * GetList builds a new array in a fixed order on every call, and the class holds no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	internal class Online_DevelopmentServo_111606028_1207641790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order of these entries is the order of the returned array, so reordering them
			// here reorders the menu links the caller receives.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Detector_2033827438_111606028_1"),
				new MenuMenuListItem("Online_DebugServo_713881838_111606028_1"),
				new MenuMenuListItem("Online_EncoderInfo_1790818423_111606028_1"),
				new MenuMenuListItem("Online_MotorInfo_1266860867_111606028_1"),
				new MenuMenuListItem("Online_ServoSimulation_1832187026_111606028_1"),
				new MenuMenuListItem("Online_SoftwareVersion_2110038026_111606028_1")
			};
		}
	}
}
