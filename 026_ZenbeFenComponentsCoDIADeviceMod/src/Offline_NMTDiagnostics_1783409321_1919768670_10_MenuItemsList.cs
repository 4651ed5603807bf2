/*
 * Returns a single menu reference, "Offline_NMTDiagnostics_1447795003_1783409321_10", so this page
 * adds no entries of its own. The trailing 10 matches the trailing number of this class, and
 * sibling classes follow the same pattern for 9 to 15.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Firmware;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.Traits;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Comparison;
using CoDIA.Extension.Interfaces.Clone;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Offline_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new one-element array is built per call. The string name is not checked by the
            // compiler.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_NMTDiagnostics_1447795003_1783409321_10");
            return list;
        }

        #endregion
    }
}
