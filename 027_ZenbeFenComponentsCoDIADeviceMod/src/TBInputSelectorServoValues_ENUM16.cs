/*
 * Maps each choice of a selector for servo-related values to a fixed unsigned number and exposes
 * them as a labelled list. GetList casts each enum member to uint and pairs it with a position and
 * a LocalizedString, and the class holds no state. Unlike the level and pressure selectors, the
 * first entry is None, and none of these numbers appears in either of those selectors.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// TBInputSelectorServoValues enum.
    /// </summary>
    public class TBInputSelectorServoValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values of the TBInputSelectorServoValues enum.
        /// </summary>
        public enum TBInputSelectorServoValues_ENUM16_List : uint
        {
            /// <summary>
            /// None is 32989, far above every other member, yet it is declared first and gets
            /// position 0.
            /// </summary>
            TBInputSelectorServoValues_None = 32989,
            TBInputSelectorServoValues_SMS_BalanceFlag = 2387,
            /// <summary>
            /// Gauge command and gauge status are consecutive numbers, 1831 and 1832, both smaller
            /// than the balance flag's 2387 declared before them.
            /// </summary>
            TBInputSelectorServoValues_SMS_GaugeCommand = 1831,
            TBInputSelectorServoValues_SMS_GaugeStatus = 1832,
            /// <summary>
            /// The eight test entries form one unbroken run: each value is 1794 plus the test
            /// number, so TestIPD5 gives 1794 + 5 = 1799.
            /// </summary>
            TBInputSelectorServoValues_TestIPD1 = 1795,
            TBInputSelectorServoValues_TestIPD2 = 1796,
            TBInputSelectorServoValues_TestIPD3 = 1797,
            TBInputSelectorServoValues_TestIPD4 = 1798,
            TBInputSelectorServoValues_TestIPD5 = 1799,
            TBInputSelectorServoValues_TestIPD6 = 1800,
            TBInputSelectorServoValues_TestIPD7 = 1801,
            TBInputSelectorServoValues_TestIPD8 = 1802,
        }

        /// <summary>
        /// Returns the enum as an enumItemsList.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new list on every call, with positions 0 to 11 in array order. Each enum
            // value needs an explicit cast to uint, and its label comes from the
            // DeviceModelResources set.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                // TBInputSelectorServoValues
                new EnumListItem(0, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_None, new LocalizedString("DeviceModelResources", "None", "eabce4d0-0d16-c8e6-b3ac-a0f9f0758ea3", "None", "no description available")),
                new EnumListItem(1, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_BalanceFlag, new LocalizedString("DeviceModelResources", "BalanceFlag", "571e4c30-5455-1a42-0523-0333663a5be9", "Balance flag", "no description available")),
                new EnumListItem(2, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_GaugeCommand, new LocalizedString("DeviceModelResources", "GaugeCommand", "bc1e5335-713b-0f56-0325-e9625e265f7f", "Gauge command", "no description available")),
                new EnumListItem(3, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_GaugeStatus, new LocalizedString("DeviceModelResources", "GaugeStatus", "5f325830-5955-2348-0113-1b54653e7605", "Gauge status", "no description available")),
                new EnumListItem(4, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD1, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "5f063515-6b65-2d27-9dae-75bceac9f317", "Test IPD 1", "no description available")),
                new EnumListItem(5, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD2, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "5f063515-6b65-2d28-9dae-75bdeac9f317", "Test IPD 2", "no description available")),
                new EnumListItem(6, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD3, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "5f063515-6b65-2d29-9dae-75beeac9f317", "Test IPD 3", "no description available")),
                new EnumListItem(7, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD4, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "5f063515-6b65-2d2a-9dae-75bfeac9f317", "Test IPD 4", "no description available")),
                new EnumListItem(8, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD5, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "5f063515-6b65-2d2b-9dae-75c0eac9f317", "Test IPD 5", "no description available")),
                new EnumListItem(9, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD6, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "5f063515-6b65-2d2c-9dae-75c1eac9f317", "Test IPD 6", "no description available")),
                new EnumListItem(10, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD7, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "5f063515-6b65-2d2d-9dae-75c2eac9f317", "Test IPD 7", "no description available")),
                new EnumListItem(11, (uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD8, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "5f063515-6b65-2d2e-9dae-75c3eac9f317", "Test IPD 8", "no description available")),
            });

            // The twelve items come back in the written order. Nothing generates them from the
            // enum, so adding a member also requires adding its item here.
            return result;
        }
    }
}
