/*
 * Supplies the two y-axis unit choices, digits and millivolts, as an enumeration list whose codes
 * match the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class YEngineeringUnit_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        public enum YEngineeringUnit_ENUM16_List : uint
        {
            
            YEngineeringUnit_Digit = 32845,
            
            /// <summary>
            /// Displayed as "mV" through the resource key milliVoltUnitOrParam. Its code, 1243,
            /// lies far below Digit's 32845.
            /// </summary>
            YEngineeringUnit_milliVolt = 1243,
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Only Digit has a written description, "The y-axis engineering unit in digits";
            // milliVolt has "no description available". GetList rebuilds this list on every call.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"YEngineeringUnit_Digit", 32845, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Digit", @"c3cdd4e0-3787-5978-755d-00a37c819a87", @"Digit", @"The y-axis engineering unit in digits", new object[0])),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(@"YEngineeringUnit_milliVolt", 1243, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"milliVoltUnitOrParam", @"63205427-9163-2752-deb3-9810f5d9fde7", @"mV", @"no description available", new object[0]))});
        }
    }
}
