/*
 * Lists the three measurement modes, each a uint raw value from 72 to 74, which GetList pairs with
 * a position and a localized label; a fresh list is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    // Version: 1.0.0.0
    
    public class SILMeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILMeasurementMode_ENUM16_List: uint
        {
            SILMeasurementMode_SILLevel = 72,
            /// <summary>
            /// Value 73 is the only mode whose label mentions capacitance; 72 and 74 also appear in
            /// SILCurrentInputSelector_ENUM16_List.
            /// </summary>
            SILMeasurementMode_SILInterfaceWithCapacity = 73,
            SILMeasurementMode_SILInterface = 74,
        }

        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to values 72, 73 and 74, so here the value minus 72 equals
            // the position.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 72, new LocalizedString(@"DeviceModelResources", @"LevelX", @"f4dacce2-20ec-c4d2-d5c8-7d774e5d6582", @"Level ", @"no description available")),
                new EnumListItem(1, 73, new LocalizedString(@"DeviceModelResources", @"InterfaceWithCapacity", @"d5aa84c3-f6ac-949f-a1b1-0041f4242d4a", @"Interface with capacitance", @"no description available")),
                new EnumListItem(2, 74, new LocalizedString(@"DeviceModelResources", @"Interface", @"613ecce8-2702-c2c1-cfa5-93ebb3cfcbe0", @"Interface", @"no description available")),
            });
            return result;
        }
    }
}
