/*
 * Supplies the menu items for one EnterSpanWeight device page: a span weight parameter, a
 * column-break entry and an image entry. The usings sit inside a namespace that has a CoDIA
 * segment, so global:: keeps CoDIA names from resolving under ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.ExtensionModel;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Functions;

    // DevicePage: EnterSpanWeight, DevicePage
    internal class Online_EnterSpanWeight_1265907246_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The three entries come back in a fixed order: parameter, column break, image. The
            // image id equals this class name without Online_ and _MenuItemsList, plus _Image, so
            // a renamed class needs a matching image id. A new array is built per call.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SMS_SpanWeight_1"),
                                new ColumnbreakMenuListItem(0),
                                new ImageMenuListItem(@"EnterSpanWeight_1265907246_1597196885_1_Image", false, MenuListItemAttribute.useAvailableSpace)
            };
        }

        #endregion
    }
}
