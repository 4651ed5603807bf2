/*
 * Lists seven selectable status outcomes for an adjustable event as raw codes 0 to 6, each with a
 * localized label. The nested enum names each code with a quality prefix (GOOD, UNCERTAIN or BAD),
 * and GetList returns a newly built list of the same pairs through IEDDEnumerationListProvider.
 * The list and the enum have to be kept in step by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AdjEventSEchoLost_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The quality prefixes do not form ranges. GOOD covers 0 to 2, but UNCERTAIN is 3 and 5
        /// and BAD is 4 and 6. Code 4 is BAD while code 5 is UNCERTAIN, so the quality cannot be
        /// worked out by comparing the code with a threshold.
        /// </summary>
        public enum AdjEventSEchoLost_ENUM8_List : uint
        {
            AdjEventSEchoLost_GOOD_Ok = 0,
            AdjEventSEchoLost_GOOD_MaintenanceRequired = 1,
            AdjEventSEchoLost_GOOD_MaintenanceDemanded = 2,
            AdjEventSEchoLost_UNCERTAIN_MaintenanceDemanded = 3,
            AdjEventSEchoLost_BAD_MaintenanceAlarm = 4,
            AdjEventSEchoLost_UNCERTAIN_ProcessRelated = 5,
            AdjEventSEchoLost_BAD_ProcessRelated = 6,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The first argument counts up from 0 in array order and the second repeats the enum
            // code; they are equal for all seven items. Each label resource has the same name as
            // the enum member without its prefix, for example GOOD_Ok for code 0.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.GOOD_Ok)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.GOOD_MaintenanceRequired)),
                        new EnumListItem( 2, 2, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.GOOD_MaintenanceDemanded)),
                        new EnumListItem( 3, 3, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.UNCERTAIN_MaintenanceDemanded)),
                        new EnumListItem( 4, 4, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.BAD_MaintenanceAlarm)),
                        new EnumListItem( 5, 5, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.UNCERTAIN_ProcessRelated)),
                        new EnumListItem( 6, 6, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.BAD_ProcessRelated))});
            return list;
        }
        #endregion
    }
}
