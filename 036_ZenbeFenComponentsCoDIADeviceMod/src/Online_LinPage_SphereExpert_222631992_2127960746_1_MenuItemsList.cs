/*
 * Supplies the item list for the online LinPage_SphereExpert page. It lists two parameters,
 * LE_MaximumScale_1 and LE_Diameter_1, then a column break, then one image referenced by name.
 * GetList builds the list again on each call from constant data, and the class keeps no state.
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

    class Online_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a fresh four-item array per call, so changes a caller makes are not seen by
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break puts the image in its own group after the two parameters. The image
            // item receives 0, the HorizontalCenterAligned attribute, a reference naming the
            // image, and false, the same argument pattern as the other image items in this
            // document. The names are strings the compiler does not check.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("LE_MaximumScale_1")
                    , new ParameterMenuListItem("LE_Diameter_1")
                    , new ColumnbreakMenuListItem()
										, new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("LinPage_SphereExpert_222631992_2127960746_1_Image"), false)
                };
        }

        #endregion

    }
}
