/*
 * Builds the item list for a device-check page: seven parameters named by string, then a column
 * break and an image. GetList is the only member. It assembles a new array on every call, so a
 * caller may alter the returned array without affecting later calls. Items are returned in array
 * order, with the parameters first and the break separating them from the image.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.CommonInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Operators;
using CoDIA.Extension.Frameworks.CommonModules.CommonExceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // Nine slots: seven parameters at 0–6, the column break at 7 and the image at 8.
            // Adding an item means raising this size and shifting the later indexes.
            menuItems = new MenuListItem[9];
            menuItems[0] = new ParameterMenuListItem("SB_ICInstallationCheck_1");
            menuItems[1] = new ParameterMenuListItem("SB_ICInstallationCheckResult_1");
            menuItems[2] = new ParameterMenuListItem("SB_ICInstallationCheckTSString_1");
            menuItems[3] = new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1");
            menuItems[4] = new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1");
            menuItems[5] = new ParameterMenuListItem("SB_IntegralForRingingDetection_1");
            menuItems[6] = new ParameterMenuListItem("SB_RingingDetectionThreshold_1");
            menuItems[7] = new ColumnbreakMenuListItem(0);
            // The image is looked up by data object name. That name is this class name without the
            // Offline_ prefix and with _Image appended.
            menuItems[8] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"), false);
            return menuItems;
        }
    }
}
