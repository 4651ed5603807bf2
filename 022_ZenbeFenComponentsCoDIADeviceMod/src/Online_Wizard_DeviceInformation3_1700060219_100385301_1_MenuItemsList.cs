/*
 * Frames the device-information list as a wizard step. It places a progress image marked
 * DynamicConditional, then a title text, then a row break, then a sub-menu reference to
 * Online_DeviceInformation3_1700060219_100385301_1. That name is the base name of the thirty-item
 * list provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // There are four slots, one per item. The array order puts the progress image and
            // title before the row break and the embedded page after it.
            MenuListItem[] ReturnValue = new MenuListItem[4];
            ReturnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DynamicConditional, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation3_1700060219_100385301_1_Progress_Image"), false);
            // The title uses size 200.0, twice the 100.0 of the page's own texts, and colour RGB
            // (0, 89, 122) instead of black. It passes no parameter path.
            ReturnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a19f-d0e1-a79a-a485-c7f4e4866e50", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            ReturnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0);
            ReturnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1");
            return ReturnValue;
        }
    }
}
