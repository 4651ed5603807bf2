// Copied from part 036 (Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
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
    /// <summary>
    /// Lists the four digital input submenus under the expert digital inputs menu. The expert menu
    /// list refers to this class by its name without the "_MenuItemsList" suffix.
    /// </summary>
    class Online_DigitalInputsExpert_188175613_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each entry names a submenu by string. A misspelled identifier only shows up when the
            // menu is built, not at compile time.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_1")
                    , new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_2")
                    , new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_3")
                    , new MenuMenuListItem("Online_DigitalInput_X_1824350369_188175613_4")
                };
        }

        #endregion

    }
}
