/*
 * Supplies the menu items for one EnterHighWeight device page. It returns a parameter entry, then
 * a column-break entry, then an image entry. This class differs from the other EnterHighWeight
 * provider only in its numeric name part and the image id.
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
    internal class Online_EnterHighWeight_1319495984_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The image id is this class name with the Online_ prefix and the _MenuItemsList
            // suffix dropped, plus _Image. Renaming the class therefore means checking the image
            // id too. The image is passed false and MenuListItemAttribute.useAvailableSpace.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SMS_SettingHighWeight_1"),
                                new ColumnbreakMenuListItem(0),
                                new ImageMenuListItem(@"EnterHighWeight_1319495984_364257659_1_Image", false, MenuListItemAttribute.useAvailableSpace)
            };
        }

        #endregion
    }
}
