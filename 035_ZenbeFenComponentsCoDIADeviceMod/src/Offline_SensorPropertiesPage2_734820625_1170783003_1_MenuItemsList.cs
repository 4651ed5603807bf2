/*
 * Returns the nine-entry list for a sensor-properties page: seven parameter names ending in _1,
 * then a column break and an image. Each call allocates a fresh array in this fixed order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] @as = new MenuListItem[9];
            // Slots 0 to 3 hold the factor and signal entries, and slots 4 to 6 hold the three
            // zero-distance entries in the order shown.
            @as[0] = new ParameterMenuListItem("SB_MicroFactor_1");
            @as[1] = new ParameterMenuListItem("SB_SignalNear_1");
            @as[2] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
            @as[3] = new ParameterMenuListItem("SB_SignalFar_1");
            @as[4] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            @as[5] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
            @as[6] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            // The column break follows the seven parameters, so the image always sits at index 8,
            // the last slot.
            @as[7] = new ColumnbreakMenuListItem(0);
            // The image reference is this class's name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image appended.
            @as[8] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage2_734820625_1170783003_1_Image"), false);
            return @as;
        }
    }
}
