/*
 * Defines the choices for a one-time command status input. GetList returns ten entries that pair
 * positions 0 to 9 with raw codes and localized labels, and the nested enum lists the same codes
 * in the same order. The position only orders the entries, and the code is what the enum and the
 * list share. Adding a choice needs both a new enum member and a list entry with the next position
 * and the same code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TBInputOneTimeCmdStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TBInputOneTimeCmdStatus_ENUM16_List : uint
        {
            /// <summary>
            /// None uses code 32989, far outside the 1795 to 2388 range of the other entries, yet
            /// it sits first at position 0.
            /// </summary>
            TBInputOneTimeCmdStatus_None = 32989, 
            TBInputOneTimeCmdStatus_SMS_OneTimeCmdStatus = 2388, 
            /// <summary>
            /// The eight test codes are consecutive, so test n has code 1794 + n; for example,
            /// TestIPD5 is 1799.
            /// </summary>
            TBInputOneTimeCmdStatus_TestIPD1 = 1795, 
            TBInputOneTimeCmdStatus_TestIPD2 = 1796, 
            TBInputOneTimeCmdStatus_TestIPD3 = 1797, 
            TBInputOneTimeCmdStatus_TestIPD4 = 1798, 
            TBInputOneTimeCmdStatus_TestIPD5 = 1799, 
            TBInputOneTimeCmdStatus_TestIPD6 = 1800, 
            TBInputOneTimeCmdStatus_TestIPD7 = 1801, 
            TBInputOneTimeCmdStatus_TestIPD8 = 1802, 
        }

        public EnumItemsList GetList()
        {
            // Each entry takes a position, a raw code and a LocalizedString built from the
            // DeviceModelResources set with a key, an identifier string, display text and a
            // description. The eight test entries share the key stem TestIPDXY_ with a numeric
            // suffix.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 32989, new LocalizedString("DeviceModelResources", "None", "d0aed9ce-2afe-9ec1-dcc2-12897d93a2aa", "None", "no description available")),
                    new EnumListItem( 1, 2388, new LocalizedString("DeviceModelResources", "OneTimeCmdStatus", "98898d9d-0dc1-0e26-281b-e85c26447462", "One-time command status", "no description available")),
                    new EnumListItem( 2, 1795, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "150d2933-6ae8-a096-9fbc-66eef008ebfa", "Test IPD 1", "no description available")),
                    new EnumListItem( 3, 1796, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "150d2933-6be8-a096-a0bc-66eef008ebfa", "Test IPD 2", "no description available")),
                    new EnumListItem( 4, 1797, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "150d2933-6ce8-a096-a1bc-66eef008ebfa", "Test IPD 3", "no description available")),
                    new EnumListItem( 5, 1798, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "150d2933-6de8-a096-a2bc-66eef008ebfa", "Test IPD 4", "no description available")),
                    new EnumListItem( 6, 1799, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "150d2933-6ee8-a096-a3bc-66eef008ebfa", "Test IPD 5", "no description available")),
                    new EnumListItem( 7, 1800, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "150d2933-6fe8-a096-a4bc-66eef008ebfa", "Test IPD 6", "no description available")),
                    new EnumListItem( 8, 1801, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "150d2933-70e8-a096-a5bc-66eef008ebfa", "Test IPD 7", "no description available")),
                    new EnumListItem( 9, 1802, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "150d2933-71e8-a096-a6bc-66eef008ebfa", "Test IPD 8", "no description available")),
                }
            );

            return list;
        }
    }
}
