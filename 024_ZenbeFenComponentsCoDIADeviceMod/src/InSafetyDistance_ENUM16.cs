/*
 * Offers four reactions for an in-safety-distance setting as a 16-bit enumeration list of device
 * values and localized labels, with a nested enum repeating the numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[4];
            // Off uses 33004, the same value as the Off entry of the input selector list, under a
            // different fixed identifier.
            items[0] = new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f9366d7c-cf93-5972-664d-358575746c9d", "Off", "no description available"));
            items[1] = new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "d4a2ceee-3d93-5972-664d-278b70878a96", "Alarm", "-"));
            items[2] = new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "fa95c4dd-4202-c2e0-cd4d-3d80818386a5", "Warning", "-"));
            items[3] = new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "679ad6ea-37f2-acd7-d2b3-81f3e7dfee15", "Self holding", "-"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// Member order follows the slots, not the values: 33004, 32794, 33126, 33063.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List : uint
        {
            
            InSafetyDistance_Off = 33004,
            
            InSafetyDistance_Alarm = 32794,
            
            InSafetyDistance_Warning = 33126,
            
            InSafetyDistance_Selfholding = 33063,
        }
    }
}
