// Copied from part 014 (online_pbb_obserregulator_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the top screen for the controllers, with links to controller channels 1 to 4.
	/// </summary>
	internal class online_pbb_obserregulator_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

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

		#endregion
	}
}
