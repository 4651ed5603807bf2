/*
 * Returns the two items of the _3 RCASOut record: its value parameter first, then its status
 * parameter.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The _3 analog output page list names this class's prefix in a MenuMenuListItem entry, so
    /// renaming the class breaks that link.
    /// </summary>
    internal class Online_Record_RCASOut_555120447_750808242_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // Both names keep the _3 suffix that separates this list from the other RCASOut
           // variants.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("AOPA_RCASOutValue_3"),
				new ParameterMenuListItem("AOPA_RCASOutStatus_3")
			};
            // A fresh array is returned on each call.
            return menu;
        }

        #endregion
    }
}
