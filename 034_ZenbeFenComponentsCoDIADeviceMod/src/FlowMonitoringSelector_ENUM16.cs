/*
 * Supplies the three flow-monitoring choices (off, mass flow or volume flow) as a localized list
 * for a 16-bit parameter, with a nested enum carrying the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Position and device value are equal for all three entries, 0 to 2, and 0 is the off
            // state.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "d205df06-fced-f2fa-05cb-dab661688664", "Off")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MassFlow", "46782672-6c63-ed08-19c2-e0bfd8c7d3c5", "Mass flow")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "VolumeFlow", "29744c7b-6a5a-426d-8a61-d996cdd7fdc3", "Volume flow"))});
        }
        
        /// <summary>
        /// Any value added here needs a matching GetList entry, or it will have no label.
        /// </summary>
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            
            FlowMonitoringSelector_Off = 0, // Off
            
            FlowMonitoringSelector_MassFlow = 1, // Mass flow
            
            FlowMonitoringSelector_VolumeFlow = 2, // Volume flow
        }
    }
}
