/*
 * Describes whether a pressure value is absolute or gauge. Here the raw code equals the position,
 * 0 for absolute and 1 for gauge, unlike the other lists, whose codes differ from their positions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class TB_PressureType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum TB_PressureType_ENUM8_List : uint
        {
            TB_PressureType_TB_Absolute = 0, 
            TB_PressureType_TB_Gauge = 1, 
        }

        public EnumItemsList GetList()
        {
            // Both codes fit in 8 bits. If either enum values or list codes change, the other must
            // change to match.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem( 0, 0, new LocalizedString("DeviceModelResources", "Absolute", "02dcebd6-0fec-bde7-cfb9-76fea48390a5", "Absolute", "no description available")),
                    new EnumListItem( 1, 1, new LocalizedString("DeviceModelResources", "Gauge", "fac6bed2-2513-c074-604d-018a4582929d", "Gauge", "no description available")),
                }
            );

            return list;
        }
    }
}
