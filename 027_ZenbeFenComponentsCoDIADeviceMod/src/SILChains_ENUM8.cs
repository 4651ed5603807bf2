/*
 * Maps each SIL chain selection value to a localized label through the IEDDEnumerationListProvider
 * interface. The nested enum names 33 values, 0 to 31 plus 255, and GetList builds a matching
 * EnumItemsList with one item per member, in declaration order. The two are kept in step only by
 * hand: GetList writes the numbers as literals and never reads the enum, so a value changed in one
 * place must also be changed in the other. The class holds no state, and each GetList call builds
 * a new array and new items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Has no fields and only the default constructor, so any instance behaves like any other.
    /// </summary>
    public class SILChains_ENUM8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Backed by uint, yet every value fits in one byte: the chain values 0 to 31 run without
        /// gaps, and the catch-all jumps to 255. Member suffixes count from one, so value = suffix
        /// - 1; for example, SILChain01 is 0 and SILChain32 is 31.
        /// </summary>
        public enum SILChains_ENUM8_List : uint {
            
            /// <summary>
            /// Values 0 to 4 form one group in GetList: an AIO(out) chain followed by MA1 to MA4
            /// DIO(out) chains, all labelled Servo level - TB. Radar level (5 to 9), TA1 - TB (10
            /// to 14), AIO B1-3(in) (15 to 19) and AIO C1-3(in) (20 to 24) repeat the same
            /// five-step pattern.
            /// </summary>
            SILChains_SILChain01 = 0,
            
            SILChains_SILChain02 = 1,
            
            SILChains_SILChain03 = 2,
            
            SILChains_SILChain04 = 3,
            
            SILChains_SILChain05 = 4,
            
            /// <summary>
            /// Start of the Radar level - TB group. Within each group from 0 to 24, value mod 5
            /// picks the output: 0 is AIO(out), and 1 to 4 are MA1 to MA4 DIO(out). For example, 8
            /// mod 5 = 3 gives Radar level - TB - MA3 - DIO(out).
            /// </summary>
            SILChains_SILChain06 = 5,
            
            SILChains_SILChain07 = 6,
            
            SILChains_SILChain08 = 7,
            
            SILChains_SILChain09 = 8,
            
            SILChains_SILChain10 = 9,
            
            /// <summary>
            /// First of the TA1 - TB group, values 10 to 14.
            /// </summary>
            SILChains_SILChain11 = 10,
            
            SILChains_SILChain12 = 11,
            
            SILChains_SILChain13 = 12,
            
            SILChains_SILChain14 = 13,
            
            SILChains_SILChain15 = 14,
            
            /// <summary>
            /// First of the AIO B1-3(in) group, values 15 to 19, which has no TB step in its
            /// labels.
            /// </summary>
            SILChains_SILChain16 = 15,
            
            SILChains_SILChain17 = 16,
            
            SILChains_SILChain18 = 17,
            
            SILChains_SILChain19 = 18,
            
            SILChains_SILChain20 = 19,
            
            /// <summary>
            /// First of the AIO C1-3(in) group, values 20 to 24, the last group that follows the
            /// mod 5 rule.
            /// </summary>
            SILChains_SILChain21 = 20,
            
            SILChains_SILChain22 = 21,
            
            SILChains_SILChain23 = 22,
            
            SILChains_SILChain24 = 23,
            
            SILChains_SILChain25 = 24,
            
            /// <summary>
            /// Values 25 and 26 stand alone rather than in a group: TA1 - AIO(out) and TD1 -
            /// DIO(out), both with no TB step in the label.
            /// </summary>
            SILChains_SILChain26 = 25,
            
            SILChains_SILChain27 = 26,
            
            /// <summary>
            /// Values 27 to 31 repeat the five-step pattern for Servo displacer position, counted
            /// from 27: 27 is the AIO(out) chain and 31 is MA4 - DIO(out). The mod 5 rule of the
            /// earlier groups does not hold here, since 27 mod 5 is 2.
            /// </summary>
            SILChains_SILChain28 = 27,
            
            SILChains_SILChain29 = 28,
            
            SILChains_SILChain30 = 29,
            
            SILChains_SILChain31 = 30,
            
            SILChains_SILChain32 = 31,
            
            /// <summary>
            /// Catch-all outside 0 to 31. Its list item sits at position 32, not 255, so it is the
            /// one entry where list position and value differ, and its key SILChainXX breaks the
            /// numbered key pattern.
            /// </summary>
            SILChains_SILChainXX = 255,
        }
        
        /// <summary>
        /// Builds 33 items. Each takes its array position, the enum value and a LocalizedString
        /// made of the DeviceModelResources set name, a key equal to the member suffix, an
        /// identifier string, English text, and the fixed description no description available.
        /// </summary>
        public EnumItemsList GetList() {
            // Item order must match declaration order so that positions 0 to 31 equal values 0 to
            // 31. Inserting an item in the middle would shift every later position while its value
            // stayed the same; a lookup of 255 lands on position 32.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SILChain01", "dca8ccc0-0eec-5ea8-6261-344822766c75", "Servo level - TB - AIO(out)", "no description available")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILChain02", "dca8ccc0-0eec-5ea9-6261-344823766c75", "Servo level - TB - MA1 - DIO(out)", "no description available")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "SILChain03", "dca8ccc0-0eec-5eaa-6261-344824766c75", "Servo level - TB - MA2 - DIO(out)", "no description available")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "SILChain04", "dca8ccc0-0eec-5eab-6261-344825766c75", "Servo level - TB - MA3 - DIO(out)", "no description available")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SILChain05", "dca8ccc0-0eec-5eac-6261-344826766c75", "Servo level - TB - MA4 - DIO(out)", "no description available")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "SILChain06", "dca8ccc0-0eec-5ead-6261-344827766c75", "Radar level - TB - AIO(out)", "no description available")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SILChain07", "dca8ccc0-0eec-5eae-6261-344828766c75", "Radar level - TB - MA1 - DIO(out)", "no description available")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "SILChain08", "dca8ccc0-0eec-5eaf-6261-344829766c75", "Radar level - TB - MA2 - DIO(out)", "no description available")),
                        new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "SILChain09", "dca8ccc0-0eec-5eb0-6261-34482a766c75", "Radar level - TB - MA3 - DIO(out)", "no description available")),
                        new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SILChain10", "dca8ccc0-0eec-5fa7-6261-344921766c75", "Radar level - TB - MA4 - DIO(out)", "no description available")),
                        new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "SILChain11", "dca8ccc0-0eec-5fa8-6261-344922766c75", "TA1 - TB - AIO(out)", "no description available")),
                        new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "SILChain12", "dca8ccc0-0eec-5fa9-6261-344923766c75", "TA1 - TB - MA1 - DIO(out)", "no description available")),
                        new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "SILChain13", "dca8ccc0-0eec-5faa-6261-344924766c75", "TA1 - TB - MA2 - DIO(out)", "no description available")),
                        new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "SILChain14", "dca8ccc0-0eec-5fab-6261-344925766c75", "TA1 - TB - MA3 - DIO(out)", "no description available")),
                        new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SILChain15", "dca8ccc0-0eec-5fac-6261-344926766c75", "TA1 - TB - MA4 - DIO(out)", "no description available")),
                        new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "SILChain16", "dca8ccc0-0eec-5fad-6261-344927766c75", "AIO B1-3(in) - AIO(out)", "no description available")),
                        new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "SILChain17", "dca8ccc0-0eec-5fae-6261-344928766c75", "AIO B1-3(in) - MA1 - DIO(out)", "no description available")),
                        new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "SILChain18", "dca8ccc0-0eec-5faf-6261-344929766c75", "AIO B1-3(in) - MA2 - DIO(out)", "no description available")),
                        new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "SILChain19", "dca8ccc0-0eec-5fb0-6261-34492a766c75", "AIO B1-3(in) - MA3 - DIO(out)", "no description available")),
                        new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "SILChain20", "dca8ccc0-0eec-60a7-6261-344a21766c75", "AIO B1-3(in) - MA4 - DIO(out)", "no description available")),
                        new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "SILChain21", "dca8ccc0-0eec-60a8-6261-344a22766c75", "AIO C1-3(in) - AIO(out)", "no description available")),
                        new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "SILChain22", "dca8ccc0-0eec-60a9-6261-344a23766c75", "AIO C1-3(in) - MA1 - DIO(out)", "no description available")),
                        new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "SILChain23", "dca8ccc0-0eec-60aa-6261-344a24766c75", "AIO C1-3(in) - MA2 - DIO(out)", "no description available")),
                        new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "SILChain24", "dca8ccc0-0eec-60ab-6261-344a25766c75", "AIO C1-3(in) - MA3 - DIO(out)", "no description available")),
                        new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "SILChain25", "dca8ccc0-0eec-60ac-6261-344a26766c75", "AIO C1-3(in) - MA4 - DIO(out)", "no description available")),
                        new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "SILChain26", "dca8ccc0-0eec-60ad-6261-344a27766c75", "TA1 - AIO(out)", "no description available")),
                        new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "SILChain27", "dca8ccc0-0eec-60ae-6261-344a28766c75", "TD1 - DIO(out)", "no description available")),
                        new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "SILChain28", "dca8ccc0-0eec-60af-6261-344a29766c75", "Servo displacer position - TB-AIO(out)", "no description available")),
                        new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "SILChain29", "dca8ccc0-0eec-60b0-6261-344a2a766c75", "Servo displacer position-TB-MA1-DIO(out)", "no description available")),
                        new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "SILChain30", "dca8ccc0-0eec-61a7-6261-344b21766c75", "Servo displacer position-TB-MA2-DIO(out)", "no description available")),
                        new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "SILChain31", "dca8ccc0-0eec-61a8-6261-344b22766c75", "Servo displacer position-TB-MA3-DIO(out)", "no description available")),
                        new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "SILChain32", "dca8ccc0-0eec-61a9-6261-344b23766c75", "Servo displacer position-TB-MA4-DIO(out)", "no description available")),
                        new EnumListItem(32, 255, new LocalizedString("DeviceModelResources", "SILChainXX", "dca8ccc0-0eec-86cf-6261-347049766c75", "Invalid SIL/WHG chain", "no description available"))});
        }
    }
}
