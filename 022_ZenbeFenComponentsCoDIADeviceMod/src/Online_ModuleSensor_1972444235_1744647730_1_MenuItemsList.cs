/*
 * Returns a one-element list whose only entry is a menu item naming
 * Online_SensorInfoPage_1062979598_1972444235_1. A new array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> ModuleSensor_1972444235_1744647730_1 </MenuItemsList>
    internal class Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[1];
            // The target is given only as a string, so it must match that page's name exactly,
            // including the Online_ prefix that the other menu entries here also use.
            returnArray[0] = new MenuMenuListItem("Online_SensorInfoPage_1062979598_1972444235_1");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
