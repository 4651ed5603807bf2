/*
 * Gives the two states of the high warning, 0 for no warning and 1 for the high state, each with a
 * localized label, both as a typed enum and through GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AlarmStateHi_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only codes 0 and 1 exist; a raw 2 or higher matches neither member.
        /// </summary>
        public enum AlarmStateHi_ENUM8_List : uint
        {
            AlarmStateHi_NoWarning = 0,
            AlarmStateHi_Hi = 1,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // NoWarning is shared with the low-warning list and AlarmStateHi with the
            // alarm-summary bit list, so changing those resource texts affects all of them.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.NoWarning)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.AlarmStateHi))});
            return list;
        }
        #endregion
    }
}
