/*
 * Builds a five-entry, stateless list of parameter menu items, from Dev_DateTimeFormat_1 to
 * Dev_PlantSection_1, through GetList. Each call returns a new ParameterMenuListItem[] that is
 * exposed as MenuListItem[].
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    class Device_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            return new[] {

               new ParameterMenuListItem
               {
                   // Names are unchecked strings that keep the order written here, and each one
                   // ends in _1.
                   Name = "Dev_DateTimeFormat_1"               },



               new ParameterMenuListItem
               {
                   Name = "Dev_FluctuationLevel_1"               },



               new ParameterMenuListItem
               {

                   Name = "Dev_NominalDiameter_1"               },



               new ParameterMenuListItem
               {
                   Name = "Dev_CustomerName_1"               },



               new ParameterMenuListItem
               {
                   Name = "Dev_PlantSection_1"               }
            };
        }

        #endregion
    }

}
