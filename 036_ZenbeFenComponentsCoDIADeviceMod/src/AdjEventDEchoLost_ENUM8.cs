/*
 * Lists five selectable settings for one adjustable event as raw codes 0 to 4, each tied to a
 * localized label. The nested enum names those codes, and GetList gives the same code and label
 * pairs to the framework through IEDDEnumerationListProvider. A new list is built on each call, so
 * callers get their own instance.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AdjEventDEchoLost_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run without gaps from 0 to 4, so each member's value equals its position in the
        /// GetList array.
        /// </summary>
        public enum AdjEventDEchoLost_ENUM8_List : uint
        {
            AdjEventDEchoLost_DIANoBit = 0,
            AdjEventDEchoLost_DIAMaintenance = 1,
            AdjEventDEchoLost_DIAMaintenanceDemand = 2,
            AdjEventDEchoLost_DIAMaintenanceAlarm = 3,
            AdjEventDEchoLost_DIAInvalidProcessCondition = 4,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The first argument of each item counts up from 0 in array order, and the second
            // repeats the enum code; here the two always match. Code 0 is labelled with the Off
            // resource, not a DIANoBit text, so the word shown for 0 comes from that shared entry.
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
