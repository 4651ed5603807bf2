/*
 * Supplies a fixed 12-entry selection list for the TBInputSelectorServoValues_ENUM16 parameter,
 * using the same pattern as the level and pressure lists. A nested uint enum holds the codes, and
 * GetList maps each one to a running position (0 to 11) and a LocalizedString inside a new
 * EnumItemsList. No state is kept between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Stateless like the other providers. GetList is its only member with behavior.
    /// </summary>
    public class TBInputSelectorServoValues_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each of the 12 members is used exactly once in GetList. The codes do not overlap any
        /// code in the level or pressure enums.
        /// </summary>
        public enum TBInputSelectorServoValues_ENUM16_List : uint
        {
            /// <summary>
            /// The None entry is listed first at position 0 but has the largest code, 32989. Its
            /// description string is "-", whereas every other entry in the three lists uses "no
            /// description available".
            /// </summary>
            TBInputSelectorServoValues_None = 32989,
            /// <summary>
            /// Listed before the gauge entries although its code, 2387, is higher than theirs
            /// (1831, 1832). List order and value order differ here too.
            /// </summary>
            TBInputSelectorServoValues_SMS_BalanceFlag = 2387,
            TBInputSelectorServoValues_SMS_GaugeCommand = 1831,
            TBInputSelectorServoValues_SMS_GaugeStatus = 1832,
            /// <summary>
            /// The eight test codes are consecutive, 1794 + n for entry n, so entry 6 is 1794 + 6 =
            /// 1800.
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
        /// Rebuilds the array and wraps it in a new EnumItemsList on every call. There is no input
        /// and no branch.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 11 in array order. Test entry n sits at n + 3, so TestIPD1 is 4
            // and TestIPD8 is 11.
            var enumItems = new[]
            {

                 new EnumListItem(0,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_None,
                     new LocalizedString("DeviceModelResources", "None", "eabce4d0-0d16-c8e6-b3ac-9cf9f0758ea3", "None", "-", new object[0])),
new EnumListItem(1,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_BalanceFlag,
                     new LocalizedString("DeviceModelResources", "BalanceFlag", "571e4c30-5455-1a42-0523-fe33663a5be9", "Balance flag", "no description available", new object[0])),
new EnumListItem(2,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_GaugeCommand,
                     new LocalizedString("DeviceModelResources", "GaugeCommand", "bc1e5335-713b-0f56-0325-e5625e265f7f", "Gauge command", "no description available", new object[0])),
new EnumListItem(3,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_SMS_GaugeStatus,
                     new LocalizedString("DeviceModelResources", "GaugeStatus", "5f325830-5955-2348-0113-1754653e7605", "Gauge status", "no description available", new object[0])),
new EnumListItem(4,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD1,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_1", "5f063515-6b65-2d27-9dae-71bceac9f317", "Test IPD 1", "no description available", new object[0])),
new EnumListItem(5,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD2,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_2", "5f063515-6b65-2d28-9dae-71bdeac9f317", "Test IPD 2", "no description available", new object[0])),
new EnumListItem(6,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD3,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_3", "5f063515-6b65-2d29-9dae-71beeac9f317", "Test IPD 3", "no description available", new object[0])),
new EnumListItem(7,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD4,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_4", "5f063515-6b65-2d2a-9dae-71bfeac9f317", "Test IPD 4", "no description available", new object[0])),
new EnumListItem(8,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD5,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_5", "5f063515-6b65-2d2b-9dae-71c0eac9f317", "Test IPD 5", "no description available", new object[0])),
new EnumListItem(9,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD6,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_6", "5f063515-6b65-2d2c-9dae-71c1eac9f317", "Test IPD 6", "no description available", new object[0])),
new EnumListItem(10,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD7,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_7", "5f063515-6b65-2d2d-9dae-71c2eac9f317", "Test IPD 7", "no description available", new object[0])),
new EnumListItem(11,(uint)TBInputSelectorServoValues_ENUM16_List.TBInputSelectorServoValues_TestIPD8,
                     new LocalizedString("DeviceModelResources", "TestIPDXY_8", "5f063515-6b65-2d2e-9dae-71c3eac9f317", "Test IPD 8", "no description available", new object[0])),




            };
            // The returned list holds only what the array contains. The enum is not enumerated, so
            // the array and the enum must be kept in step by hand.
            return new EnumItemsList(enumItems);
        }
    }
}
