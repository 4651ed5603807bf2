/*
 * Supplies the parameter entries for the EncoderInfo device page through
 * IEDDMenuItemsListProvider. The file-level usings resolve CoDIA names from the global namespace.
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
    // DevicePage: EncoderInfo, DevicePage
    internal class Online_EncoderInfo_1309117700_1790818423_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        //>>> fields/properties

        #region Constructor

        #endregion

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four encoder parameters are returned in a fixed order: rotation count, rotation
            // angle, absolute angle, then the absolute angle offset. The ids are unchecked string
            // literals, and a new array is created on each call.
            return new MenuListItem[] { 
                                new ParameterMenuListItem(@"SMS_EncRotationCount_1"),
                                new ParameterMenuListItem(@"SMS_EncRotationAngle_1"),
                                new ParameterMenuListItem(@"SMS_EncRotationAbsAngle_1"),
                                new ParameterMenuListItem(@"SMS_EncRotationAbsAngleOffset_1")
            };
        }

        #endregion
    }
}
