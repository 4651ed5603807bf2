// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obserregulator_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Common.EDDObjectModel;
using CoDIA.Extension.Common.EDDObjectModel.DataTypes;
using CoDIA.Extension.Common.Services.Codec.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Provider;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// Provides the top screen for the controllers, with links to controller channels 1 to 4.
	/// </summary>
	internal class online_pbb_obserregulator_MenuItemList : IEDDMenuItemsListProvider
	{

        public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			// Link n leads to controller number 0n; the order here is the order shown on screen.
			result[0] = new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_1regulator01");
			result[1] = new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_2regulator02");
			result[2] = new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_3regulator03");
			result[3] = new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_4regulator04");

			return result;
		}

	}
}
