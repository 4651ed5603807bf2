/*
 * Supplies the limit check selector choices (mass flow, volume flow, density or temperature) as a
 * localized list for a 16-bit parameter, with a nested enum carrying the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // There is no off entry and no value 0. Values 1, 2, 4 and 7 sit at positions 0 to 3,
            // so position 2 means density with value 4.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "MassFlow", "3c47f8da-0be0-e700-fdd7-bfafe4ead5da", "Mass flow")),
                        new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "VolumeFlow", "3a3e4d40-7c7f-e0d6-f2e7-e9adc7e6fbe3", "Volume flow")),
                        new EnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Density", "ccc6fcd5-0b04-ef0a-e5bc-d7bce4e004e7", "Density")),
                        new EnumListItem(3, 7, new LocalizedString("DeviceModelResources", "Temperature", "3d3c6f36-7c75-6057-faed-e4b3d0cbf4db", "Temperature", "-"))});
        }
        
        /// <summary>
        /// A raw value of 0, 3, 5 or 6 matches no member.
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            
            LimitCheckSelector_MassFlow = 1, // Mass flow
            
            LimitCheckSelector_VolumeFlow = 2, // Volume flow
            
            LimitCheckSelector_Density = 4, // Density
            
            LimitCheckSelector_Temperature = 7, // Temperature
        }
    }
}
