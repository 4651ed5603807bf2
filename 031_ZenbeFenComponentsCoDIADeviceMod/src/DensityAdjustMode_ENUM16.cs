/*
 * Gives the two adjustment mode choices, codes 238 and 239, both as an enum and as a localized
 * list that each GetList call builds anew.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DensityAdjustMode_ENUM16:IEDDEnumerationListProvider
    {
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            DensityAdjustMode_OnePointAdjustment = 238,
            DensityAdjustMode_TwoPointAdjustment = 239
        }

        public EnumItemsList GetList()
        {
            // Positions 0 and 1 follow the enum's declaration order. Each second argument must
            // equal its enum member's value for the enum and the list to stay in step.
            EnumItemsList list_DensityAdjustMode_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 238,new LocalizedString("DeviceModelResources","OnePointAdjustment","c19489db-251b-532c-5b85-ee564431146c","1 point adjustment","no description available",new object[0])),
                    new EnumListItem(1, 239,new LocalizedString("DeviceModelResources","TwoPointAdjustment","ca9e8ee4-2f1b-532c-5b85-ee5644311471","2 point adjustment","no description available",new object[0]))
                }
            );
            return list_DensityAdjustMode_ENUM16;
        }
    }
}
