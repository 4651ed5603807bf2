/*
 * Maps a two-state active flag to the raw codes 2 and 0, each with a localized label, and exposes
 * them both as a typed enum and through GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Active is 2, not 1, so a raw value of 1 matches neither member.
        /// </summary>
        public enum ActiveNotActive_ENUM8_List : uint
        {
            ActiveNotActive_Active = 2,
            ActiveNotActive_NotActive = 0,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Active comes first, at position 0, even though its code is larger, so list order
            // does not follow numeric order.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 2, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.Active)),
                        new EnumListItem( 1, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.NotActive))});
            return list;
        }
        #endregion
    }
}
