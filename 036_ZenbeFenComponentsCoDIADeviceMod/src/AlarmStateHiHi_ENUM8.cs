/*
 * Gives the two states of the high-high alarm, 0 for no alarm and 1 for the limit being reached,
 * each with a localized label, both as a typed enum and through GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AlarmStateHiHi_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only 0 and 1 are defined, so any other raw value matches no member.
        /// </summary>
        public enum AlarmStateHiHi_ENUM8_List : uint
        {
            AlarmStateHiHi_NoAlarm = 0,
            AlarmStateHiHi_HiHi = 1,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The AlarmStateNoAlarm and AlarmStateHiHiLimit labels are also used by other lists,
            // so editing those resources changes the text there too.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateNoAlarm)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateHiHiLimit))});
            return list;
        }
        #endregion
    }
}
