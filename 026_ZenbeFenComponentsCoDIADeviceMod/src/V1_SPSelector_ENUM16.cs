/*
 * Supplies a fixed list of 17 selectable choices for one device setting, each pairing a position
 * index, a numeric code and a localized display text from the DeviceModelResources set. GetList
 * builds the items in display order and wraps them in an EnumItemsList for the interface caller.
 * The nested enum gives names to the same numeric codes, so code that reads or writes the setting
 * can compare against named values instead of raw numbers. The array and the enum must stay in
 * step by hand: each code appears once in each.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    ///<remarks><item><b>V1_SPSelector_ENUM16</b> enumeration list provider</item></remarks>
    public class V1_SPSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Methods
        /// <summary>
        /// Generate  ENUMERATIONS Items Array for the 'V1_SPSelector_ENUM16' List.
        /// </summary><returns>
        /// <see cref="EnumItemsList" /></returns>
        public EnumItemsList GetList()
        {
            // Built fresh on every call; nothing is cached between calls, so each caller receives
            // its own list.
            EnumItemsList enumItemsList;
            // The declared size 17 must equal the number of initializers or the compiler rejects
            // it. In each item the first argument is the position index 0 to 16, matching its
            // array slot, and the second is the code that the enum below names; for example, slot
            // 9 carries code 1795, the value of V1_SPSelector_TestIPD1.
            IEnumListItem[] enumListItemArray = new IEnumListItem[17]
            {
                new EnumListItem(0L, 32989U, new LocalizedString("DeviceModelResources", "None", "8e576880-caa4-4a5d-7069-0f8a4f6e798d", "None", "-", new object[0])), 
                new EnumListItem(1L, 1480U, new LocalizedString("DeviceModelResources", "DigitalX_A12", "d2c0cfe9-3f06-b6ab-c9a3-44d1626b3c87", "Digital A1-2", "no description available", new object[0])), 
                new EnumListItem(2L, 1481U, new LocalizedString("DeviceModelResources", "DigitalX_A34", "d2c0cfe9-3f06-b6ab-c9a3-46d3626b3d87", "Digital A3-4", "no description available", new object[0])), 
                new EnumListItem(3L, 1482U, new LocalizedString("DeviceModelResources", "DigitalX_B12", "d2c0cfe9-3f06-b6ab-c9a4-44d1626b3e87", "Digital B1-2", "no description available", new object[0])), 
                new EnumListItem(4L, 1483U, new LocalizedString("DeviceModelResources", "DigitalX_B34", "d2c0cfe9-3f06-b6ab-c9a4-46d3626b3f87", "Digital B3-4", "no description available", new object[0])), 
                new EnumListItem(5L, 1484U, new LocalizedString("DeviceModelResources", "DigitalX_C12", "d2c0cfe9-3f06-b6ab-c9a5-44d1626b4087", "Digital C1-2", "no description available", new object[0])), 
                new EnumListItem(6L, 1485U, new LocalizedString("DeviceModelResources", "DigitalX_C34", "d2c0cfe9-3f06-b6ab-c9a5-46d3626b4187", "Digital C3-4", "no description available", new object[0])), 
                new EnumListItem(7L, 2046U, new LocalizedString("DeviceModelResources", "DigitalX_D12", "d2c0cfe9-3f06-b6ab-c9a6-44d1626b4287", "Digital D1-2", "no description available", new object[0])), 
                new EnumListItem(8L, 2047U, new LocalizedString("DeviceModelResources", "DigitalX_D34", "d2c0cfe9-3f06-b6ab-c9a6-46d3626b4387", "Digital D3-4", "no description available", new object[0])), 
                new EnumListItem(9L, 1795U, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "e2bcdbf4-14f4-8ebb-bfcd-4f7451433c87", "Test IPD 1", "no description available", new object[0])), 
                new EnumListItem(10L, 1796U, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "e2bcdbf4-14f4-8ebb-bfcd-507451433d87", "Test IPD 2", "no description available", new object[0])), 
                new EnumListItem(11L, 1797U, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "e2bcdbf4-14f4-8ebb-bfcd-517451433e87", "Test IPD 3", "no description available", new object[0])), 
                new EnumListItem(12L, 1798U, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "e2bcdbf4-14f4-8ebb-bfcd-527451433f87", "Test IPD 4", "no description available", new object[0])), 
                new EnumListItem(13L, 1799U, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "e2bcdbf4-14f4-8ebb-bfcd-537451434087", "Test IPD 5", "no description available", new object[0])), 
                new EnumListItem(14L, 1800U, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "e2bcdbf4-14f4-8ebb-bfcd-547451434187", "Test IPD 6", "no description available", new object[0])), 
                new EnumListItem(15L, 1801U, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "e2bcdbf4-14f4-8ebb-bfcd-557451434287", "Test IPD 7", "no description available", new object[0])), 
                new EnumListItem(16L, 1802U, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "e2bcdbf4-14f4-8ebb-bfcd-567451434387", "Test IPD 8", "no description available", new object[0]))
            };
            // The array order fixes the order the items are listed in, which is why None comes
            // first despite having the largest code.
            enumItemsList = new EnumItemsList(enumListItemArray);
            return enumItemsList;
        }
        #endregion

        #region Constants
  /// <summary>
  /// Backed by uint so its members cast directly to and from the uint code passed to each
  /// EnumListItem. Adding a choice means adding both an item above, with the array size raised, and
  /// a member here with the same code.
  /// </summary>
  public enum V1_SPSelector_ENUM16_List : uint
  {
            /// <summary>
            /// Index 0 in the list; its localized entry uses "-" as description where every other
            /// item has the same placeholder text.
            /// </summary>
            V1_SPSelector_None     = 32989,
            V1_SPSelector_Digital1 = 1480,
            V1_SPSelector_Digital2 = 1481,
            V1_SPSelector_Digital3 = 1482,
            V1_SPSelector_Digital4 = 1483,
            V1_SPSelector_Digital5 = 1484,
            V1_SPSelector_Digital6 = 1485,
            /// <summary>
            /// The Digital codes are not contiguous: 1480 to 1485 cover indices 1 to 6, then 2046
            /// and 2047 cover indices 7 and 8, so no single offset maps index to code here.
            /// </summary>
            V1_SPSelector_Digital7 = 2046,
            V1_SPSelector_Digital8 = 2047,
            /// <summary>
            /// The TestIPD codes run contiguously from 1795 to 1802 at indices 9 to 16, so within
            /// this block index equals code minus 1786; for example, 1802 minus 1786 gives 16.
            /// </summary>
            V1_SPSelector_TestIPD1 = 1795,
            V1_SPSelector_TestIPD2 = 1796,
            V1_SPSelector_TestIPD3 = 1797,
            V1_SPSelector_TestIPD4 = 1798,
            V1_SPSelector_TestIPD5 = 1799,
            V1_SPSelector_TestIPD6 = 1800,
            V1_SPSelector_TestIPD7 = 1801,
            V1_SPSelector_TestIPD8 = 1802
  }
        #endregion
    }
}
