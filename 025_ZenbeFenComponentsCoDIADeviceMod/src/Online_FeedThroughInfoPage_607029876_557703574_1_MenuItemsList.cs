using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Defines the list of Elements of the Menu/Dialog widget "Online_FeedThroughInfoPage_607029876_557703574_1"
    internal class Online_FeedThroughInfoPage_607029876_557703574_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the read-only module info for instance 5 on the left and its picture on the right.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three parameters end in _5, so they and the image must belong to the same module
            // instance; the comments above the name and serial lines use other labels than the
            // parameter names.
            return new MenuListItem[] {
                // static device infos: HardwareRevision
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
                // Modbus_ItemDescriptor5_Tag
                new ParameterMenuListItem("MDI_ModuleName_5"),
                // Modbus_ItemDescriptor5_SerialNumber
                new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // Image: Interface descriptor instance 5.6, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FeedThroughInfoPage_607029876_557703574_1_Image"), false),
            };
        }
    }
}
