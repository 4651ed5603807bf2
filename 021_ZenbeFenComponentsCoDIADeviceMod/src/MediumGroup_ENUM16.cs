/*
 * Supplies a two-entry medium group list with codes 256 and 316, each with a localized label, and
 * a nested enum that names those codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            enums[0] = new EnumListItem(0, 256, new LocalizedString(("DeviceModelResources"), ("OthersForMediumGroup"), ("4e2c4e14-8f28-0639-4a42-f506d1dcf9dd"), ("Others"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 316, new LocalizedString(("DeviceModelResources"), ("WaterBasedDcGreater4"), ("511c4f43-6061-f868-0025-e9587123fb90"), ("Water based (DC >= 4)"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        /// <summary>
        /// Member names differ from the resource keys. For example, 256 is
        /// MediumGroup_OtherDcGreater1_9 while its key is OthersForMediumGroup, so the enum and the
        /// list correspond only through the numeric code.
        /// </summary>
        public enum MediumGroup_ENUM16_List : uint
        {
            MediumGroup_OtherDcGreater1_9 = 256,
            MediumGroup_WaterBasedDcGreater4 = 316,
        }
    }
}
