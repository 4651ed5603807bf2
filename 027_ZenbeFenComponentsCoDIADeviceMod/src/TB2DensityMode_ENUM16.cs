/*
 * Describes a density mode choice as six raw codes, which GetList maps to positions 0 to 5 with
 * localized labels. The nested enum repeats the same codes under member names, so a value can be
 * compared without building the list. GetList creates a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TB2DensityMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the raw codes themselves, not positions, and the largest, 2362, fits
        /// within 16 bits.
        /// </summary>
        public enum TB2DensityMode_ENUM16_List : uint
        {
            TB2DensityMode_TB_HTGDensity = 1821, 
            TB2DensityMode_TB_HTMSDensity = 1822, 
            TB2DensityMode_TB_AverageDensity = 2362, 
            /// <summary>
            /// Codes are not in list order: this member's code, 1678, is smaller than the 1821 at
            /// position 0.
            /// </summary>
            TB2DensityMode_TB_UpperDensity = 1678, 
            TB2DensityMode_TB_MiddleDensity = 1679, 
            TB2DensityMode_TB_LowerDensity = 1820, 
        }

        public EnumItemsList GetList()
        {
            // Positions follow list order, not code order. Position 2 holds 2362 while position 3
            // holds the smaller 1678, so a position cannot be found by sorting the codes.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 1821, new LocalizedString("DeviceModelResources", "HTG", "f9d9e7cd-44f5-98c2-9c3b-1e46465b6a9b", "HTG", "no description available")),
                    new EnumListItem( 1, 1822, new LocalizedString("DeviceModelResources", "HTMS", "f0d4f1c2-3f10-afb6-a988-71464661797a", "HTMS", "no description available")),
                    new EnumListItem( 2, 2362, new LocalizedString("DeviceModelResources", "TBAverageDensity", "54332803-9e78-2d4c-4314-7281a9effd0a", "Average profile density", "no description available")),
                    new EnumListItem( 3, 1678, new LocalizedString("DeviceModelResources", "UpperDensity", "43356146-340b-c9cd-aaab-8eb8d4c8f017", "Upper density", "no description available")),
                    new EnumListItem( 4, 1679, new LocalizedString("DeviceModelResources", "MiddleDensity", "56195731-b279-c4e7-b488-87afbfe4efe6", "Middle density", "no description available")),
                    new EnumListItem( 5, 1820, new LocalizedString("DeviceModelResources", "TBLowerDensity", "353a6036-a884-c9cd-a97d-6ab9d8f0fdec", "Lower density", "no description available")),
                }
            );

            return list;
        }
    }
}
