/*
 * Supplies the menu items for the second EnterHighWeight device page: the same parameter, a
 * column-break entry and an image entry. Only the numeric name part and the image id differ from
 * the first EnterHighWeight provider.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.ExtensionModel;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Functions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // DevicePage: EnterHighWeight, DevicePage
    internal class Online_EnterHighWeight_1319495984_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The image id repeats this class name between the Online_ prefix and the
            // _MenuItemsList suffix, followed by _Image. The ColumnbreakMenuListItem built with 0
            // separates the parameter from the image in the returned order.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SMS_SettingHighWeight_1"),
                                new ColumnbreakMenuListItem(0),
                                new ImageMenuListItem(@"EnterHighWeight_1319495984_407254089_1_Image", false, MenuListItemAttribute.useAvailableSpace)
            };
        }

        #endregion
    }
}
