/*
 * Provides the Liquid and Solid medium type choices at positions 0 and 1, with codes 32957 and
 * 33080, and a nested enum carrying the same codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            enums[0] = new EnumListItem(0, 32957, new LocalizedString(("DeviceModelResources"), ("Liquid"), ("f7626768-a79b-5c84-6a56-3b7c80959a80"), ("Liquid"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 33080, new LocalizedString(("DeviceModelResources"), ("Solid"), ("03ced0cc-aea1-5778-6538-48a58088846a"), ("Solid"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        /// <summary>
        /// The member for 33080 is MediumType_SolidFluid while the list's key is Solid. Converting
        /// between the enum and the list works through the number, not the name.
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
            MediumType_Liquid = 32957,
            MediumType_SolidFluid = 33080,
        }
    }
}
