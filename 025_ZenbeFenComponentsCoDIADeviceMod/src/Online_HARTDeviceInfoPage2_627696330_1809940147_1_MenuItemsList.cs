/*
 * Supplies the fixed layout of the "Online_HARTDeviceInfoPage2_627696330_1809940147_1" page. Four
 * HART identity parameters fill one column: device revision, device ID, expanded device type and
 * expanded vendor ID. After a column break comes a single image, referenced by data-object name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Defines the list of Elements of the Menu/Dialog widget "Online_HARTDeviceInfoPage2_627696330_1809940147_1"
    internal class Online_HARTDeviceInfoPage2_627696330_1809940147_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new six-entry array on each call; nothing is cached or computed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names and the image reference are plain strings, so the compiler cannot
            // check them; each must match the name its item is defined under.
            return new MenuListItem[] {
                // HO_RevDevice_1
                new ParameterMenuListItem("HO_RevDevice_1"),
                // HO_DeviceID_1
                new ParameterMenuListItem("HO_DeviceID_1"),
                // HO_ExpandedDeviceType_1
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                // HO_ExpandedVendorID_1
                new ParameterMenuListItem("HO_ExpandedVendorID_1"),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // Image: Interface descriptor instance 1.18, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTDeviceInfoPage2_627696330_1809940147_1_Image"), false),
            };
        }
    }
}
