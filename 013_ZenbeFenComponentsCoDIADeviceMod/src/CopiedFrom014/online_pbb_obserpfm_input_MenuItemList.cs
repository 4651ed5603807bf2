// Copied from part 014 (online_pbb_obserpfm_input_MenuItemList.cs): classes that are internal there, so no reference can serve them.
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
	/// Provides the top screen for the pfm input, which only links to the screens for channels 1 to
	/// 4.
	/// </summary>
	internal class online_pbb_obserpfm_input_MenuItemList : IEDDMenuItemsListProvider
	{
		#region Public Members

        public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			// Each link's name ends in the module number of its channel, so channel n points to
			// module 0n.
			result[0] = new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01");
			result[1] = new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02");
			result[2] = new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03");
			result[3] = new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04");

			return result;
		}

		#endregion
	}
}
