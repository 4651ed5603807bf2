/*
 * Returns a fixed, ordered list of 17 parameter menu entries through IEDDMenuItemsListProvider,
 * each entry identified only by its Name string. The class has no fields, so it shares no state
 * and needs no call order: GetList can run any number of times and builds the same contents each
 * time. Every name starts with CDIIP_ and ends with _1, which matches the instance number in the
 * class name.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// It has no access modifier, so C# makes it internal to this assembly.
    /// </summary>
    class CDIEthernet_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Each call allocates a new array and new items, so a caller that edits the result does
        /// not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The compiler infers the array as ParameterMenuListItem[] and returns it as
            // MenuListItem[] through array covariance, so storing any other MenuListItem subtype
            // into the returned array throws ArrayTypeMismatchException.
            return new[] {

               new ParameterMenuListItem
               {
                   // The compiler does not check the contents of a name string, so a misspelled
                   // name still builds. The array keeps the order written here, from
                   // CDIIP_DeviceIPAddress_1 through CDIIP_DebugFileUpload_1.
                   Name = "CDIIP_DeviceIPAddress_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DeviceSubnetMask_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DeviceStandardGateway_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DHCPClientOnOff_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DeviceIPAddressU32_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_AutoIPOnOff_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DeviceSubnetMaskU32_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DeviceStandardGatewayU32_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_FirstNameServer_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_ScndNameServer_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DomainNameLength_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DomainName_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_MACAddressString_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_WebserverLanguage_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_WebserverOnOff_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_WebserverParameterUpload_1"               },



               new ParameterMenuListItem
               {
                   Name = "CDIIP_DebugFileUpload_1"               }
            };
        }

        #endregion
    }

}
