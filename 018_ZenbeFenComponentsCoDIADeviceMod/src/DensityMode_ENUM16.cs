/*
 * Supplies the two density-mode choices as an enumeration list. A uint enum names the raw values,
 * and GetList pairs the same values with localized labels. GetList keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    #region DensityMode_ENUM16

    public class DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region enum
        public enum DensityMode_ENUM16_List : uint
        {
            DensityMode_FixedDensity = 732,
            DensityMode_ExternalDensity = 731
        }
        #endregion enum

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Each item pairs a zero-based position with the matching raw value from the enum
            // above. The positions follow the enum's declaration order, so 732 comes before 731. A
            // value added in one place must also be added in the other.
            EnumItemsList itemList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 732U, new LocalizedString("DeviceModelResources", "FixedDensity", "4a604d1f-516c-3ac8-dfe7-d28cd3e8aeb8", "Fixed density")),
                new EnumListItem( 1, 731U, new LocalizedString("DeviceModelResources", "ExternalDensity", "76605f44-4562-d52a-4855-462f5dcf8ddb", "External density")),
            });
            return itemList;
        }

        #endregion IEDDEnumerationListProvider Members
    }
    #endregion DensityMode_ENUM16
}
