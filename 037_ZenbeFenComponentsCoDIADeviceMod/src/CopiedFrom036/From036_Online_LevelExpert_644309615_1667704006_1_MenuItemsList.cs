// Copied from part 036 (Online_LevelExpert_644309615_1667704006_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Online_LevelExpert_644309615_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Each call returns a new array that holds only sub-menu references and no parameters of
        /// its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
           // The three expert pages are listed in page order. Reordering these entries changes the
           // order in which the pages are shown.
           MenuListItem[] menu = new MenuListItem[]
			{
				new MenuMenuListItem("Online_LevelExpertPage1_1167916526_644309615_1"),
				new MenuMenuListItem("Online_LevelExpertPage2_1169053070_644309615_1"),
				new MenuMenuListItem("Online_LevelExpertPage3_1170189613_644309615_1")
			};
            return menu;
        }

        #endregion
    }
}
