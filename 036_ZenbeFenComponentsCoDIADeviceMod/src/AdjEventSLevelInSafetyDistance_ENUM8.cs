/*
 * Lists seven selectable status outcomes for a second adjustable event as raw codes 0 to 6, each
 * with a localized label. The nested enum names the codes with a GOOD, UNCERTAIN or BAD prefix,
 * and GetList returns a newly built list of the same pairs through IEDDEnumerationListProvider.
 * Codes and label resources match the echo-lost status list one for one.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AdjEventSLevelInSafetyDistance_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The prefixes interleave instead of forming ranges: 3 and 5 are UNCERTAIN while 4 and 6
        /// are BAD. For example, a value of 6 is BAD even though 5, just below it, is UNCERTAIN.
        /// </summary>
        public enum AdjEventSLevelInSafetyDistance_ENUM8_List : uint
        {
            AdjEventSLevelInSafetyDistance_GOOD_Ok = 0,
            AdjEventSLevelInSafetyDistance_GOOD_MaintenanceRequired = 1,
            AdjEventSLevelInSafetyDistance_GOOD_MaintenanceDemanded = 2,
            AdjEventSLevelInSafetyDistance_UNCERTAIN_MaintenanceDemanded = 3,
            AdjEventSLevelInSafetyDistance_BAD_MaintenanceAlarm = 4,
            AdjEventSLevelInSafetyDistance_UNCERTAIN_ProcessRelated = 5,
            AdjEventSLevelInSafetyDistance_BAD_ProcessRelated = 6,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // For each item the first argument is its array position and the second is its code,
            // and here they are equal. The labels are shared resource entries, so changing
            // GOOD_Ok, for instance, also changes the text in the other status list that uses it.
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
