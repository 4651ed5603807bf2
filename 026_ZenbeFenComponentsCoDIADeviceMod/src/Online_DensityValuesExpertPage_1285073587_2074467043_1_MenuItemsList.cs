/*
 * Supplies the parameter entries for the DensityValuesExpertPage device page through
 * IEDDMenuItemsListProvider. Each entry names one device parameter by its string id, and GetList
 * hands them back in a fixed order.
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
    // DevicePage: DensityValuesExpertPage, DevicePage
    internal class Online_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Nine entries are returned. The first three are the observed, vapor and air density
            // values, and none of them has a timestamp. After them come the upper, middle and
            // lower density values, each followed at once by its own timestamp string entry. Keep
            // each value and its timestamp adjacent when reordering. A new array is built on every
            // call.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"TB2_ObsDensityValue_1"),
                                new ParameterMenuListItem(@"TB1_VaporDensity_1"),
                                new ParameterMenuListItem(@"TB1_AirDensity_1"),
                                new ParameterMenuListItem(@"TB1_UpperDensityValue_1"),
                                new ParameterMenuListItem(@"SMS_UpperDensityTimestampStr_1"),
                                new ParameterMenuListItem(@"TB1_MiddleDensityValue_1"),
                                new ParameterMenuListItem(@"SMS_MiddleDensityTimestampStr_1"),
                                new ParameterMenuListItem(@"TB1_LowerDensityValue_1"),
                                new ParameterMenuListItem(@"SMS_LowerDensityTimestampStr_1")
            };
        }

        #endregion
    }
}
