/*
 * Lists the six external input selections, from Off through Pressure, Relative pressure, Density
 * and Temperature to a second temperature, as an EnumItemsList and a matching nested uint enum.
 * GetList holds no state and builds six new items on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class ExternalInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList FMCSEnumList;
            // Off has code 33004, the same code the Actual value item in FFailsafeMode_ENUM16
            // uses, so a code is only unique within one list and must be read together with the
            // list it came from. The Temperature item carries the description "-", where most
            // other items carry the placeholder text.
            IEnumListItem[] FMCSEnumListItems = new IEnumListItem[] {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "05f403fc-dc19-c0b1-c3ee-0d3e746d4f51", "Off", "no description available")),
                    new EnumListItem(1, 1119, new LocalizedString("DeviceModelResources", "Pressure", "7868786f-4325-bfc5-e7fd-19a3d3bdc1b6", "Pressure", "no description available")),
                    new EnumListItem(2, 797, new LocalizedString("DeviceModelResources", "RelativePressure", "ebddead4-a46a-2c20-4a66-861a2a30272a", "Relative pressure", "no description available")),
                    new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "6e697cfc-d118-c8c5-ddfc-209db8d2bdc4", "Density", "no description available")),
                    new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "595a706d-478a-2937-4f6d-6db2e9dfb4b0", "Temperature", "-")),
                    new EnumListItem(5, 639, new LocalizedString("DeviceModelResources", "SecondTemperatureHeatDifference", "3e414847-21e9-766f-abbd-dd4c9fa98899", "2nd temperature heat difference", "no description available"))};
            FMCSEnumList = new EnumItemsList(FMCSEnumListItems);
            return FMCSEnumList;
        }
        
        public enum ExternalInputSelector_ENUM16_List : uint {
            
            ExternalInputSelector_Off = 33004,
            
            ExternalInputSelector_Pressure = 1119,
            
            ExternalInputSelector_RelativePressure = 797,
            
            ExternalInputSelector_Density = 32850,
            
            ExternalInputSelector_Temperature = 33101,
            
            /// <summary>
            /// This member pairs with the item keyed SecondTemperatureHeatDifference through code
            /// 639, even though the names differ.
            /// </summary>
            ExternalInputSelector_SecondTemperature = 639,
        }
    }
}
