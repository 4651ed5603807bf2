/*
 * Builds the three-option capture mode list: disabled, enabled from the device, and enabled from
 * back messages, labelled Off, Master network and Burst network. GetList returns the burst option
 * before the master option.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
     public class CaptureMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum CaptureMode_ENUM8_List : uint
        {
            CaptureMode_Disable = 0x00,
            CaptureMode_EnabledFromDevice = 0x01,
            CaptureMode_EnabledFromBackMessage = 0x02,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            IEnumListItem[] itemsList = new EnumListItem[3];                        
            
            EnumListItem OFF = new EnumListItem(0, (uint)CaptureMode_ENUM8_List.CaptureMode_Disable,
                                                    new LocalizedString("DeviceModelResources", "Off", "f1f3e208-f793-8048-6972-765482624a43",
                                                                       "Off"));
            
            // This entry is declared second but is given position 2 and stored in slot 2, so raw
            // value 1 appears last in the list.
            EnumListItem ON = new EnumListItem(2, (uint)CaptureMode_ENUM8_List.CaptureMode_EnabledFromDevice,
                                                    new LocalizedString("DeviceModelResources", "EnableFromDevice", "5d404c83-6e45-2a24-493f-401eb5d1b59e",
                                                                       "Master network"));
            
            // Position 1 and slot 1 hold raw value 2, so list position and raw value differ here:
            // choosing the second option yields 2, and choosing the third yields 1.
            EnumListItem ENABLE_FROMBACk = new EnumListItem(1, (uint)CaptureMode_ENUM8_List.CaptureMode_EnabledFromBackMessage,
                                                    new LocalizedString("DeviceModelResources", "EnableFromBack", "50207472-6142-47f1-472f-4a0f452827a1",
                                                                       "Burst network"));
    
                        
            itemsList[0] = OFF ;
            itemsList[1] = ENABLE_FROMBACk;
            itemsList[2] = ON ;
          
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
