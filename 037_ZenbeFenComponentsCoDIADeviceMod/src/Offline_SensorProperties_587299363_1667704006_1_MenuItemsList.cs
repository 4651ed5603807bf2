/*
 * Defines an offline sensor properties menu as three submenu entries, each MenuMenuListItem naming
 * another page by its identifier. GetList builds the array fresh on every call and keeps no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Factories;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Diagnostics;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Core;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #pragma warning restore 1591
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with GetList as its only member.
    /// </summary>
    internal class Offline_SensorProperties_587299363_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// GetList
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Unlike the parameter pages, this list holds only MenuMenuListItem entries, with no
            // parameters, images, column breaks or text. The entries keep the written order Page1,
            // Page2, Page4.
            return new MenuListItem[] { //
                    new MenuMenuListItem( //
                        "Offline_SensorPropertiesPage1_1357543760_587299363_1" //##1
                    ), //
                    new MenuMenuListItem( //
                        "Offline_SensorPropertiesPage2_734820625_587299363_1" //##2
                    ), //
                    new MenuMenuListItem( //
                        "Offline_SensorPropertiesPage4_1636858002_587299363_1" //##3
                    ), //
            }; //
        }
        #endregion
    }
}
