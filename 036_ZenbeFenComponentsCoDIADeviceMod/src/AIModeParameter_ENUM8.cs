/*
 * Supplies three selectable modes, each pairing a raw code with a localized label, through the
 * IEDDEnumerationListProvider interface. The nested enum gives the same codes names for typed use
 * in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 8, 16 and 128 are single bits, but this is a plain enumeration rather than a
        /// bit enumeration. A stored value has to equal one code exactly, so 24 (8 plus 16) matches
        /// none of them.
        /// </summary>
        public enum AIModeParameter_ENUM8_List : uint
        {
            AIModeParameter_Auto = 8,
            AIModeParameter_Man = 16,
            AIModeParameter_OutOfService = 128,
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The second argument of each item repeats the enum code, so the enum and this array
            // must be changed together.
            var list = new EnumItemsList(
              new IEnumListItem[] {
                        new EnumListItem( 0, 8, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.Auto)),
                        new EnumListItem( 1, 16, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.Man)),
                        new EnumListItem( 2, 128, LocalizedString.FromResource(LocalizedString.PrepareBasicStringRawUsage(), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Properties.Resources.OutOfService))});
            return list;
        }
        #endregion
    }
}
