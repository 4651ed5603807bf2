/*
 * Builds the displacer menu: seven parameter entries whose names start with SMS_ and end in _1,
 * then a column break and an image entry. GetList fills a new nine-slot array on every call, and
 * the class stores nothing between calls.
 */
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterTypes;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableInterfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.EngUnitHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ObjectLinkManager;
using CoDIA.Services;
using CoDIA.Extension.EddResolve.ParameterTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.DataTypes.ModelFunctions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Holds no fields, so each call is independent of earlier ones.
    /// </summary>
    internal class Offline_Displacer_1848785667_1460454989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 9 is 7 parameters at indices 0–6, the column break at 7 and the image at 8.
            // Inserting a parameter means raising this length and shifting the later indices.
            MenuListItem[] items = new MenuListItem[9];
            // Parameters are named by plain strings with no compile-time check, and their index
            // order is the order the framework receives.
            items[0] = new ParameterMenuListItem("SMS_DisplacerType_1");
            items[1] = new ParameterMenuListItem("SMS_DisplacerDiameter_1");
            items[2] = new ParameterMenuListItem("SMS_DisplacerWeight_1");
            items[3] = new ParameterMenuListItem("SMS_DisplacerVolume_1");
            items[4] = new ParameterMenuListItem("SMS_DisplacerVolumeBalance_1");
            items[5] = new ParameterMenuListItem("SMS_DisplacerHeight_1");
            items[6] = new ParameterMenuListItem("SMS_ImmersionDepth_1");
            // The column break separates the parameter list from the image that follows.
            items[7] = new ColumnbreakMenuListItem(0);
            // The image is located through a data object reference built from this name, so the
            // string must match an existing image object.
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.BASIC, new DataObjectReferenceValue("Displacer_1848785667_1460454989_1_Image"), false);
            // The filled array is returned directly, and nothing is cached.
            return items;
        }
    }
}
