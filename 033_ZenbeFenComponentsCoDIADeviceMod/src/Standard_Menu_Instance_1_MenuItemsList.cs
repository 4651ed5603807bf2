/*
 * Returns a fixed list of 11 parameter menu entries through IEDDMenuItemsListProvider, and every
 * name begins with STD_ and ends with _1. The nine STD_ENP entries come first, followed by
 * STD_LicenseCode_1 and STD_SWOptionActiveOverview_1. The class has no state, so GetList can be
 * called repeatedly in any order.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// It is internal because it has no access modifier.
    /// </summary>
    class Standard_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Each call allocates a new 11-element array of new items, so callers never share or
        /// change each other's results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Covariance returns the ParameterMenuListItem[] as MenuListItem[], so writing another
            // subtype into the result throws at run time.
            return new[] {

               new ParameterMenuListItem
               {
                   // Names are unchecked strings kept in the order written here.
                   Name = "STD_ENPDeviceName_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceFirmwareRevision_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceSerialNumber_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceOrderIdent_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceTag_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPVersion_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceOrderCodeAPS1_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceOrderCodeAPS2_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_ENPDeviceOrderCodeAPS3_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_LicenseCode_1"               },



               new ParameterMenuListItem
               {
                   Name = "STD_SWOptionActiveOverview_1"               }
            };
        }


        #endregion
    }

}
