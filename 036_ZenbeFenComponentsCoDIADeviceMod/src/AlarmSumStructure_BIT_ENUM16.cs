/*
 * Describes six independent flags inside a 16-bit alarm summary word, each a single bit with a
 * localized label. Unlike the plain enumerations, it implements IEDDBitEnumerationListProvider and
 * returns a BitEnumItemsList, because one stored value can carry several flags at once.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is one bit: 256 is bit 8, 512 bit 9, 1024 bit 10, 2048 bit 11, 4096 bit 12,
        /// and 32768 is bit 15, the top bit of a 16-bit word. Bits 0 to 7, 13 and 14 are not named.
        /// For example, a raw value of 33280 is 32768 plus 512, so it holds UpdateEvent and
        /// HiHiAlarm together.
        /// </summary>
        public enum AlarmSumStructure_BIT_ENUM16_List : uint
        {
            AlarmSumStructure_DiscreteAlarm = 256,
            AlarmSumStructure_HiHiAlarm = 512,
            AlarmSumStructure_HiAlarm = 1024,
            AlarmSumStructure_LoLoAlarm = 2048,
            AlarmSumStructure_LoAlarm = 4096,
            AlarmSumStructure_UpdateEvent = 32768,
        }

        #region IEDDBitEnumerationListProvider Members

        public BitEnumItemsList GetList()
        {
            // The first argument counts up from 0 in array order while the second is the bit mask,
            // so the two differ. The labels reuse the alarm-state resources from the single alarm
            // lists, so editing those resource texts changes both places.
            var list = new BitEnumItemsList(
              new IBitEnumListItem[] {
                        new BitEnumListItem( 0, 256, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.DiscreteAlarm)),
                        new BitEnumListItem( 1, 512, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateHiHiLimit)),
                        new BitEnumListItem( 2, 1024, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateHi)),
                        new BitEnumListItem( 3, 2048, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateLoLoLimit)),
                        new BitEnumListItem( 4, 4096, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateLo)),
                        new BitEnumListItem( 5, 32768, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.UpdateEvent))});
            return list;
        }
        #endregion
    }
}
