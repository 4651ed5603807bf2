/*
 * Supplies the four in-safety-distance choices as raw codes with localized texts through GetList,
 * with InSafetyDistance_ENUM16_List naming the same codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Off uses code 33004, the same code as Off in HistoRomInputSelector_ENUM16. The other
            // codes are unsorted, with Alarm the lowest at 32794.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f9366d7c-cf93-5972-664d-348575746c9d", "Off", "no description available")),
                        new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "d4a2ceee-3d93-5972-664d-268b70878a96", "Alarm", "-")),
                        new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "fa95c4dd-4202-c2e0-cd4d-3c80818386a5", "Warning", "-")),
                        new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "679ad6ea-37f2-acd7-d2b3-80f3e7dfee15", "Self holding", "-"))});
            return ReturnValue;
        }
        
        public enum InSafetyDistance_ENUM16_List : uint
        {
            
            InSafetyDistance_Off = 33004,
            
            InSafetyDistance_Alarm = 32794,
            
            InSafetyDistance_Warning = 33126,
            
            /// <summary>
            /// The member spells Selfholding as one word while the key is SelfHolding; both refer
            /// to code 33063.
            /// </summary>
            InSafetyDistance_Selfholding = 33063,
        }
    }
}
