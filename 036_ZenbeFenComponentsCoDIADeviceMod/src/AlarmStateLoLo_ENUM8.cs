/*
 * Gives the two states of the low-low alarm, 0 for no alarm and 1 for the limit being reached,
 * each with a localized label, both as a typed enum and through GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AlarmStateLoLo_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only 0 and 1 are defined, so any other stored value matches no member.
        /// </summary>
        public enum AlarmStateLoLo_ENUM8_List : uint
        {
            AlarmStateLoLo_NoAlarm = 0,
            AlarmStateLoLo_LoLo = 1,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // AlarmStateNoAlarm is shared with the high-high list and AlarmStateLoLoLimit with the
            // alarm-summary bit list, so editing either resource changes text elsewhere.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateNoAlarm)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateLoLoLimit))});
            return list;
        }
        #endregion
    }
}
