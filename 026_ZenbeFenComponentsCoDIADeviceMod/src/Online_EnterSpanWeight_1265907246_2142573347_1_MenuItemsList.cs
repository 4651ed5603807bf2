/*
 * Supplies the menu items for the second EnterSpanWeight device page. It is laid out like the
 * other EnterSpanWeight provider, and only the numeric name part and the image id differ. The
 * global:: prefixes stop lookup under the enclosing namespace's CoDIA segment.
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
    internal class Online_EnterSpanWeight_1265907246_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The same span weight parameter is returned as in the sibling provider, followed by a
            // column break and an image. The image id is derived from this class's own name
            // (Online_ and _MenuItemsList removed, _Image added), so the two classes do not share
            // an image.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SMS_SpanWeight_1"),
                                new ColumnbreakMenuListItem(0),
                                new ImageMenuListItem(@"EnterSpanWeight_1265907246_2142573347_1_Image", false, MenuListItemAttribute.useAvailableSpace)
            };
        }

        #endregion
    }
}
