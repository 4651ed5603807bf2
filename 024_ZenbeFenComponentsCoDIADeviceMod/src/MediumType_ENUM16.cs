/*
 * Offers the two medium types Liquid and Solid. The nested enum holds their raw codes, and GetList
 * returns them as a new list with positions 0 and 1 and DeviceModelResources labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MediumType_ENUM16_List : uint
        {
            /// <summary>
            /// ('Liquid')
            /// (Help: no description available)
            /// </summary>
            MediumType_Liquid = 32957,
            /// <summary>
            /// ('Solid')
            /// (Help: -)
            /// </summary>
            MediumType_SolidFluid = 33080,

        }

        /// <summary>
        /// The member for 'Solid' is named SolidFluid, but its key and label are both Solid. Codes
        /// 32957 and 33080 are not adjacent, so match stored values by enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MediumType_ENUM16_List.MediumType_Liquid, new LocalizedString("DeviceModelResources", "Liquid", "f7626968-a79b-5c84-6a56-3c7c80959a80", "Liquid", "no description available")),
                new EnumListItem(1, (uint) MediumType_ENUM16_List.MediumType_SolidFluid, new LocalizedString("DeviceModelResources", "Solid", "03ced2cc-aea1-5778-6538-49a58088846a", "Solid", "-")),

            });

            return list;
        }
    }
}
