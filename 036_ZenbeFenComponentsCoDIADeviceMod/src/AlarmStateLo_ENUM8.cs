/*
 * Gives the two states of the low warning, 0 for no warning and 1 for the low state, each with a
 * localized label, both as a typed enum and through GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AlarmStateLo_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only codes 0 and 1 are defined, so any other raw value matches no member.
        /// </summary>
        public enum AlarmStateLo_ENUM8_List : uint
        {
            AlarmStateLo_NoWarning = 0,
            AlarmStateLo_AlarmStateLo = 1,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // NoWarning is shared with the high-warning list and AlarmStateLo with the
            // alarm-summary bit list, so changing either resource text affects those lists as
            // well.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.NoWarning)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateLo))});
            return list;
        }
        #endregion
    }
}
