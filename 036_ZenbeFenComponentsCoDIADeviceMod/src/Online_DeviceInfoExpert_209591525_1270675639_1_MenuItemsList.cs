/*
 * Supplies the item list for an online device-information menu that holds exactly one entry, a
 * reference by name to a single submenu page. GetList rebuilds the one-element array from a
 * constant string on every call, and the class holds no state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Services;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.PlugIns;
    using CoDIA.Extension.Frameworks.PlugIns.BasicElements;
    using CoDIA.Extension.Frameworks.PlugIns.BasicDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.Dialogs.BasicDialogs;
    using CoDIA.Extension.Frameworks.Dialogs.Activities;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogTemplateDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogItems;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Dialogs;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDContext;

    class Online_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call returns a fresh one-element array, so changes a caller makes to it do not
        /// carry into later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu name is a plain string that the compiler does not check, so a wrong name
            // fails only at run time.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DeviceInfoPage_613257029_209591525_1")
                };
        }

        #endregion

    }
}
