/*
 * Provides the three block-distance measurement modes as an enumeration list, with a nested uint
 * enum holding the same values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Members;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.Layout;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.EDDDataTypes.Range;
    using CoDIA.Infrastructure.Localization;
    
    
    public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            // Positions 0 to 2 map to the values 32987, 32967 and 310 in that order. The first two
            // items use "-" as their last string, and the third uses "no description available".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32987, new LocalizedString(@"DeviceModelResources", "NoMeasureInBD", @"62153e4e-a472-f348-ed0d-73eed4cdcac7", @"No measurement in BD", @"-")),
                        new EnumListItem(1, 32967, new LocalizedString(@"DeviceModelResources", "MeasureInBD", @"652d225b-7341-81e2-a49e-90f7dae0ceee", @"Measure in BD", @"-")),
                        new EnumListItem(2, 310, new LocalizedString(@"DeviceModelResources", "IndirectViaAux", @"6034414f-876f-0334-2dfc-eb72c5dea4e3", @"Indirect via multiple echo", @"no description available"))});
            return list;
        }
        
        /// <summary>
        /// BlockDistanceMeasMode_IndirectViaEOP shares the value 310 with the list item keyed
        /// IndirectViaAux, whose text is "Indirect via multiple echo".
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint {
            
            BlockDistanceMeasMode_NoMeasureInBD = 32987,
            
            BlockDistanceMeasMode_MeasureInBD = 32967,
            
            BlockDistanceMeasMode_IndirectViaEOP = 310,
        }
    }
}
