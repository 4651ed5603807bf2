/*
 * Lists five selectable settings for a second adjustable event as raw codes 0 to 4, each with a
 * localized label. The nested enum names the codes, and GetList returns a newly built list of the
 * same pairs through IEDDEnumerationListProvider. Its codes and resource entries match the
 * echo-lost list exactly; only the type and member names differ.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AdjEventDLevelinSafetyDistance_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values run without gaps from 0 to 4, so value and list position coincide.
        /// </summary>
        public enum AdjEventDLevelinSafetyDistance_ENUM8_List : uint
        {
            AdjEventDLevelinSafetyDistance_DIANoBit = 0,
            AdjEventDLevelinSafetyDistance_DIAMaintenance = 1,
            AdjEventDLevelinSafetyDistance_DIAMaintenanceDemand = 2,
            AdjEventDLevelinSafetyDistance_DIAMaintenanceAlarm = 3,
            AdjEventDLevelinSafetyDistance_DIAInvalidProcessCondition = 4,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Both numeric arguments are equal for every item. Value 0 shows the shared Off
            // resource, so editing that resource entry also changes the label in every other list
            // that uses it.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 0, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.Off)),
                        new EnumListItem( 1, 1, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.DIAMaintenance)),
                        new EnumListItem( 2, 2, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.DIAMaintenanceDemand)),
                        new EnumListItem( 3, 3, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.DIAMaintenanceAlarm)),
                        new EnumListItem( 4, 4, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.DIAInvalidProcessCondition))});
            return list;
        }
        #endregion
    }
}
