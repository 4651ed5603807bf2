// Copied from part 014 (online_pbb_obserbinary_input_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obserbinary_input_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];

                            list[0] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01");

                            list[1] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02");

                            list[2] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03");

                            list[3] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04");

                            list[4] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05");

                            list[5] = new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06");

                return list;
        }

        #endregion

    }
}
