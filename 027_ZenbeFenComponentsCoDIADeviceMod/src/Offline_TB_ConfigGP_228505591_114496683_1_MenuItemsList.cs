/*
 * Returns eight parameter references in a new array per call, pairing each of four GP slots' input
 * selector with its name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	class Offline_TB_ConfigGP_228505591_114496683_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries alternate InputSelector then Name for GP1 to GP4. Keep that pattern so each
			// selector stays beside its own name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TB1_GP1InputSelector_1"),
				new ParameterMenuListItem("TB1_GP1Name_1"),
				new ParameterMenuListItem("TB1_GP2InputSelector_1"),
				new ParameterMenuListItem("TB1_GP2Name_1"),
				new ParameterMenuListItem("TB1_GP3InputSelector_1"),
				new ParameterMenuListItem("TB1_GP3Name_1"),
				new ParameterMenuListItem("TB1_GP4InputSelector_1"),
				new ParameterMenuListItem("TB1_GP4Name_1"),
			};
		}
	}
}
