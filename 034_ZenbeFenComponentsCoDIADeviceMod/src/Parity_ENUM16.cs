/*
 * Supplies the four parity and stop-bit settings for a serial line as a localized choice list,
 * which GetList builds fresh from the nested enum on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class Parity_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Display order is odd, even, none with 1 stop bit, then none with 2 stop bits, but
            // the carried values are 1, 0, 3 and 2. A stored 0 therefore means even parity, and a
            // stored 3 means no parity with one stop bit.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) Parity_ENUM16_List.Parity_ParityOdd, new LocalizedString("DeviceModelResources", "ParityOdd", "d3f40112-08d4-ddfb-9c87-7f3872678344", "Odd", "no description available")),
                new EnumListItem(1, (uint) Parity_ENUM16_List.Parity_ParityEven, new LocalizedString("DeviceModelResources", "ParityEven", "c2e30a07-03fe-be0e-02f5-7f2e84689253", "Even", "no description available")),
                new EnumListItem(2, (uint) Parity_ENUM16_List.Parity_ParityNone, new LocalizedString("DeviceModelResources", "None1StopBit", "c0f10603-bfd8-ed07-0dc9-e8ab7d718953", "None / 1 stop bit", "no description available")),
                new EnumListItem(3, (uint) Parity_ENUM16_List.Parity_ParityNoneStopbit2, new LocalizedString("DeviceModelResources", "None2StopBits", "57347174-6bf9-abf6-eaf6-ed9cafc4fdb6", "None / 2 stop bits", "no description available"))
            });
        }

        #endregion

        #region Nested type: Parity_ENUM16_List

        /// <summary>
        /// Each value from 0 to 3 is used exactly once, so every stored value in that range maps to
        /// exactly one entry, though never the one at the same position.
        /// </summary>
        public enum Parity_ENUM16_List : uint
        {
            Parity_ParityOdd = 1,
            Parity_ParityEven = 0,
            Parity_ParityNone = 3,
            Parity_ParityNoneStopbit2 = 2,
        }

        #endregion
    }
}
