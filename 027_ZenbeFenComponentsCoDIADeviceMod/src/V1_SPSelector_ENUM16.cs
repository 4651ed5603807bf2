/*
 * Supplies a fixed selection list of seventeen entries for an enumerated device parameter. Each
 * entry pairs a position with a numeric code and a localized label. GetList assembles the entries
 * and wraps them in an EnumItemsList. The nested enum repeats the same numeric codes under names,
 * so code can refer to them without raw numbers. The two must stay in step: a code changed in one
 * place but not the other leaves the list and the enum disagreeing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Holds no fields, so every call to GetList yields the same entries in the same order.
    /// </summary>
    public class V1_SPSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds a new array, new items and new localized strings on every call, so no two callers
        /// receive the same list instance.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList result;
            // The array size must equal the highest index used plus one. Adding an entry means
            // raising 17 to 18 and filling index 17.
            IEnumListItem[] items = new IEnumListItem[17];
            // Each item takes its position, its numeric code and a LocalizedString made of
            // resource set, key, identifier, fallback text and description. Position 0 holds code
            // 32989, so the first entry's code is not 0.
            items[0] = new EnumListItem(0, ((uint)(32989)), new LocalizedString("DeviceModelResources", "None", "8e576880-caa4-4a5d-7069-138a4f6e798d", "None", "no description available"));
            items[1] = new EnumListItem(1, ((uint)(1480)), new LocalizedString("DeviceModelResources", "DigitalX_A12", "d2c0cfe9-3f06-b6ab-c9a3-48d1626b3c87", "Digital A1-2", "no description available"));
            items[2] = new EnumListItem(2, ((uint)(1481)), new LocalizedString("DeviceModelResources", "DigitalX_A34", "d2c0cfe9-3f06-b6ab-c9a3-4ad3626b3d87", "Digital A3-4", "no description available"));
            items[3] = new EnumListItem(3, ((uint)(1482)), new LocalizedString("DeviceModelResources", "DigitalX_B12", "d2c0cfe9-3f06-b6ab-c9a4-48d1626b3e87", "Digital B1-2", "no description available"));
            items[4] = new EnumListItem(4, ((uint)(1483)), new LocalizedString("DeviceModelResources", "DigitalX_B34", "d2c0cfe9-3f06-b6ab-c9a4-4ad3626b3f87", "Digital B3-4", "no description available"));
            items[5] = new EnumListItem(5, ((uint)(1484)), new LocalizedString("DeviceModelResources", "DigitalX_C12", "d2c0cfe9-3f06-b6ab-c9a5-48d1626b4087", "Digital C1-2", "no description available"));
            items[6] = new EnumListItem(6, ((uint)(1485)), new LocalizedString("DeviceModelResources", "DigitalX_C34", "d2c0cfe9-3f06-b6ab-c9a5-4ad3626b4187", "Digital C3-4", "no description available"));
            // Codes jump here from 1485 to 2046, so codes are not contiguous and cannot be
            // computed from the position.
            items[7] = new EnumListItem(7, ((uint)(2046)), new LocalizedString("DeviceModelResources", "DigitalX_D12", "d2c0cfe9-3f06-b6ab-c9a6-48d1626b4287", "Digital D1-2", "no description available"));
            items[8] = new EnumListItem(8, ((uint)(2047)), new LocalizedString("DeviceModelResources", "DigitalX_D34", "d2c0cfe9-3f06-b6ab-c9a6-4ad3626b4387", "Digital D3-4", "no description available"));
            // Positions 9 to 16 carry consecutive codes 1795 to 1802. For example, position 12
            // gives 1795 + 3 = 1798.
            items[9] = new EnumListItem(9, ((uint)(1795)), new LocalizedString("DeviceModelResources", "TestIPDXY_1", "e2bcdbf4-14f4-8ebb-bfcd-537451433c87", "Test IPD 1", "no description available"));
            items[10] = new EnumListItem(10, ((uint)(1796)), new LocalizedString("DeviceModelResources", "TestIPDXY_2", "e2bcdbf4-14f4-8ebb-bfcd-547451433d87", "Test IPD 2", "no description available"));
            items[11] = new EnumListItem(11, ((uint)(1797)), new LocalizedString("DeviceModelResources", "TestIPDXY_3", "e2bcdbf4-14f4-8ebb-bfcd-557451433e87", "Test IPD 3", "no description available"));
            items[12] = new EnumListItem(12, ((uint)(1798)), new LocalizedString("DeviceModelResources", "TestIPDXY_4", "e2bcdbf4-14f4-8ebb-bfcd-567451433f87", "Test IPD 4", "no description available"));
            items[13] = new EnumListItem(13, ((uint)(1799)), new LocalizedString("DeviceModelResources", "TestIPDXY_5", "e2bcdbf4-14f4-8ebb-bfcd-577451434087", "Test IPD 5", "no description available"));
            items[14] = new EnumListItem(14, ((uint)(1800)), new LocalizedString("DeviceModelResources", "TestIPDXY_6", "e2bcdbf4-14f4-8ebb-bfcd-587451434187", "Test IPD 6", "no description available"));
            items[15] = new EnumListItem(15, ((uint)(1801)), new LocalizedString("DeviceModelResources", "TestIPDXY_7", "e2bcdbf4-14f4-8ebb-bfcd-597451434287", "Test IPD 7", "no description available"));
            items[16] = new EnumListItem(16, ((uint)(1802)), new LocalizedString("DeviceModelResources", "TestIPDXY_8", "e2bcdbf4-14f4-8ebb-bfcd-5a7451434387", "Test IPD 8", "no description available"));
            // Items are passed in array order, which fixes the order of entries in the returned
            // list.
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Backed by uint so each member equals a code cast in GetList. Member names differ from
        /// the resource keys: Digital1 has code 1480, which GetList labels "Digital A1-2".
        /// </summary>
        public enum V1_SPSelector_ENUM16_List : uint {
            
            V1_SPSelector_None = 32989,
            
            V1_SPSelector_Digital1 = 1480,
            
            V1_SPSelector_Digital2 = 1481,
            
            V1_SPSelector_Digital3 = 1482,
            
            V1_SPSelector_Digital4 = 1483,
            
            V1_SPSelector_Digital5 = 1484,
            
            V1_SPSelector_Digital6 = 1485,
            
            /// <summary>
            /// Digital7 and Digital8 take 2046 and 2047, matching the D1-2 and D3-4 entries rather
            /// than following on from 1485.
            /// </summary>
            V1_SPSelector_Digital7 = 2046,
            
            V1_SPSelector_Digital8 = 2047,
            
            V1_SPSelector_TestIPD1 = 1795,
            
            V1_SPSelector_TestIPD2 = 1796,
            
            V1_SPSelector_TestIPD3 = 1797,
            
            V1_SPSelector_TestIPD4 = 1798,
            
            V1_SPSelector_TestIPD5 = 1799,
            
            V1_SPSelector_TestIPD6 = 1800,
            
            V1_SPSelector_TestIPD7 = 1801,
            
            V1_SPSelector_TestIPD8 = 1802,
        }
    }
}
