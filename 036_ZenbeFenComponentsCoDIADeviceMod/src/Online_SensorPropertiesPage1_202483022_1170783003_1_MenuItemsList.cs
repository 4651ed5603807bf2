/*
 * Supplies the item list for the online SensorPropertiesPage1 page. It lists two parameters,
 * SB_SensorModuleType_1 and SB_AntennaProbeType_1, then a column break, then one image referenced
 * by name. GetList builds the list again on each call from constant data, and the class keeps no
 * state.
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

    class Online_SensorPropertiesPage1_202483022_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a fresh four-item array per call, so a caller may alter it without affecting
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break separates the image from the two parameters that come before it.
            // The parameter and image names are plain strings, not compile-checked, so a mistyped
            // one fails only at run time.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SB_SensorModuleType_1")
                    , new ParameterMenuListItem("SB_AntennaProbeType_1")
										, new ColumnbreakMenuListItem()
										, new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("SensorPropertiesPage1_202483022_1170783003_1_Image"), false)
                };
        }

        #endregion

    }
}
