/*
 * Supplies four serial framing choices as localized list items: odd parity, even parity, and no
 * parity with one or two stop bits. A nested enum names their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class Parity_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Positions 0–3 carry the consecutive codes 987 to 990, so here each code equals its
            // position plus 987. For example, position 2 gives 989, the no-parity, one-stop-bit
            // entry.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 987, new LocalizedString("DeviceModelResources", "ParityOdd", "d3f40112-08d4-ddfb-9c87-7f3872678344", "Odd", "no description available")),
                                             new EnumListItem(1, 988, new LocalizedString("DeviceModelResources", "ParityEven", "c2e30a07-03fe-be0e-02f5-7f2e84689253", "Even", "no description available")),
                                             new EnumListItem(2, 989, new LocalizedString("DeviceModelResources", "None1StopBit", "c0f10603-bfd8-ed07-0dc9-e8ab7d718953", "None / 1 stop bit", "no description available")),
                                             new EnumListItem(3, 990, new LocalizedString("DeviceModelResources", "None2StopBits", "57347174-6bf9-abf6-eaf6-ed9cafc4fdb6", "None / 2 stop bits", "no description available"))
                                         });
        }

        #endregion

        public enum Parity_ENUM16_List : uint
        {
            Parity_ParityOdd = 987,
            Parity_ParityEven = 988,
            /// <summary>
            /// Parity_ParityNone is the one-stop-bit case. The two-stop-bit case is the separate
            /// member below, with code 990.
            /// </summary>
            Parity_ParityNone = 989,
            Parity_ParityNoneStopbit2 = 990,
        }
    }
}
