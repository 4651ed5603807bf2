/*
 * Supplies the frequency input selector choices (off, mass flow, volume flow, density or
 * temperature) as a localized list for a 16-bit parameter, with a nested enum carrying the same
 * device values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    
    
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        public EnumItemsList GetList()
        {
            // Values skip 3, 5 and 6, so position and value part ways after volume flow. Density
            // sits at position 3 with value 4, and Temperature at position 4 with value 7. Only
            // the Temperature label passes a fifth argument, "-", to LocalizedString.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "c8fe08fb-fce7-f7d4-01d2-e1c36168866a", "Off")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MassFlow", "3c724e68-6c5d-f2e1-15c9-e7ccd8c7d3cb", "Mass flow")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "VolumeFlow", "1f6e7471-6a54-4747-8668-e0a3cdd7fdc9", "Volume flow")),
                        new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Density", "3c687c75-fcdc-f6dc-15ec-efd6c0acebd8", "Density")),
                        new EnumListItem(4, 7, new LocalizedString("DeviceModelResources", "Temperature", "28536d69-6d52-693d-865e-6024d5ddf8cf", "Temperature", "-"))});
        }
        
        /// <summary>
        /// Holds the same value set as LimitCheckSelector_ENUM16_List, plus 0 for off.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint
        {
            
            FrequencyInputSelector_Off = 0, // Off
            
            FrequencyInputSelector_MassFlow = 1, // Mass flow
            
            FrequencyInputSelector_VolumeFlow = 2, // Volume flow

            FrequencyInputSelector_Density = 4, // Density
            
            FrequencyInputSelector_Temperature = 7, // Temperature
        }
    }
}
