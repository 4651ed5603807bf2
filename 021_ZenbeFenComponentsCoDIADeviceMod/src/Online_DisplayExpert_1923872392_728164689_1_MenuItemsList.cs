/*
 * Returns two submenu references, Online_DisplayPage1 and then Online_DisplayPage2, in a new array
 * on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataContainerConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_DisplayExpert_1923872392_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The entries are only name strings, and their order in the array is the order the caller
        /// receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
			new MenuMenuListItem("Online_DisplayPage1_1639079679_1923872392_1"),
			new MenuMenuListItem("Online_DisplayPage2_1033269055_1923872392_1"),
			};
        }

        #endregion
    }
}
